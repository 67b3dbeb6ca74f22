/*
 * Lists the user-management page: the user-level parameter, six logout and password methods, and
 * then the nested help area, whose name matches the help-area provider class below minus
 * _MenuItemsList. Each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;


#line 1 "UserManagement20.ddl"
    internal  class Online_UserManagement20_163516691_649476455_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
        return new MenuListItem[] {
            new ParameterMenuListItem("STD_UserLevel_1"),
            new MethodMenuListItem("Parameters.Local_LogoutMaintenance_1", 150, 20),
            new MethodMenuListItem("Parameters.Local_EnterPassword_1", 150, 20),
            new MethodMenuListItem("Parameters.Local_DefinePassword_1", 150, 20),
            new MethodMenuListItem("Parameters.Local_ChangePassword_1", 150, 20),
            new MethodMenuListItem("Parameters.Local_DeletePassword_1", 150, 20),
            new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20),
            new MenuMenuListItem("Online_UserManagement20_HelpArea_163516691_649476455_1")
        };
    }
}
#line default
}
