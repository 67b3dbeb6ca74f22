/*
 * Builds the help panel for the measurement units menu: an introductory text and an empty line,
 * then a heading, a description and a star separator for the temperature unit.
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
	class Offline_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
		{
			// The first two entries carry no parameter path. The last three pass true and
			// Parameters.SU_Temperature_1, tying them to the temperature unit parameter. Headings
			// differ from body text only in the first and third Font flags, and all fonts use size
			// 100, Color.Black and Color.Empty. The WizardEmptyLine key and identifier repeat
			// those in the HART output help area. Resource keys containing spaces, such as
			// "Temperature unitWizardEmptyLine", are part of the names and must be kept exactly.
			return new MenuListItem[] { new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "3f51544e-fd01-fa23-a1bb-caf7da400efd", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty)), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty)), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "TemperatureUnit", "717a5d3c-0215-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.SU_Temperature_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f9eb8ab5-ebfd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.SU_Temperature_1" }), new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters.SU_Temperature_1" }) };
		}
	}
}
