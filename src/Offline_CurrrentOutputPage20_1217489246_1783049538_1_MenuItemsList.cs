/*
 * Lists the offline current output page as seven parameter entries, followed by a menu entry for
 * the page's help area.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CustomAttributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_CurrrentOutputPage20_1217489246_1783049538_1_MenuItemsList:IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // The help area provider's class name is the last entry's identifier plus the
         // MenuItemsList suffix. Its heading, body and separator groups follow the same parameter
         // order as this list.
         MenuListItem[] MenuItemList = new MenuListItem[8]
{new      ParameterMenuListItem("HO_PVSelector_1"),
new      ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
new      ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
new      ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
new      ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
new      ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
new      ParameterMenuListItem("STDCO_FailureCurrent_1"),
new      MenuMenuListItem("Offline_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1")}
;
         return MenuItemList;
      }
   }
}
