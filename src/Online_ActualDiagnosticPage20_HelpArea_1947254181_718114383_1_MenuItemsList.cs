/*
 * Builds the help-area texts for the actual-diagnostics page as eighteen StringMenuListItems in
 * six runs of three, one run per parameter on that page, in the same order. Each run is a heading,
 * a description and a separator line. All three items of a run carry the same one-element array
 * naming that parameter with a "Parameters." prefix. Headings share one Font flag pattern, with
 * the first and third flags set, while descriptions and separators use the all-false pattern.
 * Every item has black text, size 100.0 and an empty second colour, and its text comes from a
 * LocalizedString in the DeviceModelResources set with an English default.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is fixed at six runs times three items. Adding a run without growing the
			// array throws IndexOutOfRangeException, and any slot left unassigned is returned as
			// null.
			MenuListItem[] items = new MenuListItem[18];
			// First run, for the current system condition: heading, then description, then
			// separator. The array index is the only ordering here, so moving an item changes
			// where it appears.
			items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "8b7f6831-6575-010b-0c0c-0803fd041c28", "Active diagnostics", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_CurrentSysConditionUnion_1"
			});
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "46181028-d407-b5ac-e8dd-d802e208e9f9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_CurrentSysConditionUnion_1"
			});
			// Separator items pass an empty identifier where text items pass one. Their key is the
			// heading's English text followed by WizardEmptyLine rather than a code-style key.
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_CurrentSysConditionUnion_1"
			});
			// Both timestamp runs use the TimestampX key with the same identifier, so changing
			// that resource entry changes both headings at once; only the parameter reference
			// tells them apart.
			items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "1c0cf3c7-0215-0704-0809-172002130db9", "Timestamp", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_CurrentTimestamp_1"
			});
			items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "f4e4b5e3-e400-daa9-bacc-cf966b92877b", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_CurrentTimestamp_1"
			});
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_CurrentTimestamp_1"
			});
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "837a633b-767a-736f-19fe-123408e61e1b", "Previous diagnostics", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_PreviousSysConditionUnion_1"
			});
			// The key is PreviousDiagnosticsNew_OH, not the heading key plus _OH, so description
			// keys cannot be derived from heading keys.
			items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "6b3ff544-4264-4d30-41f6-f0dedcfc11f2", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_PreviousSysConditionUnion_1"
			});
			items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_PreviousSysConditionUnion_1"
			});
			// Same key and identifier as items[3]; this heading differs from the current-timestamp
			// heading only through the SPV_PreviousTimestamp_1 reference below.
			items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "1c0cf3c7-0215-0704-0809-172002130db9", "Timestamp", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_PreviousTimestamp_1"
			});
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "fad3abdc-e806-deb8-e1bb-eadcc58ea187", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_PreviousTimestamp_1"
			});
			// Reuses the TimestampWizardEmptyLine key of items[5], whereas the other separators
			// each build their key from their own heading text.
			items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_PreviousTimestamp_1"
			});
			// The last two runs cover operating time since restart and total operating time. Their
			// description keys, OperatingTimeFromRestart_OH and OperatingTimeNew_OH, follow
			// different patterns.
			items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "89713a3a-717d-6061-886b-789a770a0923", "Operating time from restart", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_OperationHoursSinceReset_1"
			});
			items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "23441d54-585a-4237-3d04-19f2e4c415fa", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_OperationHoursSinceReset_1"
			});
			items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_OperationHoursSinceReset_1"
			});
			items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "8971f3c7-0210-0efb-15f6-1728030a0923", "Operating time", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_OperationHours_1"
			});
			items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "cfeeb7bc-e708-aba5-c06d-769475879580", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_OperationHours_1"
			});
			items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SPV_OperationHours_1"
			});
			// A new array is allocated on every call, so each caller receives its own array
			// instance.
			return items;
		}
	}
}
