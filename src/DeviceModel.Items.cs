/*
 * Supplies the item lists for several online device menus, each as a class implementing
 * IEDDMenuItemsListProvider whose GetList builds a new array on every call and holds no state. Two
 * kinds of provider work together. A main menu lists parameters by bare name and ends with a
 * MenuMenuListItem that names a help-area menu. A help-area provider holds three
 * StringMenuListItem entries per parameter: a heading, an explanation and a separator. The two are
 * linked only by strings: the menu name equals the help-area class name minus its "_MenuItemsList"
 * suffix, and each help entry points back to its parameter as "Parameters." plus that name.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceModelItems;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Main software configuration menu: five parameter entries, then a link to its help area by
	/// menu name. Renaming any parameter string here without renaming it wherever that parameter is
	/// defined breaks the lookup, because only the name ties the entry to the parameter.
	/// </summary>
	class Online_SWConfiguration_48531759_169277675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Builds a new array on each call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
        {
			// In C#, the explicit size 6 must equal the number of initializers (5 parameters + 1
			// menu link), or the code does not compile. Adding or removing an entry means changing
			// this number as well.
			return new MenuListItem[6]
			{
			new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
			new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
			new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
			new ParameterMenuListItem("STD_LicenseCode_1"),
			new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
			new MenuMenuListItem("Online_SWConfiguration_HelpArea_48531759_169277675_1")
			};
		}
	}
	/// <summary>
	/// Help-area menu for the device management menu, whose last entry names it. It follows a fixed
	/// pattern of three entries per parameter, in the same order as the parameters in that menu:
	/// tag, locking state, configuration counter, reset level. The first entry of each group is a
	/// heading, built with a Font whose first and third flags are true. The second is the
	/// explanatory text, with all Font flags false. The third is a "\n*    *    *" separator line,
	/// also with all flags false. All three carry the same one-element array
	/// "Parameters.&lt;name&gt;", which ties them to their parameter.
	/// </summary>
	class Online_DeviceManagement20_HelpArea_49687978_645215853_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Returns a new array of help entries on every call. Only the English text in each
		/// LocalizedString's fourth argument is visible here; the second argument is the resource
		/// key, and keys differ between headings, texts and separators.
		/// </summary>
		public MenuListItem[] GetList()
        {
			// Size 12 comes from 4 parameters × 3 entries each (heading, text, separator). Adding
			// a parameter's help block means adding three entries and raising this to 15, since C#
			// requires the size to match the initializer count exactly. Every entry passes 0 as
			// its first argument, 100.0 and black/empty colours to Font, and true before the
			// parameter-reference array. Only the Font's flags and the texts differ between
			// heading, text and separator rows.
			return new MenuListItem[12]
			{
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "1c0cf3c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_LongTag_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "8388465f-7485-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_LongTag_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_LongTag_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "917ff3c7-020d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.STD_LockingState_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "d2e7a8c0-cf1a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.STD_LockingState_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.STD_LockingState_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "8b7a3737-7772-816a-7bfe-0a3407042923", "Configuration counter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_ConfigChangedCounter_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "552f1d4a-1364-24b7-f4ac-eafcb0d6faf7", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_ConfigChangedCounter_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_ConfigChangedCounter_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetDevice", "1c0cf3c7-0213-030a-080a-e6240b0c181f", "Reset device", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.STD_ResetLevel_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset_TT", "8a712161-859a-604e-5a6e-7b9858748977", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.STD_ResetLevel_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reset deviceWizardEmptyLine", "", "\n*    *    *", "Reset deviceTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.STD_ResetLevel_1"
			} )
			};
		}
	}
	/// <summary>
	/// Main device management menu: tag, locking state, configuration counter and reset level, then
	/// the help area. The MenuMenuListItem string equals the name of the help-area class above
	/// without "_MenuItemsList", and that class covers these same four parameters in the same
	/// order. Adding a parameter here without a matching three-entry group there leaves it without
	/// help text.
	/// </summary>
	class Online_DeviceManagement20_49687978_645215853_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Returns a new five-entry array each call; parameters come first and the help-area link
		/// is last.
		/// </summary>
		public MenuListItem[] GetList()
        {
			// 5 = 4 parameter entries + 1 menu link. The parameter names here are bare (for
			// example "HO_LongTag_1"), whereas the help-area entries refer to the same parameters
			// with the "Parameters." prefix.
			return new MenuListItem[5]
			{
			new ParameterMenuListItem("HO_LongTag_1"),
			new ParameterMenuListItem("STD_LockingState_1"),
			new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
			new ParameterMenuListItem("STD_ResetLevel_1"),
			new MenuMenuListItem("Online_DeviceManagement20_HelpArea_49687978_645215853_1")
			};
		}
	}
	/// <summary>
	/// Help-area menu for the HART output menu, whose last entry names it. It covers eight
	/// parameters in four pairs, one pair per dynamic variable PV, SV, TV and QV: first the
	/// selector that assigns a measured variable, then the value parameter that shows it. Each
	/// parameter gets the same heading/text/separator triple as the device management help area,
	/// all bound to "Parameters.&lt;name&gt;". The key names are not uniform (for example
	/// "AssignPV" but "TVAssign" and "QVAssign"), so they must be copied as they stand, not derived
	/// from a pattern.
	/// </summary>
	class Online_HARTOutput20_HelpArea_95798494_196526522_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Returns a new array of 24 help entries on each call. Entries are grouped by parameter,
		/// so a group can be moved as a whole without breaking the others.
		/// </summary>
		public MenuListItem[] GetList()
        {
			// Size 24 = 8 parameters × 3 entries. For example, the PV selector uses entries 0 to 2
			// and the PV value uses entries 3 to 5, so the QV value uses entries 21 to 23.
			// Removing one variable's selector and value removes six entries and makes the size
			// 18.
			return new MenuListItem[24]
			{
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0cf3c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_PVSelector_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d67dbe-ca9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_PVSelector_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_PVSelector_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PV", "1c0cf3c7-0211-f396-a295-a2be94a2b4b9", "Primary variable (PV)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_PvValue_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimaryVariablePV_TT", "efcf9e5d-81aa-5348-8b55-658d797a6e64", "Shows the current measured value of the primary dynamic variable (PV)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_PvValue_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Primary variable (PV)WizardEmptyLine", "", "\n*    *    *", "Primary variable (PV)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_PvValue_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "1c0cf3c7-0202-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_SVSelector_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "d8711e6f-829a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_SVSelector_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_SVSelector_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SV", "1c0cf3c7-0214-f396-a295-a2be94a2b4b9", "Secondary variable (SV)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_SvValue_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SecondaryVariableSV_TT", "d6cbabbe-c792-6f63-6f4d-76946e778a76", "Shows the current measured value of the secondary dynamic variable (SV)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_SvValue_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Secondary variable (SV)WizardEmptyLine", "", "\n*    *    *", "Secondary variable (SV)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_SvValue_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "1c0cf3c7-0215-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_TVSelector_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "d8711e6f-829a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_TVSelector_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_TVSelector_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TV", "1c0cf3c7-0215-f396-a295-a2be94a2b4b9", "Tertiary variable (TV)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_TvValue_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TertiaryVariableTV_TT", "d9e3a5b9-70a3-7641-7a5e-6d8c6f818366", "Shows the current measured value of the tertiary (third) dynamic variable (TV)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_TvValue_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tertiary variable (TV)WizardEmptyLine", "", "\n*    *    *", "Tertiary variable (TV)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_TvValue_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "1c0cf3c7-0212-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_QVSelector_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "d8711e6f-829a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_QVSelector_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_QVSelector_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QV", "1c0cf3c7-0212-f396-a295-a2be94a2b4b9", "Quaternary variable (QV)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_QvValue_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QuaternaryVariableQV_TT", "f8c4a7c0-d5f3-5e5a-9242-659d7676807b", "Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_QvValue_1"
			} ),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Quaternary variable (QV)WizardEmptyLine", "", "\n*    *    *", "Quaternary variable (QV)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
			{
			"Parameters.HO_QvValue_1"
			} )
			};
		}
	}
	/// <summary>
	/// Main HART output menu: each selector comes right before the value it drives, for PV, SV, TV
	/// and QV in that order. The list ends with the link to the help area, whose text groups follow
	/// the same order.
	/// </summary>
	class Online_HARTOutput20_95798494_196526522_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Builds a new nine-entry array on each call; the menu link is always last.
		/// </summary>
		public MenuListItem[] GetList()
        {
			// 9 = 8 parameter entries (4 variables × selector and value) + 1 menu link. The string
			// in the final MenuMenuListItem has to match the help-area class name above minus
			// "_MenuItemsList".
			return new MenuListItem[9]
			{
			new ParameterMenuListItem("HO_PVSelector_1"),
			new ParameterMenuListItem("HO_PvValue_1"),
			new ParameterMenuListItem("HO_SVSelector_1"),
			new ParameterMenuListItem("HO_SvValue_1"),
			new ParameterMenuListItem("HO_TVSelector_1"),
			new ParameterMenuListItem("HO_TvValue_1"),
			new ParameterMenuListItem("HO_QVSelector_1"),
			new ParameterMenuListItem("HO_QvValue_1"),
			new MenuMenuListItem("Online_HARTOutput20_HelpArea_95798494_196526522_1")
			};
		}
	}
}
