/*
 * Supplies the item list for the SIL device-information menu: six parameter entries followed by a
 * nested help-area menu. GetList keeps no state and builds a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;


#line 1 "SILDeviceInformation.ddl"
    internal  class Online_DeviceInformationSIL_202528273_1313184040_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
        // The last entry names the help-area provider class in this document without its
        // _MenuItemsList suffix, and each parameter name shown here reappears there with a
        // "Parameters." prefix.
        return new MenuListItem[] {
            new ParameterMenuListItem("STD_ENPDeviceTag_1"),
            new ParameterMenuListItem("STD_ENPDeviceName_1"),
            new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
            new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
            new ParameterMenuListItem("STD_HardwareVersion_1"),
            new ParameterMenuListItem("SIL_ConfirmDevice_1"),
            new MenuMenuListItem("Online_DeviceInformationSIL_HelpArea_202528273_1313184040_1")
        };
    }
}
#line default
}
