/// <summary>
/// This class contains the list of Online_OutputSettingLP_HelpArea_1980785742_629313975_1_MenuItemsList referenced items (also if used several times)
/// </summary>
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.AbstractDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Enum;
using CoDIA.Services;
using CoDIA.Services.DataTypeEnums;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.ApplicationExtensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using System;
	using Color = System.Drawing.Color;


	/// <summary>
	/// Supplies the content of the output-setting help area. It starts with six images, then an
	/// introduction line and a blank line that are not tied to any parameter. After that comes one
	/// block of three text lines for each of the eight parameters in the main output-setting list,
	/// in the same order as that list.
	/// </summary>
	internal class Online_OutputSettingLP_HelpArea_1980785742_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns a freshly built array on every call, and each entry passes a zero Int16 as its
		/// first argument. The images refer to data objects by name through
		/// DataObjectReferenceValue and use Margin_Override. One image name has no parameter part,
		/// and five name a parameter; the process variable and the two range values have no image.
		/// </summary>
		public MenuListItem[] GetList() {
			// Each parameter block is a heading, a help text and a separator. The heading's Font
			// sets its first and third flags, while the other two lines leave all flags false.
			// Every line in a block passes true and a one-element array holding "Parameters." plus
			// that parameter's name from the main list, so renaming a parameter there means
			// updating it here too. Separators use the heading text plus "WizardEmptyLine" as
			// their key and an empty third LocalizedString argument. The lower and upper range
			// blocks share the key LowerUpperRangeValue_OH and the same text but pass different
			// ids.
			return new MenuListItem[] {
			new ImageMenuListItem((Int16)0, MenuListItemAttribute.Margin_Override, new DataObjectReferenceValue("OutputSettingLP_1980785742_629313975_1_Image")),
			new ImageMenuListItem((Int16)0, MenuListItemAttribute.Margin_Override, new DataObjectReferenceValue("OutputSettingLP_1980785742_629313975_1_AssignHartVariables_Instance_1_Image")),
			new ImageMenuListItem((Int16)0, MenuListItemAttribute.Margin_Override, new DataObjectReferenceValue("OutputSettingLP_1980785742_629313975_1_CurrentRangeOutput_Instance_1_Image")),
			new ImageMenuListItem((Int16)0, MenuListItemAttribute.Margin_Override, new DataObjectReferenceValue("OutputSettingLP_1980785742_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image")),
			new ImageMenuListItem((Int16)0, MenuListItemAttribute.Margin_Override, new DataObjectReferenceValue("OutputSettingLP_1980785742_629313975_1_FailureCurrent_Instance_1_Image")),
			new ImageMenuListItem((Int16)0, MenuListItemAttribute.Margin_Override, new DataObjectReferenceValue("OutputSettingLP_1980785742_629313975_1_LoopCurrentMode_Instance_1_Image")),
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "ad17d1e9-d5fd-e68c-967d-90995e747959", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty)
					), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty)
					), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "f1c6602d-5186-8476-7b6f-59a75d768c91", "Process variable output current", "Wizard help text"), 
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_ProcessVariableOutputCurrent_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "InputSelector_OH", "68490206-c405-bcd1-fdc8-e005b3fbfb01", "Determines which process variable is transmitted via the current output.", "Wizard help text"), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_ProcessVariableOutputCurrent_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_ProcessVariableOutputCurrent_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a5b2d-5169-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"), 
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_CurrentRangeOutput_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedab6b4-f20d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_CurrentRangeOutput_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_CurrentRangeOutput_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83714a29-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), 
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_LowerRangeValueOutput_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_LowerRangeValueOutput_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_LowerRangeValueOutput_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83714a29-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), 
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_UpperRangeValueOutput_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_UpperRangeValueOutput_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_UpperRangeValueOutput_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd633a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), 
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a19b86-aa7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e662d-7068-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), 
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_FailureCurrent_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9b0de-e2e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_FailureCurrent_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.STDCO_FailureCurrent_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b582d-020d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"), 
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.Local_LoopCurrentMode_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feeb98df-c006-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.Local_LoopCurrentMode_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.Local_LoopCurrentMode_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "AssignHartVariables", "7d7e5d29-646e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text"), 
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.Local_AssignHartVariables_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "6000e7e0-ece8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text"), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.Local_AssignHartVariables_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.Local_AssignHartVariables_1"})
			};
		}
	}
}
