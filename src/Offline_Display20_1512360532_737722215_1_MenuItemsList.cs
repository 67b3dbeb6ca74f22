/*
 * Provides the offline display menu as one menu entry pointing to
 * Offline_Display20Page_1542393751_1512360532_1; this list adds nothing besides that reference.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CustomAttributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_Display20_1512360532_737722215_1_MenuItemsList:IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] MenuItemList = new MenuListItem[1]
{new      MenuMenuListItem("Offline_Display20Page_1542393751_1512360532_1")}
;
         return MenuItemList;
      }
   }
}
