/*
 * Supplies, for one part of the partial DatasetParameterContainer, private static builders that
 * each return the decorator attributes of one SIL parameter. The parameters cover read-back
 * values, checksum (CRC) values, a status, a character test and two confirm switches. Every
 * builder allocates a new array on each call, so no attribute list is shared between calls. Text
 * parameters combine a string default, a character regex, StringRegexValidationMatchRule and an
 * EDD string size, all agreeing on length. Enumerated parameters combine a numeric default, a list
 * field and EDDEnumValidationRule. The one plain number uses U16MinMaxRule.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.Components.CoDIA.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	public partial class DatasetParameterContainer
		: DataObjectContainerBase {
		#region AttributeBuilder SIL_ReadBackPressureLowCut_1_Attrs
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureLowCut_1_Attrs() {
			// The regex is anchored with ^ and $, so the whole value must consist of characters
			// from 0x20-0x7E or 0xA1-0xFF. For example, a 21-character value or one holding a tab
			// fails to match.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(349),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SIL_ReadBackPressureLowCut_1_1.html"),
				new ConstantStringDefaultAttribute(@"                    "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(SIL_ReadBackPressureLowCut_1_GlobalDep),new string[] { "SIL_ReadBackPressureTransferFunction_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "LowCut", "f0f69eca-d585-3c6b-7b3d-5a94573f6478", "Low cutoff", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_ReadBackPressureLowCut_1_Attrs
		#region AttributeBuilder SIL_CRCOperatorStoredTimeStamp_1_Attrs
		/// <summary>
		/// Builds the stored CRC timestamp as a hidden 20-character string. It carries no
		/// NotPersistentAttribute, unlike the read-back entries, and it adds a
		/// ConstantHelpAttribute tooltip next to its label. Its dependency pairs
		/// SIL_CRCOperatorStoredTimeStamp_1_GlobalDep with STD_SWOptionEnabledOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorStoredTimeStamp_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(358),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SIL_CRCOperatorStoredTimeStamp_1_1.html"),
				new ConstantStringDefaultAttribute(@"                    "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(SIL_CRCOperatorStoredTimeStamp_1_GlobalDep),new string[] { "STD_SWOptionEnabledOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "baf4fef5-0e37-1007-2d17-4b2b3e486c75", "Timestamp stored CRC device config.", "Readback from SG RTC Date and Time  "),
				new ConstantHelpAttribute("DeviceModelResources", "CRCOperatorStoredTimeStamp_TT", "0639f4fb-1425-1afb-462e-3d8525306706", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Readback from SG RTC Date and Time  "),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_CRCOperatorStoredTimeStamp_1_Attrs
		#region AttributeBuilder SIL_ReadBackPressureDamping_1_Attrs
		/// <summary>
		/// Builds the damping read-back with the same 20-space default, regex and size as the other
		/// 20-character strings. It has no NotVisibleAttribute and no dependency, so it uses only
		/// those string rules.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureDamping_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(338),
				new ConstantHelpLinkAttribute("SIL_ReadBackPressureDamping_1_1.html"),
				new ConstantStringDefaultAttribute(@"                    "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new ConstantLabelAttribute("DeviceModelResources", "Damping", "c5e0c8c5-caf3-9b5d-716a-4e8e5f6d368b", "Damping", "Read back the string representation of the parameter PressureDamping"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_ReadBackPressureDamping_1_Attrs
		#region AttributeBuilder SIL_ReadBackSensorRangeBehaviour_1_Attrs
		/// <summary>
		/// Builds the sensor range behaviour read-back as an unsigned 16-bit enumeration. The
		/// default is 4016 and the allowed values come from the silsensorrangebehaviour_enum16_list
		/// field, checked by EDDEnumValidationRule. The default and the list are given side by side
		/// here, so a change to the list's values needs the default kept in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSensorRangeBehaviour_1_Attrs() {
			// Unlike the string entries, this array has no size or regex attribute; the enumerated
			// list alone bounds the value.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(344),
				new ConstantHelpLinkAttribute("SIL_ReadBackSensorRangeBehaviour_1_1.html"),
				new ConstantU16DefaultAttribute(4016),
				new ConstantEDDEnumeratedListAttribute(silsensorrangebehaviour_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPressureRangeBehavior", "75641cd5-0243-2b37-1f11-253a42535474", "Sensor pressure range behavior", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_ReadBackSensorRangeBehaviour_1_Attrs
		#region AttributeBuilder SIL_ReadBackMeasuringModeCurrentOut_1_Attrs
		/// <summary>
		/// Builds the current output measuring mode read-back with the same enumerated pattern. It
		/// uses the default 758 and the silstdcurrentmeasuringmode_enum16_list field. It is visible
		/// and has no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackMeasuringModeCurrentOut_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(352),
				new ConstantHelpLinkAttribute("SIL_ReadBackMeasuringModeCurrentOut_1_1.html"),
				new ConstantU16DefaultAttribute(758),
				new ConstantEDDEnumeratedListAttribute(silstdcurrentmeasuringmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeCurrentOutputX", "c8b5742c-3231-fd1b-3329-1a4b32685263", "Measuring mode current output", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_ReadBackMeasuringModeCurrentOut_1_Attrs
		#region AttributeBuilder SIL_CRCOperatorCheckbox_1_Attrs
		/// <summary>
		/// Builds the checksum confirmation value. Like the other CRC entries, it has no
		/// NotPersistentAttribute. Its default 32979 is the same number the two confirm entries
		/// use, but it takes its values from silchecksum_enum16_list rather than noyes_enum16_list.
		/// Its help link is passed as an empty string, unlike the named pages of most entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorCheckbox_1_Attrs() {
			// The label's description ties this value to the SIL sequence. Any change to its
			// default or list therefore affects every step that reads it.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(340),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(silchecksum_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SILChecksumCheckbox", "f6b4b3b0-c501-b09b-c6a9-a7eebcbced6c", "SIL Checksum equal?", "This parameter is used to confirm the CRC operator. The parameter is used or controlling the SIL sequence"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_CRCOperatorCheckbox_1_Attrs
		#region AttributeBuilder SIL_ConfirmPressure_1_Attrs
		/// <summary>
		/// Builds the pressure confirm switch. This entry and SIL_ConfirmCharacterTest_1_Attrs are
		/// the only ones without DeviceReadableWritableAttribute. They are also the only ones using
		/// UserLevelAttribute(1,2) instead of UserLevelValidityAttribute(1). The switch is hidden
		/// and non-persistent and takes its default 32979 from noyes_enum16_list. Its dependency
		/// pairs SIL_ConfirmPressure_1_GlobalDep with STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmPressure_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(343),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SIL_ConfirmPressure_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ConfirmPressure_1_GlobalDep),new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Confirm", "8f7f5d52-547f-1265-546b-7a976b65941f", "Confirm", "no description available"),
				new UserLevelAttribute(1,2),
			};
		}
		#endregion // AttributeBuilder SIL_ConfirmPressure_1_Attrs
		#region AttributeBuilder SIL_ReadBackPVSelector_1_Attrs
		/// <summary>
		/// Builds the PV assignment read-back as an enumeration with default 2636 from
		/// silcurrentinputselector_enum16_list. It is non-persistent and visible and has no
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPVSelector_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(356),
				new ConstantHelpLinkAttribute("SIL_ReadBackPVSelector_1_1.html"),
				new ConstantU16DefaultAttribute(2636),
				new ConstantEDDEnumeratedListAttribute(silcurrentinputselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "ddc1aa45-5294-5f6e-632b-44616b816e77", "Assign PV", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_ReadBackPVSelector_1_Attrs
		#region AttributeBuilder SIL_ReadBackCurrentRangeOutput_1_Attrs
		/// <summary>
		/// Builds the current range output read-back as an enumeration with default 1084 from
		/// silstdcurrentoperatingmode_enum16_list. It follows the same non-persistent, visible,
		/// dependency-free pattern as the other read-back enumerations.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCurrentRangeOutput_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(347),
				new ConstantHelpLinkAttribute("SIL_ReadBackCurrentRangeOutput_1_1.html"),
				new ConstantU16DefaultAttribute(1084),
				new ConstantEDDEnumeratedListAttribute(silstdcurrentoperatingmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentRangeOutputX", "63241d07-4d3d-c3cf-d9d3-86f6dae5d2f2", "Current range output", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_ReadBackCurrentRangeOutput_1_Attrs
		#region AttributeBuilder SIL_CRCOperatorCurrent_1_Attrs
		/// <summary>
		/// Builds the current device CRC as the only plain unsigned 16-bit number in this part,
		/// with no enumerated list. Its default 65535 is ushort.MaxValue, the top of the type's
		/// range. No minimum or maximum attribute is attached here, so U16MinMaxRule gets no
		/// explicit limits from this array. It has no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorCurrent_1_Attrs() {
			// The label and the ConstantHelpAttribute tooltip have separate resource keys and
			// identifiers but share the same description text.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(342),
				new ConstantHelpLinkAttribute("SIL_CRCOperatorCurrent_1_1.html"),
				new ConstantU16DefaultAttribute(65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CRCDeviceConfiguration", "73b8c0b7-a4f4-bdc3-ae7d-e7d9babbd6fd", "CRC device configuration", "CRC over paramater used for check by operator This parameter is calculated cyclically in the device."),
				new ConstantHelpAttribute("DeviceModelResources", "CRCOperatorCurrent_TT", "c4d6c4c4-d9b5-d9ab-95ca-b9f794bef29c", "Unique CRC device configuration based on current settings of safety relevant parameters.", "CRC over paramater used for check by operator This parameter is calculated cyclically in the device."),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_CRCOperatorCurrent_1_Attrs
		#region AttributeBuilder SIL_CharacterTestString_1_Attrs
		/// <summary>
		/// Builds the character test string, the only string limited to 14 characters. The default
		/// "0123456789+-,." is 10 digits plus 4 symbols, exactly 14 characters. That fills both
		/// {0,14} and EDDStringSizeAttribute(14), so adding a character to the default, or lowering
		/// either limit, would make the default fail validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(334),
				new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html"),
				new ConstantStringDefaultAttribute(@"0123456789+-,."),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "e2e2d098-d5e6-afe0-dfba-a9f3b5deef80", "Character test string", "Test string for the character test"),
				new ConstantHelpAttribute("DeviceModelResources", "SILCharacterTestString_TT", "4b46e60f-e8d2-e6b3-d99b-d9d9b3d7bf01", "Check the shown character string for correct representations of the characters and digits", "Test string for the character test"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_CharacterTestString_1_Attrs
		#region AttributeBuilder SIL_ReadBackPressure1InputInversion_1_Attrs
		/// <summary>
		/// Builds the HP/LP swap read-back as a hidden, non-persistent enumeration with default
		/// 4083 from silpressure1inputinversion_enum16_list. Its dependency pairs
		/// SIL_ReadBackPressure1InputInversion_1_GlobalDep with SP_Sensor1DeviceType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressure1InputInversion_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(351),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SIL_ReadBackPressure1InputInversion_1_1.html"),
				new ConstantU16DefaultAttribute(4083),
				new ConstantEDDEnumeratedListAttribute(silpressure1inputinversion_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ReadBackPressure1InputInversion_1_GlobalDep),new string[] { "SP_Sensor1DeviceType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "PressureInputInverted", "3d61353a-442e-c01b-284f-346d19f1edf6", "HP/LP swap", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_ReadBackPressure1InputInversion_1_Attrs
		#region AttributeBuilder SIL_ReadBackInput04mA_1_Attrs
		/// <summary>
		/// Builds the lower range value read-back as a visible 20-character string. It has the same
		/// 20-space default, regex and size as the other read-back strings, and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackInput04mA_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(354),
				new ConstantHelpLinkAttribute("SIL_ReadBackInput04mA_1_1.html"),
				new ConstantStringDefaultAttribute(@"                    "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new ConstantLabelAttribute("DeviceModelResources", "LowerRangeValueOutputX", "edefc375-79ee-9dd0-9aa8-a604dfe8e4d2", "Lower range value output", "Read back input value that yields either 0mA (4-wire only) or 4mA output current"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_ReadBackInput04mA_1_Attrs
		#region AttributeBuilder SIL_SILState_1_Attrs
		/// <summary>
		/// Builds the SIL status as the only 8-bit entry. It uses ConstantU8DefaultAttribute(0)
		/// with silstate_enum8_list, where every other enumeration uses a 16-bit default with an
		/// enum16 list. The default's width and the list's width go together, so changing one alone
		/// would mismatch the value type. Like the CRC entries, it has no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs() {
			// The help link is passed as an empty string, as in SIL_CRCOperatorCheckbox_1_Attrs.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(335),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(silstate_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SILStatus", "7b5f312c-4294-5254-645c-1720090814ea", "SIL status", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_SILState_1_Attrs
		#region AttributeBuilder SIL_ReadBackPressure1InstallOffset_1_Attrs
		/// <summary>
		/// Builds the zero adjustment offset read-back as a visible, non-persistent 20-character
		/// string. It uses the shared 20-space default, the 0x20-0x7E/0xA1-0xFF regex and size 20,
		/// and has no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressure1InstallOffset_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(350),
				new ConstantHelpLinkAttribute("SIL_ReadBackPressure1InstallOffset_1_1.html"),
				new ConstantStringDefaultAttribute(@"                    "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustmentOffset", "5c602638-3506-e606-4b45-3dc2c8e4c906", "Zero adjustment offset", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion // AttributeBuilder SIL_ReadBackPressure1InstallOffset_1_Attrs
		#region AttributeBuilder SIL_ConfirmCharacterTest_1_Attrs
		/// <summary>
		/// Builds the character test confirm switch. It mirrors SIL_ConfirmPressure_1_Attrs, with
		/// default 32979 from noyes_enum16_list, a hidden and non-persistent value,
		/// UserLevelAttribute(1,2) and a dependency on STD_LockingState_1. It differs in the HART
		/// value (333), the help link, its own dependency type and the label identifier. The two
		/// share the label text "Confirm", so they can only be told apart by their parameter names
		/// and identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs() {
			// The label passes its own identifier rather than reusing the pressure confirm's
			// identifier. Each "Confirm" label therefore resolves separately in
			// DeviceModelResources.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(333),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SIL_ConfirmCharacterTest_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep),new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Confirm", "f4d6bdc1-5492-356b-8470-6b6261298c89", "Confirm", "no description available"),
				new UserLevelAttribute(1,2),
			};
		}
		#endregion // AttributeBuilder SIL_ConfirmCharacterTest_1_Attrs
	}
}
