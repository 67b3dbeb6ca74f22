/*
 * Builds fixed menu contents for an offline device model, where each provider's GetList returns an
 * array of entries naming parameters, submenus, images or localized help text. Entries reach other
 * menus and parameters only through string ids. In the shown code a submenu id equals a provider's
 * class name without the _MenuItemsList suffix; for example, the information page's last entry
 * names the help-area provider defined after it. The information page and the transfer-function
 * page share a layout: parameter entries first, then a help-area submenu whose text entries
 * describe those parameters in groups of three. Providers share no state, so calls can come in any
 * order.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Information page; entries show in array order. ParameterMenuListItem takes the bare
    /// parameter name, while help texts use "Parameters."-prefixed names to refer to the same
    /// parameters. The seventh entry opens the record provider below, which groups the three
    /// extended order code parts under one submenu.
    /// </summary>
    internal class Offline_Information20_674510383_1418248079_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// The array and its items are created anew on every call, so a caller that changes the
        /// returned array does not affect later results.
        /// </summary>
        public MenuListItem[] GetList() {
            // Help text comes only from the help-area provider, so adding a parameter here needs
            // its own triplet there. The order ident, hardware version and build number entries
            // currently have no matching help entries.
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"STD_ENPDeviceName_1"), 
                    new ParameterMenuListItem(@"STD_ManufacturerName_1"), 
                    new ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1"), 
                    new ParameterMenuListItem(@"STD_ENPDeviceOrderIdent_1"), 
                    new ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1"), 
                    new ParameterMenuListItem(@"STD_HardwareVersion_1"), 
                    new MenuMenuListItem(@"Offline_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1"), 
                    new ParameterMenuListItem(@"STD_GeniXMLBuildNumber_1"), 
                    new ParameterMenuListItem(@"MDI_ChecksumPS_1"), 
                    new MenuMenuListItem(@"Offline_Information20_HelpArea_674510383_1418248079_1")
            };
        }
    }

    /// <summary>
    /// Help text for the information page, grouped into one triplet per parameter in a fixed order.
    /// The first is a heading built with Font(true, false, true, ...). The second is the
    /// explanation, built with Font(false, false, false, ...). The third is a separator whose
    /// default text is a newline followed by three asterisks. All three entries carry the same
    /// one-element array naming a single parameter, so a triplet stays tied to one parameter.
    /// </summary>
    internal class Offline_Information20_HelpArea_674510383_1418248079_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Each LocalizedString gets the resource set "DeviceModelResources", a key, a third
        /// per-entry string, the English default text, and a note.
        /// </summary>
        public MenuListItem[] GetList() {
            // Separator keys and notes are formed from the heading's default text. The serial
            // number heading "Serial number (22)", for example, gives the key "Serial number
            // (22)WizardEmptyLine" and the note "Serial number (22)Test ". The single order-code
            // record on the information page expands here into three triplets, one each for parts
            // APS1, APS2 and APS3. Their explanation entries reuse the key DeviceOrderCode_OH and
            // the same English text, and differ only in the third argument and the parameter they
            // refer to. Texts with line breaks use regular literals so "\n" becomes a newline; a
            // verbatim @ literal would keep the backslash. Font here is the alias for the EDD
            // type, which avoids a clash with System.Drawing.Font. System.Drawing is still
            // imported because Color comes from it.
            return new MenuListItem[] {
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceName", @"1c0cf3c7-0205-030d-0cf8-080df5101ab9", @"Device name", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceName_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceName_OH", @"bbbb4a61-6e75-6252-5a49-4c726f868782", @"Use this function to display the device name. It can also be found on the nameplate.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceName_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Device nameWizardEmptyLine", @"", "\n*    *    *", @"Device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceName_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Manufacturer", @"8e0cf3c7-020e-fe05-18fb-04220918271f", @"Manufacturer", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ManufacturerName_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Manufacturer_OH", @"06e9b4bc-cfed-aa43-5165-869a5f7496a7", @"Displays the manufacturer.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ManufacturerName_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ManufacturerWizardEmptyLine", @"", "\n*    *    *", @"ManufacturerTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ManufacturerName_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"22_SerialNumber", @"896e593a-02f2-cff5-f5fa-1528f50f032f", @"Serial number (22)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceSerialNumber_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SerialNumber_OH", @"dad8bbb3-e50b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceSerialNumber_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Serial number (22)WizardEmptyLine", @"", "\n*    *    *", @"Serial number (22)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceSerialNumber_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FirmwareVersion", @"8f756336-0207-0709-100d-0431f9f81a2c", @"Firmware version", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceFirmwareRevision_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FirmwareVersionNew_OH", @"1227303b-4352-d0b3-a8a1-c200f4eb0100", @"Displays the device firmware version installed.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceFirmwareRevision_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Firmware versionWizardEmptyLine", @"", "\n*    *    *", @"Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceFirmwareRevision_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"25_ExtendedOrderCodeX_1", @"6b7e582d-7436-425a-4d66-765503071a1e", @"Extended order code 1 (25)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceOrderCode_OH", @"e3eda4c6-d0e6-d0a5-c86a-a6dba4d7b5d0", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Extended order code 1 (25)WizardEmptyLine", @"", "\n*    *    *", @"Extended order code 1 (25)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"26_ExtendedOrderCodeX_2", @"6b7e582d-7436-435a-4d66-765603071a1e", @"Extended order code 2 (26)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceOrderCode_OH", @"e3eda4c6-d0e6-d0a5-c86a-a6dba5d7b5d0", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Extended order code 2 (26)WizardEmptyLine", @"", "\n*    *    *", @"Extended order code 2 (26)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"27_ExtendedOrderCodeX_3", @"6b7e582d-7436-445a-4d66-765703071a1e", @"Extended order code 3 (27)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceOrderCode_OH", @"e3eda4c6-d0e6-d0a5-c86a-a6dba6d7b5d0", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Extended order code 3 (27)WizardEmptyLine", @"", "\n*    *    *", @"Extended order code 3 (27)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Checksum", @"1c0cf3c7-0204-06fb-0601-163402a2b4b9", @"Checksum", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.MDI_ChecksumPS_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ChecksumPS_TT", @"71712064-7494-684d-8068-567d6a79800e", @"Checksum for Firmware version.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.MDI_ChecksumPS_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ChecksumWizardEmptyLine", @"", "\n*    *    *", @"ChecksumTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.MDI_ChecksumPS_1"})
            };
        }
    }

    /// <summary>
    /// Submenu opened from the information page. It lists the three extended order code parts in
    /// the order 1, 2, 3. The help area gives each part its own triplet rather than one for the
    /// whole record.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Each id here must match a "Parameters."-prefixed name in the help-area triplets for
            // that part's help to refer to the same parameter.
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS1_1"), 
                    new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS2_1"), 
                    new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS3_1")
            };
        }
    }

    /// <summary>
    /// System page made only of submenu entries, with no parameters and no help area. The five
    /// submenus appear top to bottom in array order, so reordering the array reorders the page.
    /// </summary>
    internal class Offline_System20_737722215_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Ids are plain strings and nothing checks them here; a misspelled id compiles without
            // error.
            return new MenuListItem[] {
                    new MenuMenuListItem(@"Offline_DeviceManagement20_645215853_737722215_1"), 
                    new MenuMenuListItem(@"Offline_UserManagement20_649476455_737722215_1"), 
                    new MenuMenuListItem(@"Offline_Display20_1512360532_737722215_1"), 
                    new MenuMenuListItem(@"Offline_Geolocation_1679859841_737722215_1"), 
                    new MenuMenuListItem(@"Offline_Information20_1418248079_737722215_1")
            };
        }
    }

    /// <summary>
    /// Help area for the transfer-function page. It begins with three image entries before any
    /// text. Each image refers to a data object by name: one general image plus one each for the
    /// Linear and Square instances. All three pass the same cast attribute value and false. After
    /// the images come two triplets, for the transfer function and the low flow cutoff, in the same
    /// order as the page's parameters.
    /// </summary>
    internal class Offline_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The TransferFunction_OH text uses "\n\n" to leave an empty line between the Linear
            // and Square root descriptions. Its single quotes need no escaping inside a regular
            // string literal.
            return new MenuListItem[] {
                    new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue(@"OutputSettingsTransferFunc_795170071_629313975_1_Image"), false), 
                    new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue(@"OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Linear_Image"), false), 
                    new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue(@"OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Square_Image"), false), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OutputCurrentTransferFunction", @"f9ee483a-637e-8671-787d-5d7778789b88", @"Output current transfer function", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.PRES_PressureTrfFunction_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TransferFunction_OH", @"f6dd95b7-f203-d4c4-edd8-e3e5cecb9285", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.PRES_PressureTrfFunction_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Output current transfer functionWizardEmptyLine", @"", "\n*    *    *", @"Output current transfer functionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.PRES_PressureTrfFunction_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LowFlowCutoff", @"8272f3c7-020d-0d0e-e802-1236d7182929", @"Low flow cutoff", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.PRES_PressureLowCut_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LowFlowCutoff_OH", @"fcef86d0-d2d8-4956-8c41-82a18465997e", @"When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.PRES_PressureLowCut_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Low flow cutoffWizardEmptyLine", @"", "\n*    *    *", @"Low flow cutoffTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.PRES_PressureLowCut_1"})
            };
        }
    }

    /// <summary>
    /// Transfer-function page, laid out like the information page: the two parameters first, then
    /// the help-area submenu as the last entry. When adding a parameter, keep its help triplet in
    /// the same position relative to the others so the help reads in page order.
    /// </summary>
    internal class Offline_OutputSettingsTransferFunc_795170071_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The page refers to PRES_PressureTrfFunction_1 and PRES_PressureLowCut_1 without a
            // prefix. The help area refers to the same parameters as
            // "Parameters.PRES_PressureTrfFunction_1" and "Parameters.PRES_PressureLowCut_1".
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"PRES_PressureTrfFunction_1"), 
                    new ParameterMenuListItem(@"PRES_PressureLowCut_1"), 
                    new MenuMenuListItem(@"Offline_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1")
            };
        }
    }

    /// <summary>
    /// Help area for measurement units. Its first two entries use the shorter StringMenuListItem
    /// overload, which leaves out the bool and the parameter array, so they are not tied to any
    /// parameter. The first is an introduction to units. The second is a spacer with the key
    /// "WizardEmptyLine" and a single space as its text. After them come the usual heading,
    /// explanation and separator triplets for the scaled variable unit and the temperature unit.
    /// </summary>
    internal class Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The ScaledVariableUnit_OH text is a verbatim literal, where a doubled quote gives
            // one quote character. The displayed text therefore shows Free text inside quotation
            // marks. The introductory spacer uses the plain key "WizardEmptyLine". Per-parameter
            // separators instead use keys such as "Temperature unitWizardEmptyLine", built from
            // their heading text, so the two kinds of key do not collide.
            return new MenuListItem[] {
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MeasurementAdjustmentsUnits_OH", @"b5acae39-2799-2d46-270a-31a56a786248", @"Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"1d1d1018-f62a-11fa-8d87-99d9a9b3b699", @" ", @" "), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ScaledVariableUnit", @"7e78591d-707d-75f7-0ffa-0715f5151e1b", @"Scaled variable unit", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.SU_ScaledVariableUnit_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ScaledVariableUnit_OH", @"ddd4b1d1-d5e8-d7b8-cfc4-cbfbbcc1cd94", @"Use ""Free text"", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.SU_ScaledVariableUnit_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Scaled variable unitWizardEmptyLine", @"", "\n*    *    *", @"Scaled variable unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.SU_ScaledVariableUnit_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TemperatureUnit", @"717a5d3c-0215-0304-13fa-15200918271f", @"Temperature unit", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.SU_Temperature_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TemperatureUnitNew_OH", @"f9eb8ab5-ebfd-bc98-7a64-87997c7688a1", @"Select the temperature unit.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.SU_Temperature_1"}), 
                    new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Temperature unitWizardEmptyLine", @"", "\n*    *    *", @"Temperature unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                                    @"Parameters.SU_Temperature_1"})
            };
        }
    }
}
