/*
 * Lists the online diagnosis page as one method entry for the diagnostic list plus a nested
 * help-area menu, and builds a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;


#line 1 "DiagnoseListPage.ddl"
    internal  class Online_DiagnoseListPage_200587776_2045508803_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
        return new MenuListItem[] {
            new MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20),
            new MenuMenuListItem("Online_DiagnoseListPage_HelpArea_200587776_2045508803_1")
        };
    }
}
#line default
}
