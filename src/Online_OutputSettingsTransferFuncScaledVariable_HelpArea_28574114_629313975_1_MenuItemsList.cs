/*
 * Produces the help panel that sits beside the scaled-variable transfer function parameters. It
 * returns a fixed sequence: four image references, then a three-entry block for each of the two
 * parameters on the matching page. Each block is a heading, an explanatory text and a separator
 * line. All three entries of a block carry the same "Parameters.…" reference, so they stay grouped
 * with that parameter. Nothing is shared between calls. Each call creates fresh item objects and a
 * fresh array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of slots filled below. A larger size leaves
			// null entries at the end, and writing past it throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[10];
			// The four image entries use identical arguments apart from the referenced data object
			// name. They differ only by the suffix after the shared page prefix: the page image,
			// then the custom table, linear and square variants.
			items[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Image"), false);
			items[1] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), false);
			items[2] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), false);
			items[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), false);
			// Heading for the transfer function parameter. It uses the Font flag set (true, false,
			// true) that every heading here shares. The trailing string array ties it to
			// PRES_ScaledVariableTrfFunction_1.
			items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "e7e7c71c-7475-6f6b-7560-795b6b83818f", "Scaled variable transfer function", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PRES_ScaledVariableTrfFunction_1"
			});
			// Body text for the same parameter, in the all-false Font shared by every non-heading
			// entry. Its default text embeds \n line breaks, so it renders as several paragraphs.
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "a463152b-4f5e-3a0c-2025-5c5736505e6d", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PRES_ScaledVariableTrfFunction_1"
			});
			// Separator closing the transfer function block. Unlike headings and body texts, its
			// third LocalizedString argument is an empty string and its key is built from the
			// display title plus "WizardEmptyLine".
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PRES_ScaledVariableTrfFunction_1"
			});
			// Start of the second block, which follows the same heading, text and separator
			// pattern but is bound to PRES_ScaledVariableLowCut_1.
			items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "8272f3c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PRES_ScaledVariableLowCut_1"
			});
			items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "f3e2b6ab-e9f1-dbc7-afcb-d2cb48759776", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PRES_ScaledVariableLowCut_1"
			});
			// Last slot of the ten-element array. A new block appended after it needs the array
			// size raised by three.
			items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PRES_ScaledVariableLowCut_1"
			});
			return items;
		}
	}
}
