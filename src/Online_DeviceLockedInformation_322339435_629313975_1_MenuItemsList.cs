/*
 * Supplies the item list for one menu: one parameter reference followed by a link, given by name,
 * to the matching help-area menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Online_DeviceLockedInformation_322339435_629313975_1
	/// </summary>
    class Online_DeviceLockedInformation_322339435_629313975_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IMenuItemsProvider Members

		/// <summary>
		/// Builds a new array on each call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_LockingState_1"),
				new MenuMenuListItem(@"Online_DeviceLockedInformation_HelpArea_322339435_629313975_1"),
			};
		}

		#endregion
	}
}
