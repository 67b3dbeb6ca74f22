/*
 * Lists what the offline sensor configuration wizard page shows: four pressure-related parameters
 * by name, then a reference to the page's help-area menu.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Class Offline_SensorConfiguration20_1087869798_2066203198_1_MenuItemsList of Wizard Page/Menu 'Offline_SensorConfiguration20'
	/// </summary>
	class Offline_SensorConfiguration20_1087869798_2066203198_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
         				// The parameter order matches the triplets in the sensor help-area
         				// provider. The final string equals that provider's class name without
         				// _MenuItemsList. A parameter added here would need its own triplet there
         				// for the help texts to stay aligned.
         				return new MenuListItem[] { new ParameterMenuListItem("PRES_PressureTrfFunction_1"), new ParameterMenuListItem("PRES_PressureDamping_1") , new ParameterMenuListItem("SP_Pressure1InputInversion_1") , new ParameterMenuListItem("PRES_PressureLowCut_1") , new MenuMenuListItem("Offline_SensorConfiguration20_HelpArea_1087869798_2066203198_1") };


		}

	}
}
