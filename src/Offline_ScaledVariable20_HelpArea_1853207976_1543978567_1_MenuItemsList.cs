/*
 * Builds the help panel for the scaled-variable menu as thirty text entries, in groups of three
 * per parameter: a heading, a body text and a separator. All three entries in a group carry the
 * same parameter reference, which is the main menu's parameter name prefixed with "Parameters.".
 * The groups follow the main menu's parameter order from the PV selector to the low flow cutoff.
 * The custom unit text and pressure after damping parameters have no group. Every text is a
 * LocalizedString from the DeviceModelResources set, with its English text given inline.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ScaledVariable20_HelpArea_1853207976_1543978567_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Thirty slots hold ten groups of three. Adding or removing a parameter's help means
            // changing this length by three and renumbering every later index. Otherwise the array
            // ends with null slots, or the assignments throw IndexOutOfRangeException.
            MenuListItem[] _menuListItems = new MenuListItem[30];
            // Heading entry. The Font flags (true, false, true) set every heading apart from the
            // body and separator entries, which all use (false, false, false). Size 100 and black
            // text are shared by all entries, as are the leading 0 and the true before the string
            // array.
            _menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0cf3c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            // Body entry. Its key ends in _OH, as every body key in this list does, and its
            // category is "Wizard help text" like the heading's. Embedded \n sequences split the
            // English text into paragraphs.
            _menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d67dbe-ca9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            // Separator entry. Its key is the heading's English text with WizardEmptyLine
            // appended, spaces kept; for example "Assign PV" gives "Assign PVWizardEmptyLine". Its
            // category is that text plus "Test ". Every group builds its separator the same way.
            _menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            // Unit group, indices 3 to 5. Its body refers to a separate parameter for a customer
            // specific unit, which the main menu lists as SU_ScaledVariableCustomUnitText_1.
            _menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "7e78591d-707d-75f7-0ffa-0715f5151e1b", "Scaled variable unit", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" });
            _menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "ddd4b1d1-d5e8-d7b8-cfc4-cbfbbcc1cd94", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" });
            _menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest ", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" });
            // Transfer function group, indices 6 to 8. The body at index 7 describes the Linear,
            // Square root and Table choices in fixed text. Nothing here derives it from the
            // parameter, so it has to be edited by hand when those choices change.
            _menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "e7e7c71c-7475-6f6b-7560-795b6b83818f", "Scaled variable transfer function", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" });
            _menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "a463152b-4f5e-3a0c-2025-5c5736505e6d", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" });
            _menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest ", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" });
            // Range output groups, indices 9 to 14. They refer to STDCO_LowerRangeValueOutput_1
            // and STDCO_UpperRangeValueOutput_1, the two items the main menu adds with the Ignore
            // attribute.
            _menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83714a29-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
            _menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
            _menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
            _menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83714a29-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
            // Index 13 repeats the key LowerUpperRangeValue_OH and the English text of index 10,
            // with a different third argument. The lower and upper groups therefore share one body
            // text while each stays tied to its own parameter.
            _menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
            _menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
            // Scaling point groups, indices 15 to 26, cover point 1 X and Y, then point 2 X and Y.
            // These are the parameters exposed by the two Offline_Record_ScaledVariablePoint
            // lists. The point number sits in the middle of each parameter name, and both names
            // end in _1.
            _menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "91714c27-3311-10fb-1609-1831f9f81626", "Pressure value 1", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
            _menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "59490bfe-3830-2d15-26cc-d0c1c0aeeeec", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
            _menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test ", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
            // The value heading keys use ScaledVariableValueX_ even though they belong to the Y
            // parameters. The key and the parameter reference are separate strings, and only the
            // reference names the parameter.
            _menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "7e78591e-6380-765d-675a-3815f5151e1b", "Scaled variable value 1", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" });
            _menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "59490bfe-3831-2d15-26cc-d0c1c0afeeec", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" });
            _menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test ", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" });
            // Point 2 mirrors point 1 entry for entry, with "second" in place of "first" in the
            // body texts.
            _menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "91714c27-3411-10fb-1609-1831f9f81626", "Pressure value 2", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
            _menuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "59490b00-3830-2d15-26cc-d0c2c0aeeeec", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
            _menuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test ", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
            _menuListItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "7e78591e-6380-765d-675a-3915f5151e1b", "Scaled variable value 2", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" });
            _menuListItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "59490b00-3831-2d15-26cc-d0c2c0afeeec", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" });
            _menuListItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test ", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" });
            // Last group, indices 27 to 29, for the low flow cutoff. Index 29 is the final slot of
            // the thirty-element array, so a new group needs the array to grow first.
            _menuListItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "8272f3c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text", new object[] { }), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableLowCut_1" });
            _menuListItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "f3e2b6ab-e9f1-dbc7-afcb-d2cb48759776", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableLowCut_1" });
            _menuListItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest ", new object[] { }), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableLowCut_1" });
            return _menuListItems;
        }
    }
}
