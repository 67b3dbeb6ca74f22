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
    class Online_SILLockEnd_HelpArea_749737805_1313184040_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items.
        /// </summary>
        /// <returns>Returns an array of  <see cref ="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Active, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILLockEnd_749737805_1313184040_1_Image"), false);
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingEndPage_OH", "3f8d481c-3763-661a-2cf5-ee4b17261205", "By entering the locking code, the device is Safety locked.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyLockingCode", "8a733737-6679-fefc-080a-1c0b04062023", "Enter safety locking code", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_SetWriteProtection_1"});
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "d3f0b5c6-d1f4-ae59-7669-4d9267899887", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_SetWriteProtection_1"});
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety locking codeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_SetWriteProtection_1"});
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "917ff3c7-020d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "d2e7a8c0-cf1a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintProtocol", "8b78f3c7-0211-1000-110a-f2310417241d", "Save protocol?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_PrintProtocol_1"});
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintControl_OH", "f9d49bb0-6e81-6f50-8373-54a25696a0a1", "The Report can be saved for archiving.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_PrintProtocol_1"});
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_PrintProtocol_1"});
            return result;
        }
    }
}
