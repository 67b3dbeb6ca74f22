/*
 * Supplies fixed menu contents for an offline device view: two help areas of localized text
 * entries, a settings page listing process-alert parameters, and an import/export page holding one
 * method entry. Each class implements IEDDMenuItemsListProvider through a single GetList method
 * that holds no fields and builds a new array with new item objects on every call, so callers can
 * change what they get without affecting later calls. The settings page points at its help area
 * only through the string passed to MenuMenuListItem, which equals the help area class's name
 * without its MenuItemsList suffix. In both help areas, each parameter is covered by three
 * consecutive StringMenuListItem entries: a heading, an explanation and a separator line.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    /// <summary>
    /// Help area for the diagnostic settings page: 27 text entries, three for each of the nine
    /// parameters that the settings page lists, in the same order as that list.
    /// </summary>
    class Offline_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Fills a fixed-size array slot by slot and returns it. Entry 3*p+k belongs to parameter p
        /// of the settings list, where k is 0 for the heading, 1 for the explanation and 2 for the
        /// separator. For example, PRES_ScaledVariableProcessAlertLow_1 is at position 4 in the
        /// settings list, so its entries are at indices 12, 13 and 14.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            // The length must equal three times the number of covered parameters (9 × 3 = 27). If
            // an entry is added without growing the array, its assignment throws
            // IndexOutOfRangeException. If the array is grown without filling the new slots, they
            // are returned as null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [27];
            // Heading entries such as this one pass Font(true, false, true, 100, Black, Empty),
            // while explanation and separator entries pass false for all three flags. That is the
            // only difference in styling between the three kinds of entry. Every entry in both
            // help areas passes the same DisplayId.Value and true as the fourth argument, and each
            // passes a one-element array naming the parameter it belongs to, written with the
            // "Parameters." prefix.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "8e80443a-678c-617e-845e-67673814211f", "500 Process alert pressure", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_PressureProcessAlert_1"});
            // Explanation entries use resource keys ending in _OH and pass "Wizard help text" as
            // the last LocalizedString argument, as the headings do. The "\n" inside the default
            // text puts a line break into the displayed string, and the escaped quotes keep "Off"
            // quoted.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "6346fac6-d217-adb6-dfe0-fdd2c9f9fbf5", "Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_PressureProcessAlert_1"});
            // Separator entries pass an empty string as the third LocalizedString argument. Their
            // key is the heading's default text with "WizardEmptyLine" appended, and their last
            // argument is that text with "Test " appended. Their default text begins with "\n", so
            // the row of asterisks comes after a line break. If a heading's default text changes,
            // these derived strings keep the old spelling unless they are edited to match.
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_PressureProcessAlert_1"});
            // The key "LowAlertValue", with the same third argument, is reused for the low-limit
            // heading of all three alert groups (indices 3, 12 and 21), so one resource entry
            // serves all three headings.
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowAlertValue", "9171f3c7-020d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_PressureProcessAlertLow_1"});
            // The key "ProcessAlertLowHigh_OH" and its default text appear six times, at indices
            // 4, 7, 13, 16, 22 and 25, each time with a different third argument. A change to this
            // help text must be made in all six places for the entries to stay identical.
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6a590316-3e18-7fbf-dfdf-fecaeb11cbc7", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_PressureProcessAlertLow_1"});
            // The separator key "Low alert valueWizardEmptyLine" comes back at indices 14 and 23.
            // Separators that share a heading text therefore also share a key.
            menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_PressureProcessAlertLow_1"});
            // The key "HighAlertValue", with the same third argument, is reused as the high-limit
            // heading at indices 15 and 24.
            menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighAlertValue", "888159c7-0209-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_PressureProcessAlertHigh_1"});
            menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "4a5b1824-3760-b194-e6d2-fceec2f804b5", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_PressureProcessAlertHigh_1"});
            menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_PressureProcessAlertHigh_1"});
            // The second group starts here and follows the same order as the pressure group:
            // switch, low limit, high limit. Its heading reuses the low and high heading keys of
            // the first group.
            menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "edb5775c-6385-536d-685a-7a9b69468d84", "501 Process alert scaled variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_ScaledVariableProcessAlert_1"});
            // The key and text here differ from the pressure group's explanation at index 1
            // ("user-defined limits" rather than "user-defined pressure limits"). The two are
            // separate resource entries even though they are worded alike.
            menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "5f38084f-1b60-1931-4425-4045a1c2f712", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_ScaledVariableProcessAlert_1"});
            menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_ScaledVariableProcessAlert_1"});
            // Same key, third argument and text as index 3. Only the parameter in the trailing
            // array differs, which is what ties this heading to the scaled-variable low limit and
            // not the pressure low limit.
            menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowAlertValue", "9171f3c7-020d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            // The explanation is reused from the pressure group, so any change to the help text
            // for low and high limits has to be made in every group.
            menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "700c1e57-1c3b-4931-2c11-3e0b7edeea15", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            menuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighAlertValue", "888159c7-0209-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            menuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6e30f43f-5429-2933-411f-3753b0b3f108", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            menuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            // The third group covers the temperature parameters, whose names begin with SP_ rather
            // than PRES_. It takes indices 18 to 26, the last nine slots of the array.
            menuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6c7e632b-6788-7645-7f60-87940918271f", "User temperature process alert", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SP_Temperature1ProcessAlert_1"});
            menuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "5850bc29-4c85-3624-4031-b9e0e1f20bf7", "Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SP_Temperature1ProcessAlert_1"});
            menuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SP_Temperature1ProcessAlert_1"});
            // The low-limit heading again reuses "LowAlertValue" and its third argument, now
            // linked to SP_Temperature1ProcessAlertLow_1.
            menuItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowAlertValue", "9171f3c7-020d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SP_Temperature1ProcessAlertLow_1"});
            menuItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6f66b506-5b78-2305-37e9-95fcd4f51ccb", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SP_Temperature1ProcessAlertLow_1"});
            menuItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SP_Temperature1ProcessAlertLow_1"});
            menuItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighAlertValue", "888159c7-0209-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SP_Temperature1ProcessAlertHigh_1"});
            menuItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "464eedf3-3b7a-3813-3032-c7d1dbe81aef", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SP_Temperature1ProcessAlertHigh_1"});
            menuItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SP_Temperature1ProcessAlertHigh_1"});
            // The returned array is new on every call, so callers hold no shared reference to it.
            return menuItems;
        }
    }
    
    /// <summary>
    /// Parameter page for diagnostic settings: nine parameters in three groups, followed by a link
    /// to its help area. The parameter order here is the order that the help area's triples follow.
    /// </summary>
    class Offline_DiagnosticSettingsPage20_1890846178_1752820351_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns an array initializer, so the length always matches the number of listed items,
        /// unlike the help areas, which fill a sized array. Parameter names here have no
        /// "Parameters." prefix, whereas the help area entries name the same parameters with that
        /// prefix.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            // The final MenuMenuListItem refers to the help area by a string equal to the first
            // class's name without "_MenuItemsList". A rename of that class that is not mirrored
            // in this string, or the reverse, leaves the two out of step. Adding a parameter here
            // without adding its three entries to the help area leaves that parameter with no help
            // text.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlert_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1")};
        }
    }
    
    /// <summary>
    /// Import and export page for offline use, holding a single entry that runs a method.
    /// </summary>
    class Offline_ImportExport_1926171425_543711749_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a one-element array each call, with no text or parameter entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            // The method is named with the "Parameters." prefix, like the help area references and
            // unlike the ParameterMenuListItem names above. The two numbers 150 and 20 are passed
            // to MethodMenuListItem exactly as written.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20)};
        }
    }
    
    /// <summary>
    /// Help area for the current diagnostics page: 18 text entries, three for each of six read
    /// values. In order, these are the current condition, the current timestamp, the previous
    /// condition, the previous timestamp, operating time since restart and total operating time. It
    /// uses the same heading, explanation and separator pattern as the settings help area.
    /// </summary>
    class Offline_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Uses the same slot layout as the settings help area: entry 3*p+k belongs to the p-th
        /// value in the order above. For example, SPV_PreviousTimestamp_1 is value 3, so its
        /// entries are at indices 9, 10 and 11.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            // The length is 6 × 3 = 18. Adding a value needs three more slots here, or the new
            // assignments throw IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [18];
            // The heading's parameter array ties it to SPV_CurrentSysConditionUnion_1. All three
            // entries of a triple name the same parameter.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActiveDiagnostics", "8b7f6831-6575-010b-0c0c-0803fd041c28", "Active diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_CurrentSysConditionUnion_1"});
            // The "\n\n" sequence in the default text puts an empty line between the two sentences
            // of this explanation.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "46181028-d407-b5ac-e8dd-d802e208e9f9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_CurrentSysConditionUnion_1"});
            // The separator key is derived from the heading's default text "Active diagnostics",
            // not from its resource key "ActiveDiagnostics".
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_CurrentSysConditionUnion_1"});
            // The heading key is "TimestampX", but the separator key at index 5 is built from the
            // default text "Timestamp". The two derived names therefore differ in more than their
            // suffix.
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "1c0cf3c7-0215-0704-0809-172002130db9", "Timestamp", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_CurrentTimestamp_1"});
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "f4e4b5e3-e400-daa9-bacc-cf966b92877b", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_CurrentTimestamp_1"});
            menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_CurrentTimestamp_1"});
            // The previous-condition triple, at indices 6 to 8, mirrors the current-condition
            // triple, at indices 0 to 2. Only the key and text of the explanation differ.
            menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnostics", "837a633b-767a-736f-19fe-123408e61e1b", "Previous diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_PreviousSysConditionUnion_1"});
            menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "6b3ff544-4264-4d30-41f6-f0dedcfc11f2", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_PreviousSysConditionUnion_1"});
            menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_PreviousSysConditionUnion_1"});
            // Reuses the "TimestampX" key and third argument from index 3, so both timestamp
            // headings come from one resource entry. They are told apart only by the parameter in
            // the trailing array.
            menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "1c0cf3c7-0215-0704-0809-172002130db9", "Timestamp", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_PreviousTimestamp_1"});
            // Each timestamp keeps its own explanation key ("PreviousTimestamp_OH" here,
            // "CurrentTimestamp_OH" at index 4), even though the headings are shared.
            menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "fad3abdc-e806-deb8-e1bb-eadcc58ea187", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_PreviousTimestamp_1"});
            // Same key, empty third argument and text as the separator at index 5, so the two
            // timestamp triples end with identical separators.
            menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_PreviousTimestamp_1"});
            // The time since restart is read from SPV_OperationHoursSinceReset_1. The heading and
            // explanation keys here ("OperatingTimeFromRestart" and its _OH form) differ from the
            // parameter's own name.
            menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "89713a3a-717d-6061-886b-789a770a0923", "Operating time from restart", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_OperationHoursSinceReset_1"});
            menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "23441d54-585a-4237-3d04-19f2e4c415fa", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_OperationHoursSinceReset_1"});
            menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_OperationHoursSinceReset_1"});
            // Total operating time, taken from SPV_OperationHours_1, fills the last triple at
            // indices 15 to 17.
            menuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTime", "8971f3c7-0210-0efb-15f6-1728030a0923", "Operating time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_OperationHours_1"});
            menuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "cfeeb7bc-e708-aba5-c06d-769475879580", "Indicates how long the device has been in operation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_OperationHours_1"});
            // Index 17 is the final slot (18 − 1), so the array is full after this assignment,
            // with no null entries.
            menuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringListItem.DisplayId.Value, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {
                            "Parameters.SPV_OperationHours_1"});
            // Each call returns a new array of newly built entries. Because of that, changing one
            // result does not affect other callers.
            return menuItems;
        }
    }
}
