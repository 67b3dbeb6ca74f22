/*
 * Builds, for a share of the partial DatasetParameterContainer, one static factory per parameter,
 * each returning a new array of decorator attributes that describes that parameter: HART command
 * configuration where present, help link, default, format, allowed values and their validation
 * rule, label, help text and user levels. Validation comes in pairs: a data attribute (range,
 * regex, enumerated list) plus a ConstraintAttribute naming the rule type that checks against it.
 * DependencyAttribute entries pair a dependency type with the names of the parameters handed to
 * it, and RefreshParametersAttribute entries list parameters refreshed together. Enumerated lists
 * such as enabledisable_enum16_list are shared by several parameters here.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Uis;
using CoDIA.Extension.Frameworks.EDDDataObjects.Uis;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Slave;
using CoDIA.Extension.Interfaces;

using CDT = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Attributes for the 32-character HART message string; it is linked to STD_LockingState_1
		/// through HO_Message_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs() {
			// A new array is built on every call, so callers never share one instance.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x00db),
				new ConstantHelpLinkAttribute("HO_Message_1_1.html"),
				new ConstantStringDefaultAttribute("5X                              "),
				new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(HO_Message_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "5d5e3133-6781-766b-7d5c-0a24f3d31402", "HART message", "A 32 Byte Tag"),
				new ConstantHelpAttribute("DeviceModelResources", "HARTMessage_TT", "6149315b-6399-7271-695c-5c72c1060706", "Enter HART message which is sent via HART protocol when requested by the master", "A 32 Byte Tag"),
				new UserLevelAttribute(UserLevel.View, UserLevel.Operator),
			};
		}

		/// <summary>
		/// Attributes for the QV assignment byte.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_QvAssign_1_Attrs() {
			// The range 0 to 255 spans every byte value, so U8MinMaxRule finds no byte outside it.
			// The RefreshParametersAttribute names this parameter together with HO_QVSelector_1,
			// and the only dependency input is STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x00e1),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_QvAssign_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("HO_QvAssign_1", "HO_QVSelector_1"),
				new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "6d621e59-757b-7b46-1609-0c260302e519", "Assign QV", "DV Code of the DV assigned to the QV"),
				new UserLevelAttribute(UserLevel.View, UserLevel.Operator),
			};
		}

		/// <summary>
		/// Attributes for the device revision byte, with a default of 1 and no dependency or
		/// user-level write entry, only a validity level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs() {
			// "#x" is the printf-style alternate hex form used for both editing and display, so
			// the default 1 is shown as 0x1.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(0x00e3),
				new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "7b50425c-6b76-685f-4c71-829b617782ea", "Device revision", "Device Revision"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceRevisionHART_TT", "a5aeb9b3-ac8b-6640-7e75-7f8b65743865", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Device Revision"),
				new UserLevelValidityAttribute(UserLevel.View),
			};
		}

		/// <summary>
		/// Attributes for the loop diagnostics state, a 16-bit enumerated value marked not
		/// persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SPDActive_1_Attrs() {
			// HBTR_SSDActive_1 uses the same list, the same default 0x8054 and the same validation
			// rule; only the HART configuration value and the label differ.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(0x0233),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8054),
				new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "eab4a1a3-8ef0-bfc5-cabc-cb00d5d00b6f", "Loop diagnostics", "no description available"),
				new UserLevelValidityAttribute(UserLevel.View),
			};
		}

		/// <summary>
		/// Attributes for the system status verification result, a not-persistent 16-bit enumerated
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_1_Attrs() {
			// The other verification results in this file use the same
			// verificationresult_enum16_list and the same default 0x8189.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(0x0221),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "705bbf8b-a1e5-c4cb-e8bf-e001b5ccdc16", "System status", "no description available"),
				new UserLevelValidityAttribute(UserLevel.View),
			};
		}

		/// <summary>
		/// Attributes for the sensor/membrane integrity result. Unlike its siblings, it has no
		/// CommunicationConfigHARTAttribute and no NotPersistentAttribute, and it is hidden through
		/// NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensMembrIntegResult_1_Attrs() {
			// Its only dependency input is SP_Sensor1Type_1, through
			// HBTR_VerificationSensMembrIntegResult_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_VerificationSensMembrIntegResult_1_GlobalDep), "SP_Sensor1Type_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SensorMembraneIntegrity", "b3331e02-444f-53fe-e743-36621d5a637a", "Sensor/membrane integrity", "no description available"),
				new UserLevelValidityAttribute(UserLevel.View),
			};
		}

		/// <summary>
		/// Attributes for the sensor integrity result, which is tied to
		/// HBTR_VerificationSensMembrIntegResult_1 in two ways.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorIntegResult_1_Attrs() {
			// It carries two DependencyAttribute entries: a global one fed by SP_Sensor1Type_1,
			// and HBTR_VerificationSensorIntegResult_1_FarValueDep fed by
			// HBTR_VerificationSensMembrIntegResult_1. That same parameter is also named in the
			// RefreshParametersAttribute with 5000.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(0x0227),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_VerificationSensorIntegResult_1_GlobalDep), "SP_Sensor1Type_1"),
				new RefreshParametersAttribute(5000, "HBTR_VerificationSensMembrIntegResult_1"),
				new DependencyAttribute(typeof(HBTR_VerificationSensorIntegResult_1_FarValueDep), "HBTR_VerificationSensMembrIntegResult_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "5e582a0a-302c-cfaf-dfbf-ed09d5b6d608", "Sensor integrity", "no description available"),
				new UserLevelValidityAttribute(UserLevel.View),
			};
		}

		/// <summary>
		/// Attributes for the SSD active state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SSDActive_1_Attrs() {
			// Its layout matches HBTR_SPDActive_1_Attrs entry for entry apart from the HART
			// configuration value and the label.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(0x0234),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8054),
				new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SSDActive", "7b3d3c2c-4a57-3e4d-6a43-5a87090c2b1f", "Active", "no description available"),
				new UserLevelValidityAttribute(UserLevel.View),
			};
		}

		/// <summary>
		/// Attributes for a hidden local parameter holding the SSD enable/disable choice. It has no
		/// HART configuration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SSDFunctionEnableDisable_1_Attrs() {
			// It uses the shared enabledisable_enum16_list but defaults to 0x8077 rather than the
			// 0x8054 of the HBTR entries, and its dependency input is SSD_SSDActive_1.
			return new DataObjectDecoratorAttributeBase[] {
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8077),
				new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Local_SSDFunctionEnableDisable_1_GlobalDep), "SSD_SSDActive_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoringSSD", "591c21fc-484c-322a-0292-b1ecb8e2f2fc", "SSD: Statistical Sensor Diagnostics", "no description available"),
				new UserLevelAttribute(UserLevel.Operator),
			};
		}

		/// <summary>
		/// Attributes for the plant operator text, with no default, dependency or HART
		/// configuration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_PlantOperator_1_Attrs() {
			// The regex accepts 0 to 96 characters from printable ASCII (U+0020 to U+007E) and
			// U+00A1 to U+00FF, which matches the declared string size of 96. Control characters
			// and U+007F to U+00A0 are rejected.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("Local_PlantOperator_1_1.html"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(96),
				new ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "01cec9e4-ea81-3b55-436e-659b7d419584", "Plant operator", "no description available"),
				new UserLevelAttribute(UserLevel.View),
			};
		}

		/// <summary>
		/// Attributes for the local messages bit field, a 32-bit value that defaults to 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MessageFlagHelper_1_Attrs() {
			// Validation uses the bit-enumerated rule against messageflag_bit_enum32_list. The
			// DependencyAttribute gives Local_MessageFlagHelper_1_GlobalDep no parameter names.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(messageflag_bit_enum32_list),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(Local_MessageFlagHelper_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "Messages", "e9d4adc1-6b8e-7a5b-625a-4791436f8d73", "Messages", "no description available"),
				new UserLevelAttribute(UserLevel.View),
			};
		}

		/// <summary>
		/// Attributes for the hidden scaled variable transfer function choice. Its list is attached
		/// through DynamicEDDEnumeratedListAttribute rather than the constant form used elsewhere
		/// here, and its dependency inputs are HO_PVSelector_1 and SP_Sensor1DeviceType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_ScaledVariableTrfFunction_1_Attrs() {
			// The default is 0x819f.
			return new DataObjectDecoratorAttributeBase[] {
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x819f),
				new DynamicEDDEnumeratedListAttribute(scaledvariabletransferfunction_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Local_ScaledVariableTrfFunction_1_GlobalDep), "HO_PVSelector_1", "SP_Sensor1DeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableTransferFunction", "d8a8c73a-2759-333b-2716-16703e484a56", "Scaled variable transfer function", "no description available"),
				new UserLevelAttribute(UserLevel.View, UserLevel.Operator),
			};
		}

		/// <summary>
		/// Attributes for the first pressure point of the scaled variable, a hidden float that
		/// defaults to 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_ScaledVariablePoint_1_X_1_Attrs() {
			// The range is the full float range, and 1e-5f is passed to FloatMinMaxRule as an
			// extra argument. The dependency takes seven parameters, among them the pressure
			// decimal-place settings, the pressure unit and the pressure range limits.
			return new DataObjectDecoratorAttributeBase[] {
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e89868c-8e77-6145-6339-6b956e859539", "unit", "UNIT"),
				new DependencyAttribute(typeof(Local_ScaledVariablePoint_1_X_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "HO_PVSelector_1", "PRES_ScaledVariableTrfFunction_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PressureValueX_1", "1f0692da-d7fa-cdda-d1cc-ceeb97dbc8d2", "Pressure value 1", "no description available"),
				new UserLevelAttribute(UserLevel.View, UserLevel.Operator),
			};
		}

		/// <summary>
		/// Attributes for the separated current event category status, a 16-bit enumerated value.
		/// It is device-readable but has no HART configuration in this list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CurrentEventCategorySeparated_1_Attrs() {
			// The default is 0x815d from passedfailedunknown_enum16_list, and only a validity user
			// level is set.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x815d),
				new ConstantEDDEnumeratedListAttribute(passedfailedunknown_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusX", "05d2c3df-ade2-afba-a0ee-e81fc2e9f160", "Status", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new UserLevelValidityAttribute(UserLevel.View),
			};
		}

		/// <summary>
		/// Attributes for the second scaled variable value, a hidden float that defaults to 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_ScaledVariablePoint_2_Y_1_Attrs() {
			// The range is ±3e+38 rather than the full float range used for the X point. The
			// dependency inputs are the scaled-variable decimal places and unit, HO_PVSelector_1
			// and PRES_ScaledVariableTrfFunction_1.
			return new DataObjectDecoratorAttributeBase[] {
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(100),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e89868c-8e78-6146-6339-6b956e859539", "unit", "UNIT"),
				new DependencyAttribute(typeof(Local_ScaledVariablePoint_2_Y_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "HO_PVSelector_1", "PRES_ScaledVariableTrfFunction_1", "SU_ScaledVariableUnit_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableValueX_2", "16360241-394c-1ffb-b5c8-eaf38dc8d0df", "Scaled variable value 2", "no description available"),
				new UserLevelAttribute(UserLevel.View, UserLevel.Operator),
			};
		}

		/// <summary>
		/// Attributes for the "square root of PV" yes/no choice, defaulting to 0x01c3 from
		/// pleaseselectnoyes_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SquareRootOfPV_1_Attrs() {
			// Like HBTR_VerificationSensorIntegResult_1, it pairs a parameter-less global
			// dependency with a FarValueDep fed by PRES_PressureTrfFunction_1. That same parameter
			// is also listed in the RefreshParametersAttribute with 5000.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x01c3),
				new ConstantEDDEnumeratedListAttribute(pleaseselectnoyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Local_SquareRootOfPV_1_GlobalDep)),
				new RefreshParametersAttribute(5000, "PRES_PressureTrfFunction_1"),
				new DependencyAttribute(typeof(Local_SquareRootOfPV_1_FarValueDep), "PRES_PressureTrfFunction_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SquareRootOfPV", "faefa4bb-bcc8-bf27-555a-8995687a6c7b", "Output current is the square root of PV?", "no description available"),
				new UserLevelAttribute(UserLevel.View),
			};
		}

		/// <summary>
		/// Attributes for the offline pre-selection mode. It is the plainest entry here, with only
		/// a default 0x0f6a, its enumerated list, the matching rule, a label and a view user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_OfflinePreselectionMode_1_Attrs() {
			// There is no dependency or HART configuration, so validation depends only on
			// offlinepreselectionmode_enum16_list.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("Local_OfflinePreselectionMode_1_1.html"),
				new ConstantU16DefaultAttribute(0x0f6a),
				new ConstantEDDEnumeratedListAttribute(offlinepreselectionmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OfflinePreselectionMode", "23450d41-4741-463d-26bb-e9dde0daebce", "Offline pre-selection mode", "no description available"),
				new UserLevelAttribute(UserLevel.View),
			};
		}
	}
}
