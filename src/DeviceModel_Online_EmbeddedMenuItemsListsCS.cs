/*
 * Supplies fixed menu contents for the device's online views. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a fresh array of MenuListItem objects on every
 * call, with no fields or shared state. Page lists pair ParameterMenuListItem entries with a
 * MenuMenuListItem whose string equals the name of a help-area class here minus its
 * "_MenuItemsList" suffix. Other page lists hold only MenuMenuListItem entries naming further
 * menus. Help-area lists are filled slot by slot as heading, help-text and separator groups, each
 * tagged with the "Parameters."-prefixed form of a parameter that the matching page list names.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;




    using Color = System.Drawing.Color;



		/// <summary>
		/// Help area for the scaled-variable page, with one heading/help/separator group per range
		/// parameter. The groups follow the same order as the parameters in the page list below.
		/// </summary>
		internal class Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  /// <summary>
		  /// Returns nine items in three groups of three, each group sharing one parameter
		  /// reference: slots 0-2 hold the lower limit, 3-5 the upper limit and 6-8 the minimum
		  /// span.
		  /// </summary>
		  public MenuListItem[] GetList ()
		  {
			// The size is set by hand. Adding a group without raising it throws
			// IndexOutOfRangeException, and raising it without filling the new slots leaves null
			// elements in the returned array.
			MenuListItem[] list = new MenuListItem[9];

			// Heading entry. LocalizedString takes a resource set, a key, an identifier, the
			// default English text and a note, and the Font passes true in its first and third
			// flags, which body entries leave false.
			list[0] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "9371661a-637f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text"),
				new Font (true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"});
			// The help text repeats the heading's parameter reference, so both lines are tied to
			// SP_Pressure1LowerRangeLimit_1.
			list[1] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b1f21-5e66-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text"),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"});
			// Separator whose key is the heading's English text plus "WizardEmptyLine" and whose
			// text is a newline followed by a row of asterisks; it closes the group.
			list[2] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"});
			// The second group starts at slot 3 and switches the reference to
			// SP_Pressure1UpperRangeLimit_1, repeating the heading Font pattern of slot 0.
			list[3] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c71661a-637f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text"),
				new Font (true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"});
			// Body entry for the upper limit, using the same all-false Font flags as slot 1.
			list[4] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c1821-5e66-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text"),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"});
			// Separator for the upper-limit group, with its key built from "Upper Range Limit".
			list[5] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"});
			// The third group, slots 6-8, describes SP_Pressure1MinSpan_1.
			list[6] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f6429-7011-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text"),
				new Font (true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"});
			list[7] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8b4bd-d203-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"});
			list[8] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"});

			
			
			// Slot order is the order in which the items reach the caller.
			return list;
		  }
		}

		/// <summary>
		/// Page list holding three parameters, a method and the help-area menu, in that order.
		/// </summary>
		internal class Online_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  /// <summary>
		  /// Built from an array initializer, so its length follows the entries and needs none of
		  /// the index bookkeeping the help-area lists use.
		  /// </summary>
		  public MenuListItem[] GetList ()
		  {
			// Parameter items name the parameter without the "Parameters." prefix that help-area
			// entries use, while the method item keeps the prefix and passes 150 and 20 as extra
			// arguments. The last entry's string is the help-area class name above without
			// "_MenuItemsList".
			return new MenuListItem[] {
				new ParameterMenuListItem ("SP_Pressure1LowerRangeLimit_1"),
			new ParameterMenuListItem ("SP_Pressure1UpperRangeLimit_1"),
			new ParameterMenuListItem ("SP_Pressure1MinSpan_1"),
			new MethodMenuListItem ("Parameters.Local_GoToLinearization_1", 150, 20),
			new MenuMenuListItem ("Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1")};
		  }
		}
		/// <summary>
		/// A list with a single MenuMenuListItem, like this one, yields a node holding exactly one
		/// sub-menu, named by string.
		/// </summary>
		internal class Online_HARTConfiguration20_1578686814_569440606_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			return new MenuListItem[] {
				new MenuMenuListItem ("Online_HartConfiguration20Page_947664895_1578686814_1")};
		  }
		}
		/// <summary>
		/// Sensor node returning five sub-menu names in the listed order.
		/// </summary>
		internal class Online_Sensor20_1630706222_2093856723_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			// Each sub-menu name embeds 1630706222, the same number that appears in this class's
			// name.
			return new MenuListItem[] {
				new MenuMenuListItem ("Online_SensorConfiguration20_2066203198_1630706222_1"),
			new MenuMenuListItem ("Online_SensorCalibration_1279473785_1630706222_1"),
			new MenuMenuListItem ("Online_SensorLimitsPressure20_508158201_1630706222_1"),
			new MenuMenuListItem ("Online_ScaledVariable20_1543978567_1630706222_1"),
			new MenuMenuListItem ("Online_WetCalibration20_522868126_1630706222_1")};
		  }
		}
		/// <summary>
		/// Diagnostics node with six sub-menus. The names are plain strings, so the compiler does
		/// not check them against any class.
		/// </summary>
		internal class Online_Diagnostics20_1641701637_0_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			return new MenuListItem[] {
				new MenuMenuListItem ("Online_ActualDiagnostic20_718114383_1641701637_1"),
			new MenuMenuListItem ("Online_DiagnoseList_2045508803_1641701637_1"),
			new MenuMenuListItem ("Online_EventLogBook20_570930654_1641701637_1"),
			new MenuMenuListItem ("Online_MinMaxValues20_879897101_1641701637_1"),
			new MenuMenuListItem ("Online_Simulation20_298933942_1641701637_1"),
			new MenuMenuListItem ("Online_DiagnosticSettings20_2035162744_1641701637_1")};
		  }
		}

		/// <summary>
		/// Help area for the SIL unlocking page, holding an image first, then one group for the
		/// unlocking code and one for the locking status.
		/// </summary>
		internal class Online_SILLocked_HelpArea_1644253322_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			// Seven slots: one image plus two groups of three.
			MenuListItem[] list = new MenuListItem[7];

			// The image item passes 0, attribute value 64 instead of the 0 used by the string
			// entries, a data object referenced by name, and false.
			list[0] = new ImageMenuListItem (0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILLocked_1644253322_1313184040_1_Image"), false);
			// This group is tied to STD_ResetWriteProtection_1, the first parameter in the page
			// list below.
			list[1] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "SafetyUnlockingCode", "8775622f-4583-6362-080a-1c14030f241d", "Enter safety unlocking code", "Wizard help text"),
				new Font (true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ResetWriteProtection_1"});
			// The key SafetyCode_OH and this text are also used in the locking-code help area
			// further down.
			list[2] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "SafetyCode_OH", "f7db92da-e7fb-bfac-b978-769242838e97", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ResetWriteProtection_1"});
			list[3] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Enter safety unlocking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety unlocking codeTest "),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ResetWriteProtection_1"});
			// Slots 4-6 reappear as slots 6-8 of the locking-code help area with the same keys,
			// identifiers and texts, so a wording change belongs in both places.
			list[4] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "LockingStatus", "917ff3c7-020d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"),
				new Font (true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
			// Long help text with embedded newlines and escaped quotes that refers, by its English
			// wording, to the "Enter safety unlocking code" heading at slot 1.
			list[5] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "d2e7a8c0-cf1a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
			list[6] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});

			
			
			return list;
		  }
		}

		/// <summary>
		/// Unlocking page listing the code parameter, then the locking state, then the help area.
		/// </summary>
		internal class Online_SILLocked_1644253322_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			return new MenuListItem[] {
				new ParameterMenuListItem ("STD_ResetWriteProtection_1"),
			new ParameterMenuListItem ("STD_LockingState_1"),
			new MenuMenuListItem ("Online_SILLocked_HelpArea_1644253322_1313184040_1")};
		  }
		}
		/// <summary>
		/// Geolocation node wrapping a single sub-menu.
		/// </summary>
		internal class Online_Geolocation_1679859841_737722215_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			return new MenuListItem[] {
				new MenuMenuListItem ("Online_Geolocation_875727535_1679859841_1")};
		  }
		}

		/// <summary>
		/// Help area for the SIL locking-code page. It holds an image, an introduction not tied to
		/// any parameter, then groups for the locking code and the locking status.
		/// </summary>
		internal class Online_SILLockingCode_HelpArea_1683327306_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			// Nine slots: the image, two untied lines and two groups of three.
			MenuListItem[] list = new MenuListItem[9];

			list[0] = new ImageMenuListItem (0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILLockingCode_1683327306_1313184040_1_Image"), false);
			// This entry and the next use the shorter constructor without the boolean and
			// parameter array, so neither is linked to a parameter.
			list[1] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "LockingCodePage_OH", "8e67846b-6868-4721-13e8-0f81487b6258", "By entering the locking code here, the device will start the locking sequence. This can take some time because a plausibility check if Safety locking is possible or not is performed. The Safety write protection is active after completion of the wizard.", "Wizard help text"),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Spacer under the plain key WizardEmptyLine whose text is a single space, unlike the
			// asterisk separators that close each group.
			list[2] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The STD_SetWriteProtection_1 group starts here at slot 3, after the image and the
			// two untied lines.
			list[3] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "SafetyLockingCode", "8a733737-6679-fefc-080a-1c0b04062023", "Enter safety locking code", "Wizard help text"),
				new Font (true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_SetWriteProtection_1"});
			list[4] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "SafetyCode_OH", "d3f0b5c6-d1f4-ae59-7669-4d9267899887", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_SetWriteProtection_1"});
			list[5] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety locking codeTest "),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_SetWriteProtection_1"});
			// Same locking-status group as slots 4-6 of the unlocking help area.
			list[6] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "LockingStatus", "917ff3c7-020d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"),
				new Font (true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
			list[7] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "d2e7a8c0-cf1a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
			list[8] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});

			
			
			return list;
		  }
		}

		/// <summary>
		/// Locking-code page mirroring the unlocking page, with STD_SetWriteProtection_1 in place
		/// of STD_ResetWriteProtection_1, followed by the locking state and the help area.
		/// </summary>
		internal class Online_SILLockingCode_1683327306_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			return new MenuListItem[] {
				new ParameterMenuListItem ("STD_SetWriteProtection_1"),
			new ParameterMenuListItem ("STD_LockingState_1"),
			new MenuMenuListItem ("Online_SILLockingCode_HelpArea_1683327306_1313184040_1")};
		  }
		}
		/// <summary>
		/// Node wrapping a single diagnostic-settings sub-menu.
		/// </summary>
		internal class Online_Properties20_1752820351_2035162744_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			return new MenuListItem[] {
				new MenuMenuListItem ("Online_DiagnosticSettingsPage20_1890846178_1752820351_1")};
		  }
		}
		/// <summary>
		/// Node wrapping a single measuring-units sub-menu.
		/// </summary>
		internal class Online_MeasuringUnits_1769361996_2093856723_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			return new MenuListItem[] {
				new MenuMenuListItem ("Online_MeasuringUnits_314047629_1769361996_1")};
		  }
		}
		/// <summary>
		/// Node wrapping a single current-output sub-menu, whose name string is used exactly as
		/// written.
		/// </summary>
		internal class Online_CurrentOutput20_1783049538_2093856723_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			return new MenuListItem[] {
				new MenuMenuListItem ("Online_CurrrentOutputPage20_1217489246_1783049538_1")};
		  }
		}

		/// <summary>
		/// Help area for the disclaimer page, holding an image and one group for the confirmation
		/// checkbox.
		/// </summary>
		internal class Online_SILLockingDisclaimer_HelpArea_1803741651_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			// Four slots: the image plus a single group.
			MenuListItem[] list = new MenuListItem[4];

			list[0] = new ImageMenuListItem (0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILLockingDisclaimer_1803741651_1313184040_1_Image"), false);
			// The heading text is the checkbox label, and the group is tied to
			// Local_SILWelcomeCheckbox_1, the only parameter in the page list below.
			list[1] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "90635934-6583-5448-3670-7791667989a5", "I have read the warning texts.", "Wizard help text"),
				new Font (true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_SILWelcomeCheckbox_1"});
			// The disclaimer lists the wizard's steps as newline-separated lines that each start
			// with a dash.
			list[2] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "SafetyWelcomeDisclaimer_OH", "4d1a010d-e10a-c49d-cdb4-b0f1cbe1100a", "- Prior to using the wizard, read the Functional Safety Manual or the WHG documentation.\n- In the wizard, safety-relevant parameter settings of the device will be shown.\n- The user must confirm the correctness of these settings.\n- By clicking \"Finish\" at the end of the wizard, the device is safety locked.\n- A documentation of the safety-relevant parameter settings can be generated at the end of the wizard.\n- The device can be unlocked via this wizard in case the device is safety locked.\n- If the wizard is aborted, the device locking status will not be changed!", "Wizard help text"),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_SILWelcomeCheckbox_1"});
			list[3] = new StringMenuListItem ((MenuListItemAttribute)0,
			
				new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "),
				new Font (false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_SILWelcomeCheckbox_1"});

			
			
			return list;
		  }
		}

		/// <summary>
		/// Disclaimer page listing the checkbox parameter followed by its help area.
		/// </summary>
		internal class Online_SILLockingDisclaimer_1803741651_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		  public MenuListItem[] GetList ()
		  {
			return new MenuListItem[] {
				new ParameterMenuListItem ("Local_SILWelcomeCheckbox_1"),
			new MenuMenuListItem ("Online_SILLockingDisclaimer_HelpArea_1803741651_1313184040_1")};
		  }
		}
}
