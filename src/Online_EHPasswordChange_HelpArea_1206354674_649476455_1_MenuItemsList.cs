/*
 * Builds the fourteen text entries of the password-change help area as localized strings from the
 * DeviceModelResources set, each paired with a font. Two general lines open the area and are not
 * tied to any parameter. After them, each of the four password parameters gets a block of three
 * entries: a heading, an explanatory text and a separator line. Every block entry passes an extra
 * true argument and a one-element array naming its parameter, so the blocks line up with the
 * parameter items of the menu list provider.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.StateInfo;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Class Online_EHPasswordChange_HelpArea_1206354674_649476455_1_MenuItemsList containing declaration of resourced texts
	/// </summary>
	internal class Online_EHPasswordChange_HelpArea_1206354674_649476455_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Method GetList() creates the menu item list declarations
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array size must equal the number of indexed assignments below. Adding an entry
			// means raising 14 and keeping the indices contiguous; otherwise a slot stays null or
			// the assignment throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
			// General text about user roles, not tied to any parameter. This overload takes only
			// the position argument, the localized string and the font, and it uses the same body
			// font as every non-heading entry.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","UserManagementPCM_OH","d2b3fa4c-6ca3-6942-1109-2a66914c7347","This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Blank spacer between the role text and the first parameter block. Like index 0, it
			// has no parameter reference.
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","1d1d1018-f62a-11fa-8d87-99d9a9b3b699"," "," "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Heading of the old-password block. The headings at indices 2, 5, 8 and 11 use a font
			// whose first and third flags are true, which sets them apart from the body font of
			// the other entries.
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OldPassword","1c0cf3c7-0210-0afa-f2f6-16320c12271e","Old password","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				new string[] {"Parameters.STD_PasswordEnterOld_1"});
			// Explanation of the old-password field, tied to the same parameter as its heading.
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OldPassword_OH","fbf8a6cd-ade5-6146-5375-7a866895967a","Enter the current password, to subsequently change the existing password.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				new string[] {"Parameters.STD_PasswordEnterOld_1"});
			// Separator that closes the block: a newline followed by spaced asterisks. These
			// separator resources pass an empty third argument, unlike the other entries. Their
			// resource keys are formed by putting the heading text in front of WizardEmptyLine.
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Old passwordWizardEmptyLine","","\n*    *    *","Old passwordTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				new string[] {"Parameters.STD_PasswordEnterOld_1"});
			// Start of the second block, tied to STD_PasswordDefine_1. The pattern of heading,
			// text and separator repeats here at indices 5, 6 and 7.
			menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NewPassword","1c0cf3c7-020f-030e-f2f6-16320c12271e","New password","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				new string[] {"Parameters.STD_PasswordDefine_1"});
			// The text describes rules that nothing in this code checks: a new password applies
			// only after it is confirmed, and a valid password has 4 to 16 letters or digits.
			menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NewPassword2_OH","e7aaa5b9-bc90-4b4c-7b59-77a97a999274","Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				new string[] {"Parameters.STD_PasswordDefine_1"});
			// Separator for the define block, built the same way as index 4, with a key prefixed
			// by its own heading text.
			menuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","New passwordWizardEmptyLine","","\n*    *    *","New passwordTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				new string[] {"Parameters.STD_PasswordDefine_1"});
			// Third block, indices 8 to 10, tied to STD_PasswordConfirm_1, which is the third
			// parameter in the menu list.
			menuListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ConfirmNewPassword","7d7f673f-7176-7105-09fe-152ce2082c0a","Confirm new password","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				new string[] {"Parameters.STD_PasswordConfirm_1"});
			// Confirmation explanation. It pairs with the define block above, because the text
			// there makes a new password depend on this parameter.
			menuListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ConfirmNewPassword_OH","05d0a4d8-f416-cb9c-d7d6-cbe7798f7166","Enter the new password again to confirm.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				new string[] {"Parameters.STD_PasswordConfirm_1"});
			// Separator for the confirm block, following the same key pattern as the other
			// separators.
			menuListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Confirm new passwordWizardEmptyLine","","\n*    *    *","Confirm new passwordTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				new string[] {"Parameters.STD_PasswordConfirm_1"});
			// Fourth block, indices 11 to 13, tied to STD_PasswordFeedback_1. This is the status
			// parameter, listed last among the parameters in the menu list.
			menuListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","StatusPasswordEntry","8b7e580d-7088-8471-170b-160ff5162831","Status password entry","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				new string[] {"Parameters.STD_PasswordFeedback_1"});
			// Explanation of the status display, tied to the same feedback parameter as its
			// heading.
			menuListItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","StatusPasswordEntry_OH","f6eab8cd-e2f8-adb4-cbef-f00acbdd7365","Use this function to display the status of the password verification.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				new string[] {"Parameters.STD_PasswordFeedback_1"});
			// Last separator. It fills index 13, the final slot of the 14-element array, so every
			// slot is set before the return.
			menuListItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Status password entryWizardEmptyLine","","\n*    *    *","Status password entryTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
				new string[] {"Parameters.STD_PasswordFeedback_1"});
			// Returns the filled array. A fresh array is built on each call, so changes a caller
			// makes to it do not carry over to later calls.
			return menuListItems;
		}
	}
}
