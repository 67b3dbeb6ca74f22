/*
 * Returns a single MenuMenuListItem naming Online_CompareModulPage_1956050862_1976713766_1, the
 * menu whose provider holds the compare-module method item.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_Compare_1976713766_1237899744_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_CompareModulPage_1956050862_1976713766_1")
			};
		}
	}
}
