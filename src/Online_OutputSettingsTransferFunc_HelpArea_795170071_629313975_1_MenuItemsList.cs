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
    class Online_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items.
        /// </summary>
        /// <returns>Returns an array of  <see cref ="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Active, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFunc_795170071_629313975_1_Image"), false);
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Active, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Linear_Image"), false);
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Active, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Square_Image"), false);
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "f9ee483a-637e-8671-787d-5d7778789b88", "Output current transfer function", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureTrfFunction_1"});
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunction_OH", "f6dd95b7-f203-d4c4-edd8-e3e5cecb9285", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The \'Flow (square root)\'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureTrfFunction_1"});
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureTrfFunction_1"});
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "8272f3c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureLowCut_1"});
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "fcef86d0-d2d8-4956-8c41-82a18465997e", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureLowCut_1"});
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureLowCut_1"});
            return result;
        }
    }
}
