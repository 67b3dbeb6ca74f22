/*
 * Supplies the help text for the sensor-calibration menu as twelve localized string entries,
 * arranged as four groups of three. Each group holds a heading, an explanation and a separator
 * made of a line break and three asterisks. All three entries in a group are tied to the same
 * parameter by passing true and a one-element array with that parameter's "Parameters."-prefixed
 * name. Headings pass true for the first and third Font flags where the other entries pass false;
 * the font arguments are otherwise identical. The groups cover zero adjustment, calibration
 * offset, lower sensor trim and upper sensor trim, in that order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Online_SensorCalibration_HelpArea_408264358_1279473785_1
	/// </summary>
    class Online_SensorCalibration_HelpArea_408264358_1279473785_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IMenuItemsProvider Members

		/// <summary>
		/// Builds a new array on each call. The lower and upper trim groups carry the same
		/// explanation text under the same key, LowerSensorTrim_OH, but with different identifiers.
		/// That text describes both trims together, so editing it means changing both entries to
		/// keep them alike. Each separator key is the heading's English text followed by
		/// WizardEmptyLine, so changing a heading text leaves its separator key as it is.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each group names a parameter that also appears in the sensor-calibration menu list,
			// where it has no "Parameters." prefix. A renamed parameter therefore needs both
			// places changed, keeping spellings such as LowerCalWriten and UpperCalWriten exactly
			// as written. The group order matches the menu list's order for these four parameters.
			// The lower-then-upper trim procedure in the explanation text also matches the order
			// of the last two groups. Keys do not follow one pattern: the lower trim heading uses
			// Pressure1LowerCalWriten, while its explanation uses LowerSensorTrim_OH. Look up each
			// key individually in DeviceModelResources rather than deriving it from a parameter
			// name.
			return new MenuListItem[]
			{
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"ZeroAdjustment", @"817a68c7-021b-0309-12d6-07290a162927", @"Zero adjustment", "Wizard help text"),
					new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SP_Pressure1ZeroInstallOffset_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Pressure1ZeroInstallOffset_OH", @"5b4a143f-2a7f-3337-4f40-1950384a4f9d", @"Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text"),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SP_Pressure1ZeroInstallOffset_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Zero adjustmentWizardEmptyLine", @"", @"
*    *    *", @"Zero adjustmentTest "),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SP_Pressure1ZeroInstallOffset_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Pressure1ReferenceInstallOffset", @"e8e4cba1-7074-7545-847c-8c9266405685", @"Calibration offset", "Wizard help text"),
					new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SP_Pressure1ReferenceInstallOffset_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Pressure1ReferenceInstallOffset_OH", @"61a976ad-bee4-984d-9af2-668c6b5762f8", @"Enter the value by which the measured value should be corrected, e.g., a position adjustment for absolute pressure sensors.", "Wizard help text"),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SP_Pressure1ReferenceInstallOffset_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Calibration offsetWizardEmptyLine", @"", @"
*    *    *", @"Calibration offsetTest "),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SP_Pressure1ReferenceInstallOffset_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Pressure1LowerCalWriten", @"9371660b-637d-676e-7f7d-7d9ff9d30129", @"Lower sensor trim", "Wizard help text"),
					new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SP_Pressure1LowerCalWriten_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"LowerSensorTrim_OH", @"22f8b9d3-d4d9-ccc6-dbdf-d319dbfde28a", @"These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the ""Lower sensor trim"" is as close as possible to ""LRV"" (lower range value) and the value for ""Upper sensor trim"" as close as possible to ""URV"" (upper range value).

There must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using ""Lower sensor trim"" and ""Upper sensor trim"" parameters.

Note:

The value entered can be at maximum ""Sensor pressure"" +/- 10 % of the permitted maximum pressure (URL).

Proceed as follows:
- Apply reference pressure for lower range value (""LRV"")
- Enter the measured reference pressure at ""Lower sensor trim"" and confirm
- Apply reference pressure for upper range value (""URV"")
- Enter the measured reference pressure at ""Upper sensor trim"" and confirm
- The sensor is now calibrated", "Wizard help text"),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SP_Pressure1LowerCalWriten_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Lower sensor trimWizardEmptyLine", @"", @"
*    *    *", @"Lower sensor trimTest "),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SP_Pressure1LowerCalWriten_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Pressure1UpperCalWriten", @"8c71660b-637d-676e-7f7d-7d9ff9d30a2a", @"Upper sensor trim", "Wizard help text"),
					new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SP_Pressure1UpperCalWriten_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"LowerSensorTrim_OH", @"2bf9b2d3-d4d9-ccc6-dbdf-d319dbfde28a", @"These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the ""Lower sensor trim"" is as close as possible to ""LRV"" (lower range value) and the value for ""Upper sensor trim"" as close as possible to ""URV"" (upper range value).

There must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using ""Lower sensor trim"" and ""Upper sensor trim"" parameters.

Note:

The value entered can be at maximum ""Sensor pressure"" +/- 10 % of the permitted maximum pressure (URL).

Proceed as follows:
- Apply reference pressure for lower range value (""LRV"")
- Enter the measured reference pressure at ""Lower sensor trim"" and confirm
- Apply reference pressure for upper range value (""URV"")
- Enter the measured reference pressure at ""Upper sensor trim"" and confirm
- The sensor is now calibrated", "Wizard help text"),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SP_Pressure1UpperCalWriten_1" }),
				new StringMenuListItem(
					(uint)0,
					new LocalizedString("DeviceModelResources", @"Upper sensor trimWizardEmptyLine", @"", @"
*    *    *", @"Upper sensor trimTest "),
					new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[]{ "Parameters.SP_Pressure1UpperCalWriten_1" }),
			};
		}

		#endregion
	}
}
