/*
 * Lists the import/export page as five items in a fixed order: a method item for
 * Local_SaveRestoreModule_1, the Local_ElectronicModuleReplacement_1 parameter, an explanatory
 * text for it, a method item for Local_DocumentationParameterReport_1, and the page's help-area
 * menu.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ImportExport_1926171425_543711749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[5];
			items[0] = new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20);
			items[1] = new ParameterMenuListItem("Local_ElectronicModuleReplacement_1");
			// This note uses the same ElectronicModuleReplacement_OH key as the help area but has
			// a different identifier and resource comment. It uses a coloured Font built from RGB
			// 0, 89, 122 and takes no parameter reference array.
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "1c12db07-062f-0607-030c-fe310a100612", "Set this parameter to \"Yes\" if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Textparameter", new object[0]), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			items[3] = new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20);
			items[4] = new MenuMenuListItem("Online_ImportExport_HelpArea_1926171425_543711749_1");
			return items;
		}
	}
}
