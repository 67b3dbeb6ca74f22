/*
 * Supplies a one-entry menu list whose only item is a nested-menu reference to the burst
 * configuration page named by the string. The list holds no parameters directly, only that
 * reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    internal class Offline_HARTBurstConfiguration1_20_880785581_569440606_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTBurstConfig1Page_2031524689_880785581_1");
            return menuItemList;
        }
    }
}
