/*
 * Supplies the ordered item list for the password-change menu through GetList. The list holds four
 * parameter entries, two method entries and one nested menu entry. The nested menu name matches
 * the help-area provider, whose text entries refer back to the same four parameters.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.StateInfo;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Class Online_EHPasswordChange_1206354674_649476455_1_MenuItemsList containing declaration of resourced texts
	/// </summary>
	internal class Online_EHPasswordChange_1206354674_649476455_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Method GetList() creates the menu item list declarations
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on every call, so callers never share entries. The order is the
			// display order: the four password parameters first, then the back and cancel methods
			// with identical numeric arguments, and the help area last. The parameter names listed
			// here appear with a "Parameters." prefix in the help-area entries.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
    			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordEnterOld_1"),
    			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordDefine_1"),
    			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordConfirm_1"),
    			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordFeedback_1"),
    			new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
    			new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
    			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordChange_HelpArea_1206354674_649476455_1")
			};
		}
	}
}
