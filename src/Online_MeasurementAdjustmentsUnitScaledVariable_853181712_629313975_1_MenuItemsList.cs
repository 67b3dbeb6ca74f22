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
    class Online_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items.
        /// </summary>
        /// <returns>Returns an array of  <see cref ="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1")};
            return result;
        }
    }
}
