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
    class Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items.
        /// </summary>
        /// <returns>Returns an array of  <see cref ="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "a05c3970-1e73-3f1b-295f-697c53546e40", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "7e78591d-707d-75f7-0ffa-0715f5151e1b", "Scaled variable unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_ScaledVariableUnit_1"});
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "ddd4b1d1-d5e8-d7b8-cfc4-cbfbbcc1cd94", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_ScaledVariableUnit_1"});
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_ScaledVariableUnit_1"});
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "717a5d3c-0215-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f9eb8ab5-ebfd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            return result;
        }
    }
}
