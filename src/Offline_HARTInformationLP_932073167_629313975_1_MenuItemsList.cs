/*
 * Returns the offline HART information page as five parameter entries followed by a nested-menu
 * entry for its help area. That entry's string matches the HelpArea provider class name in this
 * document without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    internal class Offline_HARTInformationLP_932073167_629313975_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Six slots: five parameters plus the help-area link. The help area builds one
            // three-line group per parameter, in this same order.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1");
            
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1");
            
            menuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1");
            
            menuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1");
            
            menuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1");

            menuItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInformationLP_HelpArea_932073167_629313975_1");
            return menuItemList;
        }
    }
}
