/*
 * Builds the help-area texts for the import/export page as one heading, description and separator
 * run for Local_ElectronicModuleReplacement_1, the only parameter item on that page. All three
 * StringMenuListItems carry the same one-element reference array with the "Parameters." prefix,
 * with black text at size 100.0.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ImportExport_HelpArea_1926171425_543711749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[3];
			// The heading uses the flag pattern with the first and third flags set; the two items
			// after it use the all-false pattern.
			items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicModuleReplaced", "8b706934-6758-6f6c-726b-7893670c1807", "Electronic module replaced", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.Local_ElectronicModuleReplacement_1"
			});
			// The English text matches the note on the import/export page, yet this entry has its
			// own identifier and resource comment, so it is a separate LocalizedString rather than
			// a shared one.
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "ad4011f7-5673-3204-4a40-4e633f466940", "Set this parameter to \"Yes\" if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.Local_ElectronicModuleReplacement_1"
			});
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electronic module replacedWizardEmptyLine", "", "\n*    *    *", "Electronic module replacedTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.Local_ElectronicModuleReplacement_1"
			});
			return items;
		}
	}
}
