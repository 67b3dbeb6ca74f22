/*
 * Supplies the help text beside the password-delete menu as localized string entries. The first
 * two entries, a description of the two user roles and a single-space line, use the shorter
 * constructor and are not tied to any parameter. Each of the two parameters then gets a group of
 * three entries: a heading, an explanation and a separator made of a line break and three
 * asterisks. All three entries in a group pass true and a one-element array naming the same
 * parameter with the "Parameters." prefix. Headings differ from the other entries only in the
 * first and third Font flags.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Online_EHPasswordDelete_HelpArea_405263172_649476455_1
	/// </summary>
    class Online_EHPasswordDelete_HelpArea_405263172_649476455_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IMenuItemsProvider Members

		/// <summary>
		/// Returns eight entries: two free-standing lines, then one group of three for each
		/// parameter of the password-delete menu. A parameter added to that menu gets no help
		/// entries here unless a matching group naming it is added.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each group keeps the order heading, explanation, separator. The groups follow the
			// parameter order of the menu list, STD_PasswordEnterOld_1 then
			// STD_PasswordFeedback_1. Separator keys are the heading's English text followed by
			// WizardEmptyLine, so changing a heading's text does not rename its separator key.
			return new MenuListItem[]
			{
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"UserManagementPCM_OH", @"afe56169-759e-723f-1a00-3892426b7078", @"This device supports 2 user roles:
""Maintenance"" and ""Operator"".
The ""Operator"" user role is only available after a ""Maintenance"" password has been defined.
The ""Maintenance"" user role has read/write access rights.
The ""Operator"" user role has read-only access rights.", "Wizard help text"),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"WizardEmptyLine", @"1d1d1018-f62a-11fa-8d87-99d9a9b3b699", @" ", @" "),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"OldPassword", @"1c0cf3c7-0210-0afa-f2f6-16320c12271e", @"Old password", "Wizard help text"),
					new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.STD_PasswordEnterOld_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"OldPassword_OH", @"fbf8a6cd-ade5-6146-5375-7a866895967a", @"Enter the current password, to subsequently change the existing password.", "Wizard help text"),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.STD_PasswordEnterOld_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Old passwordWizardEmptyLine", @"", @"
*    *    *", @"Old passwordTest "),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.STD_PasswordEnterOld_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"StatusPasswordEntry", @"8b7e580d-7088-8471-170b-160ff5162831", @"Status password entry", "Wizard help text"),
					new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.STD_PasswordFeedback_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"StatusPasswordEntry_OH", @"f6eab8cd-e2f8-adb4-cbef-f00acbdd7365", @"Use this function to display the status of the password verification.", "Wizard help text"),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.STD_PasswordFeedback_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Status password entryWizardEmptyLine", @"", @"
*    *    *", @"Status password entryTest "),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.STD_PasswordFeedback_1" }),
			};
		}

		#endregion
	}
}
