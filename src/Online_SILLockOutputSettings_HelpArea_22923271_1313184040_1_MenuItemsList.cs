/*
 * Produces the help panel for the SIL lock output-settings page. The result opens with a page
 * image, an unbound confirmation text and an unbound blank line. After these come six three-entry
 * blocks, one per read-back parameter on the matching page, in that page's order. Each block holds
 * a heading, an explanatory text and a "*    *    *" separator, all bound through the same
 * "Parameters.…" string. The confirmation parameter has no block of its own; its text is the
 * unbound entry near the top. Each call allocates new items, so callers can change the returned
 * array without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_SILLockOutputSettings_HelpArea_22923271_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twenty-one slots: three leading entries plus six blocks of three. Adding or removing
			// a block means changing this size by three. Otherwise slots are left null or an
			// IndexOutOfRangeException is thrown.
			MenuListItem[] items = new MenuListItem[21];
			// Only one image entry here. It uses the same (MenuListItemAttribute)64 cast and false
			// flag as the image entries on the transfer function help page.
			items[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILLockOutputSettings_22923271_1313184040_1_Image"), false);
			// Uses the shorter StringMenuListItem constructor with no trailing flag or parameter
			// array, so this text is not bound to any parameter. It reads as guidance for the
			// confirmation step.
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "dcc9deb4-9aba-783c-4136-4e777d5a4944", "Confirm the visualized settings are correct.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// A blank spacer, also unbound. Unlike the block separators, it has its own non-empty
			// third LocalizedString argument and a single-space default text instead of the "*"
			// line.
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// First block: heading for the measuring-mode read-back. The (true, false, true) Font
			// matches every other heading, and the string array binds it to
			// SIL_ReadBackMeasuringModeCurrentOut_1.
			items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "8071373d-7480-6866-8a5a-8a9c737f7681", "Measuring mode current output", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"
			});
			items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackMeasuringModeCurrentOut_OH", "b3b1ac85-deec-9859-5037-340ee0617a3d", "Assigned setting of curve form of current output.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"
			});
			// Separator keys are formed as display title plus "WizardEmptyLine", with an empty
			// third argument. The fifth argument is the title plus "Test ". Keep this pattern when
			// adding a block.
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"
			});
			// Second block, bound to SIL_ReadBackFailsafeMode_1. Its heading key ends in "X" like
			// the other read-back headings here.
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd633a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackFailsafeMode_1"
			});
			items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackFailsafeMode_OH", "212cf4da-b6f8-cba2-eabc-d2c598e7efcd", "Assigned value of current output in case of an error.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackFailsafeMode_1"
			});
			items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackFailsafeMode_1"
			});
			// Third block, bound to SIL_ReadBackCurrentRangeOutput_1.
			items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX", "815b693c-7279-8761-15fa-1133e6042321", "Current range output", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackCurrentRangeOutput_1"
			});
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackCurrentRangeOutput_OH", "7c360335-466f-e021-4e3a-253a404948e4", "Assigned current range used to transmit the measured value.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackCurrentRangeOutput_1"
			});
			items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackCurrentRangeOutput_1"
			});
			// Fourth block, bound to SIL_ReadBackInput04mA_1. The heading title and the parameter
			// name differ, so the binding has to be matched through the string array rather than
			// the key.
			items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "7d78692d-5182-817e-7d7c-4d20030a1a10", "Lower range value output", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackInput04mA_1"
			});
			items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackInput04mA_OH", "f7cbc0e0-b4d9-9a5e-d48a-cbb1a5558b6a", "Assigned value 4 mA.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackInput04mA_1"
			});
			items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackInput04mA_1"
			});
			// Fifth block, bound to SIL_ReadBackInput20mA_1. Its heading title mirrors the fourth
			// block, with "Upper" in place of "Lower".
			items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "7d78692d-518b-8277-7d7c-4d20030a1a10", "Upper range value output", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackInput20mA_1"
			});
			items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackInput20mA_OH", "f7cbc0e0-b6d5-9c5a-d48a-cbb1a5558b6a", "Assigned value 20 mA.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackInput20mA_1"
			});
			items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackInput20mA_1"
			});
			// Sixth block, bound to SIL_ReadBackPVSelector_1. Its heading key "AssignPV" lacks the
			// "X" suffix used by the other headings, and its body key is "PVAssignReadonly_OH".
			items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0cf3c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackPVSelector_1"
			});
			items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PVAssignReadonly_OH", "dbd394cd-d5f8-e0c6-e6cf-b6a682869d77", "Identifies the process variable linked with the primary variable. Primary variable is used in HART as current output.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackPVSelector_1"
			});
			// Final separator. It fills slot 20, the last index the 21-element array allows.
			items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackPVSelector_1"
			});
			// Returned as built: image, two unbound entries, then the six parameter blocks.
			return items;
		}
	}
}
