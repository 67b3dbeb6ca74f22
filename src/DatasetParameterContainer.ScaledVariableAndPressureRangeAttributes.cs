/*
 * Builds, for a group of pressure and scaled-variable device parameters, the arrays of decorator
 * attributes that describe each one: HART subindex, visibility, default, range, edit format, unit,
 * validation rule, dependency handlers, refresh lists, dataset membership, label and user level.
 * Each private static method allocates a new array and new attribute objects on every call, so no
 * two calls share an array. The methods write to no field; they read class members such as
 * _String_UpDownloadDatasetParameter and the enumeration lists. Parameters are tied to one another
 * only by name strings in DependencyAttribute and RefreshParametersAttribute, so renaming a
 * parameter means updating every string here that mentions it.
 */
using System;
using System.Linq;


using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Services.STD;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Dataset Parameter Containers

    /// <summary>
    /// Override parameter container class
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
        {

			#region Attributes

			#region PRES_ScaledVariablePoint_2_X_1

			/// <summary>
			/// Attributes for the second scaled-variable x point, a hidden float in pressure units.
			/// It matches PRES_ScaledVariablePoint_1_X_1_Attrs attribute for attribute except for
			/// the HART subindex, the default of 500 instead of 0, the unit and label resource keys
			/// and the Local_ names. A change made to one of the pair and not the other makes them
			/// diverge.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_2_X_1_Attrs()
			{
				// DynamicRangeAttribute receives float.MinValue and float.MaxValue, so the range
				// given at construction excludes no finite float. The GlobalDep names the pressure
				// decimal places and unit, the pressure range min and max, the transfer function
				// and the locking state. The refresh list, built with 5000 as its first argument,
				// names the output range values, both scaled-variable limits, the wet calibration
				// values, the install offsets and this point's Local_ entry, which the FarValueDep
				// pairs with SU_Pressure_1.
				return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute(0x01bd), //    445 - SubindexHART - 0x01bd
					new NotVisibleAttribute(), //NotVisibleAttribute
					new ConstantHelpLinkAttribute(@"PRES_ScaledVariablePoint_2_X_1_1.html"), //HelpLinkAttribute
					new DynamicFloatDefaultAttribute((float)500.0), //FloatDefaultAttribute
					new DynamicRangeAttribute(float.MinValue, float.MaxValue), // RangeAttribute
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), // FloatEditDisplayFormatAttribute
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), //FloatMinMaxRuleAttribute
					new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"9e89868c-8e78-6145-6339-6b956e859539", @"unit", @"UNIT"), //UnitAttribute
					new DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_X_1_GlobalDep),
						"SU_DecimalPlacesPressure_1",
						"SU_DecimalPlacesPressureAuto_1",
						"SU_Pressure_1",
						"PRES_PressureRangeValueMax_1",
						"PRES_PressureRangeValueMin_1",
						"PRES_ScaledVariableTrfFunction_1",
						"STD_LockingState_1"), //GlobalDepAttribute
					new RefreshParametersAttribute(5000, "STDCO_LowerRangeValueOutput_1","PRES_ScaledVariableLowerRangeLimit_1","PRES_ScaledVariableUpperRangeLimit_1","PRES_SpanWetCalibration_1","STDCO_UpperRangeValueOutput_1","PRES_ZeroWetCalibration_1","SP_Pressure1InstallOffsetMax_1","SP_Pressure1InstallOffsetMin_1","Local_ScaledVariablePoint_2_X_1"), // RefreshParametersAttribute
					new DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_X_1_FarValueDep), "Local_ScaledVariablePoint_2_X_1","SU_Pressure_1"), // FarValueDepAttribute
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //DatasetParameterAttribute
					new ConstantLabelAttribute(@"DeviceModelResources", "PressureValueX_2", @"17bdb9ba-c0d7-e1c5-d9c1-cfc2cdb6cdbc", "Pressure value 2", "Pressure high point"), //LabelAttribute
					new UserLevelAttribute(1, 2) //UserLevelAttribute
				};
			} // PRES_ScaledVariablePoint_2_X_1
			#endregion //PRES_ScaledVariablePoint_2_X_1


			#region PRES_ScaledVariable_1

			/// <summary>
			/// Attributes for the scaled variable itself. It carries
			/// DeviceReadableWritableAttribute(true, false, false), passes true as the second HART
			/// argument and uses UserLevelValidityAttribute instead of UserLevelAttribute. It has
			/// no DatasetAffinityAttribute, no RefreshParametersAttribute and no STD_LockingState_1
			/// dependency, which it shares with PRES_ScaledVariableLowerRangeLimit_1 and
			/// PRES_PressureAfterDamping_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariable_1_Attrs()
			{
				// Unlike the pressure-unit parameters, its GlobalDep names the scaled-variable
				// decimal places and unit plus both scaled-variable range limits, and no
				// SU_Pressure_1 setting. No range attribute is given, only the FloatMinMaxRule
				// constraint with the same 0.00001 argument that every float parameter here
				// passes.
				return new DataObjectDecoratorAttributeBase[]{ new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigHARTAttribute(0x01c7, true), //    455 - SubindexHART - 0x01c7
					new ConstantHelpLinkAttribute(@"PRES_ScaledVariable_1_1.html"), //HelpLinkAttribute
					new DynamicFloatDefaultAttribute(0), //FloatDefaultAttribute
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), // FloatEditDisplayFormatAttribute
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), //FloatMinMaxRuleAttribute
					new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"405f6d66-789a-220d-2428-2c40201c2128", @"unit", @"UNIT"), //UnitAttribute
					new DependencyAttribute(typeof(PRES_ScaledVariable_1_GlobalDep),
						"SU_DecimalPlacesScaledVariable_1",
						"PRES_ScaledVariableLowerRangeLimit_1",
						"SU_ScaledVariableUnit_1",
						"PRES_ScaledVariableUpperRangeLimit_1"), //GlobalDepAttribute
					new ConstantLabelAttribute(@"DeviceModelResources", "ScaledVariable", @"f7d6a8b7-b9d8-2e49-595a-70905e5d6c8d", "Scaled variable", "Outputting a unit via the operating tool (FieldCare), handheld, AMS, PDM, etc."), //LabelAttribute
					new UserLevelValidityAttribute(1) //UserLevelValidityAttribute
				};
			} // PRES_ScaledVariable_1
			#endregion //PRES_ScaledVariable_1


			#region PRES_ScaledVariableTrfFunction_1

			/// <summary>
			/// Attributes for the scaled-variable transfer-function selector, an enumerated
			/// parameter with the ConstantU16DefaultAttribute value 0x819F. Its entries come from
			/// scaledvariabletransferfunction_enum16_list through the Dynamic list attribute, with
			/// EDDEnumValidationRule attached as the constraint. Both scaled-variable x points name
			/// PRES_ScaledVariableTrfFunction_1 in their GlobalDep, so this parameter feeds their
			/// dependency handling.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableTrfFunction_1_Attrs()
			{
				// The GlobalDep names only the sensor device type and the locking state. The
				// refresh list overlaps the x points' lists on the output range values,
				// scaled-variable limits and install offsets, but leaves out the two wet
				// calibration values. It ends with Local_ScaledVariableTrfFunction_1, the single
				// name the FarValueDep watches.
				return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute(0x0192), //    402 - SubindexHART - 0x0192
					new ConstantHelpLinkAttribute(@"PRES_ScaledVariableTrfFunction_1_1.html"), //HelpLinkAttribute
					new ConstantU16DefaultAttribute(0x819F), //UInt16DefaultAttribute
					new DynamicEDDEnumeratedListAttribute(scaledvariabletransferfunction_enum16_list), // EnumeratedListAttribute
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), //EnumeratedListValidationRuleAttribute
					new DependencyAttribute(typeof(PRES_ScaledVariableTrfFunction_1_GlobalDep), "SP_Sensor1DeviceType_1", "STD_LockingState_1"), //GlobalDepAttribute
					new RefreshParametersAttribute(5000, "STDCO_LowerRangeValueOutput_1","PRES_ScaledVariableLowerRangeLimit_1","PRES_ScaledVariableUpperRangeLimit_1","STDCO_UpperRangeValueOutput_1","SP_Pressure1InstallOffsetMax_1","SP_Pressure1InstallOffsetMin_1","Local_ScaledVariableTrfFunction_1"), // RefreshParametersAttribute
					new DependencyAttribute(typeof(PRES_ScaledVariableTrfFunction_1_FarValueDep), "Local_ScaledVariableTrfFunction_1"), // FarValueDepAttribute
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //DatasetParameterAttribute
					new ConstantLabelAttribute(@"DeviceModelResources", "ScaledVariableTransferFunction", @"b8f2190a-1f3d-421b-2309-54683a385176", "Scaled variable transfer function", "ScaledVariableTrfFunction :TrfFunction: enable linear or square root transfer functions in scaled variable measuring path."), //LabelAttribute
					new UserLevelAttribute(1, 2) //UserLevelAttribute
				};
			} // PRES_ScaledVariableTrfFunction_1
			#endregion //PRES_ScaledVariableTrfFunction_1


			#region PRES_PressureLowCut_1

			/// <summary>
			/// Attributes for the low cutoff, the one parameter here whose default, range, edit
			/// format and unit are all Constant variants. Its unit is the fixed percent resource,
			/// not a unit tied to SU_Pressure_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PRES_PressureLowCut_1_Attrs()
			{
				// The default of 5 lies inside the fixed range of 0 to 50, so the two must be kept
				// consistent if either changes. The edit format "6.2f" differs from the "6.0f"
				// given to every other float here. The GlobalDep names the pressure transfer
				// function, the PV selector, the sensor device type and the locking state. The
				// refresh list names only SIL_CRCOperatorCurrent_1.
				return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute(0x01c8), //    456 - SubindexHART - 0x01c8
					new NotVisibleAttribute(), //NotVisibleAttribute
					new ConstantHelpLinkAttribute(@"PRES_PressureLowCut_1_1.html"), //HelpLinkAttribute
					new ConstantFloatDefaultAttribute((float)5.000000), //FloatDefaultAttribute
					new ConstantRangeAttribute(0f, 50f), // RangeAttribute
					new ConstantEDDEditDisplayFormatAttribute("6.2f"), // FloatEditDisplayFormatAttribute
					new ConstantUnitAttribute(@"DeviceModelResources", "Percent_%", @"86405c50-5551-4d2e-0809-163410150838", @"%", @"UNIT"), //UnitAttribute
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), //FloatMinMaxRuleAttribute
					new DependencyAttribute(typeof(PRES_PressureLowCut_1_GlobalDep),
						"PRES_PressureTrfFunction_1",
						"HO_PVSelector_1",
						"SP_Sensor1DeviceType_1",
						"STD_LockingState_1"), //GlobalDepAttribute
					new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"), // RefreshParametersAttribute
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //DatasetParameterAttribute
					new ConstantLabelAttribute(@"DeviceModelResources", "LowFlowCutoff", @"01f797c4-c273-2e46-616a-8d7876849149", "Low flow cutoff", "LowCut: flow flow values are suppressed with this threshold parameter"), //LabelAttribute
					new UserLevelAttribute(1, 2) //UserLevelAttribute
				};
			} // PRES_PressureLowCut_1
			#endregion //PRES_PressureLowCut_1


			#region PRES_ScaledVariablePoint_1_X_1

			/// <summary>
			/// Attributes for the first scaled-variable x point, the counterpart of
			/// PRES_ScaledVariablePoint_2_X_1 with default 0. The two share the same seven
			/// GlobalDep names and the same refresh list apart from the trailing Local_ entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_1_X_1_Attrs()
			{
				// The nine-name refresh list ends with Local_ScaledVariablePoint_1_X_1, which the
				// FarValueDep watches together with SU_Pressure_1. Either point therefore lists
				// the same output range, limit, calibration and offset parameters.
				return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute(0x0195), //    405 - SubindexHART - 0x0195
					new NotVisibleAttribute(), //NotVisibleAttribute
					new ConstantHelpLinkAttribute(@"PRES_ScaledVariablePoint_1_X_1_1.html"), //HelpLinkAttribute
					new DynamicFloatDefaultAttribute(0), //FloatDefaultAttribute
					new DynamicRangeAttribute(float.MinValue, float.MaxValue), // RangeAttribute
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), // FloatEditDisplayFormatAttribute
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), //FloatMinMaxRuleAttribute
					new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"9e89868c-8e77-6145-6339-6b956e859539", @"unit", @"UNIT"), //UnitAttribute
					new DependencyAttribute(typeof(PRES_ScaledVariablePoint_1_X_1_GlobalDep),
						"SU_DecimalPlacesPressure_1",
						"SU_DecimalPlacesPressureAuto_1",
						"SU_Pressure_1",
						"PRES_PressureRangeValueMax_1",
						"PRES_PressureRangeValueMin_1",
						"PRES_ScaledVariableTrfFunction_1",
						"STD_LockingState_1"), //GlobalDepAttribute
					new RefreshParametersAttribute(5000, "STDCO_LowerRangeValueOutput_1","PRES_ScaledVariableLowerRangeLimit_1","PRES_ScaledVariableUpperRangeLimit_1","PRES_SpanWetCalibration_1","STDCO_UpperRangeValueOutput_1","PRES_ZeroWetCalibration_1","SP_Pressure1InstallOffsetMax_1","SP_Pressure1InstallOffsetMin_1","Local_ScaledVariablePoint_1_X_1"), // RefreshParametersAttribute
					new DependencyAttribute(typeof(PRES_ScaledVariablePoint_1_X_1_FarValueDep), "Local_ScaledVariablePoint_1_X_1","SU_Pressure_1"), // FarValueDepAttribute
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //DatasetParameterAttribute
					new ConstantLabelAttribute(@"DeviceModelResources", "PressureValueX_1", @"16bdb9ba-c0d7-e1c5-d9c1-cfc1cdb6cdbc", "Pressure value 1", "LowerRangeValue: Pressure low point"), //LabelAttribute
					new UserLevelAttribute(1, 2) //UserLevelAttribute
				};
			} // PRES_ScaledVariablePoint_1_X_1
			#endregion //PRES_ScaledVariablePoint_1_X_1


			#region PRES_ScaledVariableLowerRangeLimit_1

			/// <summary>
			/// Attributes for the scaled-variable lower range limit, a hidden float marked
			/// NotPersistentAttribute. Like PRES_PressureRangeValueMax_1, it combines
			/// NotPersistentAttribute with DeviceReadableWritableAttribute(true, false, false).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableLowerRangeLimit_1_Attrs()
			{
				// The GlobalDep names the scaled-variable decimal places and unit plus
				// HO_PVSelector_1, with no locking-state entry. Both x points and the transfer
				// function name this parameter in their refresh lists, and PRES_ScaledVariable_1
				// names it in its GlobalDep.
				return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigHARTAttribute(0x01b6), //    438 - SubindexHART - 0x01b6
					new NotVisibleAttribute(), //NotVisibleAttribute
					new ConstantHelpLinkAttribute(@""), //HelpLinkAttribute
					new DynamicFloatDefaultAttribute(0), //FloatDefaultAttribute
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), // FloatEditDisplayFormatAttribute
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), //FloatMinMaxRuleAttribute
					new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"ddeccbd3-d5a7-9074-8974-95ad69908046", @"unit", @"UNIT"), //UnitAttribute
					new DependencyAttribute(typeof(PRES_ScaledVariableLowerRangeLimit_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1","HO_PVSelector_1","SU_ScaledVariableUnit_1"), //GlobalDepAttribute
					new ConstantLabelAttribute(@"DeviceModelResources", "ScaledVariableLowerRangeLimit", @"c1a97caa-12dd-3b2c-343d-204c3a1e4237", "Lower Range Limit", "Computed limit parameter computed from sensor range, only for infromation for customer."), //LabelAttribute
					new UserLevelValidityAttribute(1) //UserLevelValidityAttribute
				};
			} // PRES_ScaledVariableLowerRangeLimit_1
			#endregion //PRES_ScaledVariableLowerRangeLimit_1


			#region PRES_ScaledVariableProcessAlert_1

			/// <summary>
			/// Attributes for the scaled-variable process alert, an enumerated parameter drawn from
			/// offon_enum16_list with the constant default 0x80EC.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableProcessAlert_1_Attrs()
			{
				// This refresh list, unlike the others here, is built without a leading numeric
				// argument and names only PRES_AdjEventAlertSVDetected_1. The enumerated list uses
				// the Constant variant, where the transfer function uses the Dynamic one. The
				// GlobalDep names only the locking state.
				return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute(0x01be), //    446 - SubindexHART - 0x01be
					new ConstantHelpLinkAttribute(@"PRES_ScaledVariableProcessAlert_1_1.html"), //HelpLinkAttribute
					new ConstantU16DefaultAttribute(0x80EC), //UInt16DefaultAttribute
					new ConstantEDDEnumeratedListAttribute(offon_enum16_list), // EnumeratedListAttribute
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), //EnumeratedListValidationRuleAttribute
					new DependencyAttribute(typeof(PRES_ScaledVariableProcessAlert_1_GlobalDep), "STD_LockingState_1"), //GlobalDepAttribute
					new RefreshParametersAttribute("PRES_AdjEventAlertSVDetected_1"), // RefreshParametersAttribute
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //DatasetParameterAttribute
					new ConstantLabelAttribute(@"DeviceModelResources", "XProcessAlertScaledVariable_501", @"a3500d16-121a-461f-2e34-5f6cdd3e4670", "501 Process alert scaled variable", "no description available"), //LabelAttribute
					new UserLevelAttribute(1, 2) //UserLevelAttribute
				};
			} // PRES_ScaledVariableProcessAlert_1
			#endregion //PRES_ScaledVariableProcessAlert_1


			#region PRES_PressureProcessAlertHigh_1

			/// <summary>
			/// Attributes for the high alert value, a hidden float in pressure units with default
			/// 500 and a dynamic range spanning the full float range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessAlertHigh_1_Attrs()
			{
				// In place of the pressure range min and max that the x points use, the GlobalDep
				// names PRES_PressureAlarmValueMax_1, PRES_PressureAlarmValueMin_1 and
				// PRES_PressureProcessAlert_1, next to the pressure decimal places, unit and
				// locking state. It has no RefreshParametersAttribute and no FarValueDep, so it
				// names no other parameter to refresh.
				return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute(0x01d6), //    470 - SubindexHART - 0x01d6
					new NotVisibleAttribute(), //NotVisibleAttribute
					new ConstantHelpLinkAttribute(@"PRES_PressureProcessAlertHigh_1_1.html"), //HelpLinkAttribute
					new DynamicFloatDefaultAttribute((float)500.000000), //FloatDefaultAttribute
					new DynamicRangeAttribute(float.MinValue, float.MaxValue), // RangeAttribute
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), // FloatEditDisplayFormatAttribute
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), //FloatMinMaxRuleAttribute
					new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"70898c8e-aa9c-9c70-7045-468d768398b0", @"unit", @"UNIT"), //UnitAttribute
					new DependencyAttribute(typeof(PRES_PressureProcessAlertHigh_1_GlobalDep),
						"SU_DecimalPlacesPressure_1",
						"SU_DecimalPlacesPressureAuto_1",
						"SU_Pressure_1",
						"PRES_PressureAlarmValueMax_1",
						"PRES_PressureAlarmValueMin_1",
						"PRES_PressureProcessAlert_1",
						"STD_LockingState_1"), //GlobalDepAttribute
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //DatasetParameterAttribute
					new ConstantLabelAttribute(@"DeviceModelResources", "HighAlertValue", @"bfda90b7-c2ef-7fbf-dfdf-fed0d4e8f7ce", "High alert value", "no description available"), //LabelAttribute
					new UserLevelAttribute(1, 2) //UserLevelAttribute
				};
			} // PRES_PressureProcessAlertHigh_1
			#endregion //PRES_PressureProcessAlertHigh_1


			#region PRES_PressureAfterDamping_1

			/// <summary>
			/// Attributes for the damped pressure value. Like PRES_ScaledVariable_1, it passes true
			/// as the second HART argument and carries DeviceReadableWritableAttribute(true, false,
			/// false) and UserLevelValidityAttribute(1). It has no dataset affinity and no
			/// locking-state dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PRES_PressureAfterDamping_1_Attrs()
			{
				// The GlobalDep names the sensor limits SP_Pressure1LowerRangeLimit_1 and
				// SP_Pressure1UpperRangeLimit_1 instead of the pressure range min and max. The
				// refresh list names two SILProof pressure parameters. The FarValueDep names six
				// parameters: those two, both current deviations, the step helper and
				// SU_Pressure_1.
				return new DataObjectDecoratorAttributeBase[]{ new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigHARTAttribute(0x01bb, true), //    443 - SubindexHART - 0x01bb
					new ConstantHelpLinkAttribute(@"PRES_PressureAfterDamping_1_1.html"), //HelpLinkAttribute
					new DynamicFloatDefaultAttribute(0), //FloatDefaultAttribute
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), // FloatEditDisplayFormatAttribute
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), //FloatMinMaxRuleAttribute
					new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"9c8d906a-7d93-4468-7d45-72a72342204a", @"unit", @"UNIT"), //UnitAttribute
					new DependencyAttribute(typeof(PRES_PressureAfterDamping_1_GlobalDep),
						"SU_DecimalPlacesPressure_1",
						"SU_DecimalPlacesPressureAuto_1",
						"SU_Pressure_1",
						"SP_Pressure1LowerRangeLimit_1",
						"SP_Pressure1UpperRangeLimit_1"), //GlobalDepAttribute
					new RefreshParametersAttribute(5000, "SILProof_PressureAfterDamping1_1","SILProof_PressureAfterDamping2_1"), // RefreshParametersAttribute
					new DependencyAttribute(typeof(PRES_PressureAfterDamping_1_FarValueDep),
						"SILProof_PressureAfterDamping1_1",
						"SILProof_CurrentDeviation1_1",
						"SILProof_SILProofStepHelper_1",
						"SU_Pressure_1",
						"SILProof_PressureAfterDamping2_1",
						"SILProof_CurrentDeviation2_1"), // FarValueDepAttribute
					new ConstantLabelAttribute(@"DeviceModelResources", "Pressure", @"e7f3bdd0-9eda-6a57-7e69-7d913b746a6d", "Pressure", "ProcessValue: final adjusted pressure value before square root transformation"), //LabelAttribute
					new UserLevelValidityAttribute(1) //UserLevelValidityAttribute
				};
			} // PRES_PressureAfterDamping_1
			#endregion //PRES_PressureAfterDamping_1


			#region PRES_PressureLowerRangeValue_1

			/// <summary>
			/// Attributes for the pressure lower range value, a float in pressure units without
			/// NotVisibleAttribute, with default 0 and a dynamic range spanning the full float
			/// range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PRES_PressureLowerRangeValue_1_Attrs()
			{
				// The GlobalDep is the x points' list without the transfer function. The refresh
				// list is built with 2000 instead of 5000 as its first argument and names only the
				// two install-offset limits.
				return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute(0x0170), //    368 - SubindexHART - 0x0170
					new ConstantHelpLinkAttribute(@""), //HelpLinkAttribute
					new DynamicFloatDefaultAttribute((float)0.000000), //FloatDefaultAttribute
					new DynamicRangeAttribute(float.MinValue, float.MaxValue), // RangeAttribute
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), // FloatEditDisplayFormatAttribute
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), //FloatMinMaxRuleAttribute
					new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"9d848c72-97c0-886e-6713-71ab718b824a", @"unit", @"UNIT"), //UnitAttribute
					new DependencyAttribute(typeof(PRES_PressureLowerRangeValue_1_GlobalDep),
						"SU_DecimalPlacesPressure_1",
						"SU_DecimalPlacesPressureAuto_1",
						"SU_Pressure_1",
						"PRES_PressureRangeValueMax_1",
						"PRES_PressureRangeValueMin_1",
						"STD_LockingState_1"), //GlobalDepAttribute
					new RefreshParametersAttribute(2000, "SP_Pressure1InstallOffsetMax_1","SP_Pressure1InstallOffsetMin_1"), // RefreshParametersAttribute
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //DatasetParameterAttribute
					new ConstantLabelAttribute(@"DeviceModelResources", "Pressure_LRV", @"ead3bcc0-ade8-e0c0-dfb0-c3f0d57a7937", "LRV", "LowerRangeValue: ScalingMin value for Pressure"), //LabelAttribute
					new UserLevelAttribute(1, 2) //UserLevelAttribute
				};
			} // PRES_PressureLowerRangeValue_1
			#endregion //PRES_PressureLowerRangeValue_1


			#region PRES_PressureRangeValueMax_1

			/// <summary>
			/// Attributes for the pressure range maximum, which both x points and
			/// PRES_PressureLowerRangeValue_1 name in their GlobalDep. It carries
			/// NotPersistentAttribute, NotPrintableAttribute and
			/// DeviceReadableWritableAttribute(true, false, false). It is the only parameter here
			/// given the single-argument UserLevelAttribute(5).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PRES_PressureRangeValueMax_1_Attrs()
			{
				// The default 3.0E+36 is below float.MaxValue (about 3.4E+38), so the cast to
				// float keeps it finite. The GlobalDep names only the pressure decimal places, the
				// automatic decimal places flag and the pressure unit, with no locking-state or
				// range entry.
				return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new NotPrintableAttribute(), // IsPrintableAttribute
					new CommunicationConfigHARTAttribute(0x01ce), //    462 - SubindexHART - 0x01ce
					new ConstantHelpLinkAttribute(@""), //HelpLinkAttribute
					new DynamicFloatDefaultAttribute((float)3.000000E+36), //FloatDefaultAttribute
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), // FloatEditDisplayFormatAttribute
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), //FloatMinMaxRuleAttribute
					new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"9b928c69-77ac-723a-675d-72967935324a", @"unit", @"UNIT"), //UnitAttribute
					new DependencyAttribute(typeof(PRES_PressureRangeValueMax_1_GlobalDep),
						"SU_DecimalPlacesPressure_1",
						"SU_DecimalPlacesPressureAuto_1",
						"SU_Pressure_1"), //GlobalDepAttribute
					new ConstantLabelAttribute(@"DeviceModelResources", "PressureRangeValueMax", @"552d213a-b3e7-ceae-dbb6-de10bfa7e5d1", "Pressure range value max", "Internal parameter used as limit parameter "), //LabelAttribute
					new UserLevelAttribute(5) //UserLevelAttribute
				};
			} // PRES_PressureRangeValueMax_1
			#endregion //PRES_PressureRangeValueMax_1

			#endregion

        }
    #endregion
}
