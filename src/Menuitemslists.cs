/*
 * Supplies fixed menu item lists for device pages. Each internal class implements
 * IEDDMenuItemsListProvider with one GetList method, which builds a new array whose element order
 * is the display order. Page lists mix parameter entries, method entries and MenuMenuListItem
 * references. Each reference string equals the id of another list in this file minus its
 * "_StaticMenuItemsList" suffix, so pages link to their help areas and to the order-code record
 * list by name, not by object reference. The classes share no state and never call each other, so
 * GetList may be called on any of them, in any order, any number of times.
 */
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Lists
    using IEDDMenuItemsListProvider = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider;
    using MenuListItem = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
    using LocalizedString = global::CoDIA.Infrastructure.Localization.LocalizedString;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using MenuListItemType = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemType;
    using ImageMenuListItem = global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem;
    using MenuListItemAttribute = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;
    using DataObjectReferenceValue = global::CoDIA.BasicDataTypes.DataObjectReferenceValue;
    using ParameterMenuListItem = global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;
    using MethodMenuListItem = global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem;
    using MenuMenuListItem = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem;
    using StringMenuListItem = global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem;

    // <List id="Online_EndOfSILLocking_HelpArea_211205680_1313184040_1_StaticMenuItemsList">
    internal class Online_EndOfSILLocking_HelpArea_211205680_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area for the end-of-SIL-locking page. The page list below links to it through the
        /// string "Online_EndOfSILLocking_HelpArea_211205680_1313184040_1", which is this class's
        /// list id without the "_StaticMenuItemsList" suffix. Renaming either side breaks that
        /// match.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The single entry is an image item that names its data object by string rather than
            // holding the image itself. It uses MenuListItemType.Information with
            // MenuListItemAttribute.Indent, the same pair every image item in this file uses,
            // while the text items use MenuListItemType.Item and no attribute.
            MenuListItem[] menuItemsListEntries = new MenuListItem[]
            {
                // Image
                new ImageMenuListItem(MenuListItemType.Information, MenuListItemAttribute.Indent, new DataObjectReferenceValue("EndOfSILLocking_211205680_1313184040_1_Image"), false),
            };
            // The initializer runs on every call, so each caller gets a fresh array and fresh item
            // objects; changing the returned array or its items cannot affect later calls.
            return menuItemsListEntries;
        }
    }
    // </List>

    // <List id="Online_EndOfSILLocking_211205680_1313184040_1_StaticMenuItemsList">
    internal class Online_EndOfSILLocking_211205680_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// End-of-SIL-locking page. It shows one finish message, then embeds the help area list
        /// above through a menu reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two entries: the localized finish text, then the help area menu. Moving the menu
            // entry moves the help content relative to the message, because the array order is the
            // display order.
            MenuListItem[] menuItemsListEntries = new MenuListItem[]
            {
                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "2821faed-f2c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),

                // Menu
                new MenuMenuListItem("Online_EndOfSILLocking_HelpArea_211205680_1313184040_1"),
            };
            // Like every GetList here, it returns the array it just built and keeps no cached
            // copy.
            return menuItemsListEntries;
        }
    }
    // </List>

    // <List id="Online_DeviceInformationPS1_HelpArea_224973818_629313975_1_StaticMenuItemsList">
    internal class Online_DeviceInformationPS1_HelpArea_224973818_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area for the device information page. It is reached from the page list further down
        /// through the string "Online_DeviceInformationPS1_HelpArea_224973818_629313975_1".
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsListEntries = new MenuListItem[]
            {
                // Image
                new ImageMenuListItem(MenuListItemType.Information, MenuListItemAttribute.Indent, new DataObjectReferenceValue("DeviceInformationPS1_224973818_629313975_1_ENPDeviceName_Instance_1_Image"), false),

                // Image
                new ImageMenuListItem(MenuListItemType.Information, MenuListItemAttribute.Indent, new DataObjectReferenceValue("DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false),

                // Image
                new ImageMenuListItem(MenuListItemType.Information, MenuListItemAttribute.Indent, new DataObjectReferenceValue("DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false),

                // Image
                new ImageMenuListItem(MenuListItemType.Information, MenuListItemAttribute.Indent, new DataObjectReferenceValue("DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false),

                // Image
                new ImageMenuListItem(MenuListItemType.Information, MenuListItemAttribute.Indent, new DataObjectReferenceValue("DeviceInformationPS1_224973818_629313975_1_ENPDeviceSerialNumber_Instance_1_Image"), false),

                // Image
                new ImageMenuListItem(MenuListItemType.Information, MenuListItemAttribute.Indent, new DataObjectReferenceValue("DeviceInformationPS1_224973818_629313975_1_LongTag_Instance_1_Image"), false),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "a5fbd0a3-ec3b-d8a8-8398-307e5a3e666f", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "DeviceTag", "1c0cf3c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "8388465f-7485-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "DeviceName", "1c0cf3c7-0205-030d-0cf8-080df5101ab9", "Device name", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "DeviceName_OH", "bbbb4a61-6e75-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "22_SerialNumber", "896e593a-02f2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dad8bbb3-e50b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6b7e582d-7436-425a-4d66-765503071a1e", "Extended order code 1 (25)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3eda4c6-d0e6-d0a5-c86a-a6dba4d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6b7e582d-7436-435a-4d66-765603071a1e", "Extended order code 2 (26)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3eda4c6-d0e6-d0a5-c86a-a6dba5d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6b7e582d-7436-445a-4d66-765703071a1e", "Extended order code 3 (27)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3eda4c6-d0e6-d0a5-c86a-a6dba6d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
            };
            // Returns all 26 items. Adding a parameter to the page usually means adding an image
            // and a three-item group here, plus a parameter entry in the page list.
            return menuItemsListEntries;
        }
    }
    // </List>

    // <List id="Online_DeviceInformationPS1_224973818_629313975_1_StaticMenuItemsList">
    internal class Online_DeviceInformationPS1_224973818_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Device information page. It lists the editable or read-only device identity parameters,
        /// then the order-code record menu, then the help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries use bare names such as "HO_LongTag_1", while the help text items
            // tie themselves to the same parameters as "Parameters.HO_LongTag_1". Both spellings
            // must change together when a parameter is renamed. The three order codes do not
            // appear here directly. They come through the record menu, whose string matches the id
            // of the next list in this file. The help area reference is the last entry, so the
            // help content follows all the parameters.
            MenuListItem[] menuItemsListEntries = new MenuListItem[]
            {
                // Parameter
                new ParameterMenuListItem("HO_LongTag_1"),

                // Parameter
                new ParameterMenuListItem("STD_ENPDeviceName_1"),

                // Parameter
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),

                // Record Menu
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1"),

                // Menu
                new MenuMenuListItem("Online_DeviceInformationPS1_HelpArea_224973818_629313975_1"),
            };
            // Five entries: three parameters and two menu references.
            return menuItemsListEntries;
        }
    }
    // </List>

    // <List id="Online_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_StaticMenuItemsList">
    internal class Online_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record list for the extended order code. It groups STD_ENPDeviceOrderCodeAPS1_1, APS2_1
        /// and APS3_1 so the device information page can show them through one menu entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Order 1, 2, 3 matches the order of the order-code groups in the device information
            // help area. Keeping the two in step keeps the help text aligned with the fields.
            MenuListItem[] menuItemsListEntries = new MenuListItem[]
            {
                // Parameter
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),

                // Parameter
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),

                // Parameter
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
            };
            // Returns exactly three parameter items and no help reference. Help for these fields
            // lives in the device information help area.
            return menuItemsListEntries;
        }
    }
    // </List>

    // <List id="Online_EHResetPassword_HelpArea_236487644_649476455_1_StaticMenuItemsList">
    internal class Online_EHResetPassword_HelpArea_236487644_649476455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area for the password reset page. It is reached through the string
        /// "Online_EHResetPassword_HelpArea_236487644_649476455_1" in the page list below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Holds 8 text entries. The first 2, a multi-line user-role explanation and a blank
            // line, are not tied to a parameter. After them come 2 groups of heading, description
            // and separator: one tied to "Parameters.STD_PasswordEnterRecovery_1", the other to
            // "Parameters.STD_PasswordFeedback_1". Each group follows the same key rule as above,
            // so "Reset password" yields "Reset passwordWizardEmptyLine". Embedded \n sequences
            // and escaped quotes are part of the default strings, so line breaks and quoted role
            // names are carried in the text itself. This list has no image items.
            MenuListItem[] menuItemsListEntries = new MenuListItem[]
            {
                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "f17e857e-7097-6918-1211-6b46566b8446", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "ResetPassword", "8e70f3c7-0213-030a-080a-f22008162c29", "Reset password", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterRecovery_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "ResetPassword2_OH", "f1fa92cf-d40a-d7c5-ecd2-ba0fb5bc8876", "Enter a code to reset the current \"Maintenance\" password.\nThe code is delivered by your local support.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterRecovery_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "Reset passwordWizardEmptyLine", "", "\n*    *    *", "Reset passwordTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterRecovery_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8b7e580d-7088-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "f6eab8cd-e2f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"}),

                // Text
                new StringMenuListItem(MenuListItemType.Item, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
            };
            // Returns the eight items in the order that keeps each heading directly above its
            // description and separator.
            return menuItemsListEntries;
        }
    }
    // </List>

    // <List id="Online_EHResetPassword_236487644_649476455_1_StaticMenuItemsList">
    internal class Online_EHResetPassword_236487644_649476455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Password reset page. Its entries are two parameters, two method entries and then the
        /// help area menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter entries use bare names, while the method entries pass paths prefixed
            // with "Parameters.". Both method entries pass the same pair of numbers, 150 and 20.
            // The parameter order matches the group order in the help area above: recovery code
            // entry first, then the feedback status.
            MenuListItem[] menuItemsListEntries = new MenuListItem[]
            {
                // Parameter
                new ParameterMenuListItem("STD_PasswordEnterRecovery_1"),

                // Parameter
                new ParameterMenuListItem("STD_PasswordFeedback_1"),

                // Method
                new MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),

                // Method
                new MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),

                // Menu
                new MenuMenuListItem("Online_EHResetPassword_HelpArea_236487644_649476455_1"),
            };
            // Returns five items, with the help area reference last as on the other pages here.
            return menuItemsListEntries;
        }
    }
    // </List>

    // <List id="Online_HARTInformation20_260463833_569440606_1_StaticMenuItemsList">
    internal class Online_HARTInformation20_260463833_569440606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// HART information page. The page has no content of its own and forwards to one other
        /// menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The single entry is a menu reference named
            // "Online_Hartinformation20Page_1190941359_260463833_1". Its spelling differs from
            // this class's own "HARTInformation20" in letter case, so any change must keep the
            // referenced name exactly as written.
            MenuListItem[] menuItemsListEntries = new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem("Online_Hartinformation20Page_1190941359_260463833_1"),
            };
            // Returns a one-element array built fresh on each call.
            return menuItemsListEntries;
        }
    }
    // </List>

    // <List id="Online_InfoSensor_265714197_1036582082_1_StaticMenuItemsList">
    internal class Online_InfoSensor_265714197_1036582082_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Sensor information page. Like the HART page, it only forwards to another menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced name "Online_InfoSensor_941667376_265714197_1" shares the
            // "Online_InfoSensor" stem with this class, but its number pair differs from this
            // class's "265714197_1036582082". The link depends on that exact string.
            MenuListItem[] menuItemsListEntries = new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem("Online_InfoSensor_941667376_265714197_1"),
            };
            // Returns the single-entry array. Callers get the same content on every call but never
            // the same array instance.
            return menuItemsListEntries;
        }
    }
    // </List>
}
