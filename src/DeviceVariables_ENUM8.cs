/*
 * Supplies the list of device variables a user can pick from. Its seventeen entries range from
 * measured and diagnostic readings to the four mapped variables PV, SV, TV and QV, plus a "Not
 * used" choice. Each nested enum member has one list entry holding its position, its numeric value
 * and a localized label. The first ten values run 0 to 9 and the rest run 244 to 250, so the
 * values do not form one continuous range.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DeviceVariables_ENUM8 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Values 0 to 9 cover readings and diagnostics. Values 244 to 250 cover percent of range,
		/// loop current, the four mapped variables and the not-used marker.
		/// </summary>
		public enum DeviceVariables_ENUM8_List : uint
		{
			DeviceVariables_Pressure = 0,
			DeviceVariables_ScaledVariableOutVal = 1,
			DeviceVariables_SensorTemperature = 2,
			/// <summary>
			/// Shown as "Sensor pressure"; the list label drops the raw prefix of the enum name.
			/// </summary>
			DeviceVariables_RawSensorPressure = 3,
			DeviceVariables_ElectronicTemperature = 4,
			DeviceVariables_MeasuredCurrent = 5,
			/// <summary>
			/// Shown to the user as "Terminal voltage 1", not by its enum name.
			/// </summary>
			DeviceVariables_ClampingVoltagePointer = 6,
			DeviceVariables_StatisticalPressure = 7,
			DeviceVariables_StatisticalPressureNoise = 8,
			DeviceVariables_SignalNoiseDetected = 9,
			/// <summary>
			/// From here on, value and list position part ways: percent of range is value 244 but
			/// position 10. A value therefore cannot be turned into a position by counting.
			/// </summary>
			DeviceVariables_PercentRange = 244,
			/// <summary>
			/// Labeled with the same key and text, "Measured current ", as the value-5 entry,
			/// though each has its own id. Only the value tells the two apart.
			/// </summary>
			DeviceVariables_LoopCurrent = 245,
			DeviceVariables_PrimaryVariable = 246,
			DeviceVariables_SecondaryVariable = 247,
			DeviceVariables_TertiaryVariable = 248,
			DeviceVariables_QuaternaryVariable = 249,
			/// <summary>
			/// Value 250 is the highest entry and is labeled "Not used".
			/// </summary>
			DeviceVariables_NotUsed = 250
		}

        public EnumItemsList GetList()
        {
            // Labels keep their text exactly, including the trailing space in the two
            // measured-current entries and the leading space before "Signal noise detected".
            return new EnumItemsList( new IEnumListItem[] {
					new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "Pressure", "eac3afdc-da12-c3f7-d29e-4da78a85928b", "Pressure", "no description available"  )),
					new EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "ScaledVariable", "48432e30-2e6c-283b-3713-016aefd6d4d2", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ..."  )),
					new EnumListItem( 2, 2, new LocalizedString("DeviceModelResources", "SensorTemperature", "5d26353d-5865-3759-4717-1269efef03dc", "Sensor temperature", "no description available"  )),
					new EnumListItem( 3, 3, new LocalizedString("DeviceModelResources", "SensorPressure", "67272242-4e85-396a-38a0-9b0dcfe5fefb", "Sensor pressure", "no description available"  )),
					new EnumListItem( 4, 4, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "d4a89898-4d7b-2f51-36e3-218a5d51612f", "Electronics temperature", "no description available"  )),
					new EnumListItem( 5, 5, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "4eea4a4f-5a69-2d6b-1883-a505fdfc02e3", "Measured current ", "no description available"  )),
					new EnumListItem( 6, 6, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "a0514144-536e-1954-070b-1d865a4f5e3f", "Terminal voltage 1", "no description available"  )),
					new EnumListItem( 7, 7, new LocalizedString("DeviceModelResources", "MedianOfPressureSignal", "c68a9b26-2c61-285b-4725-377b501c5f59", "Median of pressure signal", "no description available"  )),
					new EnumListItem( 8, 8, new LocalizedString("DeviceModelResources", "SSDStatiscalNoisePressure", "bd9a797a-7cc9-9dca-bd8d-9a6c3b574870", "Noise of pressure signal", "no description available"  )),
					new EnumListItem( 9, 9, new LocalizedString("DeviceModelResources", "XSignalNoiseDetected", "c03c343c-0873-2e5b-29f4-0f824a2f5136", " Signal noise detected", "no description available"  )),
					new EnumListItem( 10, 244, new LocalizedString("DeviceModelResources", "PercentOfRange", "39343537-dafd-a0e7-d29c-a523eec6f1df", "Percent of range", "no description available"  )),
					new EnumListItem( 11, 245, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "6a2f3c53-2deb-b5e3-d3aa-bc17eb9808fd", "Measured current ", "no description available"  )),
					new EnumListItem( 12, 246, new LocalizedString("DeviceModelResources", "PV", "dbc5d1d3-d601-bce7-bf89-a3ab84738f92", "Primary variable (PV)", "no description available"  )),
					new EnumListItem( 13, 247, new LocalizedString("DeviceModelResources", "SV", "f7ddb5cb-e708-b1e4-cca1-9ff8dc80817a", "Secondary variable (SV)", "no description available"  )),
					new EnumListItem( 14, 248, new LocalizedString("DeviceModelResources", "TV", "febac0dc-de00-b2ee-c59c-940b8b7b7e8b", "Tertiary variable (TV)", "no description available"  )),
					new EnumListItem( 15, 249, new LocalizedString("DeviceModelResources", "QV", "e6d6d8c0-d611-b9e3-c2a6-b503dccd8f87", "Quaternary variable (QV)", "no description available"  )),
					new EnumListItem( 16, 250, new LocalizedString("DeviceModelResources", "NotUsed", "e4b2cede-ca12-b5e6-6037-4ab66c85827d", "Not used", "no description available"  ))
					
			});
		}
    }
}
