/*
 * Builds the help panel for the output-settings page. It starts with four image entries, then
 * gives each of seven parameters a three-entry block of heading, explanatory text and separator,
 * tied to that parameter by a "Parameters.<id>" reference. Each text comes from a LocalizedString
 * that carries a resource set name, a key, a third identifier, default text and a category string.
 * A new array is built on each call, and its slot order is the display order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Class Offline_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_MenuItemsList
    /// </summary>
    internal class Offline_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the List
        /// </summary>
        /// <returns> Returns the list of defined menu items</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list;

            // The size is fixed by hand: 4 image slots plus 7 blocks of 3 strings gives 4 + 21 =
            // 25. Adding a block means raising this number by 3; otherwise the extra assignment
            // throws IndexOutOfRangeException, and any slot left unassigned stays null.
            list = new MenuListItem[25];

            // Slots 0–3 hold images marked MenuListItemAttribute.Additional, each referring to a
            // data object by name. Only the current range, failure behavior, lower range and upper
            // range parameters get one, and their order here differs from the order of the text
            // blocks below.
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Additional, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingScaledVarriable2_2093974950_629313975_1_CurrentRangeOutput_Instance_1_Image"), false);
            list[1] = new ImageMenuListItem(0, MenuListItemAttribute.Additional, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingScaledVarriable2_2093974950_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image"), false);
            list[2] = new ImageMenuListItem(0, MenuListItemAttribute.Additional, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingScaledVarriable2_2093974950_629313975_1_LowerRangeValueOutput_Instance_1_Image"), false);
            list[3] = new ImageMenuListItem(0, MenuListItemAttribute.Additional, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingScaledVarriable2_2093974950_629313975_1_UpperRangeValueOutput_Instance_1_Image"), false);

            // Each block opens with a heading whose Font flags are true, false, true, while the
            // body and separator entries use false for all three. The trailing array
            // "Parameters.STDCO_LowerRangeValueOutput_1" links the entry to the parameter the
            // sibling page lists first.
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83714a29-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
            // This body entry carries the same resource key and default paragraph as slot 8, about
            // the 4 mA and 20 mA range values; only the third LocalizedString argument differs
            // between the two.
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
            // Each block ends with a separator whose default text is a line break followed by
            // three asterisks. Its third LocalizedString argument is empty, unlike the heading and
            // body entries, and its key is the heading text plus "WizardEmptyLine".
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_LowerRangeValueOutput_1" });

            // Slots 7–9 repeat the heading, body and separator pattern for the upper range value.
            // All three entries of a block carry the same parameter reference, here
            // "Parameters.STDCO_UpperRangeValueOutput_1".
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83714a29-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_UpperRangeValueOutput_1" });

            // Slots 10–12 cover the current range output parameter. The body in slot 11 is the
            // longest text in this list, with embedded \n escapes and typographic quote characters
            // written directly in the string literal.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a5b2d-5169-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_CurrentRangeOutput_1" });
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedab6b4-f20d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_CurrentRangeOutput_1" });
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_CurrentRangeOutput_1" });

            // Slots 13–15 cover the failure behavior parameter. Unlike the numbered headings, this
            // heading key has no numeric prefix, while the separator key is still derived from the
            // default heading text.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd633a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a19b86-aa7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });

            // Slots 16–18 cover the failure current parameter, whose body uses a key ending in _TT
            // rather than _OH.
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e662d-7068-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_FailureCurrent_1" });
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9b0de-e2e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_FailureCurrent_1" });
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.STDCO_FailureCurrent_1" });

            // Slots 19–21 cover the loop current mode parameter. Its reference uses the Local_
            // prefix rather than STDCO_, matching the sixth entry on the sibling page.
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b582d-020d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_LoopCurrentMode_1" });
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feeb98df-c006-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_LoopCurrentMode_1" });
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_LoopCurrentMode_1" });

            // Slots 22–24 form the last block, for the HART variable assignment parameter. Slot 24
            // is the final index of the 25-element array, so nothing more fits without resizing
            // it.
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "7d7e5d29-646e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_AssignHartVariables_1" });
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "6000e7e0-ece8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_AssignHartVariables_1" });
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_AssignHartVariables_1" });

            // Every slot from 0 to 24 is assigned above, so the returned array contains no null
            // entries.
            return list;
        }
    }
}
