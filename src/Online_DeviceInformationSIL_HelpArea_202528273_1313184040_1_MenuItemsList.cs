/*
 * Builds the help text for the SIL device-information page as a fixed array of eighteen entries.
 * It starts with an image, then an introductory sentence and a blank line, then one three-line
 * group per documented parameter. Each group is a title, a description and a separator, and all
 * three carry the same parameter reference. Nothing is cached, so every call creates new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;


#line 1 "SILDeviceInformation.ddl"
    internal  class Online_DeviceInformationSIL_HelpArea_202528273_1313184040_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
        // 18 = 1 image + 2 intro lines + 5 groups × 3 lines. Adding or removing a group means
        // changing this count and shifting the indices: a slot left unassigned stays null, and any
        // index past 17 throws IndexOutOfRangeException.
        MenuListItem[] items = new MenuListItem[18];
        // The image refers to a data object by name rather than holding picture data itself.
        items[0] = new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("DeviceInformationSIL_202528273_1313184040_1_Image"), false);
        // The intro lines use the shorter StringMenuListItem constructor with no parameter
        // reference, unlike the grouped lines below.
        items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "d7d0d6a1-bdbe-7327-473b-505752366831", "Confirm the visualized settings are correct.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
        // Uses the same key and identifier as the blank line at the top of the other help areas in
        // this document; its text is a single space.
        items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
        // Title line. Its Font passes true for the first and third flags, where descriptions and
        // separators pass false. The trailing true and the one-element array name
        // "Parameters.STD_ENPDeviceTag_1", which the parent menu lists without the prefix.
        items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "1c0cf3c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_ENPDeviceTag_1" });
        items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "d1c28c5b-547f-4d20-565c-5087736d838a", "Displays the name for the measuring point.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_ENPDeviceTag_1" });
        // The separator key is the title's English text plus "WizardEmptyLine", so "Device tag"
        // gives "Device tagWizardEmptyLine". The last argument is that same text plus "Test ".
        items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_ENPDeviceTag_1" });
        items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "1c0cf3c7-0205-030d-0cf8-080df5101ab9", "Device name", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_ENPDeviceName_1" });
        items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "bbbb4a61-6e75-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_ENPDeviceName_1" });
        items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_ENPDeviceName_1" });
        // Here the key "22_SerialNumber" and the English text "Serial number (22)" differ, so the
        // separator two entries down takes the text and becomes "Serial number
        // (22)WizardEmptyLine".
        items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "896e593a-02f2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_ENPDeviceSerialNumber_1" });
        items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dad8bbb3-e50b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_ENPDeviceSerialNumber_1" });
        items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_ENPDeviceSerialNumber_1" });
        // The reference follows the parameter name STD_ENPDeviceFirmwareRevision_1, while the
        // title wording says "Firmware version".
        items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8f756336-0207-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
        items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "1227303b-4352-d0b3-a8a1-c200f4eb0100", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
        items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
        // The final group points at SIL_ConfirmDevice_1, which is the last parameter entry in the
        // parent list.
        items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "1c0cf3c7-0204-0d05-09fe-152c94a2b4b9", "Confirm", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.SIL_ConfirmDevice_1" });
        items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "5730d1c5-d3e2-e0b1-ded6-def6c2ebe8fa", "Confirm connection to the correct device.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.SIL_ConfirmDevice_1" });
        items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[1] { "Parameters.SIL_ConfirmDevice_1" });
        // All eighteen slots are assigned before return, so callers get no null entries.
        return items;
    }
}
#line default
}
