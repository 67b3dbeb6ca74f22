/*
 * Supplies the fixed value sets for device parameters as selectable lists. Each nested class pairs
 * a uint-backed enum of raw values with a GetList method that implements
 * IEDDEnumerationListProvider. GetList builds an EnumItemsList of EnumListItem entries. Each entry
 * combines a running position number, the enum value cast to uint, and a LocalizedString from the
 * "DeviceModelResources" set that holds a key, an identifier, default text and a placeholder
 * description. The classes hold no state and do not depend on each other, so GetList can be called
 * at any time, and each call builds a new list. Positions always run from 0 without gaps in list
 * order, but raw values can be sparse, out of order or repeated across lists, so neither can be
 * worked out from the other.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// ============================= enum Sensor1DeviceType_ENUM8 =========================================
	public class Sensor1DeviceType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values run 0 to 3 with no gaps, so in this list each entry's position in GetList happens
		/// to equal its value.
		/// </summary>
		public enum Sensor1DeviceType_ENUM8_List : uint
		{
			/// <summary>
			/// Unknown sits at 0, so default(Sensor1DeviceType_ENUM8_List), or any field left
			/// unset, reads as Unknown.
			/// </summary>
			Sensor1DeviceType_Sensor1DeviceTypeUnknown = 0, // Sensor1DeviceTypeUnknown
			Sensor1DeviceType_Sensor1DeviceTypeDeltabar = 1, // Sensor1DeviceTypeDeltabar
			Sensor1DeviceType_Sensor1DeviceTypeCerabar = 2, // Sensor1DeviceTypeCerabar
			Sensor1DeviceType_Sensor1DeviceTypeDeltapilot = 3, // Sensor1DeviceTypeDeltapilot
		}

		/// <summary>
		/// Emits the members in declaration order; the first EnumListItem argument is the position
		/// 0 to 3, and the second is the raw value cast from the enum.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Key and default text are both the plain names here; the last argument is the same
			// placeholder description in every entry of this file.
			return new EnumItemsList(
				new EnumListItem(0, (uint)Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeUnknown, new LocalizedString("DeviceModelResources", "Unknown", "4a001f37-426f-0e5c-354e-19f2dbfa09d1", "Unknown", "no description available"))
				, new EnumListItem(1, (uint)Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltabar, new LocalizedString("DeviceModelResources", "Deltabar", "3cea124a-4c45-085a-3a38-0d543df10ad7", "Deltabar", "no description available"))
				, new EnumListItem(2, (uint)Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeCerabar, new LocalizedString("DeviceModelResources", "Cerabar", "3de92337-3066-154f-2838-1df2c9f110c4", "Cerabar", "no description available"))
				, new EnumListItem(3, (uint)Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltapilot, new LocalizedString("DeviceModelResources", "Deltapilot", "b0f81a44-5c75-0232-2b43-1f543b5b7647", "Deltapilot", "no description available")));
		}
	}	// ========================= end of enum Sensor1DeviceType_ENUM8 =======================================
	// ============================= enum Sensor1MeasurementType_ENUM8 =========================================
	public class Sensor1MeasurementType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Again contiguous from 0 with Unknown as the zero member, so an unset value shows as
		/// Unknown rather than as a measurement type.
		/// </summary>
		public enum Sensor1MeasurementType_ENUM8_List : uint
		{
			Sensor1MeasurementType_Sensor1MeasurementTypeUnknown = 0, // Sensor1MeasurementTypeUnknown
			Sensor1MeasurementType_Sensor1MeasurementTypeDelta = 1, // Sensor1MeasurementTypeDelta
			Sensor1MeasurementType_Sensor1MeasurementTypeRelative = 2, // Sensor1MeasurementTypeRelative
			Sensor1MeasurementType_Sensor1MeasurementTypeAbsolute = 3, // Sensor1MeasurementTypeAbsolute
		}

		/// <summary>
		/// Builds the four entries in the same order as the enum, so position and value coincide
		/// for every entry.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Keys here keep the long member-style names, for example Sensor1MeasurementTypeDelta
			// with default text "Delta". The exception is the "Unknown" key, whose identifier
			// differs from the Unknown entry in Sensor1DeviceType_ENUM8, so the key alone does not
			// identify the entry.
			return new EnumItemsList(
				new EnumListItem(0, (uint)Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeUnknown, new LocalizedString("DeviceModelResources", "Unknown", "9e9f89e0-d67c-d638-3736-327b7b535227", "Unknown", "no description available"))
				, new EnumListItem(1, (uint)Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeDelta, new LocalizedString("DeviceModelResources", "Sensor1MeasurementTypeDelta", "13098f1c-3a52-9aa4-aaa1-91c8cecdbfa5", "Delta", "no description available"))
				, new EnumListItem(2, (uint)Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeRelative, new LocalizedString("DeviceModelResources", "Sensor1MeasurementTypeRelative", "0df30749-4000-8601-fa11-16564ec6c17a", "Relative", "no description available"))
				, new EnumListItem(3, (uint)Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeAbsolute, new LocalizedString("DeviceModelResources", "Sensor1MeasurementTypeAbsolute", "0df30749-40ee-7205-1017-1a604cc6c17a", "Absolute", "no description available")));
		}
	}	// ========================= end of enum Sensor1MeasurementType_ENUM8 =======================================
	// ============================= enum Sensor1Type_ENUM8 =========================================
	public class Sensor1Type_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values skip 4: Capacitive variants take 0 and 1, resistive variants take 2 and 3, and
		/// Unknown is 5.
		/// </summary>
		public enum Sensor1Type_ENUM8_List : uint
		{
			Sensor1Type_Sensor1TypeCapacitive = 0, // Sensor1TypeCapacitive
			Sensor1Type_Sensor1TypeCapacitiveCapSip = 1, // Sensor1TypeCapacitiveCapSip
			Sensor1Type_Sensor1TypeResistive = 2, // Sensor1TypeResistive
			Sensor1Type_Sensor1TypeResistiveContite = 3, // Sensor1TypeResistiveContite
			/// <summary>
			/// Unknown is 5 here, not 0, so default(Sensor1Type_ENUM8_List) is Capacitive, not
			/// Unknown.
			/// </summary>
			Sensor1Type_Sensor1TypeUnknown = 5, // Sensor1TypeUnknown
		}

		/// <summary>
		/// Position and value differ for the last entry: position 4 carries value 5, so a lookup by
		/// position would miss Unknown if it used the value.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Trace: an item holding raw value 5 matches the entry at position 4, the "Unknown"
			// key. No entry carries value 4.
			return new EnumItemsList(
				new EnumListItem(0, (uint)Sensor1Type_ENUM8_List.Sensor1Type_Sensor1TypeCapacitive, new LocalizedString("DeviceModelResources", "Sensor1TypeCapacitive", "2efd2b49-4654-0848-5b2e-10284f6f842e", "Capacitive", "no description available"))
				, new EnumListItem(1, (uint)Sensor1Type_ENUM8_List.Sensor1Type_Sensor1TypeCapacitiveCapSip, new LocalizedString("DeviceModelResources", "Sensor1TypeCapacitiveCapSip", "7e89b0a7-bfc3-7a79-af99-6aa2294c742b", "CapacitiveCapSip", "no description available"))
				, new EnumListItem(2, (uint)Sensor1Type_ENUM8_List.Sensor1Type_Sensor1TypeResistive, new LocalizedString("DeviceModelResources", "Sensor1TypeResistive", "fb255348-4b4c-1f67-433a-153a5a700acb", "Resistive", "no description available"))
				, new EnumListItem(3, (uint)Sensor1Type_ENUM8_List.Sensor1Type_Sensor1TypeResistiveContite, new LocalizedString("DeviceModelResources", "Sensor1TypeResistiveContite", "9d98a8bc-beac-9b93-a28d-a1a43c668228", "Resistive Contite", "no description available"))
				, new EnumListItem(4, (uint)Sensor1Type_ENUM8_List.Sensor1Type_Sensor1TypeUnknown, new LocalizedString("DeviceModelResources", "Unknown", "cdd9d1dc-e1fc-bedc-c9d5-b8d9e40f0959", "Unknown", "no description available")));
		}
	}	// ========================= end of enum Sensor1Type_ENUM8 =======================================
	// ============================= enum SILChecksum_ENUM16 =========================================
	public class SILChecksum_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Neither member is 0, so default(SILChecksum_ENUM16_List) matches no entry in the list.
		/// </summary>
		public enum SILChecksum_ENUM16_List : uint
		{
			/// <summary>
			/// Yes has the larger value (33138 against 32979), the reverse of
			/// SILPressure1InputInversion_ENUM16, where Yes is the higher of the pair.
			/// </summary>
			SILChecksum_Yes = 33138, // SILChecksum_Yes
			SILChecksum_No = 32979, // SILChecksum_No
		}

		/// <summary>
		/// Yes is listed first at position 0 with value 33138, and No follows at position 1 with
		/// the smaller value 32979, so list order is not numeric order.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILChecksum_ENUM16_List.SILChecksum_Yes, new LocalizedString("DeviceModelResources", "Yes", "8f656b76-728b-5082-6051-248bf0171d26", "Yes", "no description available"))
				, new EnumListItem(1, (uint)SILChecksum_ENUM16_List.SILChecksum_No, new LocalizedString("DeviceModelResources", "No", "8f656b76-7280-5a6e-4f67-be18f0171d26", "No", "no description available")));
		}
	}	// ========================= end of enum SILChecksum_ENUM16 =======================================
	// ============================= enum SILCurrentInputSelector_ENUM16 =========================================
	public class SILCurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Two non-adjacent values with no zero member; a default-initialized value matches neither
		/// entry.
		/// </summary>
		public enum SILCurrentInputSelector_ENUM16_List : uint
		{
			SILCurrentInputSelector_SILPressure = 2636, // SILPressure
			SILCurrentInputSelector_SILScaledVariableOutVal = 4085, // SILScaledVariableOutVal
		}

		/// <summary>
		/// Position 0 maps to 2636 and position 1 to 4085.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The key is "Pressure", not the member suffix SILPressure, and the second entry's key
			// "ScaledVariable" shortens SILScaledVariableOutVal; a search for the displayed
			// wording must use these keys.
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILPressure, new LocalizedString("DeviceModelResources", "Pressure", "5c272911-3715-c5f6-c7d2-9de2b3e80c0d", "Pressure", "no description available"))
				, new EnumListItem(1, (uint)SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILScaledVariableOutVal, new LocalizedString("DeviceModelResources", "ScaledVariable", "b68b6c75-abc8-885c-1915-e44033675f60", "Scaled variable", "no description available")));
		}
	}	// ========================= end of enum SILCurrentInputSelector_ENUM16 =======================================
	// ============================= enum SILOrWHGMode_ENUM16 =========================================
	public class SILOrWHGMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// PleaseSelect (451) is set apart from the three mode values, which run 2783 to 2785 in a
		/// row.
		/// </summary>
		public enum SILOrWHGMode_ENUM16_List : uint
		{
			/// <summary>
			/// This is the placeholder choice; being first, it sits at position 0, and no member
			/// equals 0.
			/// </summary>
			SILOrWHGMode_PleaseSelect = 451, // PleaseSelect
			SILOrWHGMode_WHG = 2783, // WHG
			SILOrWHGMode_SIL = 2784, // SIL
			SILOrWHGMode_SILWHG = 2785, // SILWHG
		}

		/// <summary>
		/// Positions 0 to 3 follow declaration order; the combined SIL and WHG mode is last at
		/// position 3 with value 2785.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Key "SILWHG" shows as "SIL and WHG"; the keys "WHG" and "SIL" show their own names
			// unchanged.
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILOrWHGMode_ENUM16_List.SILOrWHGMode_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "ceb3c4bd-e4f6-9cee-cbac-97e9b5e9ef70", "Please select", "no description available"))
				, new EnumListItem(1, (uint)SILOrWHGMode_ENUM16_List.SILOrWHGMode_WHG, new LocalizedString("DeviceModelResources", "WHG", "6b3f656d-7891-4257-4857-166044210f0b", "WHG", "no description available"))
				, new EnumListItem(2, (uint)SILOrWHGMode_ENUM16_List.SILOrWHGMode_SIL, new LocalizedString("DeviceModelResources", "SIL", "6b3f656d-7891-3e58-4d57-126149210f0b", "SIL", "no description available"))
				, new EnumListItem(3, (uint)SILOrWHGMode_ENUM16_List.SILOrWHGMode_SILWHG, new LocalizedString("DeviceModelResources", "SILWHG", "c287ac6d-7891-3e58-4d4f-075f5c745857", "SIL and WHG", "no description available")));
		}
	}	// ========================= end of enum SILOrWHGMode_ENUM16 =======================================
	// ============================= enum SILPressure1InputInversion_ENUM16 =========================================
	public class SILPressure1InputInversion_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// No is 4083 and Yes is 4084, adjacent, with No as the lower value; no member is 0.
		/// </summary>
		public enum SILPressure1InputInversion_ENUM16_List : uint
		{
			SILPressure1InputInversion_SILPressure1InputInversionNo = 4083, // SILPressure1InputInversionNo
			SILPressure1InputInversion_SILPressure1InputInversionYes = 4084, // SILPressure1InputInversionYes
		}

		/// <summary>
		/// No comes first at position 0 and Yes at position 1, matching their numeric order here.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Keys "No" and "Yes" repeat from other lists, but each has its own identifier here,
			// so the entries stay separate from the SILChecksum_ENUM16 ones.
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILPressure1InputInversion_ENUM16_List.SILPressure1InputInversion_SILPressure1InputInversionNo, new LocalizedString("DeviceModelResources", "No", "a993b643-0c0e-1446-4e44-ee635967434a", "No", "no description available"))
				, new EnumListItem(1, (uint)SILPressure1InputInversion_ENUM16_List.SILPressure1InputInversion_SILPressure1InputInversionYes, new LocalizedString("DeviceModelResources", "Yes", "bda4a0a8-7f0e-1446-4e44-ee6359674e40", "Yes", "no description available")));
		}
	}	// ========================= end of enum SILPressure1InputInversion_ENUM16 =======================================
	// ============================= enum SILPressureTransferFunction_ENUM16 =========================================
	public class SILPressureTransferFunction_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Adjacent values 4020 and 4021; Linear is the lower and comes first.
		/// </summary>
		public enum SILPressureTransferFunction_ENUM16_List : uint
		{
			SILPressureTransferFunction_SILTransferFunctionLinear = 4020, // SILTransferFunctionLinear
			SILPressureTransferFunction_SILTransferFunctionSquare = 4021, // SILTransferFunctionSquare
		}

		/// <summary>
		/// Position 0 is Linear (4020) and position 1 is the second function (4021).
		/// </summary>
		public EnumItemsList GetList()
		{
			// The member is named ...Square, but its key is "SquareRoot" and its text "Square
			// root". The wording shown comes from the LocalizedString, so renaming the member does
			// not change it.
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILPressureTransferFunction_ENUM16_List.SILPressureTransferFunction_SILTransferFunctionLinear, new LocalizedString("DeviceModelResources", "Linear", "bbb4aba1-ad61-0538-153a-f35e196f5058", "Linear", "no description available"))
				, new EnumListItem(1, (uint)SILPressureTransferFunction_ENUM16_List.SILPressureTransferFunction_SILTransferFunctionSquare, new LocalizedString("DeviceModelResources", "SquareRoot", "c3bba7b2-a0b3-74a7-9042-fa5a2a62505f", "Square root", "no description available")));
		}
	}	// ========================= end of enum SILPressureTransferFunction_ENUM16 =======================================
	// ============================= enum SILProofTestStepHelper_ENUM16 =========================================
	public class SILProofTestStepHelper_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Seven values in no numeric order: 3749 to 3751, then 32989, 4403, 5202 and 5201. Each
		/// trailing comment names the key used in GetList, not the member.
		/// </summary>
		public enum SILProofTestStepHelper_ENUM16_List : uint
		{
			SILProofTestStepHelper_SimulateHighAlarm = 3749, // SILProofSimulatedValueMax
			SILProofTestStepHelper_SimulateLowAlarm = 3750, // SILProofSimulatedValueMin
			SILProofTestStepHelper_SimulateWatchDog = 3751, // RestartDevice
			/// <summary>
			/// 32989 is also the value of SILStepHelper_None, so both helper lists use the same raw
			/// number for None.
			/// </summary>
			SILProofTestStepHelper_None = 32989, // None
			SILProofTestStepHelper_SetUTCProoftestTime = 4403, // SetTime
			/// <summary>
			/// The lower-range member has the larger value (5202) and the upper-range member the
			/// smaller (5201); order by name, not by number.
			/// </summary>
			SILProofTestStepHelper_LowerRangeChecked = 5202, // SetpointX_1
			SILProofTestStepHelper_UpperRangeChecked = 5201, // SetpointX_2
		}

		/// <summary>
		/// Builds seven entries at positions 0 to 6 in declaration order; no entry's position
		/// equals its value.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Trace: value 5202 sits at position 5 with key "SetpointX_1", and value 5201 at
			// position 6 with key "SetpointX_2". The three simulation steps take positions 0 to 2,
			// and None takes position 3.
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_SimulateHighAlarm, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMax", "bf748091-a1a3-bbae-7671-57561d686765", "Simulate high alarm (> 21 mA)", "no description available"))
				, new EnumListItem(1, (uint)SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_SimulateLowAlarm, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMin", "a267689f-b0ce-a896-8d71-053350546d73", "Simulate low alarm (<3,6 mA)", "no description available"))
				, new EnumListItem(2, (uint)SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_SimulateWatchDog, new LocalizedString("DeviceModelResources", "RestartDevice", "3d022e65-6848-464e-0d07-0f513a3009f8", "Restart device", "no description available"))
				, new EnumListItem(3, (uint)SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_None, new LocalizedString("DeviceModelResources", "None", "d8b5c9e1-e6d3-cee2-d640-24846e869991", "None", "no description available"))
				, new EnumListItem(4, (uint)SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_SetUTCProoftestTime, new LocalizedString("DeviceModelResources", "SetTime", "47193531-2f2e-243b-4a1d-eff8d3f90ee5", "Set time", "no description available"))
				, new EnumListItem(5, (uint)SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_LowerRangeChecked, new LocalizedString("DeviceModelResources", "SetpointX_1", "3b152647-6e48-304c-471a-bf4c05e905f6", "Setpoint 1", "no description available"))
				, new EnumListItem(6, (uint)SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_UpperRangeChecked, new LocalizedString("DeviceModelResources", "SetpointX_2", "44161f47-6e48-304c-471a-bf4c06e905f6", "Setpoint 2", "no description available")));
		}
	}	// ========================= end of enum SILProofTestStepHelper_ENUM16 =======================================
	// ============================= enum SILSensorRangeBehaviour_ENUM16 =========================================
	public class SILSensorRangeBehaviour_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Four consecutive values, 4014 to 4017, one for each event class, declared in rising
		/// order.
		/// </summary>
		public enum SILSensorRangeBehaviour_ENUM16_List : uint
		{
			SILSensorRangeBehaviour_SILEventClassAlarm = 4014, // SILEventClassAlarm
			SILSensorRangeBehaviour_SILEventClassWarning = 4015, // SILEventClassWarning
			SILSensorRangeBehaviour_SILEventClassRemark = 4016, // SILEventClassRemark
			SILSensorRangeBehaviour_SILEventClassSpecial = 4017, // SILEventClassSpecial
		}

		/// <summary>
		/// Positions 0 to 3 map in order to 4014 to 4017, so the value minus 4014 gives the
		/// position for this list only.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Keys drop the SILEventClass prefix, so "Alarm", "Warning", "Remark" and "Special"
			// are the names to search for.
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILSensorRangeBehaviour_ENUM16_List.SILSensorRangeBehaviour_SILEventClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "542afe16-087c-1732-48a3-8cefddf6dc15", "Alarm", "no description available"))
				, new EnumListItem(1, (uint)SILSensorRangeBehaviour_ENUM16_List.SILSensorRangeBehaviour_SILEventClassWarning, new LocalizedString("DeviceModelResources", "Warning", "6526fa25-2e6f-0d21-4d12-f55e45f6f20a", "Warning", "no description available"))
				, new EnumListItem(2, (uint)SILSensorRangeBehaviour_ENUM16_List.SILSensorRangeBehaviour_SILEventClassRemark, new LocalizedString("DeviceModelResources", "Remark", "60190422-2662-1b2d-3c16-f7efddf6ed0e", "Remark", "no description available"))
				, new EnumListItem(3, (uint)SILSensorRangeBehaviour_ENUM16_List.SILSensorRangeBehaviour_SILEventClassSpecial, new LocalizedString("DeviceModelResources", "Special", "581bfa18-336f-0930-4007-f5514af6ee19", "Special", "no description available")));
		}
	}	// ========================= end of enum SILSensorRangeBehaviour_ENUM16 =======================================
	// ============================= enum SILState_ENUM8 =========================================
	public class SILState_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values are 0, 1, 2, 7 and 4: 3, 5 and 6 are unused, and failed is declared before
		/// Finished although its value is larger.
		/// </summary>
		public enum SILState_ENUM8_List : uint
		{
			/// <summary>
			/// NotActive is 0, so default(SILState_ENUM8_List) reads as "Not active".
			/// </summary>
			SILState_NotActive = 0, // NotActive
			SILState_SILSeqInProgress = 1, // SILSequenceActive
			SILState_Active = 2, // Active
			/// <summary>
			/// The key "VerificFailed" is shared with SILStepHelper_failed, but the raw value there
			/// is 275, not 7, so the same label stands for different numbers in the two lists.
			/// </summary>
			SILState_failed = 7, // VerificFailed
			SILState_Finished = 4, // Finished
		}

		/// <summary>
		/// Positions follow declaration order, not value order.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Trace: value 7 sits at position 3 and value 4 at position 4. For Finished, position
			// and value match only by chance.
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILState_ENUM8_List.SILState_NotActive, new LocalizedString("DeviceModelResources", "NotActive", "ecc5adee-ec73-4e83-6a6e-24774f928d78", "Not active", "no description available"))
				, new EnumListItem(1, (uint)SILState_ENUM8_List.SILState_SILSeqInProgress, new LocalizedString("DeviceModelResources", "SILSequenceActive", "712e1f0b-a8d1-a3e5-bbdb-74f8d3efcc00", "SIL sequence active", "no description available"))
				, new EnumListItem(2, (uint)SILState_ENUM8_List.SILState_Active, new LocalizedString("DeviceModelResources", "Active", "8951376c-879b-6174-6039-228c6a997e37", "Active", "no description available"))
				, new EnumListItem(3, (uint)SILState_ENUM8_List.SILState_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "cfb2c5d6-e103-5073-604e-248a6a89829a", "Failed", "no description available"))
				, new EnumListItem(4, (uint)SILState_ENUM8_List.SILState_Finished, new LocalizedString("DeviceModelResources", "Finished", "f1b6a072-819b-5e77-665c-1e5e6a9182aa", "Finished", "no description available")));
		}
	}	// ========================= end of enum SILState_ENUM8 =======================================
	// ============================= enum SILStdCurrentFailsafeMode_ENUM16_WithLegend =========================================
	public class SILStdCurrentFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Min is 1079 and Max 1080; no member is 0.
		/// </summary>
		public enum SILStdCurrentFailsafeMode_ENUM16_WithLegend_List : uint
		{
			SILStdCurrentFailsafeMode_SILMin = 1079, // Legend_a_Min
			SILStdCurrentFailsafeMode_SILMax = 1080, // Legend_b_Max
		}

		/// <summary>
		/// Min at position 0 and Max at position 1, in numeric order.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILStdCurrentFailsafeMode_ENUM16_WithLegend_List.SILStdCurrentFailsafeMode_SILMin, new LocalizedString("DeviceModelResources", "Legend_a_Min", "5d173129-e60e-96de-cec3-85c2b3d5d2e3", "(a)\u00A0Min.", "no description available"))
				, new EnumListItem(1, (uint)SILStdCurrentFailsafeMode_ENUM16_WithLegend_List.SILStdCurrentFailsafeMode_SILMax, new LocalizedString("DeviceModelResources", "Legend_b_Max", "5d172933-e60e-96de-cec3-85c2b3d5caed", "(b)\u00A0Max.", "no description available")));
		}
	}	// ========================= end of enum SILStdCurrentFailsafeMode_ENUM16_WithLegend =======================================
	// ============================= enum SILStdCurrentMeasuringMode_ENUM16 =========================================
	public class SILStdCurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Standard is 758, while Inverse and bi-directional are adjacent at 3728 and 3729.
		/// </summary>
		public enum SILStdCurrentMeasuringMode_ENUM16_List : uint
		{
			SILStdCurrentMeasuringMode_SILStandard = 758, // SILStandard
			SILStdCurrentMeasuringMode_SILInvers = 3728, // SILInvers
			SILStdCurrentMeasuringMode_SILBiDirection = 3729, // SILBiDirection
		}

		/// <summary>
		/// Positions 0 to 2 follow declaration order; the keys "Inverse" and "BiDirectional" differ
		/// from the member suffixes SILInvers and SILBiDirection.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILStdCurrentMeasuringMode_ENUM16_List.SILStdCurrentMeasuringMode_SILStandard, new LocalizedString("DeviceModelResources", "Standard", "5c3d2f3c-3951-f62c-d6cc-a2eecb04e7b2", "Standard", "no description available"))
				, new EnumListItem(1, (uint)SILStdCurrentMeasuringMode_ENUM16_List.SILStdCurrentMeasuringMode_SILInvers, new LocalizedString("DeviceModelResources", "Inverse", "7f2e4041-3aef-84bd-d0e1-99fcddf0ccc1", "Inverse", "no description available"))
				, new EnumListItem(2, (uint)SILStdCurrentMeasuringMode_ENUM16_List.SILStdCurrentMeasuringMode_SILBiDirection, new LocalizedString("DeviceModelResources", "BiDirectional", "78372d10-3e34-ed29-3113-12663f635929", "Bi-directional", "no description available")));
		}
	}	// ========================= end of enum SILStdCurrentMeasuringMode_ENUM16 =======================================
	// ============================= enum SILStdCurrentOperatingMode_ENUM16 =========================================
	public class SILStdCurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values are out of order: NAMUR (1086) is declared before US (1085), and the
		/// customer-specific mode jumps to 3734.
		/// </summary>
		public enum SILStdCurrentOperatingMode_ENUM16_List : uint
		{
			/// <summary>
			/// Plain 4 to 20 mA is 1084 and the first entry; no member is 0.
			/// </summary>
			SILStdCurrentOperatingMode_SIL4_20_mA = 1084, // SIL4_20_mA
			SILStdCurrentOperatingMode_SIL4_20_mA_NAMUR = 1086, // SIL4_20_mA_NAMUR
			SILStdCurrentOperatingMode_SIL4_20_mA_US = 1085, // SIL4_20_mA_US
			SILStdCurrentOperatingMode_SILCustomSpecSaturation = 3734, // SILCustomSpecSaturation
		}

		/// <summary>
		/// Position 1 carries 1086 (NE) and position 2 carries 1085 (US), so sorting by value would
		/// swap these two rows.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The default texts include each mode's current range in parentheses; the keys are
			// short forms such as "4_20_mA_NE", with no SIL prefix.
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILStdCurrentOperatingMode_ENUM16_List.SILStdCurrentOperatingMode_SIL4_20_mA, new LocalizedString("DeviceModelResources", "4_20_mA", "68fafd2d-4231-86b3-c59c-50ebd7d2e287", "4...20 mA (4...20.5 mA)", "no description available"))
				, new EnumListItem(1, (uint)SILStdCurrentOperatingMode_ENUM16_List.SILStdCurrentOperatingMode_SIL4_20_mA_NAMUR, new LocalizedString("DeviceModelResources", "4_20_mA_NE", "4a162320-3424-e5e5-f5fb-bd2d372128a1", "4...20 mA NE (3.8...20.5 mA)", "no description available"))
				, new EnumListItem(2, (uint)SILStdCurrentOperatingMode_ENUM16_List.SILStdCurrentOperatingMode_SIL4_20_mA_US, new LocalizedString("DeviceModelResources", "4_20_mA_US", "5c28022d-0720-e521-07fb-a53fd7d2e2a8", "4...20 mA US (3.9...20.8 mA)", "no description available"))
				, new EnumListItem(3, (uint)SILStdCurrentOperatingMode_ENUM16_List.SILStdCurrentOperatingMode_SILCustomSpecSaturation, new LocalizedString("DeviceModelResources", "CustomerSpecific", "db8994b4-9dd2-4d9a-aeb3-6cbe1b5a672d", "Customer specific", "no description available")));
		}
	}	// ========================= end of enum SILStdCurrentOperatingMode_ENUM16 =======================================
	// ============================= enum SILStepHelper_ENUM16 =========================================
	public class SILStepHelper_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only two members: None, which shares 32989 with SILProofTestStepHelper_None, and failed
		/// at 275. Neither is 0.
		/// </summary>
		public enum SILStepHelper_ENUM16_List : uint
		{
			SILStepHelper_None = 32989, // None
			SILStepHelper_failed = 275, // VerificFailed
		}

		/// <summary>
		/// None is listed first at position 0 even though its value is far above failed's 275.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The keys "None" and "VerificFailed" repeat from other lists, each with a different
			// identifier, so the entries stay apart.
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILStepHelper_ENUM16_List.SILStepHelper_None, new LocalizedString("DeviceModelResources", "None", "6c576279-78a4-4a5d-7066-24774f928b98", "None", "no description available"))
				, new EnumListItem(1, (uint)SILStepHelper_ENUM16_List.SILStepHelper_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "dec0c8e2-dbea-abde-cec6-8f7d65827398", "Failed", "no description available")));
		}
	}	// ========================= end of enum SILStepHelper_ENUM16 =======================================
	// ============================= enum SpanWetCalibration_ENUM8 =========================================
	public class SpanWetCalibration_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// No is 0 and Confirm is 1, so default(SpanWetCalibration_ENUM8_List) means No.
		/// </summary>
		public enum SpanWetCalibration_ENUM8_List : uint
		{
			SpanWetCalibration_SpanWetCalibrationNo = 0, // SpanWetCalibrationNo
			SpanWetCalibration_SpanWetCalibrationConfirm = 1, // SpanWetCalibrationConfirm
		}

		/// <summary>
		/// Two entries, each at the position equal to its value.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The second entry uses key "Confirm" with the same default text, not "Yes", which
			// sets this list apart from the other yes/no-style lists.
			return new EnumItemsList(
				new EnumListItem(0, (uint)SpanWetCalibration_ENUM8_List.SpanWetCalibration_SpanWetCalibrationNo, new LocalizedString("DeviceModelResources", "No", "1e0746b5-d611-b5e5-dcc8-c8f5dee4cc15", "No", "no description available"))
				, new EnumListItem(1, (uint)SpanWetCalibration_ENUM8_List.SpanWetCalibration_SpanWetCalibrationConfirm, new LocalizedString("DeviceModelResources", "Confirm", "2d1f4028-4470-f855-4b2f-32684ce4c115", "Confirm", "no description available")));
		}
	}	// ========================= end of enum SpanWetCalibration_ENUM8 =======================================
}
