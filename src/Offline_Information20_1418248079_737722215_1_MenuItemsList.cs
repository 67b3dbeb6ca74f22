/*
 * Provides the offline information menu as a single menu entry pointing to
 * Offline_Information20_674510383_1418248079_1; the list adds no parameters or text of its own.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CustomAttributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_Information20_1418248079_737722215_1_MenuItemsList:IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] MenuItemList = new MenuListItem[1]
{new      MenuMenuListItem("Offline_Information20_674510383_1418248079_1")}
;
         return MenuItemList;
      }
   }
}
