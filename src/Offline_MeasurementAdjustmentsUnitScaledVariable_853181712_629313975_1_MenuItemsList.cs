/*
 * Returns the offline measurement adjustments page for the scaled variable unit: four SU_
 * parameter entries, then a nested-menu entry for its help area, named the same way as the other
 * pages' help areas. A new array is built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    internal class Offline_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Five slots: four parameters plus the help link. Keeping the link last matches every
            // other page list in this document that has one.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1");
            
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableUnit_1");
            
            menuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1");
            
            menuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");

            menuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1");
            return menuItemList;
        }
    }
}
