/*
 * Builds the help area for the pressure lock page. It holds a horizontally centred image
 * referenced by data-object name, a general confirmation text and a blank line, then a heading,
 * description and separator run for the transfer-function parameter only. The first three items
 * take no parameter reference array, while the last three all refer to
 * Parameters.SIL_ReadBackPressureTransferFunction_1. The low-cut and confirmation parameters shown
 * on the page get no text here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_SILLockPressure_HelpArea_1923803287_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[6];
			// The image is located through the string inside DataObjectReferenceValue, so a
			// renamed image data object must be renamed in this literal as well.
			items[0] = new ImageMenuListItem(0, MenuListItemAttribute.HorCenter, new DataObjectReferenceValue("SILLockPressure_1923803287_1313184040_1_Image"), false);
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "aebb8152-6d90-6afe-2202-185a7c5b6e48", "Confirm the visualized settings are correct.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// This blank line uses the WizardEmptyLine key with a non-empty identifier and a
			// single space, unlike the starred separator in items[5].
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "f9ee483a-637e-8671-787d-5d7778789b88", "Output current transfer function", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackPressureTransferFunction_1"
			});
			items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressureTransferFunction_OH", "9ccd87ba-d5f1-b270-807f-804715406532", "Assigned transfer function for current output.\n\nNOTE\n\"Square root\" is only available with differential pressure measurement. \n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackPressureTransferFunction_1"
			});
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SIL_ReadBackPressureTransferFunction_1"
			});
			return items;
		}
	}
}
