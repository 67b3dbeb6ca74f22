/*
 * Builds the help panel for the HART output settings. It starts with an image, an introductory
 * text and an empty line, then adds a heading, a description and a star separator for each of PV,
 * SV, TV and QV. Every text entry is a StringMenuListItem carrying a LocalizedString from the
 * DeviceModelResources set and a Font. The per-variable entries also pass true and a one-element
 * array naming the selector parameter they describe; for example, all three SV entries name
 * Parameters.HO_SVSelector_1.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.CoDIAModels.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.CoDIAModels;
using CoDIA.Infrastructure.CoDIAModels.Core;
using CoDIA.Infrastructure.CoDIAModels.Rel;
using CoDIA.Infrastructure.CoDIAModels.Collection;
using CoDIA.Infrastructure.CoDIAModels.Extensions;
using ZenbeFen.Components.CoDIA.DeviceModel;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The last entry of the HART output settings menu refers to this menu by name. It lists no
	/// ParameterMenuListItem entries, only an image and static strings.
	/// </summary>
	class Offline_HARTOutputSettings_HelpArea_633097613_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Returns fifteen entries in a fixed order: one ImageMenuListItem, two strings with no
	    /// parameter path, then four groups of three strings, one group for each dynamic variable.
	    /// </summary>
	    public MenuListItem[] GetList()
		{
			// The image is referenced through DataObjectReferenceValue by the name
			// HARTOutputSettings_633097613_629313975_1_Image and is flagged with
			// MenuListItemAttribute.Separated. Headings use Font(true, false, true, ...) and body
			// text uses Font(false, false, false, ...). Both keep size 100, Color.Black and
			// Color.Empty. The WizardEmptyLine key and its identifier repeat those in the
			// measurement units help area. When adding a variable group, copy all three entries
			// and give each the same Parameters path.
			return new MenuListItem[] { new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Separated, new DataObjectReferenceValue("HARTOutputSettings_633097613_629313975_1_Image"), false), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "b8e2cc9d-a12b-d6eb-e5b6-d1e97583c08a", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty)), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty)), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignPV", "1c0cf3c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_PVSelector_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d67dbe-ca9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_PVSelector_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_PVSelector_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignSV", "1c0cf3c7-0202-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_SVSelector_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "d8711e6f-829a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_SVSelector_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_SVSelector_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "TVAssign", "1c0cf3c7-0215-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_TVSelector_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "d8711e6f-829a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_TVSelector_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_TVSelector_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "QVAssign", "1c0cf3c7-0212-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_QVSelector_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "d8711e6f-829a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_QVSelector_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.HO_QVSelector_1" }) };
		}
	}
}
