/*
 * Builds the decorator attribute arrays for thirteen device parameters of a current output and of
 * signal-noise and out-of-range monitoring. Each method is private and static and returns a new
 * array on every call, so callers never share attribute instances between calls. The only state
 * the methods touch is static members of the class: the string passed to every
 * DatasetAffinityAttribute and three enumerated-list fields. Every numeric text goes through
 * float.Parse with ExpressionCompiler.FloatingPointCulture, so the thread's current culture never
 * affects how "3.59" or "0.00001" is read.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.GenericTypes;
using CoDIA.Extension.Frameworks.Scripting;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.AccessAndLocking;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.AccessAndLocking;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.NonEDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.NonEDD.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumeratedList;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Grammar;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.RawData;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseVariable;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseTransferFunction;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseInstrument;
using CoDIA.Extension.DeviceApplicationModules;
using CoDIA.Extension.DeviceApplicationModules.ModuleSupport;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Internal;
using CoDIA.Services;
using CoDIA.Services.Internal;
using CoDIA.Services.Internal.Framework.DataObjects;
using CoDIA.Services.Internal.Framework.DataObjects.Attributes.ProtocolSpecific.HART;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	
	
	#region helper methods

	/// <summary>
	/// Attributes for the simulated current value. It is marked not persistent and not visible,
	/// with its label and help texts taken from DeviceModelResources by key, GUID and fallback
	/// text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] STDCO_SimulationValue_1_Attrs()
	{
		// The default 3.59 equals the lower bound of the 3.59 to 23 range, so a fresh value starts
		// exactly at the bottom of its range. The dependency type is tied to
		// SPV_SimulationActivation_1 and STD_LockingState_1. The value has no
		// DatasetAffinityAttribute, as is true of all three not-persistent parameters here.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  NotPersistentAttribute()
			, new  CommunicationConfigHARTAttribute(0x02C7)
			, new  NotVisibleAttribute()
			, new  ConstantHelpLinkAttribute("STDCO_SimulationValue_1_1.html")
			, new  ConstantFloatDefaultAttribute(float.Parse("3.59", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  ConstantRangeAttribute
						((float?)float.Parse("3.59", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture),
						(float?)float.Parse("23", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  ConstantEDDEditDisplayFormatAttribute("6.2f")
			, new  ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7d564a47-5b75-5c1b-6b70-592bfe242538", "mA", "UNIT")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),float.Parse("0.00001", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_SimulationValue_1_GlobalDep), new string[]{ 
						    "SPV_SimulationActivation_1",
						    "STD_LockingState_1"})
			, new  ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX", "01ecb0b1-c1ed-a1ca-9bce-db0ac5798e66", "Value current output", "Simulated current value")
			, new  ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "efc8afb5-cfc4-d18f-dbce-edf6bbd46ba9", "Enter the current value for simulation", "Simulated current value")
			, new  UserLevelAttribute(1, 2)
			};
	}


	/// <summary>
	/// Attributes for the current range selection, a 16-bit enumerated value whose choices come
	/// from the stdcurrentoperatingmode_enum16_list field through the dynamic list attribute. The
	/// list field is static because this method is static.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] STDCO_CurrentRangeOutput_1_Attrs()
	{
		// The U16 default 0x800C has to be one of the entries of
		// stdcurrentoperatingmode_enum16_list, or the EDDEnumValidationRule constraint attached
		// here has a default to reject. The dependency type is tied to three parameters,
		// LocalUserLevel among them. RefreshParametersAttribute pairs 5000 with
		// SIL_CRCOperatorCurrent_1, as the upper and lower range value attributes also do.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  CommunicationConfigHARTAttribute(0x02C5)
			, new  NotVisibleAttribute()
			, new  ConstantHelpLinkAttribute("STDCO_CurrentRangeOutput_1_1.html")
			, new  ConstantU16DefaultAttribute(0x800C)
			, new  DynamicEDDEnumeratedListAttribute(stdcurrentoperatingmode_enum16_list)
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_CurrentRangeOutput_1_GlobalDep), new string[]{ 
						    "LocalUserLevel",
						    "STDCO_LoopCurrentMode_1",
						    "STD_LockingState_1"})
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[]{ 
						    "SIL_CRCOperatorCurrent_1"})
			, new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
			, new  ConstantLabelAttribute("DeviceModelResources", "37_CurrentRangeOutputX", "36641ac2-9be7-d5b8-bced-dbc7a8b9d4db", "Current range output (37)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.")
			, new  ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "e2d5c27d-cbe5-dbae-e0bb-468342908398", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.")
			, new  UserLevelAttribute(1, 2)
			};
	}


	/// <summary>
	/// Attributes for the output current, which is marked not persistent and carries no range,
	/// dependency or dataset affinity. It is one of three parameters here that pair
	/// DeviceReadableWritableAttribute(true, false, false) with UserLevelValidityAttribute rather
	/// than UserLevelAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] STDCO_OutputCurrent_1_Attrs()
	{
		// The HART config takes an extra true argument that no other parameter here passes. The
		// default 3.59 and the "6.2f" format match the simulation value, but no
		// ConstantRangeAttribute follows. The float rule therefore gets its 0.00001 argument
		// without constant bounds from this array.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  NotPersistentAttribute()
			, new  DeviceReadableWritableAttribute(true, false, false)
			, new  CommunicationConfigHARTAttribute(0x02BC, true)
			, new  ConstantHelpLinkAttribute("STDCO_OutputCurrent_1_1.html")
			, new  ConstantFloatDefaultAttribute(float.Parse("3.59", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  ConstantEDDEditDisplayFormatAttribute("6.2f")
			, new  ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8165574f-4541-5c53-590a-133412f2313b", "mA", "UNIT")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),float.Parse("0.00001", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX", "01f0b2c7-cfbb-1e55-4180-8b9f7f8b3ba4", "Output current", "Most recent output current (prior to adjustment)")
			, new  ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "f3cac5c3-9da0-b089-8d7e-83a9792da9a9", "Displays the value currently calculated for the current output", "Most recent output current (prior to adjustment)")
			, new  UserLevelValidityAttribute(1)
			};
	}


	/// <summary>
	/// Attributes for the input value of the upper range end. Default, range, display format and
	/// unit all use the Dynamic attribute variants, and the unit text is read through the "_unit"
	/// resource key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] STDCO_UpperRangeValueOutput_1_Attrs()
	{
		// The range spans float.MinValue to float.MaxValue, every finite float. The dependency
		// list holds the same ten names, in the same order, as the lower range value attribute,
		// and both refresh lists pair 5000 with the same three names. The two arrays differ only
		// in HART number, default (50000 here, 0 there), unit GUID and resource texts. A change to
		// one list leaves the other unchanged.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  CommunicationConfigHARTAttribute(0x02CD)
			, new  NotVisibleAttribute()
			, new  ConstantHelpLinkAttribute("STDCO_UpperRangeValueOutput_1_1.html")
			, new  DynamicFloatDefaultAttribute(float.Parse("50000", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  DynamicRangeAttribute
						((float?)float.MinValue,
						(float?)float.MaxValue)
			, new  DynamicEDDEditDisplayFormatAttribute("6.0f")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),float.Parse("0.00001", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  DynamicUnitAttribute("DeviceModelResources", "_unit", "7e979997-7da7-4f29-7072-767e733c514e", "unit", "UNIT")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_UpperRangeValueOutput_1_GlobalDep), new string[]{ 
						    "SU_DecimalPlacesPressure_1",
						    "SU_DecimalPlacesPressureAuto_1",
						    "SU_DecimalPlacesScaledVariable_1",
						    "STDCO_LoopCurrentMode_1",
						    "SU_Pressure_1",
						    "PRES_PressureRangeValueMax_1",
						    "PRES_PressureRangeValueMin_1",
						    "STDCO_ProcessVariableOutputCurrent_1",
						    "SU_ScaledVariableUnit_1",
						    "STD_LockingState_1"})
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[]{ 
						    "PRES_SpanWetCalibration_1",
						    "PRES_ZeroWetCalibration_1",
						    "SIL_CRCOperatorCurrent_1"})
			, new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
			, new  ConstantLabelAttribute("DeviceModelResources", "39_UpperRangeValueOutputX", "2c10ec17-385a-2d2c-18db-f101e0aaa8f3", "Upper range value output (39)", "Input value that yields 20mA output current")
			, new  ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "a4c38b9d-bce1-c1c6-e6ca-d1a542398c5e", "Enter 20 mA value", "Input value that yields 20mA output current")
			, new  UserLevelAttribute(1, 2)
			};
	}


	/// <summary>
	/// Attributes for the input value of the lower range end, built like the upper range value
	/// attribute. Its default is 0 instead of 50000.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] STDCO_LowerRangeValueOutput_1_Attrs()
	{
		// The dynamic default of 0 lies inside the full float range given next. Together with the
		// upper default of 50000 it gives a fresh span of 0 to 50000 in the dynamic unit. The
		// label fallback text mentions both 0 mA and 4 mA outputs.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  CommunicationConfigHARTAttribute(0x02CC)
			, new  NotVisibleAttribute()
			, new  ConstantHelpLinkAttribute("STDCO_LowerRangeValueOutput_1_1.html")
			, new  DynamicFloatDefaultAttribute(float.Parse("0", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  DynamicRangeAttribute
						((float?)float.MinValue,
						(float?)float.MaxValue)
			, new  DynamicEDDEditDisplayFormatAttribute("6.0f")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),float.Parse("0.00001", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  DynamicUnitAttribute("DeviceModelResources", "_unit", "7e8e989e-7da7-4f29-7072-767e733c514e", "unit", "UNIT")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_LowerRangeValueOutput_1_GlobalDep), new string[]{ 
						    "SU_DecimalPlacesPressure_1",
						    "SU_DecimalPlacesPressureAuto_1",
						    "SU_DecimalPlacesScaledVariable_1",
						    "STDCO_LoopCurrentMode_1",
						    "SU_Pressure_1",
						    "PRES_PressureRangeValueMax_1",
						    "PRES_PressureRangeValueMin_1",
						    "STDCO_ProcessVariableOutputCurrent_1",
						    "SU_ScaledVariableUnit_1",
						    "STD_LockingState_1"})
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[]{ 
						    "PRES_SpanWetCalibration_1",
						    "PRES_ZeroWetCalibration_1",
						    "SIL_CRCOperatorCurrent_1"})
			, new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
			, new  ConstantLabelAttribute("DeviceModelResources", "44_LowerRangeValueOutputX", "2d0bec0e-3761-2d2c-0fda-f801e0aaa8f3", "Lower range value output (44)", "Input value that yields either 0mA (4-wire only) or 4mA output current")
			, new  ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "e197a0a8-c7ea-b1b7-dad1-7da542398c60", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current")
			, new  UserLevelAttribute(1, 2)
			};
	}


	/// <summary>
	/// Attributes for the current adjustment offset, labelled with the "Internal" resource key and
	/// given UserLevelAttribute(1, 3), a combination no other parameter here uses.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] STDCO_CorrOffset_1_Attrs()
	{
		// No default attribute is supplied, unlike the nearby current values. The constant range
		// is -5 to 5 mA. The "6.3f" format shows one more decimal than the "6.2f" simulation and
		// output currents. The dependency type is tied only to STD_LockingState_1.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  CommunicationConfigHARTAttribute(0x02CB)
			, new  ConstantHelpLinkAttribute("")
			, new  ConstantRangeAttribute
						((float?)float.Parse("-5", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture),
						(float?)float.Parse("5", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  ConstantEDDEditDisplayFormatAttribute("6.3f")
			, new  ConstantUnitAttribute("DeviceModelResources", "mA_mA", "835f1a3a-5351-fcd9-1208-150e04162f2e", "mA", "UNIT")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),float.Parse("0.00001", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_CorrOffset_1_GlobalDep), new string[]{ 
						    "STD_LockingState_1"})
			, new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
			, new  ConstantLabelAttribute("DeviceModelResources", "Internal", "8180471c-464d-5b6a-4b77-839250091b2d", "Internal", "Offset of current adjustment")
			, new  UserLevelAttribute(1, 3)
			};
	}


	/// <summary>
	/// Attributes for the lower trim value. It is marked not persistent, has no dataset affinity
	/// and carries the single-argument UserLevelAttribute(3).
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] STDCO_4mATrimValue_1_Attrs()
	{
		// The default 4 lies midway in the constant range 3 to 5 mA, so it passes the float
		// min/max rule. The dependency type is tied to STDCO_CurrentOutputSimulation_1 and
		// STD_LockingState_1, which matches the help text's note that simulation must be active.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  NotPersistentAttribute()
			, new  CommunicationConfigHARTAttribute(0x02C9)
			, new  ConstantHelpLinkAttribute("")
			, new  ConstantFloatDefaultAttribute(float.Parse("4", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  ConstantRangeAttribute
						((float?)float.Parse("3", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture),
						(float?)float.Parse("5", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  ConstantEDDEditDisplayFormatAttribute("6.3f")
			, new  ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7b754e3a-176f-6a0c-10d6-f631071d122a", "mA", "UNIT")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),float.Parse("0.00001", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_4mATrimValue_1_GlobalDep), new string[]{ 
						    "STDCO_CurrentOutputSimulation_1",
						    "STD_LockingState_1"})
			, new  ConstantLabelAttribute("DeviceModelResources", "4mATrimValue", "e9edc250-4635-4c2a-4444-388570797871", "4 mA trim value", "Lower trim value for adjustment (around 4mA)")
			, new  ConstantHelpAttribute("DeviceModelResources", "4mATrimValue_TT", "f0daad8e-6b6f-3138-512b-699a676a7692", "Enter the trim value for the 4 mA current output.Note:Simulation must be active.", "Lower trim value for adjustment (around 4mA)")
			, new  UserLevelAttribute(3)
			};
	}


	/// <summary>
	/// Attributes for an unsigned 32-bit delay time in seconds. The label fallback is "SSD Out of
	/// range delay time".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SSD_EvenOutOfRangeDelayTime_1_Attrs()
	{
		// The default 0x258 is 600 seconds, inside the range 0x0 to 0x93A80, which is 0 to 604800
		// seconds. The (uint?) casts give both bounds the same unsigned type as the U32 default.
		// U32MinMaxRule is attached with no extra argument, unlike the float rule, which always
		// receives 0.00001 in this class.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  CommunicationConfigHARTAttribute(0x02B6)
			, new  ConstantHelpLinkAttribute("")
			, new  ConstantU32DefaultAttribute
						(0x258)
			, new  ConstantRangeAttribute
						((uint?)0x0,
						(uint?)0x93A80)
			, new  ConstantUnitAttribute("DeviceModelResources", "Second_s", "7d674d1f-6772-7575-654e-85984c476d9d", "s", "UNIT")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_EvenOutOfRangeDelayTime_1_GlobalDep), new string[]{ 
						    "STD_LockingState_1"})
			, new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
			, new  ConstantLabelAttribute("DeviceModelResources", "SSDEventOutOfRangeDelayTime", "3833d7f9-0e4c-3737-3a3b-35f0d4a3add9", "SSD Out of range delay time", "no description available")
			, new  UserLevelAttribute(1, 2)
			};
	}


	/// <summary>
	/// Attributes for the unsigned 32-bit monitoring delay time in seconds, built on the same
	/// pattern as the out-of-range delay time.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SSD_MonitoringDelayTime_1_Attrs()
	{
		// The default 0x3C is 60 seconds. The range 0x0 to 0x15180 is 0 to 86400 seconds, a
		// smaller upper bound than the 604800 of the out-of-range delay. The dependency type is
		// tied only to STD_LockingState_1.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  CommunicationConfigHARTAttribute(0x02A0)
			, new  ConstantHelpLinkAttribute("")
			, new  ConstantU32DefaultAttribute
						(0x3C)
			, new  ConstantRangeAttribute
						((uint?)0x0,
						(uint?)0x15180)
			, new  ConstantUnitAttribute("DeviceModelResources", "Second_s", "746c4954-5677-7a6a-6b3b-71a4071e230d", "s", "UNIT")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_MonitoringDelayTime_1_GlobalDep), new string[]{ 
						    "STD_LockingState_1"})
			, new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
			, new  ConstantLabelAttribute("DeviceModelResources", "SSDMonitoringDelayTime", "3d45bdbf-cfe6-bde1-dda2-adf9bbd8bbd7", "SSD Monitoring delay time", "no description available")
			, new  UserLevelAttribute(1, 2)
			};
	}


	/// <summary>
	/// Attributes for the event category of the out-of-range event. It is a 16-bit enumerated value
	/// with UserLevelAttribute(2).
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SSD_SSDEventOutOfRangeCategory_1_Attrs()
	{
		// The choices come from categoryselector_enum16_list through the constant list attribute,
		// unlike the dynamic list of the current range selection. The default 0xC0 must be in that
		// list to pass EDDEnumValidationRule.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  CommunicationConfigHARTAttribute(0x02B8)
			, new  ConstantHelpLinkAttribute("")
			, new  ConstantU16DefaultAttribute
						(0xC0)
			, new  ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list)
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_SSDEventOutOfRangeCategory_1_GlobalDep), new string[]{ 
						    "STD_LockingState_1"})
			, new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
			, new  ConstantLabelAttribute("DeviceModelResources", "XEventCategory_906", "69ebe6c4-c305-bdbd-9e7f-eefdcfede51b", "906  Event category", "no description available")
			, new  UserLevelAttribute(2)
			};
	}


	/// <summary>
	/// Attributes for the learned noise baseline. It pairs DeviceReadableWritableAttribute(true,
	/// false, false) with UserLevelValidityAttribute(1), as the output current does.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseCl_1_Attrs()
	{
		// There is a dynamic default of 0 but no range attribute. The float rule therefore runs
		// with its 0.00001 argument and no bounds from this array. The dependency type is tied to
		// three pressure and decimal-place parameters. STD_LockingState_1 is absent from that
		// list, unlike in most other parameters here.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  DeviceReadableWritableAttribute(true, false, false)
			, new  CommunicationConfigHARTAttribute(0x02A7)
			, new  ConstantHelpLinkAttribute("")
			, new  DynamicFloatDefaultAttribute(float.Parse("0", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  DynamicEDDEditDisplayFormatAttribute("6.0f")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),float.Parse("0.00001", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  DynamicUnitAttribute("DeviceModelResources", "_unit", "9e78898f-4b99-6636-675e-7a8f80314837", "unit", "UNIT")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_BaselineSignalNoiseCl_1_GlobalDep), new string[]{ 
						    "SU_DecimalPlacesPressure_1",
						    "SU_DecimalPlacesPressureAuto_1",
						    "SU_Pressure_1"})
			, new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
			, new  ConstantLabelAttribute("DeviceModelResources", "55_SSDBaselineSignalNoiseCl", "443aea0a-e064-2214-54a7-e9ec87d0a4c6", "Baseline Signal Noise Control Line (55)", "Learned-in noise of the raw signal.")
			, new  UserLevelValidityAttribute(1)
			};
	}


	/// <summary>
	/// Attributes for a 16-bit yes/no selection that tells whether a baseline exists. It is marked
	/// device-readable in the same way as the noise baseline, with UserLevelValidityAttribute(3).
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SSD_BaselineIsAvailable_1_Attrs()
	{
		// The default 0x80D3 must be an entry of pleaseselectnoyeswithimages_enum16_list to pass
		// EDDEnumValidationRule. DependencyAttribute receives only its type, with no list of
		// parameter names, making it the one dependency here without names.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  DeviceReadableWritableAttribute(true, false, false)
			, new  CommunicationConfigHARTAttribute(0x02A2)
			, new  ConstantHelpLinkAttribute("")
			, new  ConstantU16DefaultAttribute
						(0x80D3)
			, new  ConstantEDDEnumeratedListAttribute(pleaseselectnoyeswithimages_enum16_list)
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_BaselineIsAvailable_1_GlobalDep))
			, new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
			, new  ConstantLabelAttribute("DeviceModelResources", "BaselineIsAvailable", "c9ebb7b8-9cf4-83da-dcc3-ace8a7d5d692", "Baseline is available", "no description available")
			, new  UserLevelValidityAttribute(3)
			};
	}


	/// <summary>
	/// Attributes for the minimum signal noise, with a dynamic default, range, format and unit like
	/// the range value parameters.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseMin_1_Attrs()
	{
		// The dynamic range starts at full float width, and the default 0 lies within it. The
		// dependency list adds SP_Pressure1SensorRangeLimitMax_1 and
		// SP_Pressure1SensorRangeLimitMin_1 to the pressure unit and decimal-place names, plus
		// STD_LockingState_1.
		return new  DataObjectDecoratorAttributeBase[]{
			 new  CommunicationConfigHARTAttribute(0x02AA)
			, new  ConstantHelpLinkAttribute("")
			, new  DynamicFloatDefaultAttribute(float.Parse("0", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  DynamicRangeAttribute
						((float?)float.MinValue,
						(float?)float.MaxValue)
			, new  DynamicEDDEditDisplayFormatAttribute("6.0f")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),float.Parse("0.00001", global::CoDIA.Services.Internal.Framework.Expressions.ExpressionCompiler.FloatingPointCulture))
			, new  DynamicUnitAttribute("DeviceModelResources", "_unit", "9e78898f-7596-7564-3948-819475854837", "unit", "UNIT")
			, new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_BaselineSignalNoiseMin_1_GlobalDep), new string[]{ 
						    "SU_DecimalPlacesPressure_1",
						    "SU_DecimalPlacesPressureAuto_1",
						    "SU_Pressure_1",
						    "SP_Pressure1SensorRangeLimitMax_1",
						    "SP_Pressure1SensorRangeLimitMin_1",
						    "STD_LockingState_1"})
			, new  DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
			, new  ConstantLabelAttribute("DeviceModelResources", "59_SSDBaselineSignaNoiselMin", "2b3bea19-e245-104b-2e1e-5005c78cd0bf", "Baseline Signal Noise Minimum (59)", "no description available")
			, new  UserLevelAttribute(1, 2)
			};
	}


	#endregion;
}
} //namespace
