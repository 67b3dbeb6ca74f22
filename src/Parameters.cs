/*
 * Supplies the menu contents for the offline sensor calibration, scaled-variable output settings
 * and sensor limits pages of a device model, with each class answering GetList with an array of
 * MenuListItem. The top-level lists mix ParameterMenuListItem entries, which name device
 * parameters, with MenuMenuListItem entries, which name other menus by a class name with its
 * _MenuItemsList suffix removed. The help-area lists build one three-entry block per parameter: a
 * heading, a body text and a separator line. Each entry in a block is tied to its parameter by
 * that parameter's name with a "Parameters." prefix. No class holds fields, so every call builds
 * and returns a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using Color = System.Drawing.Color;
    /// <summary>
    /// Help text shown next to the sensor calibration menu; its name with _MenuItemsList removed is
    /// the string that the calibration menu passes to MenuMenuListItem.
    /// </summary>
    internal class Offline_SensorCalibration_HelpArea_408264358_1279473785_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Lays out four blocks of three entries, so the block for the k-th described parameter
        /// sits at indices 3k, 3k+1 and 3k+2; for example, the "Lower sensor trim" block is k = 2,
        /// at indices 6 to 8.
        /// </summary>
        public MenuListItem[] GetList() {
            // The array size must equal the number of assignments below. Adding a block without
            // raising it throws IndexOutOfRangeException, and raising it without filling the slots
            // leaves null entries in the returned list.
            MenuListItem[] menuListItems = new MenuListItem[12];
            // Heading entry: the font passes true for its first and third flags, while body and
            // separator entries pass false for all three, which is how the two kinds of entry
            // differ in style.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustment", "817a68c7-021b-0309-12d6-07290a162927", "Zero adjustment", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1ZeroInstallOffset_1"});
            // Body entry: same parameter reference as the heading above, so the heading, body and
            // separator of a block all point to one parameter.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "5b4a143f-2a7f-3337-4f40-1950384a4f9d", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1ZeroInstallOffset_1"});
            // Separator entry: its resource key is the heading's default text plus
            // "WizardEmptyLine" ("Zero adjustment" gives "Zero adjustmentWizardEmptyLine"), and
            // its third argument is an empty string, unlike the heading and body entries, which
            // carry an identifier there.
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1ZeroInstallOffset_1"});
            // Second block, for the reference install offset, at indices 3 to 5; it follows the
            // zero-offset block because the calibration menu lists the two parameters in that
            // order.
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset", "e8e4cba1-7074-7545-847c-8c9266405685", "Calibration offset", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1ReferenceInstallOffset_1"});
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset_OH", "61a976ad-bee4-984d-9af2-668c6b5762f8", "Enter the value by which the measured value should be corrected, e.g., a position adjustment for absolute pressure sensors.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1ReferenceInstallOffset_1"});
            // Separator key built from the heading text "Calibration offset", including its space,
            // so a renamed heading text also changes this key.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration offsetWizardEmptyLine", "", "\n*    *    *", "Calibration offsetTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1ReferenceInstallOffset_1"});
            // Third block, for the lower sensor trim, at indices 6 to 8.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerCalWriten", "9371660b-637d-676e-7f7d-7d9ff9d30129", "Lower sensor trim", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1LowerCalWriten_1"});
            // The long body text is one resource string; its embedded \n sequences produce the
            // paragraph breaks and the step list inside a single entry.
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "22f8b9d3-d4d9-ccc6-dbdf-d319dbfde28a", "These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value) and the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1LowerCalWriten_1"});
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower sensor trimWizardEmptyLine", "", "\n*    *    *", "Lower sensor trimTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1LowerCalWriten_1"});
            // Fourth block, for the upper sensor trim, at indices 9 to 11, which ends the
            // twelve-slot array.
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperCalWriten", "8c71660b-637d-676e-7f7d-7d9ff9d30a2a", "Upper sensor trim", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1UpperCalWriten_1"});
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "2bf9b2d3-d4d9-ccc6-dbdf-d319dbfde28a", "These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value) and the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1UpperCalWriten_1"});
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper sensor trimWizardEmptyLine", "", "\n*    *    *", "Upper sensor trimTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1UpperCalWriten_1"});
            // Returns the filled array; each call builds new LocalizedString, Font and item
            // objects.
            return menuListItems;
        }
    }
    
    /// <summary>
    /// The calibration page itself: five parameters followed by the help area, which is added as a
    /// nested menu entry rather than as separate items.
    /// </summary>
    internal class Offline_SensorCalibration_408264358_1279473785_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The help blocks above follow this order, heading for heading, except for
            // SP_Pressure1InstallOffset_1, which has no block in the help list.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
                    new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1"),
                    new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
                    new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
                    new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
                    new MenuMenuListItem("Offline_SensorCalibration_HelpArea_408264358_1279473785_1")};
        }
    }
    /// <summary>
    /// Help text for the scaled-variable output settings menu, with one three-entry block for each
    /// parameter shown on that page, eight in total.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Size 24 is eight blocks times three entries. For example, the minimum-span block is
            // the eighth, k = 7, at indices 21 to 23.
            MenuListItem[] menuListItems = new MenuListItem[24];
            // First block, for the transfer function parameter, which the settings menu also lists
            // first.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "e7e7c71c-7475-6f6b-7560-795b6b83818f", "Scaled variable transfer function", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // A multi-paragraph body in one entry; the line breaks come from the \n sequences in
            // the default text.
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "a463152b-4f5e-3a0c-2025-5c5736505e6d", "\"Linear\'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)\'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table\'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Separator key derived from the heading text "Scaled variable transfer function".
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // The X and Y blocks for the two scaling points (indices 3 to 14) follow the order of
            // the two point-record menus, X before Y, as those menus list them.
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "91714c27-3311-10fb-1609-1831f9f81626", "Pressure value 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "59490bfe-3830-2d15-26cc-d0c1c0aeeeec", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            // Y value of the first scaling point. It references PRES_ScaledVariablePoint_1_Y_1,
            // the second entry of the first point-record menu.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "7e78591e-6380-765d-675a-3815f5151e1b", "Scaled variable value 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "59490bfe-3831-2d15-26cc-d0c1c0afeeec", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            // The second scaling point repeats the same pattern: X block at indices 9 to 11 and Y
            // block at indices 12 to 14.
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "91714c27-3411-10fb-1609-1831f9f81626", "Pressure value 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "59490b00-3830-2d15-26cc-d0c2c0aeeeec", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "7e78591e-6380-765d-675a-3915f5151e1b", "Scaled variable value 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "59490b00-3831-2d15-26cc-d0c2c0afeeec", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            // The range-limit blocks (indices 15 to 20) reference the SP_Pressure1 parameters that
            // the settings menu lists directly after the two point records.
            menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "9371661a-637f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1LowerRangeLimit_1"});
            menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b1f21-5e66-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1LowerRangeLimit_1"});
            menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1LowerRangeLimit_1"});
            menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c71661a-637f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1UpperRangeLimit_1"});
            menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c1821-5e66-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1UpperRangeLimit_1"});
            menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1UpperRangeLimit_1"});
            // The last block, for the minimum span, matches the last parameter before the help
            // area in the settings menu.
            menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f6429-7011-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1MinSpan_1"});
            menuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8b4bd-d203-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1MinSpan_1"});
            // Fills index 23, the final slot of the array sized on the first line of this method.
            menuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SP_Pressure1MinSpan_1"});
            return menuListItems;
        }
    }
    
    /// <summary>
    /// Scaled-variable output settings page. It combines one parameter, two nested point-record
    /// menus, three sensor limit parameters and the help area.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariable1_437898368_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The first entry uses the three-argument overload and passes its attribute as the raw
            // value 4 cast to MenuListItemAttribute. Every other parameter entry in this code uses
            // the one-argument overload.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "PRES_ScaledVariableTrfFunction_1"),
                    new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_290728490_437898368_1"),
                    new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_62199433_437898368_1"),
                    new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                    new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                    new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                    new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1")};
        }
    }
    
    /// <summary>
    /// Groups the pressure (X) and scaled value (Y) of the first scaling point, so the settings
    /// page shows them as one nested menu entry.
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_1_XY_290728490_437898368_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")};
        }
    }
    
    /// <summary>
    /// The same grouping for the second scaling point. Its name string is the one used by the
    /// settings page's second MenuMenuListItem.
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_2_XY_62199433_437898368_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")};
        }
    }
    
    /// <summary>
    /// Sensor limits page whose only content is one nested menu entry, so every item shown on it
    /// comes from the menu named here.
    /// </summary>
    internal class Offline_SensorLimitsPressure20_508158201_1630706222_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_SensorLimitsPressure20_1981024026_508158201_1")};
        }
    }
}
