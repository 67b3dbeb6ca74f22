/*
 * Supplies the attribute sets for one group of DatasetParameterContainer parameters: pressure
 * simulation, alert category and behaviour selectors, low cut, range limits, install offsets,
 * sensor trim, a temperature overrun counter and the sensor type. Each private static method takes
 * no input and builds a new array on every call, so no two callers receive the same array
 * instance. An array combines a number for CommunicationConfigHARTAttribute, defaults, ranges,
 * display formats, validation rule types, dependency classes with the parameter names they watch,
 * and refresh lists. Those names are plain strings that the compiler never checks, so renaming a
 * parameter means editing every list here that mentions it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer: DataObjectContainerBase {
        /// <summary>
        /// Builds the attributes for PRES_PressureSimulationActivation_1, a 16-bit enumerated value
        /// over offon_enum16_list with default 33004, checked by EDDEnumValidationRule. It is one
        /// of three methods here with NotPersistentAttribute. It has no DatasetAffinityAttribute or
        /// RefreshParametersAttribute, and its single dependency class watches only
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureSimulationActivation_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(365),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantU16DefaultAttribute(33004),
                        new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(PRES_PressureSimulationActivation_1_GlobalDep), new String[] {
                            "STD_LockingState_1"
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "PressureSimulationActivation", "cbcc3516-ee51-2637-2a13-61855c524354", @"Simulation pressure", @"SimulationActivation: enables the pressure simulation mode."),
                        new UserLevelAttribute(1, 2)
                    };
                
        }
        


        /// <summary>
        /// Builds the attributes for PRES_AdjEventAlertPressureDetected_1, a selector over
        /// categoryselector_enum16_list with default 192. Its dependency class watches
        /// PRES_PressureProcessAlert_1 and STD_LockingState_1. Its refresh entry passes 5000 and
        /// names the three SPV_ condition parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_AdjEventAlertPressureDetected_1_Attrs() {
            // The label key XEventCategory_500 and the fallback text "500  Event category" share
            // the number 500. XDiagnosticBehavior_500 in PRES_AlertPressureBehaviour_1_Attrs uses
            // the same number.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(468),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantU16DefaultAttribute(192),
                        new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
                        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(PRES_AdjEventAlertPressureDetected_1_GlobalDep), new String[] {
                            "PRES_PressureProcessAlert_1", 
  											"STD_LockingState_1"
                        }),
                        new RefreshParametersAttribute(5000, new String[] {
  											"SPV_CurrentSysConditionUnion_1", 
  											"SPV_PreviousSysConditionUnion_1", 
  											"SPV_CurrentEventCategorySeparated_1"
                        }),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_500", "514d2c34-1117-f6d3-efeb-bf09b2b9fed4", @"500  Event category", @"no description available"),
                        new UserLevelAttribute(1, 2)
                    };
                
        }
        


        /// <summary>
        /// Builds the attributes for PRES_AlertPressureBehaviour_1, a selector over
        /// eventclass_enum16_list with default 33298, watching PRES_PressureProcessAlert_1 and
        /// STD_LockingState_1. Its RefreshParametersAttribute receives only a name list, without
        /// the leading number that most refresh entries here pass. The list names
        /// PRES_AdjEventAlertPressureDetected_1, PRES_AdjEventAlertSVDetected_1 and
        /// SP_AdjEventAlertTemperatureDetected_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_AlertPressureBehaviour_1_Attrs() {
            // SP_AlertTemperatureBehaviour_1_Attrs repeats this default, list and refresh set.
            // Keeping the two parameters alike therefore means editing both arrays.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(471),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantU16DefaultAttribute(33298),
                        new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
                        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(PRES_AlertPressureBehaviour_1_GlobalDep), new String[] {
                            "PRES_PressureProcessAlert_1", 
  											"STD_LockingState_1"
                        }),
                        new RefreshParametersAttribute(new String[] {
  											"PRES_AdjEventAlertPressureDetected_1", 
  											"PRES_AdjEventAlertSVDetected_1", 
  											"SP_AdjEventAlertTemperatureDetected_1"
                        }),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_500", "5135330f-c618-05ac-f9cd-e7eabcdcac03", @"500  Diagnostic behavior", @"no description available"),
                        new UserLevelAttribute(1, 2)
                    };
                
        }
        


        /// <summary>
        /// Builds the attributes for PRES_ScaledVariableLowCut_1, a float in percent with default 5
        /// inside a fixed range of 0 to 50. It is the only method here with a constant float
        /// default, a constant range and a constant display format. Of its two dependency entries,
        /// the global one watches PRES_ScaledVariableTrfFunction_1 and the locking state. The
        /// far-value one watches Local_ScaledVariableLowCut_1, the same name its refresh entry
        /// lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableLowCut_1_Attrs() {
            // The format 6.2f follows printf-style width and precision, so the default 5 displays
            // as "  5.00". The other float parameters in this file use 6.0f, which shows no
            // decimals.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(453),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(@"PRES_ScaledVariableLowCut_1_1.html"),
                        new ConstantFloatDefaultAttribute(5),
                        new ConstantRangeAttribute(0, 50),
                        new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705f5341-428f-683d-7976-675453362e32", @"%", @"UNIT"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(PRES_ScaledVariableLowCut_1_GlobalDep), new String[] {
                            "PRES_ScaledVariableTrfFunction_1", 
  											"STD_LockingState_1"
                        }),
                        new RefreshParametersAttribute(5000, new String[] {
  											"Local_ScaledVariableLowCut_1"
                        }),
                        new DependencyAttribute(typeof(PRES_ScaledVariableLowCut_1_FarValueDep), new String[] {
                            "Local_ScaledVariableLowCut_1"
                        }),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "fcb3b3c4-c4a3-e1d5-b8d2-e9832a58629b", @"Low flow cutoff", @"LowCut: flow flow values are suppressed with this threshold parameter"),
                        new UserLevelAttribute(1,2)
                    };
                
        }
        


        /// <summary>
        /// Builds the attributes for PRES_PressureSimulatedValueMax_1, a float whose
        /// DynamicFloatDefaultAttribute is 3E38F, just below float.MaxValue of about 3.4E38. It
        /// carries NotPersistentAttribute and NotPrintableAttribute. Its global dependency watches
        /// SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1 and SU_Pressure_1. It is the
        /// only method that passes a single 5 to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValueMax_1_Attrs() {
            // DeviceReadableWritableAttribute(true, false, false) appears in exactly four methods:
            // this one, SP_Pressure1UpperRangeLimit_1, SP_Temperature1OverTempCounter_1 and
            // SP_Sensor1Type_1.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigHARTAttribute(452),
                        new ConstantHelpLinkAttribute(@""),
                        new DynamicFloatDefaultAttribute(3E38F),
                        new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "e8817d7d-a2c9-9876-6961-6b5d72918ba6", @"unit", @"UNIT"),
                        new DependencyAttribute(typeof(PRES_PressureSimulatedValueMax_1_GlobalDep), new String[] {
                            "SU_DecimalPlacesPressure_1", 
  											"SU_DecimalPlacesPressureAuto_1", 
  											"SU_Pressure_1"
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "PressureSimulatedValueMax", "461f1f0a-124f-4234-461c-4973d8cff0f1", @"Pressure simulated value max", @"Internal parameter used as limit parameter "),
                        new UserLevelAttribute(5)
                    };
                
        }
        


        /// <summary>
        /// Builds the attributes for SP_Pressure1UpperRangeLimit_1, a float with dynamic default
        /// 50000 and a dynamic unit. Its refresh list names five alert, range and scaled-variable
        /// parameters. Its far-value dependency watches nine names: those five plus SU_Pressure_1,
        /// SU_Temperature_1 and both temperature range limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1UpperRangeLimit_1_Attrs() {
            // This array uses UserLevelValidityAttribute(1) in place of UserLevelAttribute and has
            // no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(615),
                        new ConstantHelpLinkAttribute(@"SP_Pressure1UpperRangeLimit_1_1.html"),
                        new DynamicFloatDefaultAttribute(50000),
                        new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "908b8e81-82bd-a072-7c26-298e8383978f", @"unit", @"UNIT"),
                        new DependencyAttribute(typeof(SP_Pressure1UpperRangeLimit_1_GlobalDep), new String[] {
                            "SU_DecimalPlacesPressure_1", 
  											"SU_DecimalPlacesPressureAuto_1", 
  											"SU_Pressure_1"
                        }),
                        new RefreshParametersAttribute(5000, new String[] {
  											"PRES_PressureProcessAlertHigh_1", 
  											"PRES_PressureUpperRangeValue_1", 
  											"PRES_ScaledVariablePoint_2_X_1", 
  											"SP_Temperature1ProcessAlertHigh_1", 
  											"SP_Temperature1ProcessAlertLow_1"
                        }),
                        new DependencyAttribute(typeof(SP_Pressure1UpperRangeLimit_1_FarValueDep), new String[] {
                            "PRES_PressureProcessAlertHigh_1", 
  											"SU_Pressure_1", 
  											"PRES_PressureUpperRangeValue_1", 
  											"PRES_ScaledVariablePoint_2_X_1", 
  											"SP_Temperature1ProcessAlertHigh_1", 
  											"SP_Temperature1UpperRangeLimit_1", 
  											"SU_Temperature_1", 
  											"SP_Temperature1ProcessAlertLow_1", 
  											"SP_Temperature1LowerRangeLimit_1"
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "Pressure1UpperRangeLimit", "4b4b25f8-4062-533b-93c7-f50bd3a58dea", @"Upper Range Limit", @"no description available"),
                        new UserLevelValidityAttribute(1)
                    };
                
        }
        


        /// <summary>
        /// Builds the attributes for SP_Pressure1InstallOffset_1, a float with default 0 and a
        /// DynamicRangeAttribute given float.MinValue and float.MaxValue. Its global dependency
        /// adds SP_Pressure1InstallOffsetMax_1 and SP_Pressure1InstallOffsetMin_1 to the unit,
        /// decimal-place and locking inputs. The refresh list holds eight names, covering the
        /// offset bounds and the alarm, range and simulated-value limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1InstallOffset_1_Attrs() {
            // The far-value entry gives SP_Pressure1InstallOffset_1_FarValueDep ten names. Among
            // them are both pressure range limits, SP_Pressure1AbsoluteRange_1 and
            // SP_Sensor1MeasurementType_1, which appear in no other list of this method.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(599),
                        new ConstantHelpLinkAttribute(@"SP_Pressure1InstallOffset_1_1.html"),
                        new DynamicFloatDefaultAttribute(0),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b6c8d82-a999-8768-3926-619b7a983d55", @"unit", @"UNIT"),
                        new DependencyAttribute(typeof(SP_Pressure1InstallOffset_1_GlobalDep), new String[] {
                            "SU_DecimalPlacesPressure_1", 
  											"SU_DecimalPlacesPressureAuto_1", 
  											"SU_Pressure_1", 
  											"SP_Pressure1InstallOffsetMax_1", 
  											"SP_Pressure1InstallOffsetMin_1", 
  											"STD_LockingState_1"
                        }),
                        new RefreshParametersAttribute(5000, new String[] {
  											"SP_Pressure1InstallOffset_1", 
  											"SP_Pressure1InstallOffsetMax_1", 
  											"SP_Pressure1InstallOffsetMin_1", 
  											"PRES_PressureAlarmValueMax_1", 
  											"PRES_PressureAlarmValueMin_1", 
  											"PRES_PressureRangeValueMax_1", 
  											"PRES_PressureRangeValueMin_1", 
  											"PRES_PressureSimulatedValueMin_1"
                        }),
                        new DependencyAttribute(typeof(SP_Pressure1InstallOffset_1_FarValueDep), new String[] {
                            "PRES_PressureAlarmValueMax_1", 
  											"SP_Pressure1UpperRangeLimit_1", 
  											"SU_Pressure_1", 
  											"SP_Pressure1AbsoluteRange_1", 
  											"PRES_PressureRangeValueMax_1", 
  											"PRES_PressureSimulatedValueMin_1", 
  											"SP_Sensor1MeasurementType_1", 
  											"SP_Pressure1LowerRangeLimit_1", 
  											"PRES_PressureAlarmValueMin_1", 
  											"PRES_PressureRangeValueMin_1"
                        }),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustmentOffset", "67648ab7-d8d5-e9d6-f6d3-fa057a99be01", @"Zero adjustment offset", @"no description available"),
                        new UserLevelAttribute(1,2)
                    };
                
        }
        


        /// <summary>
        /// Builds the attributes for SP_Pressure1UpperCalWriten_1, a float with default 500. Its
        /// global dependency adds SP_Pressure1CalWrittenMax_1 and SP_Pressure1CalWrittenMin_1 to
        /// the unit, decimal-place and locking inputs. Its refresh entry passes 500 rather than
        /// 5000 and names the lower and upper measured calibration values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1UpperCalWriten_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(603),
                        new ConstantHelpLinkAttribute(@"SP_Pressure1UpperCalWriten_1_1.html"),
                        new DynamicFloatDefaultAttribute(500),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "90897e8e-9fc8-7877-67f7-57a47c7ea22c", @"unit", @"UNIT"),
                        new DependencyAttribute(typeof(SP_Pressure1UpperCalWriten_1_GlobalDep), new String[] {
                            "SU_DecimalPlacesPressure_1", 
  											"SU_DecimalPlacesPressureAuto_1", 
  											"SU_Pressure_1", 
  											"SP_Pressure1CalWrittenMax_1", 
  											"SP_Pressure1CalWrittenMin_1", 
  											"STD_LockingState_1"
                        }),
                        new RefreshParametersAttribute(500, new String[] {
  											"SP_Pressure1LowerCalMeasured_1", 
  											"SP_Pressure1UpperCalMeasured_1"
                        }),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Pressure1UpperCalWriten", "56493712-3e5e-cc9f-d4ed-ed05cb48cae6", @"Upper sensor trim", @"no description available"),
                        new UserLevelAttribute(1,2)
                    };
                
        }
        


        /// <summary>
        /// Builds the attributes for SP_Temperature1OverTempCounter_1, an unsigned 16-bit value
        /// checked by U16MinMaxRule, with no default, range or unit attribute. It is the only
        /// method that passes a second argument, true, to CommunicationConfigHARTAttribute. It is
        /// also the only one whose DependencyAttribute receives no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1OverTempCounter_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(612, true),
                        new ConstantHelpLinkAttribute(@"SP_Temperature1OverTempCounter_1_1.html"),
                        new ConstraintAttribute(typeof (U16MinMaxRule)),
                        new DependencyAttribute(typeof(SP_Temperature1OverTempCounter_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "Temperature1OverTempCounter", "23f130f4-3f44-491a-6515-677f4f64bde0", @"Counter limit overruns sensor Tmax", @"no description available"),
                        new UserLevelValidityAttribute(1)
                    };
                
        }
        


        /// <summary>
        /// Builds the attributes for SP_Pressure1ReferenceInstallOffset_1, a float with
        /// NotVisibleAttribute, default 0 and a DynamicRangeAttribute over the full float span. Its
        /// global dependency watches both sensor range limits and SP_Sensor1MeasurementType_1 in
        /// addition to the unit, decimal-place and locking inputs. Its refresh entry passes 100,
        /// the smallest first argument in the file, and names SP_Pressure1InstallOffset_1 and
        /// SP_Pressure1ZeroInstallOffset_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1ReferenceInstallOffset_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(635),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(@"SP_Pressure1ReferenceInstallOffset_1_1.html"),
                        new DynamicFloatDefaultAttribute(0),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "dc91cbba-f211-fb8a-9453-64aa8aa893a2", @"unit", @"UNIT"),
                        new DependencyAttribute(typeof(SP_Pressure1ReferenceInstallOffset_1_GlobalDep), new String[] {
                            "SU_DecimalPlacesPressure_1", 
  											"SU_DecimalPlacesPressureAuto_1", 
  											"SU_Pressure_1", 
  											"SP_Pressure1SensorRangeLimitMax_1", 
  											"SP_Pressure1SensorRangeLimitMin_1", 
  											"SP_Sensor1MeasurementType_1", 
  											"STD_LockingState_1"
                        }),
                        new RefreshParametersAttribute(100, new String[] {
  											"SP_Pressure1InstallOffset_1", 
  											"SP_Pressure1ZeroInstallOffset_1"
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "Pressure1ReferenceInstallOffset", "8ab08c99-a77f-43f8-5c2b-6e7950142823", @"Calibration offset", @"no description available"),
                        new UserLevelAttribute(1, 2)
                    };
                
        }
        


        /// <summary>
        /// Builds the attributes for SP_Sensor1Type_1, an 8-bit enumerated value over
        /// sensor1type_enum8_list with default 5, the only U8 default in the file. It has no
        /// dependency, refresh or dataset affinity entries, so no list in this array links it to
        /// other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Sensor1Type_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigHARTAttribute(623),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantU8DefaultAttribute(5),
                        new ConstantEDDEnumeratedListAttribute(sensor1type_enum8_list),
                        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "Sensor1Type", "7b3d473a-6782-7674-8836-69695981251f", @"Sensor1 type", @"no description available"),
                        new UserLevelValidityAttribute(1)
                    };
                
        }
        


        /// <summary>
        /// Builds the attributes for SP_AdjEventSensorRange_1. It matches
        /// PRES_AdjEventAlertPressureDetected_1_Attrs in default 192, enumerated list, refresh
        /// names and affinity, but has no NotVisibleAttribute and watches only STD_LockingState_1.
        /// The number 841 appears in both its label key and its fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_AdjEventSensorRange_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(640),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantU16DefaultAttribute(192),
                        new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
                        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SP_AdjEventSensorRange_1_GlobalDep), new String[] {
                            "STD_LockingState_1"
                        }),
                        new RefreshParametersAttribute(5000, new String[] {
  											"SPV_CurrentSysConditionUnion_1", 
  											"SPV_PreviousSysConditionUnion_1", 
  											"SPV_CurrentEventCategorySeparated_1"
                        }),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_841", "04bebbad-c8d7-d8d8-c09c-9fb97f6c7f96", @"841  Event category", @"no description available"),
                        new UserLevelAttribute(1, 2)
                    };
                
        }
        


        /// <summary>
        /// Builds the attributes for SP_AlertTemperatureBehaviour_1, mirroring
        /// PRES_AlertPressureBehaviour_1_Attrs with the same default 33298, eventclass_enum16_list
        /// and refresh names. Its global dependency watches SP_Temperature1ProcessAlert_1 in place
        /// of the pressure alert, and its label carries 502 instead of 500.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_AlertTemperatureBehaviour_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(646),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantU16DefaultAttribute(33298),
                        new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
                        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SP_AlertTemperatureBehaviour_1_GlobalDep), new String[] {
                            "STD_LockingState_1", 
  											"SP_Temperature1ProcessAlert_1"
                        }),
                        new RefreshParametersAttribute(new String[] {
  											"PRES_AdjEventAlertPressureDetected_1", 
  											"PRES_AdjEventAlertSVDetected_1", 
  											"SP_AdjEventAlertTemperatureDetected_1"
                        }),
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_502", "53421135-28e0-0e06-e9f4-c9f6b9eae1be", @"502  Diagnostic behavior", @"no description available"),
                        new UserLevelAttribute(1, 2)
                    };
                
        }
        
    }
}
