/*
 * Supplies fixed menu contents for an offline burst-message configuration page and several other
 * offline device menus. Each provider's GetList builds a fresh MenuListItem array on every call.
 * The burst page pairs two sub-menus by name: a record menu of fourteen burst parameters and a
 * help area of forty-two localized text entries. The help area mirrors the record with three
 * entries per parameter in the same order, naming each parameter with a "Parameters." prefix where
 * the record uses the bare name. Menu references are plain strings equal to the provider class
 * names without their _MenuItemsList suffix, so a rename on one side needs the matching change on
 * the other.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the menu list items for Offline_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1.
    /// </summary>
    internal class Offline_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu list items for Offline_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1.
        /// </summary>
        /// <returns>The menu list items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 42 is fourteen parameters times three entries and must equal the highest
            // index filled plus one. Writing List[42] would throw IndexOutOfRangeException, and a
            // larger size would leave trailing null slots in the returned array. Group g occupies
            // indexes 3g, 3g+1 and 3g+2: trigger mode is group 10, so it sits at 30, 31 and 32.
            MenuListItem[] List = new MenuListItem[42];
            // Heading entry of the first group. Its LocalizedString carries the resource set, the
            // key, an id string, the English text and a note, and its Font sets the first and
            // third flags that the help line below leaves clear. Every entry in this list passes
            // the same leading 0, size 100, black colour and trailing true, so only the text, the
            // flags and the parameter reference distinguish items.
            List[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstMode_1","1c0cf3c7-0203-1309-160a-ef2ef80814ea","Burst mode 1","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstControl_1");
            // Help line for the same parameter; it repeats the heading's reference string, as all
            // three entries of every group do.
            List[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstControl_TT","efd59d5b-51a6-6f4c-8c4b-85a14f919c9e","Switch HART burst mode for burst message on","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstControl_1");
            // Separator that closes the group: its English text is a newline followed by
            // asterisks. Its key is the heading's English text plus "WizardEmptyLine" rather than
            // the heading's resource key, a pattern every group follows and new groups should
            // keep.
            List[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst mode 1WizardEmptyLine","","\n*    *    *","Burst mode 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstControl_1");
            // The burst command group repeats the heading, help line and separator layout, all
            // three referencing HBM_BurstCommand_1.
            List[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstCommand_1","806b25c7-0203-1309-160a-e52e02101628","Burst command 1","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstCommand_1");
            List[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstCommandX_TT","d7df95af-51a6-6f4c-8c4b-85a048809a8f","Select the HART command that is sent to the HART master","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstCommand_1");
            List[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst command 1WizardEmptyLine","","\n*    *    *","Burst command 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstCommand_1");
            // The eight burst variable groups run from index 6 to 29. The shown variable number is
            // one lower than the parameter suffix, so "Burst variable 0" refers to
            // HBM_BurstDeviceVariableCode1_1 and "Burst variable 7" (index 27) to
            // HBM_BurstDeviceVariableCode8_1.
            List[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_0","887153f7-0203-1309-160a-f820070c161c","Burst variable 0","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode1_1");
            // Variables 0 to 3 all reuse the key BurstVariable03_TT and the same text naming
            // commands 9 and 33, yet each of the four entries passes a different id string.
            List[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT","1841a5d0-f5f0-bfad-edce-bb0fa5aa99e5","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode1_1");
            List[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 0WizardEmptyLine","","\n*    *    *","Burst variable 0Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode1_1");
            List[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_1","887153f8-0203-1309-160a-f820070c161c","Burst variable 1","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode2_1");
            List[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT","1841a5d0-f5f0-bfad-edce-bb0fa5aa9ae5","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode2_1");
            List[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 1WizardEmptyLine","","\n*    *    *","Burst variable 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode2_1");
            List[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_2","887153f9-0203-1309-160a-f820070c161c","Burst variable 2","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode3_1");
            List[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT","1841a5d0-f5f0-bfad-edce-bb0fa5aa9be5","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode3_1");
            List[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 2WizardEmptyLine","","\n*    *    *","Burst variable 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode3_1");
            List[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_3","887153fa-0203-1309-160a-f820070c161c","Burst variable 3","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode4_1");
            List[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT","1841a5d0-f5f0-bfad-edce-bb0fa5aa9ce5","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode4_1");
            List[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 3WizardEmptyLine","","\n*    *    *","Burst variable 3Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode4_1");
            List[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_4","887153fb-0203-1309-160a-f820070c161c","Burst variable 4","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode5_1");
            // First use of BurstVariable47_TT, whose text names only HART command 33; variables 4
            // to 7 share this key and text, again with a different id string per entry.
            List[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT","1841a5d0-f5f0-bfad-edce-bb0fa5aea1e5","For HART command 33, assign a HART device variable or process variable to burst variable","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode5_1");
            List[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 4WizardEmptyLine","","\n*    *    *","Burst variable 4Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode5_1");
            List[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_5","887153fc-0203-1309-160a-f820070c161c","Burst variable 5","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode6_1");
            List[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT","1841a5d0-f5f0-bfad-edce-bb0fa5aea2e5","For HART command 33, assign a HART device variable or process variable to burst variable","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode6_1");
            List[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 5WizardEmptyLine","","\n*    *    *","Burst variable 5Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode6_1");
            List[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_6","887153fd-0203-1309-160a-f820070c161c","Burst variable 6","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode7_1");
            List[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT","1841a5d0-f5f0-bfad-edce-bb0fa5aea3e5","For HART command 33, assign a HART device variable or process variable to burst variable","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode7_1");
            List[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 6WizardEmptyLine","","\n*    *    *","Burst variable 6Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode7_1");
            List[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable_7","887153fe-0203-1309-160a-f820070c161c","Burst variable 7","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode8_1");
            List[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT","1841a5d0-f5f0-bfad-edce-bb0fa5aea4e5","For HART command 33, assign a HART device variable or process variable to burst variable","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode8_1");
            List[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst variable 7WizardEmptyLine","","\n*    *    *","Burst variable 7Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstDeviceVariableCode8_1");
            // The last four groups, from index 30, cover trigger mode, trigger level, minimum and
            // maximum update period, matching the last four parameters of the record list in the
            // same order.
            List[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstTriggerMode","8e59632c-6703-1309-160a-f631fd0a1c1f","Burst trigger mode","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstTriggerMode_1");
            List[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstTriggerMode_TT","ecdeb4bb-cb05-c69d-b9d1-dca660769a8e","Select the event that triggers the burst message","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstTriggerMode_1");
            List[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst trigger modeWizardEmptyLine","","\n*    *    *","Burst trigger modeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstTriggerMode_1");
            List[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstTriggerLevel","8e58593e-676f-1309-160a-f631fd0a1c1f","Burst trigger level","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstTriggerLevel_1");
            // The English text holds escaped double quotes around a parameter label, so edits must
            // keep the backslash escapes or the string literal ends early.
            List[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstTriggerLevel_TT","eedeb6ad-e6f3-c7bb-dcb6-eaf9b3967c97","Enter the burst trigger value that determines together with the option selected in \"Burst trigger mode\" parameter the time of burst message","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstTriggerLevel_1");
            List[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Burst trigger levelWizardEmptyLine","","\n*    *    *","Burst trigger levelTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstTriggerLevel_1");
            // The heading key MinUpdatePeriod and the help key BurstMinPeriod_TT follow different
            // naming, while the separator key again derives from the English heading "Min. update
            // period".
            List[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinUpdatePeriod","8e75632c-020e-0705-f706-07200908051f","Min. update period","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstMinPeriod_1");
            List[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstMinPeriod_TT","f5edb5cf-d2e4-934e-8a7b-8a804e877d73","Enter the minimum time span between two burst responses of one burst message","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstMinPeriod_1");
            List[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Min. update periodWizardEmptyLine","","\n*    *    *","Min. update periodTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstMinPeriod_1");
            // Same layout as the minimum period group; its separator fills index 41, the final
            // slot of the array.
            List[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxUpdatePeriod","8e75632c-020e-fe0f-f706-07200908051f","Max. update period","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstMaxPeriod_1");
            List[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BurstMaxPeriod_TT","f5edb5cf-d2e4-934e-8a7b-8a8046898773","Enter the maximum time span between two burst responses of one burst message","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstMaxPeriod_1");
            List[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. update periodWizardEmptyLine","","\n*    *    *","Max. update periodTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBM_BurstMaxPeriod_1");
            // Callers receive a newly built array and newly built items on each call, so changing
            // the returned array does not affect later calls.
            return List;
        }
    }
    
    /// <summary>
    /// Provides the menu list items for Offline_HARTBurstConfig1Page_2031524689_880785581_1.
    /// </summary>
    internal class Offline_HARTBurstConfig1Page_2031524689_880785581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu list items for Offline_HARTBurstConfig1Page_2031524689_880785581_1.
        /// </summary>
        /// <returns>The menu list items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first string equals the name of the record provider below and the second that of
            // the help area provider above. The page's entries are therefore the burst parameter
            // record followed by the help text that describes those parameters.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_Record_BurstMessage_1777551536_2031524689_1"),
                new MenuMenuListItem("Offline_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1"),
            };
        }
    }
    
    /// <summary>
    /// Provides the menu list items for Offline_Record_BurstMessage_1777551536_2031524689_1.
    /// </summary>
    internal class Offline_Record_BurstMessage_1777551536_2031524689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu list items for Offline_Record_BurstMessage_1777551536_2031524689_1.
        /// </summary>
        /// <returns>The menu list items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Fourteen parameter references by bare name, in the same order as the help area's
            // groups, which refer to each as "Parameters." plus this name. Adding a parameter here
            // calls for a new three-entry group there and an array size three larger.
            return new MenuListItem[] {
                new ParameterMenuListItem("HBM_BurstControl_1"),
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
                new ParameterMenuListItem("HBM_BurstMaxPeriod_1"),
            };
        }
    }
    
    /// <summary>
    /// Provides the menu list items for Offline_DiagnosticSettings20_2035162744_1641701637_1.
    /// </summary>
    internal class Offline_DiagnosticSettings20_2035162744_1641701637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu list items for Offline_DiagnosticSettings20_2035162744_1641701637_1.
        /// </summary>
        /// <returns>The menu list items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Composes the diagnostic settings menu from two sub-menus named by string, in array
            // order. Each string must match the name under which that sub-menu is defined, since
            // nothing here checks it.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_Properties20_1752820351_2035162744_1"),
                new MenuMenuListItem("Offline_NE107Configuration_425496673_2035162744_1"),
            };
        }
    }
    
    /// <summary>
    /// Provides the menu list items for Offline_SensorConfiguration20_2066203198_1630706222_1.
    /// </summary>
    internal class Offline_SensorConfiguration20_2066203198_1630706222_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu list items for Offline_SensorConfiguration20_2066203198_1630706222_1.
        /// </summary>
        /// <returns>The menu list items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // One sub-menu entry. Callers still get a one-element array rather than the entry
            // itself, matching the MenuListItem[] return type shared by every provider.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_SensorConfiguration20_1087869798_2066203198_1"),
            };
        }
    }
    
    /// <summary>
    /// Provides the menu list items for Offline_Application20_2093856723_0_1.
    /// </summary>
    internal class Offline_Application20_2093856723_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu list items for Offline_Application20_2093856723_0_1.
        /// </summary>
        /// <returns>The menu list items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four sub-menus by name, covering measuring units, sensor, current output and HART
            // settings. Their order in the array is the order in which GetList hands them to the
            // caller.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_MeasuringUnits_1769361996_2093856723_1"),
                new MenuMenuListItem("Offline_Sensor20_1630706222_2093856723_1"),
                new MenuMenuListItem("Offline_CurrentOutput20_1783049538_2093856723_1"),
                new MenuMenuListItem("Offline_HART20_569440606_2093856723_1"),
            };
        }
    }
}
