/*
 * Supplies the fixed set of selectable choices for a dynamic-variable setting. There are thirteen
 * labelled items, and each ties a list position to a numeric value from the nested enum. Callers
 * reach it through the IEDDEnumerationListProvider interface and call GetList, which takes no
 * input and reads no state, so the result depends only on the literals here. The enum is the
 * single place the numeric values live and GetList only casts them to uint, so changing a value
 * means editing the enum member and nothing else.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Util;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Holds no fields; all its data lives in the literals inside GetList and the nested enum, so
	/// any instance behaves like any other.
	/// </summary>
	public class DynamicVariables_ENUM16: IEDDEnumerationListProvider 
	{
		/// <summary>
		/// Builds and returns the choice list in one expression with no branching, so it cannot
		/// return null and yields the same thirteen items in the same order every time.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each EnumListItem pairs a zero-based position with a value cast from the enum, and
			// the two are independent: position 0 carries 1119 and position 5 carries 210, so the
			// values are not sorted. Positions run 0 to 12 without gaps, so inserting an item
			// means renumbering the ones after it. Items at positions 3, 5, 9 and 11 pass a second
			// LocalizedString whose last argument reads Enum help text, while the rest pass only
			// one.
			EnumItemsList editItemsList = new EnumItemsList(
				new EnumListItem(0,
					(uint)DynamicVariables_ENUM16_List.DynamicVariables_Pressure,
					new LocalizedString("DeviceModelResources", "Pressure", "ecb8c7c2-e6f9-cae7-e9ba-a4ac748f949b", "Pressure", "no description available")),
				new EnumListItem(1,
					(uint)DynamicVariables_ENUM16_List.DynamicVariables_ScaledVariableOutVal,
					new LocalizedString("DeviceModelResources", "ScaledVariable", "34164741-3a4d-254c-2d1f-196037f4e5dd", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...")),
				new EnumListItem(2,
					(uint)DynamicVariables_ENUM16_List.DynamicVariables_SensorTemperature1,
					new LocalizedString("DeviceModelResources", "SensorTemperature", "42284837-3f74-294e-5c1c-1c464f48f507", "Sensor temperature", "no description available")),
				new EnumListItem(3,
					(uint)DynamicVariables_ENUM16_List.DynamicVariables_RawSensorPressure1,
					new LocalizedString("DeviceModelResources", "SensorPressure", "61324d13-595f-3e5b-5f2d-0ccce5c2eb03", "Sensor pressure", "no description available"),
					new LocalizedString("DeviceModelResources", "SensorPressure_OH", "a1728d33-797f-5e7b-7f4d-2c4c4e487893", "Sensor Pressure is the raw signal from sensor before damping and position adjustment.", "Enum help text")),
				new EnumListItem(4,
					(uint)DynamicVariables_ENUM16_List.DynamicVariables_ElectronicTemperature,
					new LocalizedString("DeviceModelResources", "ElectronicTemperature", "90a2acab-a26c-3453-431e-e9805762606a", "Electronics temperature", "no description available")),
				new EnumListItem(5,
					(uint)DynamicVariables_ENUM16_List.DynamicVariables_MeasuredCurrent,
					new LocalizedString("DeviceModelResources", "TerminalCurrentX", "4124ee5d-5979-2251-5d00-9005e2fc0007", "Terminal current ", "no description available"),
					new LocalizedString("DeviceModelResources", "TerminalCurrent_OH", "81640f7d-7999-4271-7d20-106d68899047", "The terminal current is the read-back current on terminal block.", "Enum help text")),
				new EnumListItem(6,
					(uint)DynamicVariables_ENUM16_List.DynamicVariables_ClampingVoltagePointer,
					new LocalizedString("DeviceModelResources", "TerminalVoltageX", "a00f2454-4e72-273d-46ee-117c535f5e67", "Terminal voltage ", "no description available")),
				new EnumListItem(7,
					(uint)DynamicVariables_ENUM16_List.DynamicVariables_StatisticalPressure,
					new LocalizedString("DeviceModelResources", "MedianOfPressureSignal", "ba948eae-304b-1a4c-4d2f-2b9648552b68", "Median of pressure signal", "no description available")),
				new EnumListItem(8,
					(uint)DynamicVariables_ENUM16_List.DynamicVariables_StatisticalPressureNoise,
					new LocalizedString("DeviceModelResources", "SSDStatiscalNoisePressure", "d18b9e8c-849b-82c1-bca5-93f939406651", "Noise of pressure signal", "no description available")),
				new EnumListItem(9,
					(uint)DynamicVariables_ENUM16_List.DynamicVariables_SignalNoiseDetected,
					new LocalizedString("DeviceModelResources", "XSignalNoiseDetected", "978e4047-4627-2c52-4d11-fa6e4f4f3e5a", " Signal noise detected", "no description available"),
					new LocalizedString("DeviceModelResources", "SignalNoiseDetected_OH", "b7aebfaf-cbb3-bc92-8d51-1b8e6f6f5e7a", "0 % - Signal noise is within the permissible range.\n100 % - Signal noise is outside of the permissible range.", "Enum help text")),
				new EnumListItem(10,
					(uint)DynamicVariables_ENUM16_List.DynamicVariables_PercentRange,
					new LocalizedString("DeviceModelResources", "PercentOfRange", "41073848-41f9-b6c4-d9ba-a205eff3d5fa", "Percent of range", "no description available")),
				new EnumListItem(11,
					(uint)DynamicVariables_ENUM16_List.DynamicVariables_LoopCurrent,
					new LocalizedString("DeviceModelResources", "LoopCurrent", "61c5cde0-e8f3-a3e3-e3b8-7e1ff0fec90a", "Loop current", "no description available"),
					new LocalizedString("DeviceModelResources", "LoopCurrentPressure_OH", "81453666-7584-e324-24d8-9e3f111fe92a", "The loop current is the output current set by the applied pressure.", "Enum help text")),
                	new EnumListItem(12,
                	            (uint)DynamicVariables_ENUM16_List.DynamicVariables_NotUsed,
                	            new LocalizedString("DeviceModelResources", "NotUsed", "deb2b6e1-e8e9-cad9-d848-3da98371948b", "Not used", "no description available"))
				);


			// A new list is constructed on every call, so each caller gets its own instance rather
			// than a shared one.
			return editItemsList;
		}

		/// <summary>
		/// Backed by uint so each member casts straight into the uint that EnumListItem receives.
		/// The trailing comments pair each member with a Name=Value form, and the part after the
		/// equals sign can differ from the member name.
		/// </summary>
		public enum DynamicVariables_ENUM16_List: uint
		{
            DynamicVariables_Pressure  =	1119u,/*'DynamicVariables=Pressure'*/
            DynamicVariables_ScaledVariableOutVal  =	3031u,/*'DynamicVariables=ScaledVariable_OutVal'*/
            DynamicVariables_SensorTemperature1  =	33191u,/*'DynamicVariables=SensorTemperature_1'*/
            DynamicVariables_RawSensorPressure1  =	3415u,/*'DynamicVariables=RawSensorPressure_1'*/
            DynamicVariables_ElectronicTemperature  =	32885u,/*'DynamicVariables=ElectronicTemperature'*/
            /// <summary>
            /// Its value 210 is among the smallest here even though it sits at position 5, another
            /// sign that values carry no ordering meaning for the list.
            /// </summary>
            DynamicVariables_MeasuredCurrent  =	210u,/*'DynamicVariables=TerminalCurrentMaster'*/
            DynamicVariables_ClampingVoltagePointer  =	165u,/*'DynamicVariables=TerminalVoltageMaster'*/
            DynamicVariables_StatisticalPressure  =	3333u,/*'DynamicVariables=MedianOfPressureSignal'*/
            DynamicVariables_StatisticalPressureNoise  =	3351u,/*'DynamicVariables=SSDStatiscalNoisePressure'*/
            DynamicVariables_SignalNoiseDetected  =	5333u,/*'DynamicVariables=SignalNoiseDetected'*/
            DynamicVariables_PercentRange  =	1682u,/*'DynamicVariables=Perc'*/
            DynamicVariables_LoopCurrent  =	1683u,/*'DynamicVariables=LoopCurrent'*/
            /// <summary>
            /// Last member and last list item, at position 12; it has no trailing comma, so
            /// appending a member means adding one here first.
            /// </summary>
            DynamicVariables_NotUsed  =	32996u/*'DynamicVariables=NotUsed'*/
		}
	}
}
