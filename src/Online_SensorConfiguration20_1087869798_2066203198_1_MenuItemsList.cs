/*
 * Lists the content of the sensor configuration page: four parameter entries named by id, followed
 * by one submenu entry. The submenu id matches the name of the sensor-configuration help-area
 * provider without its _MenuItemsList suffix. GetList returns a new array on each call.
 */
using System.Drawing.Drawing2D;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Actions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.GraphicalObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		internal class Online_SensorConfiguration20_1087869798_2066203198_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members
			public MenuListItem[] GetList()
			{
				// The parameter order here is the order of the groups in the help-area list.
				return new MenuListItem[]
				{
							new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
							new ParameterMenuListItem("PRES_PressureDamping_1"),
							new ParameterMenuListItem("SP_Pressure1InputInversion_1"),
							new ParameterMenuListItem("PRES_PressureLowCut_1"),
							new MenuMenuListItem("Online_SensorConfiguration20_HelpArea_1087869798_2066203198_1")
				};
			
		
			}
			#endregion
		}

}
