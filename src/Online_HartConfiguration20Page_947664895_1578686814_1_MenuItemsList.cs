/*
 * Lists the content of a configuration page: five parameter entries, each naming a device
 * parameter by id, followed by one submenu entry. The submenu id matches the name of the HART
 * configuration help-area provider without its _MenuItemsList suffix. GetList keeps no state.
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
		internal class Online_HartConfiguration20Page_947664895_1578686814_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members
			public MenuListItem[] GetList()
			{
				// Each call returns a newly built array, so a caller that changes it affects no
				// other caller.
				return new MenuListItem[]
				{
							new ParameterMenuListItem("HO_PollingAddress_1"),
							new ParameterMenuListItem("HO_Tag_1"),
							new ParameterMenuListItem("HO_LongTag_1"),
							new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
							new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
							new MenuMenuListItem("Online_HartConfiguration20Page_HelpArea_947664895_1578686814_1")
				};
			
		
			}
			#endregion
		}

}
