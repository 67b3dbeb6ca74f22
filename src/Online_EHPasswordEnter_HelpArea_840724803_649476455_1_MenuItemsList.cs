namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Parameters;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Display;
    using global::CoDIA.Extension.Interfaces.EDDHost;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes.EnumDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Factories;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Controller;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.IO.Connection;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.IO.Enumerations;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.IO.Collections;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UI;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UI.Collections;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UI.ListActions;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UI.PageActions.Validations;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UI.Pages;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UI.Widgets;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Properties;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Packages;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Provides the menu items list
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenbeFen.Components.CoDIA.DeviceModel", "1.145.1.61")]
    class Online_EHPasswordEnter_HelpArea_840724803_649476455_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items.
        /// </summary>
        /// <returns>Returns an array of  <see cref ="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "e2507c83-63a5-691e-1309-6a4061709f56", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Password", "1c0cf3c7-0211-fe0a-160d-1231f8a2b4b9", "Password", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordEnter_1"});
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordForMaintenance_OH", "d9e7abdc-e2e6-ccbb-e5e3-ea08bab09275", "Enter the password for the \"Maintenance\" user role to get access to the functionality of this role.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordEnter_1"});
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordWizardEmptyLine", "", "\n*    *    *", "PasswordTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordEnter_1"});
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "5f7b582d-0206-0c0b-0808-e322f708282d", "Enter access code", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_AccessCode_1"});
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode2_TT", "e8a381be-d796-6f19-695c-6da57e369d86", "For authorized service personnel only.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_AccessCode_1"});
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_AccessCode_1"});
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8b7e580d-7088-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordFeedback_1"});
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "f6eab8cd-e2f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordFeedback_1"});
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_PasswordFeedback_1"});
            return result;
        }
    }
}
