/*
 * Builds the entry lists for several online wizard pages of a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a newly allocated array of menu entries in
 * display order. Page lists hold parameter, method and submenu entries. A page links to its help
 * area by passing the help-area class name, minus the "_MenuItemsList" suffix, to
 * MenuMenuListItem. Help-area lists hold an optional image and localized text entries, most of
 * which carry a "Parameters.<name>" path that matches a parameter listed on the page. No state is
 * kept between calls or shared between classes.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Constraints;
using CoDIA.BasicDataTypes.Constraints.DataTypeRelated.Ranges;
using CoDIA.BasicDataTypes.Constraints.DataTypeRelated.Displays;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Views;
using CoDIA.Extension.DataTypes.Views.MaskRelated;
using CoDIA.Extension.DataTypes.Constraints;
using CoDIA.Extension.DataTypes.Constraints.Views;
using CoDIA.Extension.DataTypes.Constraints.DataTypeRelated;
using CoDIA.Extension.DataTypes.Constraints.DataTypeRelated.Defaults;
using CoDIA.Extension.DataTypes.Constraints.DataTypeRelated.Ranges;
using CoDIA.Extension.DataTypes.Constraints.DataTypeRelated.Displays;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DefaultValuesProvider;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Views;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Views.Configuration;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Constraints;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Constraints.Views;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterRelated;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterRelated.VariableModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Actions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Devices;
using CoDIA.Services.ExternalDataAccess;
using CoDIA.Extension.Services.ExternalDataAccess;
using Print = CoDIA.Services.ExternalDataAccess.Print;
using System.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help text for the wet calibration page. After a general note and a blank line, it has one
    /// group per range parameter: a heading, a description and a separator. Every entry in a group
    /// carries that group's parameter path.
    /// </summary>
    internal class Online_WetCalibrationPressure_HelpArea_2061268763_522868126_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below. Adding an entry
            // without enlarging it throws IndexOutOfRangeException, and enlarging it without
            // filling the slot leaves a null in the returned list.
            MenuListItem[] menuList = new MenuListItem[8];
            // Intro text uses the short StringMenuListItem overload, with no flag and no parameter
            // path, so it is not tied to either range parameter.
            menuList[0] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "WetCalibrationPressure_OH", "97d2e18e-e0d8-efd6-ecd5-bae7d2d75b44", "With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Lower range value output’ and set to 4 mA.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Upper range value output’ and set to 20 mA.", "Wizard help text",  new object[0]),
                new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // Blank spacer line between the general note and the first parameter group.
            menuList[1] = new StringMenuListItem(MenuListItemAttribute.none,
                new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]),
                new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // Group heading. Its Font differs from the body text only in the first and third
            // flags, which are true here, while size and colours stay the same.
            menuList[2] = new StringMenuListItem(MenuListItemAttribute.none,
                new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83714a29-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text", new object[0]),
                new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" });

            // Description for the lower range value. The same key and text are reused for the
            // upper range value at index 6, with only the path changed.
            menuList[3] = new StringMenuListItem(MenuListItemAttribute.none,
                new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]),
                    new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" });

            // Separator closing the lower-range group. Its key is the heading text joined with
            // "WizardEmptyLine", and its text is a newline followed by asterisks.
            menuList[4] = new StringMenuListItem(MenuListItemAttribute.none,
            new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[0]),
                    new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" });

            // Second group, mirroring indexes 2 to 4 but bound to
            // "Parameters.STDCO_UpperRangeValueOutput_1".
            menuList[5] = new StringMenuListItem(MenuListItemAttribute.none,
                new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83714a29-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text", new object[0]),
                new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" });

            menuList[6] = new StringMenuListItem(MenuListItemAttribute.none,
                new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]),
                    new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" });

            menuList[7] = new StringMenuListItem(MenuListItemAttribute.none,
            new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[0]),
                    new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" });

            return menuList;
        }

        #endregion
    }

    /// <summary>
    /// Wet calibration page. It pairs each calibration command with the range value it fills: zero
    /// with the lower value, span with the upper value, followed by the help area.
    /// </summary>
    internal class Online_WetCalibrationPressure_2061268763_522868126_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[5];
            // Calibration commands are added with the single-name constructor, while the range
            // values below pass explicit attributes.
            menuList[0] = new ParameterMenuListItem("PRES_ZeroWetCalibration_1");

            // The range value is added with MenuListItemAttribute.diagnostic as its second
            // attribute. Its bare name matches the "Parameters."-prefixed path used by the help
            // entries.
            menuList[1] = new ParameterMenuListItem(MenuListItemAttribute.none, MenuListItemAttribute.diagnostic, "STDCO_LowerRangeValueOutput_1");

            menuList[2] = new ParameterMenuListItem("PRES_SpanWetCalibration_1");

            menuList[3] = new ParameterMenuListItem(MenuListItemAttribute.none, MenuListItemAttribute.diagnostic, "STDCO_UpperRangeValueOutput_1");

            // Name of the help-area class above without its "_MenuItemsList" suffix. Changing
            // either side alone breaks the link.
            menuList[4] = new MenuMenuListItem("Online_WetCalibrationPressure_HelpArea_2061268763_522868126_1");

            return menuList;
        }

        #endregion
    }
    /// <summary>
    /// Single-entry page that only forwards to one submenu, referenced by name.
    /// </summary>
    internal class Online_SensorConfiguration20_2066203198_1630706222_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[1];

            menuList[0] = new MenuMenuListItem("Online_SensorConfiguration20_1087869798_2066203198_1");

            return menuList;

        }

        #endregion

    }
    /// <summary>
    /// Help text for the Bluetooth proof-test lock page. An image comes first, then a heading, a
    /// description and a separator, with all three text entries tied to the lock parameter.
    /// </summary>
    internal class Online_SILBTLocking_HelpArea_2067403817_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[4];
            // Image entry that uses MenuListItemAttribute.function as its second attribute. It
            // resolves the picture through a DataObjectReferenceValue name rather than holding
            // image data.
            menuList[0] = new ImageMenuListItem(MenuListItemAttribute.none, MenuListItemAttribute.function,
				new DataObjectReferenceValue("SILBTLocking_2067403817_1313184040_1_Image"), false);

            // The heading's path "Parameters.SIL_SILBluetoothLocking_1" matches the single
            // parameter on the page list below.
            menuList[1] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "SILBluetoothLocking", "8458632b-6d7d-554a-e402-18240912242e", "Proof test via Bluetooth allowed?", "Wizard help text", new object[0]),
                new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] { "Parameters.SIL_SILBluetoothLocking_1" });

            menuList[2] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "SafetyBluetoothLocking_OH", "6e280106-e309-d7c2-ceb1-90edd1e60210", "After completion of the Safety mode wizard, the device will be write protected via software lock.\n\nTo use the proof test wizard (optional), the device does not have to be unlocked.\n\nIt must be defined, if the proof test wizard via Bluetooth is allowed.", "Wizard help text", new object[0]),
                new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] { "Parameters.SIL_SILBluetoothLocking_1" });

            menuList[3] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "Proof test via Bluetooth allowed?WizardEmptyLine", "", "\n*    *    *", "Proof test via Bluetooth allowed?Test ", new object[0]),
                    new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.SIL_SILBluetoothLocking_1" });

            return menuList;

        }

        #endregion

    }
    /// <summary>
    /// Page for the Bluetooth proof-test lock: the lock parameter followed by its help area.
    /// </summary>
    internal class Online_SILBTLocking_2067403817_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[2];

            // Bare parameter name. The help entries refer to it with the "Parameters." prefix.
            menuList[0] = new ParameterMenuListItem("SIL_SILBluetoothLocking_1");

            // Links the help area by class name without the suffix, as on the other pages.
            menuList[1] = new MenuMenuListItem("Online_SILBTLocking_HelpArea_2067403817_1313184040_1");
            return menuList;

        }

        #endregion

    }
    /// <summary>
    /// Help text for the password page. An intro and a blank line come first, then three heading,
    /// description and separator groups in the same order as the parameters on the page: define,
    /// confirm and feedback.
    /// </summary>
    internal class Online_EHPasswordDefine_HelpArea_2077522236_649476455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[11];
            // The intro has no parameter path, so it is not attached to any one password
            // parameter.
            menuList[0] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "ceb6f751-67aa-6942-1207-316793497143", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text", new object[0]),
                new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            menuList[1] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]),
                new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // Start of the "define" group. All three of its entries carry
            // "Parameters.STD_PasswordDefine_1".
            menuList[2] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "NewPassword", "1c0cf3c7-020f-030e-f2f6-16320c12271e", "New password", "Wizard help text", new object[0]),
                new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] { "Parameters.STD_PasswordDefine_1" });

            // The description states the rule the device applies: 4 to 16 characters, and a new
            // password only takes effect once confirmed.
            menuList[3] = new StringMenuListItem( MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "NewPassword2_OH", "e7aaa5b9-bc90-4b4c-7b59-77a97a999274", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text", new object[0]),
                    new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_PasswordDefine_1" });

            menuList[4] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest ", new object[0]),
                    new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_PasswordDefine_1" });

            // Start of the "confirm" group, tied to STD_PasswordConfirm_1.
            menuList[5] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "7d7f673f-7176-7105-09fe-152ce2082c0a", "Confirm new password", "Wizard help text", new object[0]),
                new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] { "Parameters.STD_PasswordConfirm_1" });

            menuList[6] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "05d0a4d8-f416-cb9c-d7d6-cbe7798f7166", "Enter the new password again to confirm.", "Wizard help text", new object[0]),
                    new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_PasswordConfirm_1" });

            menuList[7] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest ", new object[0]),
                    new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_PasswordConfirm_1" });

            // Start of the status group, tied to STD_PasswordFeedback_1, the read-back of the
            // verification result.
            menuList[8] = new StringMenuListItem( MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8b7e580d-7088-8471-170b-160ff5162831", "Status password entry", "Wizard help text", new object[0]),
                new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] { "Parameters.STD_PasswordFeedback_1" });

            menuList[9] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "f6eab8cd-e2f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text", new object[0]),
                    new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_PasswordFeedback_1" });

            menuList[10] = new StringMenuListItem(MenuListItemAttribute.none,
				new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest ", new object[0]),
                    new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.STD_PasswordFeedback_1" });

            return menuList;
        }

        #endregion
    }
    /// <summary>
    /// Password page. Three parameters in entry order are followed by two method entries and the
    /// help area.
    /// </summary>
    internal class Online_EHPasswordDefine_2077522236_649476455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[6];
            // Order matters for the wizard flow: define, then confirm, then read the feedback,
            // matching the group order in the help area.
            menuList[0] = new ParameterMenuListItem("STD_PasswordDefine_1");

            menuList[1] = new ParameterMenuListItem("STD_PasswordConfirm_1");

            menuList[2] = new ParameterMenuListItem("STD_PasswordFeedback_1");

            // Method entries are referenced by their full "Parameters."-prefixed path, unlike the
            // parameter entries above, and both pass the same two numeric arguments.
            menuList[3] = new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20);

            menuList[4] = new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20);

            // Help area appended last, so it follows the methods in the list.
            menuList[5] = new MenuMenuListItem("Online_EHPasswordDefine_HelpArea_2077522236_649476455_1");

            return menuList;
        }

        #endregion
    }
    /// <summary>
    /// Application page that lists five submenus by name, shown in the order they are added.
    /// </summary>
    internal class Online_Application20_2093856723_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[5];
            // Each name passed to MenuMenuListItem must match a menu registered elsewhere in the
            // device model, in the same way the help-area names on the pages above match their
            // classes.
            menuList[0] = new MenuMenuListItem("Online_MeasuringUnits_1769361996_2093856723_1");

            menuList[1] = new MenuMenuListItem("Online_MeasuredValues20_1888185317_2093856723_1");

            menuList[2] = new MenuMenuListItem("Online_Sensor20_1630706222_2093856723_1");

            menuList[3] = new MenuMenuListItem("Online_CurrentOutput20_1783049538_2093856723_1");

            menuList[4] = new MenuMenuListItem("Online_HART20_569440606_2093856723_1");

            return menuList;

        }

        #endregion

    }
}
