/*
 * Lists the content of the sensor information page: four parameter entries named by id, followed
 * by one submenu entry. The submenu id matches the name of the sensor-info help-area provider
 * without its _MenuItemsList suffix. A new array is returned on each call.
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
		internal class Online_InfoSensor_941667376_265714197_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members
			public MenuListItem[] GetList()
			{
				// The parameter order here matches the order of the groups in the help-area list.
				return new MenuListItem[]
				{
							new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
							new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
							new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
							new ParameterMenuListItem("MDI_ChecksumPS_2"),
							new MenuMenuListItem("Online_InfoSensor_HelpArea_941667376_265714197_1")
				};
			
		
			}
			#endregion
		}

}
