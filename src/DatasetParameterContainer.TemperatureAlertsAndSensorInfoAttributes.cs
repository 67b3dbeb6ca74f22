/*
 * Builds the attribute lists that describe fourteen device parameters: sensor temperature readings
 * and limits, temperature alert limits and an overrun counter, pressure span and minimum, zero
 * adjustment, an event category, sensor traceability, device name and two SIL settings. Each
 * method is private, static and takes no arguments, and it builds a new
 * DataObjectDecoratorAttributeBase array on every call, so no caller ever holds another caller's
 * array. The methods write no state; they only read the class's static enumeration lists and its
 * _String_UpDownloadDatasetParameter field. Every array has a HART communication attribute, a help
 * link, a constraint, a label and a user-level attribute, and all but one also have a default and
 * a dependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes.BasicDataTypes.Enum;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the maximum sensor temperature, a float read from HART entry 608 with the
		/// extra true flag. That flag appears only on the four read-only values here: this one, the
		/// sensor temperature, the overrun counter and the pressure minimum.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SP_Temperature1MaxValue_1_Attrs()
		{
			// The default of -273.15f is shown through the "6.1f" format as a six-character field
			// with one decimal, "-273.2". The FloatMinMaxRule constraint gets 1E-05f as its extra
			// argument, the same as every other float here. The unit is resolved at run time, and
			// the dependency class is tied only to SU_Temperature_1, the name that appears in
			// every temperature dependency list in this class.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(608, true), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SP_Temperature1MaxValue_1_1.html"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-273.15f), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "85828679-7885-4157-8c79-7e98ee1d3d61", "unit", "UNIT"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SP_Temperature1MaxValue_1_GlobalDep), new string[]{"SU_Temperature_1"}), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMax", "bccb9dc4-c5e6-d4eb-d9ce-bbf1c1caf60b", "Maximum sensor temperature", "no description available"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
						;
		}

		/// <summary>
		/// Attributes for the event category entry with HART index 644. It is hidden from view,
		/// stored as an unsigned 16-bit value with default 192, and checked by
		/// EDDEnumValidationRule against categoryselector_enum16_list. The default must therefore
		/// be one of the values in that list, or it fails its own check.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SP_AdjEventAlertTemperatureDetected_1_Attrs()
		{
			// The dependency class watches the locking state and the temperature process alert
			// switch. The refresh attribute names three condition and event parameters with a
			// period argument of 5000. DatasetAffinity(1) ties it to the up/download dataset
			// string, and UserLevelAttribute(1, 2) replaces the single-level validity attribute
			// used by the read-only entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(644), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(192), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SP_AdjEventAlertTemperatureDetected_1_GlobalDep), new string[]{"STD_LockingState_1", "SP_Temperature1ProcessAlert_1"}), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[]{"SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "SPV_CurrentEventCategorySeparated_1"}), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEventCategory_502", "68491821-464b-f708-d1f7-f305dc9cc9f4", "502  Event category", "no description available"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
						;
		}

		/// <summary>
		/// Attributes for the zero adjustment selector at HART index 634. It is an 8-bit enumerated
		/// value with default 0, checked by EDDEnumValidationRule against
		/// pressure1zeroinstalloffset_enum8_list, and hidden from view. Its dependency class reacts
		/// to the sensor measurement type and the locking state, so a change to either of those
		/// parameters reaches this one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SP_Pressure1ZeroInstallOffset_1_Attrs()
		{
			// The refresh attribute uses 100 instead of the 5000 used elsewhere in this class. Its
			// list names SP_Pressure1ZeroInstallOffset_1 itself together with
			// SP_Pressure1InstallOffset_1, so both values are named for refresh. Unlike the alert
			// limits, it has no DatasetAffinity attribute, even though it also uses
			// UserLevelAttribute(1, 2).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(634), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SP_Pressure1ZeroInstallOffset_1_1.html"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pressure1zeroinstalloffset_enum8_list), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SP_Pressure1ZeroInstallOffset_1_GlobalDep), new string[]{"SP_Sensor1MeasurementType_1", "STD_LockingState_1"}), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(100, new string[]{"SP_Pressure1InstallOffset_1", "SP_Pressure1ZeroInstallOffset_1"}), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustment", "bfda8bba-e7f4-b2cc-eccd-f10cda9ef1f2", "Zero adjustment", "no description available"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
						;
		}

		/// <summary>
		/// Attributes for the high temperature alert value at HART index 648. The default of 85f
		/// lies inside DynamicRangeAttribute(-50f, 150f), so a fresh value passes its own range. If
		/// the range bounds or the default are changed, the default must stay between them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessAlertHigh_1_Attrs()
		{
			// This has the same attribute layout as the low alert value at index 647, and only the
			// HART index, default, unit and label keys differ. The dependency list names the
			// locking state, the temperature unit and the process alert switch. Keep the two limit
			// methods in step when editing either one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(648), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SP_Temperature1ProcessAlertHigh_1_1.html"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(85f), 
								new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-50f, 150f), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e7d4d6eb-74b2-958a-ab73-9e8b375f5f97", "unit", "UNIT"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SP_Temperature1ProcessAlertHigh_1_GlobalDep), new string[]{"STD_LockingState_1", "SU_Temperature_1", "SP_Temperature1ProcessAlert_1"}), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HighAlertValue", "2b218bb5-ade3-dddf-95d3-df05f1b6f1f2", "High alert value", "no description available"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
						;
		}

		/// <summary>
		/// Attributes for the read-only sensor traceability flag at HART index 734. It is an
		/// unsigned 16-bit enumeration checked against noyes_enum16_list with default 32979, a
		/// value that fits within the 0 to 65535 range of a U16. The same list and default are used
		/// by SIL_SILBluetoothLocking_1_Attrs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SP_Sensor1TraceableAvailable_1_Attrs()
		{
			// This is the only DependencyAttribute here built from the dependency type alone, with
			// no list of parameter names. Nothing in this array names another parameter that this
			// one follows.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(734), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SP_Sensor1TraceableAvailable_1_GlobalDep)), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TraceableSensorAvailable", "22381e1e-371c-3d35-51d6-c9b7c3ede4c0", "Sensor traceability", "no description available"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
						;
		}

		/// <summary>
		/// Attributes for the read-only minimum pressure span at HART index 617, with a float
		/// default of 0.498504f. Unlike the temperature entries, its display format comes from
		/// DynamicEDDEditDisplayFormatAttribute. Its dependency list names both decimal-place
		/// parameters next to the pressure unit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SP_Pressure1MinSpan_1_Attrs()
		{
			// With the "6.0f" pattern as given, the default 0.498504 would print with no decimals
			// as a right-aligned 0. Any change to the format or to the decimal-place parameters
			// therefore changes what a user sees for this small value.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(617), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SP_Pressure1MinSpan_1_1.html"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.498504f), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7d5c385b-8ba2-7c7d-28e6-10482c234c2a", "unit", "UNIT"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SP_Pressure1MinSpan_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"}), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure1MinSpan", "bbacc1b6-c3e0-a2c9-667b-7da46d497488", "Minimum span", "no description available"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
						;
		}

		/// <summary>
		/// Attributes for the read-only measured sensor temperature at HART index 636, carrying the
		/// extra true flag. Its default of -273.15f, its "6.1f" format and its dependency on
		/// SU_Temperature_1 match the maximum sensor temperature entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SP_Temperature1SensorValue_1_Attrs()
		{
			// Only the HART index, the unit and label keys, and the dependency class differ from
			// SP_Temperature1MaxValue_1_Attrs. Keep these two methods aligned when the temperature
			// handling changes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(636, true), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SP_Temperature1SensorValue_1_1.html"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-273.15f), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a2908c7a-94b2-855d-763c-74993d6c9557", "unit", "UNIT"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SP_Temperature1SensorValue_1_GlobalDep), new string[]{"SU_Temperature_1"}), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorTemperature", "b2cdc0c4-e7d8-dac7-e4cc-fce6dcbef8d7", "Sensor temperature", "no description available"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
						;
		}

		/// <summary>
		/// Attributes for the read-only counter of temperature overruns at HART index 651. It is
		/// the only entry here with no default attribute. It is checked by U16MinMaxRule, which,
		/// unlike the float rule, takes no tolerance argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessOverCounter_1_Attrs()
		{
			// It is hidden by NotVisibleAttribute and depends only on
			// SP_Temperature1ProcessAlert_1. That alert switch also appears in the dependency
			// lists of the event category and of both alert limits.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(651, true), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SP_Temperature1ProcessOverCounter_1_1.html"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SP_Temperature1ProcessOverCounter_1_GlobalDep), new string[]{"SP_Temperature1ProcessAlert_1"}), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature1ProcessOverCounter", "9567829a-063d-3050-4331-566a203f8175", "Counter overruns of user limit Tmax", "no description available"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
						;
		}

		/// <summary>
		/// Attributes for the read-only minimum pressure at HART index 649, with the extra true
		/// flag. The default of 3E+38f lies just below float.MaxValue, about 3.4E+38, so it is a
		/// large finite float rather than infinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SP_Pressure1MinValue_1_Attrs()
		{
			// The format, constraint and dependency list match SP_Pressure1MinSpan_1_Attrs: the
			// dynamic "6.0f" format, FloatMinMaxRule with 1E-05f, and both decimal-place
			// parameters plus the pressure unit.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(649, true), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SP_Pressure1MinValue_1_1.html"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(3E+38f), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8462662d-75a9-8172-7ce6-10482c263d55", "unit", "UNIT"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SP_Pressure1MinValue_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"}), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureMIN", "efaf92a1-7776-6f2d-7559-8a966d477795", "Pressure min", "no description available"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
						;
		}

		/// <summary>
		/// Attributes for the low temperature alert value at HART index 647. The default of -35f
		/// lies inside DynamicRangeAttribute(-50f, 150f). Both alert limits share that range, so
		/// either default, high 85 or low -35, can be set to any value from -50 to 150 without
		/// changing the range.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessAlertLow_1_Attrs()
		{
			// Like the high limit, this entry is hidden, bound to the up/download dataset through
			// DatasetAffinity(1), and needs UserLevelAttribute(1, 2). It is re-evaluated through
			// its own dependency class when the locking state, the temperature unit or the alert
			// switch changes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(647), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SP_Temperature1ProcessAlertLow_1_1.html"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-35f), 
								new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-50f, 150f), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e0cfe197-74b2-958a-ab77-849b2e318dad", "unit", "UNIT"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SP_Temperature1ProcessAlertLow_1_GlobalDep), new string[]{"STD_LockingState_1", "SU_Temperature_1", "SP_Temperature1ProcessAlert_1"}), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowAlertValue", "ac8db9a2-d4f1-b7e3-b9d9-eee8ded00cfb", "Low alert value", "no description available"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
						;
		}

		/// <summary>
		/// Attributes for the device name selector at HART index 620. It is an 8-bit enumeration
		/// with default 1, checked against sensor1devicename_enum8_list. NotPersistentAttribute
		/// leads the array, as it does for the SIL read-back value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SP_Sensor1DeviceName_1_Attrs()
		{
			// Its dependency class is a FarValueDep rather than the GlobalDep used by every other
			// entry here. That class watches five device-name parameters, while the refresh
			// attribute names only two of them, with a period argument of 5000.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(620), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(sensor1devicename_enum8_list), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[]{"STD_DeviceName_1", "STD_ENPDeviceName_1"}), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SP_Sensor1DeviceName_1_FarValueDep), new string[]{"STD_DeviceName_1", "STD_OEMDeviceNameCerabar_1", "STD_ENPDeviceName_1", "STD_OEMDeviceNameDeltabar_1", "STD_OEMDeviceNameDeltapilot_1"}), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "e0de9b48-6f79-6236-7549-7a66426b9071", "Device name", "no description available"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
						;
		}

		/// <summary>
		/// Attributes for the read-only upper range limit of the sensor temperature at HART index
		/// 618. The default is 85f, the same as the high alert default.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SP_Temperature1UpperRangeLimit_1_Attrs()
		{
			// Unlike the alert limits, this entry has no DynamicRangeAttribute. Like the other
			// read-only temperatures, it depends only on SU_Temperature_1 and uses the constant
			// "6.1f" format.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(618), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SP_Temperature1UpperRangeLimit_1_1.html"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(85f), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e2dcc085-a1ad-9564-a098-7e982e368bae", "unit", "UNIT"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SP_Temperature1UpperRangeLimit_1_GlobalDep), new string[]{"SU_Temperature_1"}), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature1UpperRangeLimit", "1d031d1e-1f56-3432-5910-584f4e5fc1e8", "Sensor temperature upper range limit", "no description available"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
						;
		}

		/// <summary>
		/// Attributes for the SIL Bluetooth locking choice at HART index 339, which is far below
		/// the 600 and 700 range of the other entries. It is a hidden 16-bit enumeration using
		/// noyes_enum16_list with default 32979. It is also one of the four entries bound to the
		/// up/download dataset through DatasetAffinity(1).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_SILBluetoothLocking_1_Attrs()
		{
			// Its dependency class watches DISP_BluetoothDisplayAvailable_1 and
			// MDI_ModuleAvailable_3, so a change to either one reaches this parameter. The label
			// is the only one in this class with a description other than "no description
			// available".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(339), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_SILBluetoothLocking_1_1.html"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SIL_SILBluetoothLocking_1_GlobalDep), new string[]{"DISP_BluetoothDisplayAvailable_1", "MDI_ModuleAvailable_3"}), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILBluetoothLocking", "fce999c3-c1fa-ceb6-a2a6-a3feb6ced76b", "Proof test via Bluetooth allowed?", "This parameter is used for locking the SIL sequence over bluetooth. If the parameter is 'yes' the increased parameterization for SIL is not possible with bluetooth app."), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)}
						;
		}

		/// <summary>
		/// Attributes for the SIL read-back input value at HART index 355. It is the only string
		/// entry here and the only one without a DependencyAttribute. NotPersistentAttribute comes
		/// first in the array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackInput20mA_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(355), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackInput20mA_1_1.html"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), 
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20), 
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpperRangeValueOutputX", "edefc377-75ee-9dd0-9aa8-af05d8e8e4d2", "Upper range value output", "Read Back input value that yields 20mA output current"), 
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}
						;
		}


	}
}
