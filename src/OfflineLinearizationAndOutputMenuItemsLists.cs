/*
 * Supplies fixed menu contents through IEDDMenuItemsListProvider. Every class here answers GetList
 * with a newly built MenuListItem array and keeps no fields, so calls may come in any number and
 * any order. Two kinds of list appear. Parameter lists name device parameters with
 * ParameterMenuListItem and may end with a MenuMenuListItem naming a help-area list, whose class
 * name is that string plus "_MenuItemsList". Help-area lists hold images and localized text
 * blocks, and each text entry is tied to a "Parameters."-prefixed parameter path. Array order is
 * the only ordering these classes give.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Additional Help menu/ListProviders

	//Additional Help menu/ListProviders
	
	//Additional Help ListProviders
	internal class Offline_Additional_Function_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 64 parameter entries and no text, images or submenu. There is one entry per
		/// element of two 32-element indexed parameters, PRES_CT_X_Point_1 and PRES_CT_Y_Point_1.
		/// Each string addresses element i and then the member of the same name, written as
		/// "Name[i].Name".
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All X elements come first, indices 0 to 31, then all Y elements in the same index
			// order. So the X entry of index i sits at array position i and its Y entry at 32 + i;
			// for index 5 that is positions 5 and 37. The blocks stay aligned by that offset only
			// while both have the same length, so a new point needs one line in each block.
			return new MenuListItem[] {
				new ParameterMenuListItem("PRES_CT_X_Point_1[0].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[1].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[2].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[3].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[4].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[5].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[6].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[7].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[8].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[9].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[10].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[11].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[12].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[13].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[14].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[15].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[16].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[17].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[18].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[19].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[20].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[21].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[22].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[23].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[24].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[25].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[26].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[27].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[28].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[29].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[30].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1[31].PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1")
			};
		}
		
	}
	
	//Additional Help ListProviders
	internal class Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help-area list whose name, minus the "_MenuItemsList" suffix, is the string
		/// the scaled-variable parameter list below passes to its MenuMenuListItem. Images come
		/// first. Then come text blocks for PRES_ScaledVariableTrfFunction_1 and
		/// PRES_ScaledVariableLowCut_1, in the same order that the parameter list names those two
		/// parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The four image entries share position 0, left alignment and a false final flag. They
			// differ only in the data object each references by name: an overall image, then one
			// each for the custom-table, linear and square variants. Six text entries follow in
			// groups of three per parameter: title, body, and a "\n*    *    *" separator. Titles
			// pass true as the first and third Font flags, while bodies and separators pass false
			// for all three. Every text uses size 100.0 with Color.Black and Color.Empty. The last
			// argument ties each entry to its parameter path, and all three entries of a group
			// carry the same path.
			return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAlign, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAlign, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAlign, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.LeftAlign, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), false),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "e7e7c71c-7475-6f6b-7560-795b6b83818f", "Scaled variable transfer function", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "a463152b-4f5e-3a0c-2025-5c5736505e6d", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine","", "\n*    *    *", "Scaled variable transfer functionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "8272f3c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "f3e2b6ab-e9f1-dbc7-afcb-d2cb48759776", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine","", "\n*    *    *", "Low flow cutoffTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1")
				
			};
		}
		
	}
	
	//Additional Help ListProviders
	internal class Offline_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Forms the parameter list for the scaled-variable output settings: the transfer-function
		/// parameter, then the low-cutoff parameter, then the entry naming their help-area list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Here the parameters appear as bare names. The help-area text entries attach a
			// "Parameters." prefix to the same names, so renaming a parameter means changing both
			// spellings. The MenuMenuListItem string equals the help-area class name without its
			// "_MenuItemsList" suffix, so rename the two together.
			return new MenuListItem[] {
				new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
				new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1")

			};
		}
		
	}
	
	//Additional Help ListProviders
	internal class Offline_DeviceManagement20_HelpArea_49687978_645215853_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the help text for the device management list. It gives title, body and separator
		/// for HO_LongTag_1, then the same three-entry group for STD_LockingState_1. That matches
		/// the order in which Offline_DeviceManagement20_49687978_645215853_1_MenuItemsList names
		/// those parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each group keeps the scaled-variable help layout: a title with the first and third
			// Font flags set, a body with none set, and the separator. There are no image entries
			// here, so the first title sits at position 0. The "\n" sequences inside a body string
			// are part of its text, so one StringMenuListItem carries a whole multi-paragraph help
			// text.
			return new MenuListItem[] {
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "1c0cf3c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "8388465f-7485-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine","", "\n*    *    *", "Device tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "917ff3c7-020d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "d2e7a8c0-cf1a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine","", "\n*    *    *", "Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1")
				
			};
		}
		
	}
	
	//Additional Help ListProviders
	internal class Offline_DeviceManagement20_49687978_645215853_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Names the device tag and locking-status parameters, then the entry naming their help
		/// area. This is the same three-entry shape as the scaled-variable parameter list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The MenuMenuListItem string is the help-area class above without its
			// "_MenuItemsList" suffix. The two parameter names here reappear, with the
			// "Parameters." prefix, in that class's text entries.
			return new MenuListItem[] {
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("STD_LockingState_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceManagement20_HelpArea_49687978_645215853_1")

			};
		}
		
	}
	
	//Additional Help ListProviders
	internal class Offline_HARTOutput20_HelpArea_95798494_196526522_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns help text for four selector parameters: HO_PVSelector_1, HO_SVSelector_1,
		/// HO_TVSelector_1 and HO_QVSelector_1. They appear as four title-body-separator groups,
		/// twelve entries in all, with no images.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Group k, counting from 0, occupies positions 3k to 3k + 2, so the QV title sits at
			// position 9 and its separator at 11. A further selector means one more three-entry
			// group with the same parameter path on all three lines. Inserting it anywhere but the
			// end shifts every later group by three positions.
			return new MenuListItem[] {
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "1c0cf3c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d67dbe-ca9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine","", "\n*    *    *", "Assign PVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "1c0cf3c7-0202-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV_New_OH", "d8711e6f-829a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine","", "\n*    *    *", "Assign SVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "1c0cf3c7-0215-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTV_New_OH", "d8711e6f-829a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine","", "\n*    *    *", "Assign TVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "1c0cf3c7-0212-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignQV_New_OH", "d8711e6f-829a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine","", "\n*    *    *", "Assign QVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1")
				
			};
		}
		
	}
	
	
	
	#endregion
	
}
