/*
 * Supplies the item list for a password-delete menu: two parameters, two method entries, then a
 * link by name to its help-area menu, whose entries are built in the password help-area class.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Online_EHPasswordDelete_405263172_649476455_1
	/// </summary>
    class Online_EHPasswordDelete_405263172_649476455_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IMenuItemsProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_PasswordEnterOld_1"),
				new ParameterMenuListItem("STD_PasswordFeedback_1"),
				new MethodMenuListItem(@"Parameters.Local_BackResetPassword_1", 150, 20),
				new MethodMenuListItem(@"Parameters.Local_CancelResetPassword_1", 150, 20),
				new MenuMenuListItem(@"Online_EHPasswordDelete_HelpArea_405263172_649476455_1"),
			};
		}

		#endregion
	}
}
