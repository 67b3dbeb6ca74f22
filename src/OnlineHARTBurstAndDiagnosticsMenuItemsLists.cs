/*
 * Builds the menu item lists for online HART burst configuration and diagnostics menus. Each class
 * implements IEDDMenuItemsListProvider, and its GetList allocates and fills a new array on every
 * call, keeping no state between calls. Menu entries point to other menus by string id through
 * MenuMenuListItem, and to device parameters by name through ParameterMenuListItem. The burst
 * configuration page refers to two ids that equal the names of two classes below minus their
 * _MenuItemsList suffix: the burst message record, which lists fourteen HBM_ parameters, and the
 * help area, which describes those same fourteen parameters as text. Warning 1591 (missing XML
 * comment) is turned off here and turned back on after the namespace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	
	using System;
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
/// <summary>
/// The generator of list item list 
/// </summary>
internal class Online_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region Methods

    /// <summary>
    /// Gets the list items of the menu
    /// </summary>
    /// <returns>Array of menu list items</returns>
	public MenuListItem[] GetList()
	{
				#region Create collection of list items


					// The size is 14 parameters times 3 entries each. Parameter k owns slots 3k
					// (heading), 3k+1 (help sentence) and 3k+2 (separator). For example, burst
					// control is k=0 at slots 0 to 2, and max update period is k=13 at slots 39 to
					// 41. To add a parameter, raise the size by 3. A fill past the end throws
					// IndexOutOfRangeException, and a size larger than the fills leaves null slots
					// at the end of the returned array.
					MenuListItem[] calculatedList = new MenuListItem[42];
		
					// Heading entry for burst control. Every heading uses a Font with flags (true,
					// false, true), while help and separator lines pass all false. All entries use
					// size 100, black text and an empty second colour. The trailing string array
					// binds the entry to a parameter path with the "Parameters." prefix. All three
					// entries of one triple must carry the same path.
					calculatedList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstMode_1", "1c0cf3c7-0203-1309-160a-ef2ef80814ea", "Burst mode 1", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstControl_1"});
					// The help sentence is looked up in DeviceModelResources under its key. The
					// fourth argument holds the English wording and the fifth is the same "Wizard
					// help text" on every help and heading line.
					calculatedList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstControl_TT", "efd59d5b-51a6-6f4c-8c4b-85a14f919c9e", "Switch HART burst mode for burst message on", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstControl_1"});
					// Separator lines follow one pattern. The key is the heading's English text
					// plus "WizardEmptyLine", the text is a newline followed by three asterisks,
					// and the fifth argument is the heading text plus "Test ". Renaming a heading
					// without updating these strings breaks that pattern.
					calculatedList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst mode 1WizardEmptyLine", "", "\n*    *    *", "Burst mode 1Test ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstControl_1"});
					// Burst command heading. Its help line below uses the generic key
					// BurstCommandX_TT rather than a key numbered for this message.
					calculatedList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstCommand_1", "806b25c7-0203-1309-160a-e52e02101628", "Burst command 1", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstCommand_1"});
					calculatedList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstCommandX_TT", "d7df95af-51a6-6f4c-8c4b-85a048809a8f", "Select the HART command that is sent to the HART master", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstCommand_1"});
					calculatedList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst command 1WizardEmptyLine", "", "\n*    *    *", "Burst command 1Test ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstCommand_1"});
					// Labels count from zero while parameter names count from one. "Burst variable
					// 0" binds to HBM_BurstDeviceVariableCode1_1. Likewise, "Burst variable 5" at
					// slot 21 binds to Code6_1, so slot 3k holds label k-2 for k from 2 to 9.
					calculatedList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_0", "887153f7-0203-1309-160a-f820070c161c", "Burst variable 0", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode1_1"});
					// Burst variables 0 to 3 all reuse the key BurstVariable03_TT, which mentions
					// HART commands 9 and 33. Each entry still passes its own id; here the ids
					// differ only in one byte group (99, 9a, 9b, 9c).
					calculatedList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "1841a5d0-f5f0-bfad-edce-bb0fa5aa99e5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode1_1"});
					calculatedList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 0WizardEmptyLine", "", "\n*    *    *", "Burst variable 0Test ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode1_1"});
					calculatedList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_1", "887153f8-0203-1309-160a-f820070c161c", "Burst variable 1", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode2_1"});
					// Same shared key and text as slot 7, but with its own id and bound to
					// Code2_1.
					calculatedList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "1841a5d0-f5f0-bfad-edce-bb0fa5aa9ae5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode2_1"});
					calculatedList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 1WizardEmptyLine", "", "\n*    *    *", "Burst variable 1Test ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode2_1"});
					calculatedList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_2", "887153f9-0203-1309-160a-f820070c161c", "Burst variable 2", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode3_1"});
					// Shared BurstVariable03_TT text again, with a separate id, bound to Code3_1.
					calculatedList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "1841a5d0-f5f0-bfad-edce-bb0fa5aa9be5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode3_1"});
					calculatedList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 2WizardEmptyLine", "", "\n*    *    *", "Burst variable 2Test ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode3_1"});
					calculatedList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_3", "887153fa-0203-1309-160a-f820070c161c", "Burst variable 3", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode4_1"});
					// Last use of BurstVariable03_TT, here for Code4_1. The switch to a different
					// help key starts at the next triple.
					calculatedList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "1841a5d0-f5f0-bfad-edce-bb0fa5aa9ce5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode4_1"});
					calculatedList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 3WizardEmptyLine", "", "\n*    *    *", "Burst variable 3Test ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode4_1"});
					calculatedList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_4", "887153fb-0203-1309-160a-f820070c161c", "Burst variable 4", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode5_1"});
					// From burst variable 4 onward, the help uses BurstVariable47_TT, whose text
					// names only HART command 33. So the first four and last four variables show
					// different guidance. Its ids step a1 to a4 across slots 19, 22, 25 and 28.
					calculatedList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "1841a5d0-f5f0-bfad-edce-bb0fa5aea1e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode5_1"});
					calculatedList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 4WizardEmptyLine", "", "\n*    *    *", "Burst variable 4Test ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode5_1"});
					calculatedList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_5", "887153fc-0203-1309-160a-f820070c161c", "Burst variable 5", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode6_1"});
					// Shared BurstVariable47_TT text for Code6_1.
					calculatedList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "1841a5d0-f5f0-bfad-edce-bb0fa5aea2e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode6_1"});
					calculatedList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 5WizardEmptyLine", "", "\n*    *    *", "Burst variable 5Test ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode6_1"});
					calculatedList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_6", "887153fd-0203-1309-160a-f820070c161c", "Burst variable 6", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode7_1"});
					// Shared BurstVariable47_TT text for Code7_1.
					calculatedList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "1841a5d0-f5f0-bfad-edce-bb0fa5aea3e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode7_1"});
					calculatedList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 6WizardEmptyLine", "", "\n*    *    *", "Burst variable 6Test ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode7_1"});
					calculatedList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_7", "887153fe-0203-1309-160a-f820070c161c", "Burst variable 7", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode8_1"});
					// Shared BurstVariable47_TT text for Code8_1. This is the last burst variable,
					// and the next triple moves to the trigger settings.
					calculatedList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "1841a5d0-f5f0-bfad-edce-bb0fa5aea4e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode8_1"});
					calculatedList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 7WizardEmptyLine", "", "\n*    *    *", "Burst variable 7Test ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstDeviceVariableCode8_1"});
					// Trigger mode heading, bound to HBM_BurstTriggerMode_1.
					calculatedList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstTriggerMode", "8e59632c-6703-1309-160a-f631fd0a1c1f", "Burst trigger mode", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstTriggerMode_1"});
					calculatedList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstTriggerMode_TT", "ecdeb4bb-cb05-c69d-b9d1-dca660769a8e", "Select the event that triggers the burst message", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstTriggerMode_1"});
					calculatedList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst trigger modeWizardEmptyLine", "", "\n*    *    *", "Burst trigger modeTest ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstTriggerMode_1"});
					calculatedList[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstTriggerLevel", "8e58593e-676f-1309-160a-f631fd0a1c1f", "Burst trigger level", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstTriggerLevel_1"});
					// The help text quotes the trigger mode heading with escaped double quotes,
					// because the level only makes sense together with the mode chosen at slots 30
					// to 32.
					calculatedList[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstTriggerLevel_TT", "eedeb6ad-e6f3-c7bb-dcb6-eaf9b3967c97", "Enter the burst trigger value that determines together with the option selected in \"Burst trigger mode\" parameter the time of burst message", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstTriggerLevel_1"});
					calculatedList[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst trigger levelWizardEmptyLine", "", "\n*    *    *", "Burst trigger levelTest ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstTriggerLevel_1"});
					// Heading key MinUpdatePeriod and help key BurstMinPeriod_TT follow different
					// naming. The binding to HBM_BurstMinPeriod_1 links them, not the keys.
					calculatedList[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinUpdatePeriod", "8e75632c-020e-0705-f706-07200908051f", "Min. update period", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstMinPeriod_1"});
					calculatedList[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstMinPeriod_TT", "f5edb5cf-d2e4-934e-8a7b-8a804e877d73", "Enter the minimum time span between two burst responses of one burst message", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstMinPeriod_1"});
					calculatedList[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Min. update periodWizardEmptyLine", "", "\n*    *    *", "Min. update periodTest ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstMinPeriod_1"});
					// Max period mirrors the min period triple, bound to HBM_BurstMaxPeriod_1. It
					// ends at slot 41, the last index allowed by the size of 42.
					calculatedList[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxUpdatePeriod", "8e75632c-020e-fe0f-f706-07200908051f", "Max. update period", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstMaxPeriod_1"});
					calculatedList[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstMaxPeriod_TT", "f5edb5cf-d2e4-934e-8a7b-8a8046898773", "Enter the maximum time span between two burst responses of one burst message", "Wizard help text", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstMaxPeriod_1"});
					calculatedList[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. update periodWizardEmptyLine", "", "\n*    *    *", "Max. update periodTest ", new object[]{}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HBM_BurstMaxPeriod_1"});

				

				#endregion

		// The caller receives the array just built, with every slot 0 to 41 filled in the order
		// assigned above.
		return calculatedList;
	}

	#endregion
}

/// <summary>
/// The generator of list item list 
/// </summary>
internal class Online_HARTBurstConfig1Page_2031524689_880785581_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region Methods

    /// <summary>
    /// Gets the list items of the menu
    /// </summary>
    /// <returns>Array of menu list items</returns>
	public MenuListItem[] GetList()
	{
				#region Create collection of list items

					// The burst configuration page holds two submenus in this order: the burst
					// message record first, then the help area. Both ids end in the same number
					// groups, which also appear in the two class names they match, 2031524689 for
					// both and 880785581 for the help area. Swapping the entries changes the order
					// they are listed in.
					return new MenuListItem[]{new MenuMenuListItem("Online_Record_BurstMessage_1777551536_2031524689_1"),
 new MenuMenuListItem("Online_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1")};

				#endregion

	}

	#endregion
}

/// <summary>
/// The generator of list item list 
/// </summary>
internal class Online_Record_BurstMessage_1777551536_2031524689_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region Methods

    /// <summary>
    /// Gets the list items of the menu
    /// </summary>
    /// <returns>Array of menu list items</returns>
	public MenuListItem[] GetList()
	{
				#region Create collection of list items

					// Lists the fourteen burst parameters by bare name, without the "Parameters."
					// prefix used in the help area bindings. The order here matches the help
					// area's triples: control, command, the eight device variable codes, trigger
					// mode, trigger level, min period and max period. When a parameter is added or
					// removed, both lists need the same change.
					return new MenuListItem[]{new ParameterMenuListItem("HBM_BurstControl_1"),
							new ParameterMenuListItem("HBM_BurstCommand_1"),
							new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
							new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
							new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
							new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
							new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1"),
							new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1"),
							new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1"),
							new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1"),
							new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
							new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
							new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
							new ParameterMenuListItem("HBM_BurstMaxPeriod_1")};

				#endregion

	}

	#endregion
}

/// <summary>
/// The generator of list item list 
/// </summary>
internal class Online_DiagnosticSettings20_2035162744_1641701637_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region Methods

    /// <summary>
    /// Gets the list items of the menu
    /// </summary>
    /// <returns>Array of menu list items</returns>
	public MenuListItem[] GetList()
	{
				#region Create collection of list items

					// The diagnostic settings menu holds two submenus referenced by id: a
					// properties menu, then an NE107 configuration menu. Both ids share the number
					// group 2035162744, which also appears in this class name.
					return new MenuListItem[]{new MenuMenuListItem("Online_Properties20_1752820351_2035162744_1"),
 new MenuMenuListItem("Online_NE107Configuration_425496673_2035162744_1")};

				#endregion

	}

	#endregion
}

/// <summary>
/// The generator of list item list 
/// </summary>
internal class Online_DiagnoseList_2045508803_1641701637_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region Methods

    /// <summary>
    /// Gets the list items of the menu
    /// </summary>
    /// <returns>Array of menu list items</returns>
	public MenuListItem[] GetList()
	{
				#region Create collection of list items

					// The diagnose list menu holds one entry, a single submenu for the diagnose
					// list page. Its id shares the number group 2045508803 with this class name.
					return new MenuListItem[]{new MenuMenuListItem("Online_DiagnoseListPage_200587776_2045508803_1")};

				#endregion

	}

	#endregion
}
}
#pragma warning restore 1591
