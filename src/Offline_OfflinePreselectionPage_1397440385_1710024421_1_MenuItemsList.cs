/*
 * Supplies the offline preselection page as the Local_OfflineSensorRangeSelection_1 parameter
 * entry alone, with no help area or text, returned in a fresh one-element array on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CustomAttributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_OfflinePreselectionPage_1397440385_1710024421_1_MenuItemsList:IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] MenuItemList = new MenuListItem[1]
{new      ParameterMenuListItem("Local_OfflineSensorRangeSelection_1")}
;
         return MenuItemList;
      }
   }
}
