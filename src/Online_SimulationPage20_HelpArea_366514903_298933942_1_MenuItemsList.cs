/*
 * Supplies the help text for the simulation menu as three groups, each holding a heading, an
 * explanation and a separator. The groups cover simulation activation, the simulated
 * current-output value and diagnostic event simulation. Every entry is tied to its parameter by
 * passing true and a one-element array that names it with the "Parameters." prefix. Headings
 * differ from the other entries only in the first and third Font flags.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Online_SimulationPage20_HelpArea_366514903_298933942_1
	/// </summary>
    class Online_SimulationPage20_HelpArea_366514903_298933942_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IMenuItemsProvider Members

		/// <summary>
		/// Builds a new nine-entry array on each call. The groups follow the menu list's order for
		/// the three parameters they cover. The simulated pressure value, which sits between
		/// activation and current-output value in that list, has no group.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Keys do not follow one pattern. The current-output heading uses ValueCurrentOutputX
			// while its explanation uses ValueCurrentOutput_OH, and the diagnostic explanation
			// uses SimulationDiagnosticEventOperator_OH, so look each key up in
			// DeviceModelResources rather than deriving it. Separator keys are the heading's
			// English text followed by WizardEmptyLine, so a heading text change does not rename
			// its separator key.
			return new MenuListItem[]
			{
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Simulation", @"1c0cf3c7-0214-0704-1802-0433fd1223b9", @"Simulation", "Wizard help text"),
					new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SPV_SimulationActivation_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Simulation_OH", @"f8b4b4d9-e716-bdad-bd72-868a4c8d95a2", @"Simulates one or more process variables and/or events.

Warning:
Output will reflect the simulated value or event.", "Wizard help text"),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SPV_SimulationActivation_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"SimulationWizardEmptyLine", @"", @"
*    *    *", @"SimulationTest "),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SPV_SimulationActivation_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"ValueCurrentOutputX", @"905b693c-728c-735b-18fa-e53407151a28", @"Value current output", "Wizard help text"),
					new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.STDCO_SimulationValue_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"ValueCurrentOutput_OH", @"f1d6b2b7-f90b-ccb5-e1ce-dcd83c999a9f", @"Defines the value of the simulated output current.", "Wizard help text"),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.STDCO_SimulationValue_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Value current outputWizardEmptyLine", @"", @"
*    *    *", @"Value current outputTest "),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.STDCO_SimulationValue_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"SimulationDiagnosticEvent", @"856d5b36-7187-7b6d-7b47-7a986c8623fd", @"Diagnostic event simulation", "Wizard help text"),
					new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SPV_SimulateDiagCode_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"SimulationDiagnosticEventOperator_OH", @"6b31f80e-525e-4528-4540-3e4caafbfdd9", @"Select the diagnostic event to be simulated.

Note:
To terminate the simulation, select ""Off"".", "Wizard help text"),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SPV_SimulateDiagCode_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Diagnostic event simulationWizardEmptyLine", @"", @"
*    *    *", @"Diagnostic event simulationTest "),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SPV_SimulateDiagCode_1" }),
			};
		}

		#endregion
	}
}
