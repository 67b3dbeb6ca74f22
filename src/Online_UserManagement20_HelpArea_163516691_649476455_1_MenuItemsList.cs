/*
 * Builds the user-management help text as twenty-three string lines. A two-line introduction
 * explains the "Maintenance" and "Operator" roles, followed by one three-line group for each of
 * the seven entries in the parent list. Each group is a title, a description and a separator, and
 * all three reference the same parameter or method with the "Parameters." prefix. The groups
 * follow the parent list's order, from the user level down to the forgotten-password method, and
 * nothing is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;


#line 1 "UserManagement20.ddl"
    internal  class Online_UserManagement20_HelpArea_163516691_649476455_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
        // 23 = 2 intro lines + 7 groups × 3 lines. Adding a group means raising this by 3 and
        // filling the new indices; otherwise slots stay null, and any index above 22 throws
        // IndexOutOfRangeException.
        MenuListItem[] items = new MenuListItem[23];
        // The intro has no reference, so it uses the shorter constructor. Its text holds several
        // \n-separated sentences within a single entry.
        items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "af0f616b-845c-3d4f-421b-476f2b65676f", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
        // Uses the same blank-line key and identifier as the other help areas.
        items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
        // This is the title for STD_UserLevel_1, the only plain parameter here. The parent list
        // names it without a prefix, but this reference carries "Parameters.".
        items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "1c0cf3c7-0216-11fb-15e7-122bf9a2b4b9", "User role", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_UserLevel_1" });
        // This description's key ends in _TT where the others end in _OH; the call shape is
        // otherwise the same.
        items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "e9bcaec6-d3f8-c43f-8a5c-8980707a9399", "Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_UserLevel_1" });
        // The separator key is the title text plus "WizardEmptyLine", so "User role" gives "User
        // roleWizardEmptyLine". The last argument is the title text plus "Test ".
        items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_UserLevel_1" });
        // From here on each reference names a method entry of the parent list rather than a
        // parameter, but the three-line layout stays the same.
        items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Logout", "1c0cf3c7-020d-0dfd-120b-17be94a2b4b9", "Logout", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_LogoutMaintenance_1" });
        items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Logout_OH", "dbce426a-709f-6048-7149-819b7b729486", "\"Logout\" will change to a lower user role.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_LogoutMaintenance_1" });
        items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogoutWizardEmptyLine", "", "\n*    *    *", "LogoutTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_LogoutMaintenance_1" });
        // The title "Change user role" is tied to Local_EnterPassword_1. Each group's target
        // therefore comes from the reference array, not from the wording of its title.
        items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangeUserRole", "8b7859c7-0204-06f7-11fc-08140808270c", "Change user role", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_EnterPassword_1" });
        items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangeUserRole_OH", "05edb4bf-bdbc-653d-7f71-6d865b76a483", "It is possible to change the user role.\nIf the actual role is \"Maintenance\", the \"Enter access code\" will be prompted.\nIf the actual role is \"Operator\", a \"Maintenance\" password will be required.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_EnterPassword_1" });
        // This key is built from the English title "Change user role" and keeps its spaces, not
        // from the key ChangeUserRole.
        items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Change user roleWizardEmptyLine", "", "\n*    *    *", "Change user roleTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_EnterPassword_1" });
        items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordDefine", "857a59c7-0211-fe0a-160d-1231f8e61a20", "Define password", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_DefinePassword_1" });
        items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DefinePassword_OH", "09f8bed2-d2df-8940-6e65-7a924d6193a4", "Starts the \"Maintenance\" password definition process.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_DefinePassword_1" });
        items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Define passwordWizardEmptyLine", "", "\n*    *    *", "Define passwordTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_DefinePassword_1" });
        // This and the remaining titles use the same Font arguments as every other title: true in
        // the first and third flags.
        items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangePassword", "8b7e58c7-0204-06f7-11fc-080ff5162831", "Change password", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_ChangePassword_1" });
        items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangePassword_OH", "09f8bed2-d2df-8842-6c65-788b4d6193a4", "Changes the \"Maintenance\" password.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_ChangePassword_1" });
        items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Change passwordWizardEmptyLine", "", "\n*    *    *", "Change passwordTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_ChangePassword_1" });
        items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeletePassword", "8b7e58c7-0205-0303-080a-080ff5162831", "Delete password", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_DeletePassword_1" });
        // The description is three \n-separated sentences held in one entry, so the group keeps
        // its three-slot layout.
        items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeletePassword_OH", "09f8bed2-d2df-8940-7467-7c984d6193a4", "Deletes the \"Maintenance\" password.\nAfter deleting, the \"Operator\" role will be no more available.\nAll users have read/write access rights.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_DeletePassword_1" });
        items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Delete passwordWizardEmptyLine", "", "\n*    *    *", "Delete passwordTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_DeletePassword_1" });
        // The forgot-password group fills slots 20 to 22, ending exactly at the array length of
        // 23.
        items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword", "8b7e58c7-0207-0d09-0a05-170ff5162831", "Forgot password?", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_ForgotPassword_1" });
        items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "09f8bed2-d2df-8b4c-846f-79a25c6193a4", "Starts the procedure to reset the \"Maintenance\" password.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_ForgotPassword_1" });
        // The key "Forgot password?WizardEmptyLine" keeps the question mark from the title text,
        // following the same concatenation rule.
        items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.Local_ForgotPassword_1" });
        // All 23 slots are assigned before return, so no entry is null.
        return items;
    }
}
#line default
}
