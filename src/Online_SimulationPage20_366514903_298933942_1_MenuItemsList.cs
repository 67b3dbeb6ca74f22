/*
 * Supplies the item list for a simulation menu with four parameters, then a link by name to its
 * help-area menu. The parameters are simulation activation, simulated pressure, simulated
 * current-output value and simulated diagnostic code.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Online_SimulationPage20_366514903_298933942_1
	/// </summary>
    class Online_SimulationPage20_366514903_298933942_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IMenuItemsProvider Members

		public MenuListItem[] GetList()
		{
			// PRES_PressureSimulatedValue_1 is the only parameter here without help entries in the
			// help-area list.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SimulationActivation_1"),
				new ParameterMenuListItem("PRES_PressureSimulatedValue_1"),
				new ParameterMenuListItem("STDCO_SimulationValue_1"),
				new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
				new MenuMenuListItem(@"Online_SimulationPage20_HelpArea_366514903_298933942_1"),
			};
		}

		#endregion
	}
}
