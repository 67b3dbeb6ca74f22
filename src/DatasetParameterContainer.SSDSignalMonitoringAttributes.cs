/*
 * Builds the decorator attribute sets for a group of signal-monitoring parameters of the partial
 * DatasetParameterContainer class. Each static method creates and returns a new array of
 * DataObjectDecoratorAttributeBase objects for one parameter. The arrays combine a HART
 * communication number, a default value, a display format, a unit, a value constraint, a label and
 * a user level, and some add dependency, refresh, dataset-affinity, persistence or visibility
 * markers. The methods keep no state of their own; they only read class fields such as the
 * enumeration lists and _String_UpDownloadDatasetParameter. Parameter names in dependency and
 * refresh lists are plain strings, so renaming a parameter means editing these arrays by hand,
 * because the compiler will not catch a stale name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EML;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Noise of pressure signal
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_StatisticalPressureNoiseOut_1_Attrs()
    {
      // A new array is built on every call, so no two parameters share attribute instances.
      // Default, display format and unit here use the Dynamic attribute variants, and the
      // dependency list names the pressure unit, the decimal-place settings and both sensor range
      // limits. The same five names appear on the median output further down. A change to how
      // pressure outputs react to units should therefore be made in both places. Like the other
      // DeviceReadableWritableAttribute(true, false, false) parameters in this group, its
      // dependency list leaves out STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(670, true),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "f0deef7d-85b9-9a9e-9168-799f4d5380b1", "unit", "UNIT"),
        new DependencyAttribute(typeof(SSD_StatisticalPressureNoiseOut_1_GlobalDep), new string[] {"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "SSDStatiscalNoisePressure", "4b2bf422-1337-1d36-512d-657755d4c8fc", "Noise of pressure signal", "no description available"),
        new UserLevelValidityAttribute(2),
    };
    }

    /// <summary>
    /// Sample rate (51)
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_SampleRate_1_Attrs()
    {
      // Unlike the float outputs, this parameter has no DeviceReadableWritableAttribute and no
      // unit. Its value is a 16-bit enumerated code checked by EDDEnumValidationRule against
      // ssdsamplerate_enum16_withlegend_list. The constant default must therefore stay a code that
      // the list contains, or the default itself would fail validation. Its only dependency is
      // STD_LockingState_1, and DatasetAffinityAttribute joins it to the same dataset as the other
      // settings that carry _String_UpDownloadDatasetParameter.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(667),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(3399),
        new ConstantEDDEnumeratedListAttribute(ssdsamplerate_enum16_withlegend_list),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SSD_SampleRate_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "51_SSDSampleRate", "dcb1ac1f-187f-444b-5459-709157708e71", "Sample rate (51)", "no description available"),
        new UserLevelAttribute(1,2),
    };
    }

    /// <summary>
    /// 900  Diagnostic behavior
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_SSDEventBehaviour_1_Attrs()
    {
      // Shares its structure with the 906 behaviour further down: U16 default, enumerated list,
      // enum validation, a dependency on STD_LockingState_1 only, dataset affinity 1 and
      // UserLevelAttribute(2). It differs from that one in its HART number (692 against 695), its
      // default code and its list. This one uses eventclasswarningremark_enum16_list, while the
      // 906 entry uses eventclassdisabledwarningremark_enum16_list. A default copied between the
      // two must stay valid for the list it is paired with.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(692),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33297),
        new ConstantEDDEnumeratedListAttribute(eventclasswarningremark_enum16_list),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SSD_SSDEventBehaviour_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_900", "24e0d2bc-b9d7-c8b1-79b0-dad7ded797bd", "900  Diagnostic behavior", "no description available"),
        new UserLevelAttribute(2),
    };
    }

    /// <summary>
    /// Signal noise detected
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_SignalNoiseDetected_1_Attrs()
    {
      // Marked with NotPersistentAttribute and given no dependency or dataset affinity, so its
      // value only comes from the device through HART number 675. The unit is a fixed percent
      // (ConstantUnitAttribute) rather than one that follows the pressure unit. The format string
      // "6.4f" gives four decimals, where the pressure-based values here use "6.0f". No default
      // attribute appears in this array, unlike the other float parameters in the file.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(675, true),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "53655c40-6588-6c62-7028-6e320d192f2e", "%", "UNIT"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new ConstantLabelAttribute("DeviceModelResources", "XSignalNoiseDetected", "efb1b9ac-bbec-d8ca-b2c8-a9ef9ed9ecf8", "Signal noise detected", "Signal noise detection should be used as device variable for HART output SV, TV and QV. "),
        new UserLevelValidityAttribute(2),
    };
    }

    /// <summary>
    /// System status
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_MonitoringSystemStatus_1_Attrs()
    {
      // Reads an 8-bit code (ConstantU8DefaultAttribute, default 0) validated against
      // ssdsystemstatus_enum8_list. The RefreshParametersAttribute names eight baseline
      // parameters. This exact list also appears on the signal noise status and the rebuild
      // baseline entries. Adding or renaming a baseline parameter means updating all three arrays,
      // or one of the three triggers will miss it.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(662, true),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(ssdsystemstatus_enum8_list),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new RefreshParametersAttribute(new string[] {"SSD_BaselineIsAvailable_1", "SSD_BaselineSignalCl_1", "SSD_BaselineSignalLcl_1", "SSD_BaselineSignalNoiseCl_1", "SSD_BaselineSignalNoiseLcl_1", "SSD_BaselineSignalNoiseMin_1", "SSD_BaselineSignalNoiseUcl_1", "SSD_BaselineSignalUcl_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "SSDSystemStatus", "c2c9aed7-bf02-a3e7-c5e7-ed16dbb08274", "System status", "no description available"),
        new UserLevelValidityAttribute(1),
    };
    }

    /// <summary>
    /// Signal noise status
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_MonitoringSignalNoiseStatus_1_Attrs()
    {
      // Matches the system status array except for HART number 664, its enumeration list
      // ssdmonitoringstatus_enum8_list and its label. It refreshes the same eight baseline
      // parameters, so the two status values and the rebuild command stay aligned on which values
      // they name. UserLevelValidityAttribute(1) is used here, as on the system status, while the
      // pressure outputs use level 2.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(664, true),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(ssdmonitoringstatus_enum8_list),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new RefreshParametersAttribute(new string[] {"SSD_BaselineIsAvailable_1", "SSD_BaselineSignalCl_1", "SSD_BaselineSignalLcl_1", "SSD_BaselineSignalNoiseCl_1", "SSD_BaselineSignalNoiseLcl_1", "SSD_BaselineSignalNoiseMin_1", "SSD_BaselineSignalNoiseUcl_1", "SSD_BaselineSignalUcl_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "SSDSignalNoiseMonitoringStatus", "cbadcd27-0a49-f138-5643-594a3b306874", "Signal noise status", "no description available"),
        new UserLevelValidityAttribute(1),
    };
    }

    /// <summary>
    /// Baseline Signal Control Line (60)
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalCl_1_Attrs()
    {
      // The control line carries dataset affinity 1, like the lower and upper lines, but differs
      // from them in three ways. It has DeviceReadableWritableAttribute(true, false, false) and no
      // DynamicRangeAttribute. Its dependency list has only the unit and decimal-place settings,
      // without the sensor range limits or STD_LockingState_1. It also uses
      // UserLevelValidityAttribute(1) rather than UserLevelAttribute(1,2). Copying attributes
      // between the three baseline signal lines must keep these differences in mind.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(676),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b4e2769-7d9b-7079-2809-2c462c31480c", "unit", "UNIT"),
        new DependencyAttribute(typeof(SSD_BaselineSignalCl_1_GlobalDep), new string[] {"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "60_SSDBaselineSignalCl", "e4edaec2-93fa-a47c-de98-ade8c29eb865", "Baseline Signal Control Line (60)", "Learned-in mean of the raw signal."),
        new UserLevelValidityAttribute(1),
    };
    }

    /// <summary>
    /// Rebuild baseline
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_RebuildBaseline_1_Attrs()
    {
      // The only array in this file with NotVisibleAttribute, and it is also NotPersistent. Its
      // value is a 16-bit code from noyes_enum16_list. It both depends on
      // SSD_BaselineIsAvailable_1 and lists that same name among the eight it refreshes. A change
      // to the refresh list should stay in step with the two monitoring status arrays, which carry
      // the identical eight names.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(666),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(32979),
        new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SSD_RebuildBaseline_1_GlobalDep), new string[] {"SSD_BaselineIsAvailable_1", "SSD_SSDActive_1", "STD_LockingState_1"}),
        new RefreshParametersAttribute(new string[] {"SSD_BaselineIsAvailable_1", "SSD_BaselineSignalCl_1", "SSD_BaselineSignalLcl_1", "SSD_BaselineSignalNoiseCl_1", "SSD_BaselineSignalNoiseLcl_1", "SSD_BaselineSignalNoiseMin_1", "SSD_BaselineSignalNoiseUcl_1", "SSD_BaselineSignalUcl_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "RebuildBaseline", "e2ebb6c4-b5ed-865b-5770-6ea062517a6f", "Rebuild baseline", "no description available"),
        new UserLevelAttribute(1,2),
    };
    }

    /// <summary>
    /// Signal noise hysteresis
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_SignalNoiseHysteresis_1_Attrs()
    {
      // The float default of 10 lies inside the ConstantRangeAttribute span of -100 to 100, so the
      // default passes its own range. Changing either bound or the default must keep that true.
      // The unit is a fixed percent, and because the parameter is NotPersistent and has no dataset
      // affinity, it is left out of the dataset the settings use. Its only dependency is
      // STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(668),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(10),
        new ConstantRangeAttribute((float)-100, (float)100),
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "57795b4f-6786-6c71-7a6a-6e3e6c3e2f2e", "%", "UNIT"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(SSD_SignalNoiseHysteresis_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "SSDSignalNoiseHysteresis", "2b1a3038-335a-cfb3-ecd6-eaef5ceae4f4", "Signal noise hysteresis", "Currently this parameter is not used in SSD algorithm."),
        new UserLevelAttribute(1,2),
    };
    }

    /// <summary>
    /// Baseline Signal Lower Control Line (54)
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalLcl_1_Attrs()
    {
      // DynamicRangeAttribute starts from float.MinValue to float.MaxValue, the full span of a
      // float. Any narrower range must therefore come from the dynamic handling, which is given
      // the sensor range limits in the dependency list. The list has six names: the pressure unit,
      // two decimal-place settings, both sensor limits and STD_LockingState_1. The upper control
      // line and the noise lower control line use this same list.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(678),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "725b553b-67a2-756e-7c09-2c462c314835", "unit", "UNIT"),
        new DependencyAttribute(typeof(SSD_BaselineSignalLcl_1_GlobalDep), new string[] {"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "54_SSDBaselineSignalLcl", "32dbbcbb-9fec-babc-9ac3-abcac3c7a7ca", "Baseline Signal Lower Control Line (54)", "no description available"),
        new UserLevelAttribute(1,2),
    };
    }

    /// <summary>
    /// 906  Diagnostic behavior
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_SSDEventOutOfRangeBehaviour_1_Attrs()
    {
      // Paired with the 900 behaviour entry. This one takes HART number 695 and validates against
      // eventclassdisabledwarningremark_enum16_list, whose name suggests it holds one more choice
      // than the 900 list. Its default code 33298 sits one above the 900 default of 33297. Whether
      // either code belongs to its list is settled by those list fields, not here.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(695),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33298),
        new ConstantEDDEnumeratedListAttribute(eventclassdisabledwarningremark_enum16_list),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SSD_SSDEventOutOfRangeBehaviour_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_906", "6823e012-0a42-3410-c9de-27f8ede9d6e6", "906  Diagnostic behavior", "no description available"),
        new UserLevelAttribute(2),
    };
    }

    /// <summary>
    /// Baseline Signal Noise Lower Control Line (56)
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseLcl_1_Attrs()
    {
      // Built the same way as the signal lower and upper control lines: dynamic default, unit and
      // format, a full-float DynamicRangeAttribute, the same six-name dependency list, dataset
      // affinity 1 and UserLevelAttribute(1,2). Only the HART number (680), the dependency type
      // and the label differ.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(680),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e78898f-7490-7364-3948-819475854837", "unit", "UNIT"),
        new DependencyAttribute(typeof(SSD_BaselineSignalNoiseLcl_1_GlobalDep), new string[] {"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "56_SSDBaselineSignaNoiselLcl", "283bea19-e245-104b-2d17-4803c78cd0bf", "Baseline Signal Noise Lower Control Line (56)", "no description available"),
        new UserLevelAttribute(1,2),
    };
    }

    /// <summary>
    /// Median of pressure signal
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_StatisticalPressureOut_1_Attrs()
    {
      // Matches the noise output array entry for entry except for HART number 669, its dependency
      // type and its label. Both list the same five dependency names and carry
      // UserLevelValidityAttribute(2). Because of DeviceReadableWritableAttribute(true, false,
      // false), it has no dataset affinity and no locking-state dependency.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(669, true),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2959b7d-869f-856a-3d58-79995796415c", "unit", "UNIT"),
        new DependencyAttribute(typeof(SSD_StatisticalPressureOut_1_GlobalDep), new string[] {"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "MedianOfPressureSignal", "57283212-35e2-cccd-dbbe-f41addafdcbb", "Median of pressure signal", "no description available"),
        new UserLevelValidityAttribute(2),
    };
    }

    /// <summary>
    /// Baseline Signal Upper Control Line (53)
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalUcl_1_Attrs()
    {
      // Takes HART number 677, which lies between the control line (676) and the lower control
      // line (678). It uses the same attribute set as the lower control line: a full-float dynamic
      // range, the six-name dependency list including STD_LockingState_1, dataset affinity 1 and
      // UserLevelAttribute(1,2). Keeping the two control lines identical apart from number,
      // dependency type and label means a change to one usually belongs in the other.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(677),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "725b553b-67a2-756e-7c09-2c462c31483e", "unit", "UNIT"),
        new DependencyAttribute(typeof(SSD_BaselineSignalUcl_1_GlobalDep), new string[] {"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "53_SSDBaselineSignalUcl", "32dbbcbb-a8ec-babc-9ac3-abc9c3c7b0ca", "Baseline Signal Upper Control Line (53)", "no description available"),
        new UserLevelAttribute(1,2),
    };
    }
  }
}
