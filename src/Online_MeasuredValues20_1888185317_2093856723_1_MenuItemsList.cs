/*
 * Supplies one menu's entries through IEDDMenuItemsListProvider, and keeps no state, so GetList
 * can be called any number of times in any order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// MeasuredValues: GUI item list provider.
	/// </summary>
	internal class Online_MeasuredValues20_1888185317_2093856723_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call builds a new one-element array holding a single submenu reference.
			return new MenuListItem[1] 
				{
					new MenuMenuListItem("Online_MeasuredValuesPage20_1093093926_1888185317_1")
				};
		}

		/* Standard constructor */
		public Online_MeasuredValues20_1888185317_2093856723_1_MenuItemsList()
		{
		}

	}
}
