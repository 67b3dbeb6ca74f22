/*
 * Lists the offline zero adjustment page: the zero install offset parameter, the pressure after
 * damping parameter, and a menu entry for the help area. The help area's provider class is named
 * after that identifier plus MenuItemsList, and only the first parameter has a help group there.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CustomAttributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_MeasAdjustZeroAdjust_1383115030_629313975_1_MenuItemsList:IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] MenuItemList = new MenuListItem[3]
{new      ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
new      ParameterMenuListItem("PRES_PressureAfterDamping_1"),
new      MenuMenuListItem("Offline_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1")}
;
         return MenuItemList;
      }
   }
}
