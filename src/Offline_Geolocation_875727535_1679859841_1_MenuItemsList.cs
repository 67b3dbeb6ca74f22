/*
 * Returns the fixed menu contents for the offline geolocation page: six parameter entries named by
 * string, followed by one nested-menu entry whose string matches the HelpArea provider class name
 * below without its _MenuItemsList suffix. A new array is built on each call, so no two callers
 * get the same instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    internal class Offline_Geolocation_875727535_1679859841_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Size 7 must equal the number of filled slots. An extra item added without resizing
            // throws IndexOutOfRangeException, and a larger array leaves trailing null entries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ProcessUnitTag_1");
            
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LocationDescription_1");
            
            menuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Longitude_1");
            
            menuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Latitude_1");
            
            menuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Altitude_1");
            
            menuItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LocationMethode_1");

            menuItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Geolocation_HelpArea_875727535_1679859841_1");
            return menuItemList;
        }
    }
}
