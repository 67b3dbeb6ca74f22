/*
 * Supplies the metadata for the device-model container's parameters. Each private static method
 * builds a new array of decorator attributes for one parameter in the statistical sensor
 * diagnostics, loop diagnostics, event list and terminal-voltage groups. The arrays combine HART
 * communication settings, defaults, enumerated value lists, validation rules, labels, help texts
 * and user levels. Parameters refer to one another only by string names inside
 * RefreshParametersAttribute and DependencyAttribute. The methods share no state beyond static
 * container members such as the enumerated lists and _String_UpDownloadDatasetParameter. The
 * compiler checks none of these names, so renaming a parameter means editing every list that
 * mentions it.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The DatasetParameterContainer contains all the DataObjects of this Device Model
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region ctor
		#endregion
		#region Metadata 
		/// <summary>
		/// Metadata for the SSD monitoring signal status. It is an 8-bit enumerated value with
		/// default 0, checked by EDDEnumValidationRule against ssdmonitoringstatus_enum8_list. Its
		/// RefreshParametersAttribute lists the eight SSD baseline parameters with no leading
		/// integer, while the other refresh lists in this file pass one first. SSD_SSDActive_1
		/// repeats the same eight names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_MonitoringSignalStatus_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(663, true),
new ConstantHelpLinkAttribute(""),
new ConstantU8DefaultAttribute(0),
new ConstantEDDEnumeratedListAttribute(ssdmonitoringstatus_enum8_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new RefreshParametersAttribute(new string[] {"SSD_BaselineIsAvailable_1", "SSD_BaselineSignalCl_1", "SSD_BaselineSignalLcl_1", "SSD_BaselineSignalNoiseCl_1", "SSD_BaselineSignalNoiseLcl_1", "SSD_BaselineSignalNoiseMin_1", "SSD_BaselineSignalNoiseUcl_1", "SSD_BaselineSignalUcl_1"}),
new ConstantLabelAttribute("DeviceModelResources", "SignalStatus", "d8dcbdb9-b4df-b2db-e6e8-00a1663d8274", "Signal status", "no description available"),
new UserLevelValidityAttribute(1)
, };
		}
		/// <summary>
		/// Metadata for the SSD enable switch, a 16-bit enumerated value checked against
		/// enabledisable_enum16_list with a constant default. It carries two dependencies: the
		/// GlobalDep type is given STD_LockingState_1, and the FarValueDep type is given
		/// Local_SSDFunctionEnableDisable_1. That second name also ends its refresh list, so both
		/// attributes must be changed together if the name changes. Otherwise the refresh list
		/// matches the one in SSD_MonitoringSignalStatus_1, with 5000 as its leading argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_SSDActive_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(665),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(32852),
new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SSD_SSDActive_1_GlobalDep), new string[] {"STD_LockingState_1"}),
new RefreshParametersAttribute(5000, new string[] {"SSD_BaselineIsAvailable_1", "SSD_BaselineSignalCl_1", "SSD_BaselineSignalLcl_1", "SSD_BaselineSignalNoiseCl_1", "SSD_BaselineSignalNoiseLcl_1", "SSD_BaselineSignalNoiseMin_1", "SSD_BaselineSignalNoiseUcl_1", "SSD_BaselineSignalUcl_1", "Local_SSDFunctionEnableDisable_1"}),
new DependencyAttribute(typeof(SSD_SSDActive_1_FarValueDep), new string[] {"Local_SSDFunctionEnableDisable_1"}),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoringSSD", "bcdd99bd-afe5-b890-4c38-7a806d87838d", "SSD: Statistical Sensor Diagnostics", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "SSDActive_TT", "6e533b1f-4377-6544-5a5e-767c5b0c1ef5", "SSD: Statistical Sensor Diagnostics", "no description available"),
new UserLevelAttribute(1, 2)
, };
		}
		/// <summary>
		/// Metadata for the baseline signal noise upper control line. It is the only parameter here
		/// whose default, range, display format and unit use Dynamic attributes instead of Constant
		/// ones. The range runs from float.MinValue to float.MaxValue, so it restricts nothing
		/// beyond what a float can hold. The dependency is handed the pressure unit, decimal-place
		/// and sensor range limit parameters plus the locking state. The (float) cast turns the
		/// double literal 1E-05 into a float before the constraint receives it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseUcl_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(681),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(0),
new DynamicRangeAttribute(float.MinValue, float.MaxValue),
new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e78898f-7d90-7364-3948-819475854837", "unit", "UNIT"),
new DependencyAttribute(typeof(SSD_BaselineSignalNoiseUcl_1_GlobalDep), new string[] {"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1"}),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "57_SSDBaselineSignalNoiseUcl", "293b09f7-e83b-1e44-3620-4803c78cd0bf", "Baseline Signal Noise Upper Control Line (57)", "no description available"),
new UserLevelAttribute(1, 2)
, };
		}
		/// <summary>
		/// Metadata for the SSD event category, an enumerated value from
		/// categoryselector_enum16_list with default 191. Its dependency is given only
		/// STD_LockingState_1. Like the other SSD settings here, it is tied to the up/download
		/// dataset through DatasetAffinityAttribute(1, ...).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSD_SSDEventCategory_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(691),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(191),
new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SSD_SSDEventCategory_1_GlobalDep), new string[] {"STD_LockingState_1"}),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_900", "f1e5b4c0-c80c-c97a-7f63-8e9a68856c5e", "900 Event category", "no description available"),
new UserLevelAttribute(2)
, };
		}
		/// <summary>
		/// Metadata for the actual baseline resistance, shown in ohms with format 6.0f and checked
		/// by FloatMinMaxRule. Its DependencyAttribute names no other parameters, unlike most
		/// dependencies in this file. Both SPV_SPDBuildBaseline_1 and SPV_SPDRebuildBaseline_1 list
		/// this parameter among the names they refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDActualBaselineResistance_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(307),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.0f"),
new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "e196b0a5-d8e6-4040-5762-8aa8608a618f", "Ohm", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
new DependencyAttribute(typeof(SPV_SPDActualBaselineResistance_1_GlobalDep)),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "62_ActualResistance", "4c52f214-0724-1b7a-afbe-e408eab7f4d2", "Resistance Baseline (62)", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "SPDActualBaselineResistance_TT", "a2001f0f-1323-f40d-3f4c-4d83f8483745", "Displays the resistance value of the baseline (slope of the current-voltage curve).", "no description available"),
new UserLevelValidityAttribute(1)
, };
		}
		/// <summary>
		/// Metadata for the terminal voltage, in volts with format 6.1f. It has no default
		/// attribute and no dependency. Its CommunicationConfigHARTAttribute passes true as a
		/// second argument, as SSD_MonitoringSignalStatus_1 does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(283, true),
new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "83614c52-6135-694e-1006-0c2d05062b35", "V", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "deefb5c2-bfe6-77ba-b799-85956c786c95", "Terminal voltage 1", "Aktuelle Klemmenspannung"),
new ConstantHelpAttribute("DeviceModelResources", "TerminalVoltageX_TT", "f2cdc0b3-c89a-c1ab-c9cc-7996665e9a87", "Shows the current terminal voltage that is applied at the output", "Aktuelle Klemmenspannung"),
new UserLevelValidityAttribute(1)
, };
		}
		/// <summary>
		/// Metadata for the command that clears the event list, a non-persistent enumerated value
		/// from deletedata_enum16_list. Its refresh entry points back to this same parameter, with
		/// 3000 as the leading argument. Its UserLevelAttribute takes the single argument 3, where
		/// the other commands here pass 1, 2 or 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
new CommunicationConfigHARTAttribute(266),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(32823),
new ConstantEDDEnumeratedListAttribute(deletedata_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[] {"STD_LockingState_1"}),
new RefreshParametersAttribute(3000, new string[] {"SPV_ClearEventList_1"}),
new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "dcc1c4ce-cc51-4046-745c-7676507e889c", "Clear event list", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "c4dcccc0-92b7-a168-6969-5a7a6c7aa185", "Delete all entries of the event list", "no description available"),
new UserLevelAttribute(3)
, };
		}
		/// <summary>
		/// Metadata for the event list prepare state, an unsigned 8-bit value bounded only by
		/// U8MinMaxRule. It has no default, unit or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(273),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "05ced0c1-6c7f-146c-5876-7c7b5f888e60", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
new UserLevelValidityAttribute(1)
, };
		}
		/// <summary>
		/// Metadata for the loop diagnostics enable switch, hidden through NotVisibleAttribute. Its
		/// dependency is given SPV_SPDBaselineIsAvailable_1 as well as the locking state. That same
		/// baseline flag is among the names refreshed by both the build and rebuild baseline
		/// triggers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDActive_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(302),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(32852),
new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SPV_SPDActive_1_GlobalDep), new string[] {"SPV_SPDBaselineIsAvailable_1", "STD_LockingState_1"}),
new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "c4d0b27e-d6e2-ccbe-c9be-e300c2f86a88", "Loop diagnostics", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "SPDActive_TT", "6e533531-4377-6244-5a5e-767c5b0c1ef5", "Enable/disable loop diagnostics.Note:If the function is disabled, there is no analysis and no event message.", "no description available"),
new UserLevelAttribute(1, 2)
, };
		}
		/// <summary>
		/// Metadata for the simulation switch, which is non-persistent and defaults from
		/// valuesimulationactivation_enum16_list. Its refresh list reaches into other groups:
		/// current output simulation, pressure simulation, the simulated diagnostic code and the
		/// simulation value, with 1000 as the leading argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationActivation_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
new CommunicationConfigHARTAttribute(305),
new ConstantHelpLinkAttribute("SPV_SimulationActivation_1_1.html"),
new ConstantU16DefaultAttribute(33004),
new ConstantEDDEnumeratedListAttribute(valuesimulationactivation_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SPV_SimulationActivation_1_GlobalDep), new string[] {"STD_LockingState_1"}),
new RefreshParametersAttribute(1000, new string[] {"STDCO_CurrentOutputSimulation_1", "PRES_PressureSimulationActivation_1", "SPV_SimulateDiagCode_1", "STDCO_SimulationValue_1"}),
new ConstantLabelAttribute("DeviceModelResources", "Simulation", "d2dbbdc4-d8f0-d369-7f79-6e51685f8d95", "Simulation", "no description available"),
new UserLevelAttribute(1, 2)
, };
		}
		/// <summary>
		/// Metadata for the hidden rebuild-baseline trigger, a value from noyes_enum16_list. Its
		/// refresh list covers the actual and previous baseline resistance, the actual and previous
		/// supply voltage, and the baseline availability flag, with 15000 as the leading argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDRebuildBaseline_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(306),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(32979),
new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SPV_SPDRebuildBaseline_1_GlobalDep), new string[] {"STD_LockingState_1"}),
new RefreshParametersAttribute(15000, new string[] {"SPV_SPDActualBaselineResistance_1", "SPV_SPDActualBaselineSupplyVoltage_1", "SPV_SPDBaselineIsAvailable_1", "SPV_SPDPreviousBaselineResistance_1", "SPV_SPDPreviousBaselineSupplyVoltage_1"}),
new ConstantLabelAttribute("DeviceModelResources", "RebuildBaseline", "cad19dad-d8ee-cbb5-b47e-67736f6e9687", "Rebuild baseline", "Used as trigger parameter for SPD feature. StaticRevisionCounter shall be 'true' because other SPD parameters like 'ActualBAselineResistance' are forced by ruel to 'false'."),
new UserLevelAttribute(1, 2)
, };
		}
		/// <summary>
		/// Metadata for the previous diagnostic event, checked against devicestates_list with
		/// default 0. It uses ConstantU32DefaultAttribute, whereas the other enumerated parameters
		/// in this file use U8 or U16 defaults.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(290),
new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
new ConstantU32DefaultAttribute(0),
new ConstantEDDEnumeratedListAttribute(devicestates_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "3423112b-3600-cbe1-eced-a506d4ece402", "Previous diagnostics", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "2629292a-4143-3de0-fa98-e9fedad607dc", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available"),
new UserLevelValidityAttribute(1)
, };
		}
		/// <summary>
		/// Metadata for the build-baseline trigger. Unlike the other arrays here, it has no
		/// CommunicationConfigHARTAttribute and no DatasetAffinityAttribute. Its refresh list is
		/// the rebuild trigger's list plus SPV_SPDRebuildBaseline_1 itself. A FarValueDep
		/// dependency is also given SPV_SPDRebuildBaseline_1, so the two triggers are linked only
		/// by that name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDBuildBaseline_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(32979),
new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SPV_SPDBuildBaseline_1_GlobalDep), new string[] {"STD_LockingState_1"}),
new RefreshParametersAttribute(15000, new string[] {"SPV_SPDActualBaselineResistance_1", "SPV_SPDActualBaselineSupplyVoltage_1", "SPV_SPDBaselineIsAvailable_1", "SPV_SPDPreviousBaselineResistance_1", "SPV_SPDPreviousBaselineSupplyVoltage_1", "SPV_SPDRebuildBaseline_1"}),
new DependencyAttribute(typeof(SPV_SPDBuildBaseline_1_FarValueDep), new string[] {"SPV_SPDRebuildBaseline_1"}),
new ConstantLabelAttribute("DeviceModelResources", "BuildBaselineX", "03d6c0b9-d5ea-a818-461a-8d916d6b397c", "Build baseline", "no description available"),
new UserLevelAttribute(1, 2)
, };
		}
		/// <summary>
		/// Metadata for the number of event list entries, an unsigned 16-bit count checked only by
		/// U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(271),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "cff6bfbe-d2df-a1e8-f7ae-429255818772", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
new UserLevelValidityAttribute(1)
, };
		}
		/// <summary>
		/// Metadata for the maximum terminal voltage. Its format and unit match
		/// SPV_ClampingVoltage_1, but it adds a float default of 0 and a dependency that names no
		/// other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(282),
new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMax_1_1.html"),
new ConstantFloatDefaultAttribute(0),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e2b74c52-5273-7366-846b-7e7a667e8a66", "V", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)),
new ConstantLabelAttribute("DeviceModelResources", "MaxTerminalVoltage", "2e41fd15-d6c4-b5de-dfe0-e6fbbcc1f2f4", "Maximum terminal voltage", "Schleppzeiger der Klemmenspannung"),
new UserLevelValidityAttribute(1)
, };
		}
		#endregion

	}
}
