/*
 * Builds, for each of a set of device parameters, a fresh array of decorator attributes that the
 * partial DatasetParameterContainer class exposes through static *_Attrs methods. Each array sets
 * the parameter's HART communication argument, its default, display format, validation rule type,
 * dependency handler types with the parameter names they watch, refresh lists, labels and user
 * levels. Nothing is shared between calls apart from static class members such as the
 * enumerated-list fields and _String_UpDownloadDatasetParameter. The parameters are linked only
 * through name strings. For example, SP_Pressure1LowerCalMeasured_1 watches the two sensor range
 * limits and SP_Pressure1InputInversion_1 watches SP_Sensor1DeviceType_1, so those strings must
 * match the method names exactly.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
///<summary>
///Container for all datasets/parameters.
///</summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
     {
        /// <summary>
        /// Uses a constant float default of 1000f and a constant "6.4f" format, with no unit
        /// attribute, unlike the unit-bearing pressure values below, which use Dynamic default and
        /// format attributes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SP_PressureMaxTurnDown_1_Attrs()
        {
            // Carries two DependencyAttribute entries: the GlobalDep type with no names, and
            // FarValueDep watching the min span, the absolute range and the pressure unit.
            // SP_Pressure1MinSpan_1 appears both in the refresh list and in FarValueDep's names,
            // so renaming it means editing both strings; the compiler checks neither.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(614),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1000f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(SP_PressureMaxTurnDown_1_GlobalDep)),
                new RefreshParametersAttribute(5000, new string[] {
                    "SP_Pressure1MinSpan_1"}
                ),
                new DependencyAttribute(typeof(SP_PressureMaxTurnDown_1_FarValueDep), new string[] {
                    "SP_Pressure1MinSpan_1",
                    "SP_Pressure1AbsoluteRange_1",
                    "SU_Pressure_1"}
                ),
                new ConstantLabelAttribute("DeviceModelResources", "PressureMaxTurnDown", "e5f3bfa2-a7f8-dbdf-e7a8-bbf0e3c389a5", "PressureMaxTurnDown", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// One of three counters here, along with the two temperature counters. All three pass true
        /// as the second HART argument, declare no default attribute and validate through
        /// U16MinMaxRule rather than a float rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SP_Pressure1OverPressureCounter_1_Attrs()
        {
            // The GlobalDep type is attached without watched names, so no string list ties this
            // counter to other parameters.
            return new DataObjectDecoratorAttributeBase[] {
            	 new DeviceReadableWritableAttribute(true, false, false),
            	 new CommunicationConfigHARTAttribute(610, true),
            	 new ConstantHelpLinkAttribute("SP_Pressure1OverPressureCounter_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SP_Pressure1OverPressureCounter_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure1OverPressureCounter", "662edb1e-2b6a-5e57-6127-3d7b0f06546d", "Counter limit overruns sensor Pmax", "no description available"),
            	 new UserLevelValidityAttribute(1)
		 	 };
        }

        /// <summary>
        /// Enumerated parameter with a constant U8 default of 0. Its entries come from the class
        /// field sensor1measurementtype_enum8_list, and validation goes through
        /// EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SP_Sensor1MeasurementType_1_Attrs()
        {
            // One of two arrays here with no DependencyAttribute at all; the other is
            // SP_ProcessTemperatureBehaviour_1.
            return new DataObjectDecoratorAttributeBase[] {
            	 new NotPersistentAttribute(),
            	 new DeviceReadableWritableAttribute(true, false, false),
            	 new CommunicationConfigHARTAttribute(624),
            	 new ConstantHelpLinkAttribute(""),
				 new ConstantU8DefaultAttribute(0),
            	 new ConstantEDDEnumeratedListAttribute(sensor1measurementtype_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor1MeasurementType", "546b2d2c-98cf-dcba-03ea-ecb480ccd707", "Sensor1 measurement type", "no description available"),
            	 new UserLevelValidityAttribute(1)
		 	 };
        }

		/// <summary>
		/// One of five NotPrintable parameters here that carry UserLevelAttribute(5) and no
		/// ConstantLabelAttribute; the others are the Min partner, the two sensor range limits and
		/// the sensor gain.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Pressure1CalWrittenMax_1_Attrs()
		{
			// The default 3e+38f is a finite float just below float.MaxValue (about 3.4028e+38).
			// The Min array mirrors it with -3e+38f and differs otherwise only in its HART
			// argument and the unit attribute's identifier string.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(627),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(3e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a3918c8a-8395-8b68-3926-5b8e737b4e52", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1CalWrittenMax_1_GlobalDep),new string[] {
						"SU_DecimalPlacesPressure_1",
						"SU_DecimalPlacesPressureAuto_1",
						"SU_Pressure_1"}),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Mirror of SP_Pressure1CalWrittenMax_1, with HART argument 628 and a negative default.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Pressure1CalWrittenMin_1_Attrs()
		{
			// SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1 and SU_Pressure_1 are the
			// three names watched by every parameter here that has a DynamicUnitAttribute. Any new
			// unit-bearing pressure value should list the same three.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(628),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-3e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a3918c8a-839d-8168-3926-5b8e737b4e52", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1CalWrittenMin_1_GlobalDep),new string[] {
						"SU_DecimalPlacesPressure_1",
						"SU_DecimalPlacesPressureAuto_1",
						"SU_Pressure_1"}),
				new UserLevelAttribute(5)
			};
		}

        /// <summary>
        /// SP_Pressure1LowerCalMeasured_1 watches this parameter by name. Renaming it silently
        /// drops that link, because the dependency list is plain strings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SP_Pressure1SensorRangeLimitMax_1_Attrs()
        {
            // Same shape as the written calibration maximum, with NotPersistentAttribute added and
            // HART argument 625. The default is again 3e+38f, kept inside float range.
            return new DataObjectDecoratorAttributeBase[] {
            	 new NotPersistentAttribute(),
            	 new DeviceReadableWritableAttribute(true, false, false),
				 new NotPrintableAttribute(),
            	 new CommunicationConfigHARTAttribute(625),
            	 new ConstantHelpLinkAttribute(""),
				 new DynamicFloatDefaultAttribute(3e+38f),
				 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				 new DynamicUnitAttribute("DeviceModelResources", "_unit", "d6ccded7-9ba0-9c96-915b-638584825c9a", "unit", "UNIT"),
                new DependencyAttribute(typeof(SP_Pressure1SensorRangeLimitMax_1_GlobalDep),new string[] {
                "SU_DecimalPlacesPressure_1",
                "SU_DecimalPlacesPressureAuto_1",
                "SU_Pressure_1"}),
				 new UserLevelAttribute(5)
		 	 };
        }

        /// <summary>
        /// Lower partner of the sensor range maximum, and also watched by
        /// SP_Pressure1LowerCalMeasured_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SP_Pressure1SensorRangeLimitMin_1_Attrs()
        {
            // Differs from its Max partner only in HART argument 626, the default -3e+38f and the
            // unit identifier string.
            return new DataObjectDecoratorAttributeBase[] {
            	 new NotPersistentAttribute(),
            	 new DeviceReadableWritableAttribute(true, false, false),
				 new NotPrintableAttribute(),
            	 new CommunicationConfigHARTAttribute(626),
            	 new ConstantHelpLinkAttribute(""),
				 new DynamicFloatDefaultAttribute(-3e+38f),
				 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				 new DynamicUnitAttribute("DeviceModelResources", "_unit", "d6ccded7-9ba0-9c96-915b-638d7a825c9a", "unit", "UNIT"),
                new DependencyAttribute(typeof(SP_Pressure1SensorRangeLimitMin_1_GlobalDep),new string[] {
                "SU_DecimalPlacesPressure_1",
                "SU_DecimalPlacesPressureAuto_1",
                "SU_Pressure_1"}),
				 new UserLevelAttribute(5)
		 	 };
        }

        /// <summary>
        /// Enumerated parameter with a constant U8 default of 1, where the measurement type uses 0.
        /// Its entries come from sensor1devicetype_enum8_list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SP_Sensor1DeviceType_1_Attrs()
        {
            // HO_ExpandedDeviceType_1 is both the single refresh target and the first name
            // FarValueDep watches, next to three STD_OEMDeviceType names.
            // SP_Pressure1InputInversion_1 in turn watches this parameter through its GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
            	 new NotPersistentAttribute(),
            	 new DeviceReadableWritableAttribute(true, false, false),
            	 new CommunicationConfigHARTAttribute(621),
            	 new ConstantHelpLinkAttribute(""),
				 new ConstantU8DefaultAttribute(1),
            	 new ConstantEDDEnumeratedListAttribute(sensor1devicetype_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new RefreshParametersAttribute(5000, new string[] {
                    "HO_ExpandedDeviceType_1"}
                ),
                new DependencyAttribute(typeof(SP_Sensor1DeviceType_1_FarValueDep), new string[] {
                    "HO_ExpandedDeviceType_1",
                    "STD_OEMDeviceTypeCerabar_1",
                    "STD_OEMDeviceTypeDeltabar_1",
                    "STD_OEMDeviceTypeDeltapilot_1"}
                ),               new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "f8e1a160-7279-6236-7549-7a66426b9077", "Device type", "no description available"),
            	 new UserLevelValidityAttribute(1)
		 	 };
        }

        /// <summary>
        /// HP/LP swap. Changing it reads back ten dependent values, including the install offset
        /// and its limits, the alarm, range and simulated pressure bounds, and the SIL CRC.
        /// Anything else whose meaning flips with the inversion must be added to that list, or the
        /// tool will keep showing stale values.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SP_Pressure1InputInversion_1_Attrs()
        {
            // The GlobalDep watches SP_Sensor1DeviceType_1, declared above, and
            // STD_LockingState_1. Unlike most arrays here, it has no
            // DeviceReadableWritableAttribute and carries both NotVisibleAttribute and a
            // DatasetAffinityAttribute built from 1 and _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[] {
            	 new CommunicationConfigHARTAttribute(605),
				 new NotVisibleAttribute(),
            	 new ConstantHelpLinkAttribute("SP_Pressure1InputInversion_1_1.html"),
				 new ConstantU8DefaultAttribute(0),
            	 new ConstantEDDEnumeratedListAttribute(pressure1inputinversion_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SP_Pressure1InputInversion_1_GlobalDep), new string[] {
                    "SP_Sensor1DeviceType_1",
                    "STD_LockingState_1"}
                ),
                new RefreshParametersAttribute(5000, new string[] {
                    "SP_Pressure1InstallOffset_1",
                    "SP_Pressure1InstallOffsetMax_1",
                    "SP_Pressure1InstallOffsetMin_1",
                    "PRES_PressureAlarmValueMax_1",
                    "PRES_PressureAlarmValueMin_1",
                    "PRES_PressureRangeValueMax_1",
                    "PRES_PressureRangeValueMin_1",
                    "PRES_PressureSimulatedValueMax_1",
                    "PRES_PressureSimulatedValueMin_1",
                    "SIL_CRCOperatorCurrent_1"}
                ),
            	 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            	 new ConstantLabelAttribute("DeviceModelResources", "PressureInputInverted", "715b3508-e5f9-dab7-f7e2-fc14a273d3dd", "HP/LP swap", "no description available"),
            	 new UserLevelAttribute(1,2)
		 	 };
        }

		/// <summary>
		/// The only counter here that is NotVisible and whose GlobalDep watches another parameter,
		/// SP_Temperature1ProcessAlert_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessUnderCounter_1_Attrs()
		{
			// As with the other counters, true is passed as the second HART argument and no
			// default attribute is set, so the value relies on U16MinMaxRule alone for checking.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(643, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SP_Temperature1ProcessUnderCounter_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SP_Temperature1ProcessUnderCounter_1_GlobalDep),new string[] {
					"SP_Temperature1ProcessAlert_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature1ProcessUnderCounter", "9dab5f8d-9c8d-3931-414a-3f5952227d4d", "Counter underruns of user limit Tmin", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

        /// <summary>
        /// Shares the three unit dependencies of the level-5 bounds above, but has a label, a help
        /// page and UserLevelValidityAttribute(1) instead of UserLevelAttribute(5).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SP_Pressure1LowerRangeLimit_1_Attrs()
        {
            // The default -500f is given through DynamicFloatDefaultAttribute, as are the other
            // unit-bearing defaults here, while the format starts from "6.0f".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(616),
                new ConstantHelpLinkAttribute("SP_Pressure1LowerRangeLimit_1_1.html"),
                new DynamicFloatDefaultAttribute(-500f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "908b8e81-82bd-a072-7c26-208d8a83978f", "unit", "UNIT"),
                new DependencyAttribute(typeof(SP_Pressure1LowerRangeLimit_1_GlobalDep),new string[] {
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure1LowerRangeLimit", "524b25f8-4062-533b-93be-f412d3a584e9", "Lower Range Limit", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated U16 parameter with default 33297 drawn from
        /// eventclassalarmwarningremarkspecial_enum16_list. SP_ProcessTemperatureBehaviour_1 uses
        /// the same default against the list without "special", so a change to either list should
        /// be checked against that shared value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SP_SensorRangeBehaviour_1_Attrs()
        {
            // SIL_CRCOperatorCurrent_1 is also in SP_Pressure1InputInversion_1's refresh list, so
            // changing either parameter asks for that value to be read again, along with
            // SP_AdjEventSensorRange_1 here.
            return new DataObjectDecoratorAttributeBase[] {
            	 new CommunicationConfigHARTAttribute(642),
            	 new ConstantHelpLinkAttribute(""),
            	 new ConstantU16DefaultAttribute(33297),
            	 new ConstantEDDEnumeratedListAttribute(eventclassalarmwarningremarkspecial_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SP_SensorRangeBehaviour_1_GlobalDep), new string[] {
                    "STD_LockingState_1"}
                ),
                new RefreshParametersAttribute(5000, new string[] {
                    "SP_AdjEventSensorRange_1",
                    "SIL_CRCOperatorCurrent_1"}
                ),
            	 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            	 new ConstantLabelAttribute("DeviceModelResources", "SensorPressureRangeBehavior", "334c0231-4760-58ef-fac9-98d1b7ddefd4", "Sensor pressure range behavior", "no description available"),
            	 new UserLevelAttribute(1,2)
		 	 };
        }

        /// <summary>
        /// DynamicRangeAttribute spans float.MinValue to float.MaxValue, so any finite float passes
        /// that range. The watched names add the two sensor range limits declared above and the
        /// locking state to the usual unit dependencies.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SP_Pressure1LowerCalMeasured_1_Attrs()
        {
            // The three parameters here with a two-argument UserLevelAttribute, (1,2) or (1,4),
            // all watch STD_LockingState_1 and carry the same DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
            	 new CommunicationConfigHARTAttribute(600),
            	 new ConstantHelpLinkAttribute("SP_Pressure1LowerCalMeasured_1_1.html"),
				 new DynamicFloatDefaultAttribute(0f),
				 new DynamicRangeAttribute(float.MinValue,float.MaxValue),
				 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				 new DynamicUnitAttribute("DeviceModelResources", "_unit", "e4897481-97c7-a89b-6d2b-4e5f748a9c75", "unit", "UNIT"),
                new DependencyAttribute(typeof(SP_Pressure1LowerCalMeasured_1_GlobalDep),new string[] {
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1",
                    "SP_Pressure1SensorRangeLimitMax_1",
                    "SP_Pressure1SensorRangeLimitMin_1",
                    "STD_LockingState_1"}),
            	 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            	 new ConstantLabelAttribute("DeviceModelResources", "LowerSensorTrimMeasuredValue", "40232b15-3e62-162b-3c51-698b19aac9c7", "Lower sensor trim measured value", "no description available"),
            	 new UserLevelAttribute(1,4)
		 	 };
        }

        /// <summary>
        /// Third counter, built like the over-pressure counter: HART second argument true,
        /// U16MinMaxRule and a GlobalDep with no watched names.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SP_Temperature1UnderTempCounter_1_Attrs()
        {
            // No default attribute is declared, as with the other counters, and the help page name
            // follows the parameter name with a _1.html suffix.
            return new DataObjectDecoratorAttributeBase[] {
            	 new DeviceReadableWritableAttribute(true, false, false),
            	 new CommunicationConfigHARTAttribute(613, true),
            	 new ConstantHelpLinkAttribute("SP_Temperature1UnderTempCounter_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SP_Temperature1UnderTempCounter_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "Temperature1UnderTempCounter", "152feb10-2e41-2a47-5621-2979626d6628", "Counter limit underruns sensor Tmin", "no description available"),
            	 new UserLevelValidityAttribute(1)
		 	 };
        }

		/// <summary>
		/// Uses a constant default of 1f and a constant "6.4f" format, like the turn-down
		/// parameter. Among the five unlabeled level-5 NotPrintable parameters, it alone also has a
		/// DatasetAffinityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_Pressure1ScaleSensorGain_1_Attrs()
		{
			// Its GlobalDep watches no names, so nothing is refreshed or re-evaluated here by name
			// when other parameters change.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(658),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(SP_Pressure1ScaleSensorGain_1_GlobalDep)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Behaviour enumeration with the same U16 default as SP_SensorRangeBehaviour_1, but drawn
		/// from eventclassalarmwarningremark_enum16_list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SP_ProcessTemperatureBehaviour_1_Attrs()
		{
			// Has no DependencyAttribute, RefreshParametersAttribute or DatasetAffinityAttribute,
			// so only its readability, HART argument, enumeration validation, label and user level
			// are set by this array.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(652),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33297),
				new ConstantEDDEnumeratedListAttribute(eventclassalarmwarningremark_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_822", "49111f1d-2b5f-36e7-0c05-ea1dbbdad902", "822  Diagnostic behavior", "Used for Systemintegration to have a Diagnostic Behavoir Parameter which may not be changeable"),
				new UserLevelValidityAttribute(1)
			};
		}

    }
}
