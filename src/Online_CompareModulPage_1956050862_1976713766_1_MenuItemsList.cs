/*
 * Returns a one-item list holding a MethodMenuListItem for Parameters.Local_CompareModule_1, with
 * 150 and 20 passed as given to its constructor.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_CompareModulPage_1956050862_1976713766_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)
			};
		}
	}
}
