/*
 * Builds the help area shown beside the offline sensor configuration page. Each of its four
 * parameters gets a label, a help text and a separator line, always in that order. Every item
 * names its owning parameter, and the triplets follow the parameter order of the page provider.
 * GetList creates and fully fills a new twelve-slot array on each call.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Class Offline_SensorConfiguration20_HelpArea_1087869798_2066203198_1_MenuItemsList of Menu 'HelpArea_1' in Wizard Page/Menu 'Offline_SensorConfiguration20'
	/// </summary>
	class Offline_SensorConfiguration20_HelpArea_1087869798_2066203198_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
						MenuListItem[] menu;

						// There are 12 slots because 4 parameters × 3 items = 12, so slot 3k is
						// the label of parameter k. For example, PRES_PressureLowCut is k = 3 and
						// fills slots 9, 10 and 11. Raising the parameter count without raising
						// this size makes the extra assignments throw IndexOutOfRangeException.
						menu = new MenuListItem[12];

        				// The label uses font flags (true, false, true), like the other labels.
        				// The trailing array ties the item to
        				// "Parameters.PRES_PressureTrfFunction_1".
        				menu[0 /* PRES_PressureTrfFunctionMenuVariableReferenceLabelHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "OutputCurrentTransferFunction", "f9ee483a-637e-8671-787d-5d7778789b88", "Output current transfer function", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_PressureTrfFunction_1"});
        				// The help text describes the two transfer function choices, separated by
        				// \n\n. Its separator on the same line uses the label text plus
        				// WizardEmptyLine as its key and an empty third argument.
        				menu[1 /* PRES_PressureTrfFunctionMenuVariableReferenceHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "TransferFunction_OH", "f6dd95b7-f203-d4c4-edd8-e3e5cecb9285", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_PressureTrfFunction_1"});      				menu[2 /* PRES_PressureTrfFunctionMenuVariableReferenceTestHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_PressureTrfFunction_1"});
        				// Here the label key and the label text are both "Damping".
        				menu[3 /* PRES_PressureDampingMenuVariableReferenceLabelHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Damping", "1c0cf3c7-0205-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_PressureDamping_1"});
        				// The damping help text spans several lines through \n escapes and
        				// contains typographic quotes inside the C# literal. The separator's key
        				// DampingWizardEmptyLine comes from the label text.
        				menu[4 /* PRES_PressureDampingMenuVariableReferenceHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "DampingExtended_OH", "f3e4bbc9-e2fc-bb7a-be68-869b7b89697a", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_PressureDamping_1"});      				menu[5 /* PRES_PressureDampingMenuVariableReferenceTestHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_PressureDamping_1"});
        				// The label key is PressureInputInverted while the displayed text is
        				// "HP/LP swap". The separator key uses that text, slash included.
        				menu[6 /* SP_Pressure1InputInversionMenuVariableReferenceLabelHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "PressureInputInverted", "91803d36-7876-8270-7b6d-1831f9eb232a", "HP/LP swap", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1InputInversion_1"});
        				// The help text and separator for the input inversion fill slots 7 and 8
        				// on one line.
        				menu[7 /* SP_Pressure1InputInversionMenuVariableReferenceHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Pressure1InputInversion_OH", "3f58344e-685b-30dd-0cdb-f911f0d9f1b5", "With this parameter the high and low pressure side of the differential pressure transmitter can be interchanged.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1InputInversion_1"});      				menu[8 /* SP_Pressure1InputInversionMenuVariableReferenceTestHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1InputInversion_1"});
        				// This label opens the last triplet at slot 9.
        				menu[9 /* PRES_PressureLowCutMenuVariableReferenceLabelHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "LowFlowCutoff", "8272f3c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_PressureLowCut_1"});
        				// Slot 11, the last separator, is assigned on this line, so all twelve
        				// slots are set before the return.
        				menu[10 /* PRES_PressureLowCutMenuVariableReferenceHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "LowFlowCutoff_OH", "fcef86d0-d2d8-4956-8c41-82a18465997e", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_PressureLowCut_1"});      				menu[11 /* PRES_PressureLowCutMenuVariableReferenceTestHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_PressureLowCut_1"});
        				// The returned array is the one built in this call and is not kept by the
        				// provider.
        				return menu;
		}

	}
}
