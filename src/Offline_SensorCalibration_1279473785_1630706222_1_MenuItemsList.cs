/*
 * Provides the offline sensor calibration menu as a single menu entry pointing to
 * Offline_SensorCalibration_408264358_1279473785_1, returned in a new one-element array on each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CustomAttributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_SensorCalibration_1279473785_1630706222_1_MenuItemsList:IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] MenuItemList = new MenuListItem[1]
{new      MenuMenuListItem("Offline_SensorCalibration_408264358_1279473785_1")}
;
         return MenuItemList;
      }
   }
}
