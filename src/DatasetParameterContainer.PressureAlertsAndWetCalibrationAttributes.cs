/*
 * Builds, for thirteen pressure-related dataset parameters of the partial
 * DatasetParameterContainer, the arrays of decorator attributes that configure each one: a
 * CommunicationConfigHARTAttribute number, a default, a range or enumerated list, a validation
 * rule, a unit, a label, a user level and the other parameters it depends on or refreshes. Each
 * private static method takes no input, creates a new array on every call and returns it, so a
 * caller that changes one result does not affect later calls. The methods share no state among
 * themselves. They are linked only by parameter names in strings, so renaming a parameter means
 * updating every string that names it.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
using global::CoDIA.Extension.DataTypes.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules.Complex;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Complex;
using global::CoDIA.Extension.Frameworks.PersistentData;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.BasicDataTypes;
using System.Drawing.Drawing2D;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The essential declaration of the dataset parameter container.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class describes the aggregation of the device's database. All dataset parameters reside within
    /// this container.
    /// </para>
    /// </remarks>
    /// <category mode="Hide" />
    /// <subgroup mode="Hide" />
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region PRES_ScaledVariablePoint_1_Y_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_ScaledVariablePoint_1_Y_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_ScaledVariablePoint_1_Y_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_1_Y_1_Attrs( )
        {
            // Only entry here with two DependencyAttribute items: GlobalDep and FarValueDep take
            // different input lists, and both include SU_ScaledVariableUnit_1. The range of -3e38f
            // to 3e38f is narrower than the full float range, whose limit is about 3.4028235e38,
            // so a value such as 3.2e38 is outside this range but inside the range of the pressure
            // entries. The refresh list, with a leading 5000, names PRES_SpanWetCalibration_1 and
            // PRES_ZeroWetCalibration_1, and each of those lists this parameter in its own refresh
            // list.
            return ( new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(403),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PRES_ScaledVariablePoint_1_Y_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-3e38f, 3e38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e89868c-8e77-6146-6339-6b956e859539", "unit", "UNIT"),
                new DependencyAttribute(typeof(PRES_ScaledVariablePoint_1_Y_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableTrfFunction_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariableLowerRangeLimit_1", "PRES_ScaledVariableUpperRangeLimit_1", "PRES_SpanWetCalibration_1", "STDCO_UpperRangeValueOutput_1", "PRES_ZeroWetCalibration_1", "Local_ScaledVariablePoint_1_Y_1"),
                new DependencyAttribute(typeof(PRES_ScaledVariablePoint_1_Y_1_FarValueDep), "STDCO_LowerRangeValueOutput_1", "Local_ScaledVariablePoint_1_Y_1", "SU_ScaledVariableUnit_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableValueX_1", "462d201c-1229-02a9-d5dd-d7b6babedab3", "Scaled variable value 1", "Application parameter"),
                new UserLevelAttribute(1, 2)});
        } // End of PRES_ScaledVariablePoint_1_Y_1_Attrs
        #endregion

        #region PRES_PressureSimulatedValue_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_PressureSimulatedValue_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_PressureSimulatedValue_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValue_1_Attrs( )
        {
            // Carries NotPersistentAttribute and no DatasetAffinityAttribute. No entry in this set
            // has both, while five entries carry the affinity and seven carry NotPersistent.
            // Besides the pressure unit and decimal-place inputs, the GlobalDep names
            // PRES_PressureSimulatedValueMax_1, PRES_PressureSimulatedValueMin_1 and
            // SPV_SimulationActivation_1. Those three names must match the real parameter names,
            // or the dependency loses those inputs. The range spans float.MinValue to
            // float.MaxValue, and the default of 0 lies inside it. This entry has no
            // RefreshParametersAttribute.
            return ( new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(364),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PRES_PressureSimulatedValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "94817d7d-a2a9-7868-3948-819a7c903d5d", "unit", "UNIT"),
                new DependencyAttribute(typeof(PRES_PressureSimulatedValue_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureSimulatedValueMax_1", "PRES_PressureSimulatedValueMin_1", "SPV_SimulationActivation_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PressureSimulationValue", "455a162a-2973-3ab0-bec5-ef1ddbd5bfd5", "Value pressure simulation", "SimulatedValue: value to be entered for measuring path simulation"),
                new UserLevelAttribute(1, 2)});
        } // End of PRES_PressureSimulatedValue_1_Attrs
        #endregion

        #region PRES_AdjEventAlertSVDetected_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_AdjEventAlertSVDetected_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_AdjEventAlertSVDetected_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_AdjEventAlertSVDetected_1_Attrs( )
        {
            // The U16 default goes with a list field ending in enum16, while the U8 defaults below
            // go with enum8 lists. When a default or a list is swapped, keep the two the same
            // width. Each enumerated entry here pairs its list with an EDDEnumValidationRule
            // constraint. The dependency includes PRES_ScaledVariableProcessAlert_1, which the
            // high alert entry also uses. The refresh list names three SPV_ condition parameters,
            // with a leading 5000.
            return ( new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(469),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PRES_AdjEventAlertSVDetected_1_GlobalDep), "PRES_ScaledVariableProcessAlert_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "SPV_CurrentEventCategorySeparated_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_501", "1df9cdd3-a0d8-b580-dcd9-b011cee7028b", "501  Event category", "no description available"),
                new UserLevelAttribute(1, 2)});
        } // End of PRES_AdjEventAlertSVDetected_1_Attrs
        #endregion

        #region PRES_SpanWetCalibration_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_SpanWetCalibration_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_SpanWetCalibration_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_SpanWetCalibration_1_Attrs( )
        {
            // The RefreshParametersAttribute has no leading number, unlike the entries that pass
            // 5000 or 2000. It names the same seven parameters in the same order as the zero
            // calibration entry. Unlike most entries here, it has no NotVisibleAttribute. Its
            // GlobalDep takes only STD_LockingState_1. The enum8 list field goes with a U8 default
            // of 0.
            return ( new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(457),
                new ConstantHelpLinkAttribute("PRES_SpanWetCalibration_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(spanwetcalibration_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PRES_SpanWetCalibration_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("PRES_CT_ActTable_1", "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariablePoint_1_X_1", "PRES_ScaledVariablePoint_1_Y_1", "PRES_ScaledVariablePoint_2_X_1", "PRES_ScaledVariablePoint_2_Y_1", "STDCO_UpperRangeValueOutput_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SpanCalibration", "cbd6b3c4-abfa-c7cd-eac5-b0754d875989", "Span", "no description available"),
                new UserLevelAttribute(1, 2)});
        } // End of PRES_SpanWetCalibration_1_Attrs
        #endregion

        #region PRES_ScaledVariableUpperRangeLimit_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_ScaledVariableUpperRangeLimit_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_ScaledVariableUpperRangeLimit_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableUpperRangeLimit_1_Attrs( )
        {
            // One of four entries built with DeviceReadableWritableAttribute(true, false, false);
            // the others are the range minimum, the alarm maximum and the over-limit counter.
            // Exactly these four leave STD_LockingState_1 out of their dependency lists. Every
            // entry that uses UserLevelAttribute(1, 2) includes it. This entry uses
            // UserLevelValidityAttribute(1) and has no DynamicRangeAttribute. Its inputs are the
            // scaled-variable unit and decimal places, not the pressure ones, plus
            // HO_PVSelector_1.
            return ( new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true,  false,  false),
                new CommunicationConfigHARTAttribute(439),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "dee5cbd3-d5a7-9074-8974-95ad6990804f", "unit", "UNIT"),
                new DependencyAttribute(typeof(PRES_ScaledVariableUpperRangeLimit_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "HO_PVSelector_1", "SU_ScaledVariableUnit_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableUpperRangeLimit", "c1a97caa-12ef-3d1e-343d-204c3a1e4237", "Upper Range Limit", "Computed limit parameter computed from sensor range, only for infromation for customer."),
                new UserLevelValidityAttribute(1)});
        } // End of PRES_ScaledVariableUpperRangeLimit_1_Attrs
        #endregion

        #region PRES_PressureProcessAlertLow_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_PressureProcessAlertLow_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_PressureProcessAlertLow_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessAlertLow_1_Attrs( )
        {
            // The GlobalDep names PRES_PressureAlarmValueMax_1, which is built further below with
            // a default of 3e36f. It also names PRES_PressureAlarmValueMin_1 and
            // PRES_PressureProcessAlert_1, and the over-limit counter depends on the latter too.
            // The range is the full finite float range, and the alert value uses the pressure unit
            // and decimal places. The high alert value below uses the scaled-variable ones and the
            // narrower ±3e38f range.
            return ( new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(440),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PRES_PressureProcessAlertLow_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "70898c8e-aaa0-8280-6717-74a36f7ea35c", "unit", "UNIT"),
                new DependencyAttribute(typeof(PRES_PressureProcessAlertLow_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureAlarmValueMax_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureProcessAlert_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LowAlertValue", "edc7b7c5-9cf3-a3c5-eec3-ebeaeef1793b", "Low alert value", "no description available"),
                new UserLevelAttribute(1, 2)});
        } // End of PRES_PressureProcessAlertLow_1_Attrs
        #endregion

        #region PRES_PressureRangeValueMin_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_PressureRangeValueMin_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_PressureRangeValueMin_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureRangeValueMin_1_Attrs( )
        {
            // The default of -3e36f is far inside the float range: float.MinValue is about
            // -3.4e38, roughly 113 times larger in magnitude. The alarm maximum entry mirrors this
            // one with +3e36f and the same kinds of attributes in the same order: NotPersistent,
            // read-only device access, NotPrintable, and a single-argument UserLevelAttribute(5).
            // The upper range value entry names this parameter as an input of its GlobalDep. This
            // entry has no DynamicRangeAttribute of its own.
            return ( new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true,  false,  false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(464),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-3e36f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b928c69-7fa2-723a-675d-72967935324a", "unit", "UNIT"),
                new DependencyAttribute(typeof(PRES_PressureRangeValueMin_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PressureRangeValueMin", "552d2930-b3e7-ceae-dbb6-e606bfa7e5d1", "Pressure range value min", "Internal parameter used as limit parameter "),
                new UserLevelAttribute(5)});
        } // End of PRES_PressureRangeValueMin_1_Attrs
        #endregion

        #region PRES_PressureUpperRangeValue_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_PressureUpperRangeValue_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_PressureUpperRangeValue_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureUpperRangeValue_1_Attrs( )
        {
            // The default of 500f is the only one in this set that is neither 0, 100 nor ±3e36f.
            // The GlobalDep takes PRES_PressureRangeValueMin_1, built above, and
            // PRES_PressureRangeValueMax_1, together with the pressure unit and decimal places.
            // The refresh list passes 2000 instead of the 5000 used elsewhere and names the two
            // SP_Pressure1InstallOffset limits. Unlike most entries here, it has no
            // NotVisibleAttribute.
            return ( new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(367),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(500f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9d848c72-97c0-886e-671c-72a4718b824a", "unit", "UNIT"),
                new DependencyAttribute(typeof(PRES_PressureUpperRangeValue_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(2000, "SP_Pressure1InstallOffsetMax_1", "SP_Pressure1InstallOffsetMin_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure_URV", "ebccbcc0-ade8-e0c0-dfb0-ccf0d57a7940", "URV", "UpperRangeValue: ScalingMax value for Pressure"),
                new UserLevelAttribute(1, 2)});
        } // End of PRES_PressureUpperRangeValue_1_Attrs
        #endregion

        #region PRES_PressureProcessOverCounter_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_PressureProcessOverCounter_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_PressureProcessOverCounter_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessOverCounter_1_Attrs( )
        {
            // The only entry whose CommunicationConfigHARTAttribute gets a second argument, true.
            // It has no default, unit, range or display-format attribute, and its constraint is
            // U16MinMaxRule with no extra argument. The float entries pass 0.00001 to
            // FloatMinMaxRule instead. Its single dependency input is PRES_PressureProcessAlert_1,
            // which the low alert value also names. It uses UserLevelValidityAttribute(1) and
            // read-only device access.
            return ( new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true,  false,  false),
                new CommunicationConfigHARTAttribute(507, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PRES_PressureProcessOverCounter_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(PRES_PressureProcessOverCounter_1_GlobalDep), "PRES_PressureProcessAlert_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PressureProcessOverCounter", "664eecfc-225f-2414-5d58-3a7b3568fdd2", "Counter overruns of user limit Pmax", "no description available"),
                new UserLevelValidityAttribute(1)});
        } // End of PRES_PressureProcessOverCounter_1_Attrs
        #endregion

        #region PRES_CT_EditMode_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_CT_EditMode_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_CT_EditMode_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_CT_EditMode_1_Attrs( )
        {
            // The U8 default of 22 goes with the customtableeditmode enum8 list and is checked by
            // EDDEnumValidationRule. Changing the default to a value the list lacks would conflict
            // with that rule. The GlobalDep names PRES_ScaledVariableTrfFunction_1, which the
            // GlobalDep of the first scaled-variable point also uses. This entry is NotPersistent
            // and has no DatasetAffinityAttribute.
            return ( new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(506),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(22),
                new ConstantEDDEnumeratedListAttribute(customtableeditmode_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PRES_CT_EditMode_1_GlobalDep), "PRES_ScaledVariableTrfFunction_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TableMode", "8071441a-4768-5e3c-635a-3592627c0229", "Table mode", "Handling mode of table while editing"),
                new UserLevelAttribute(1, 2)});
        } // End of PRES_CT_EditMode_1_Attrs
        #endregion

        #region PRES_ZeroWetCalibration_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_ZeroWetCalibration_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_ZeroWetCalibration_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_ZeroWetCalibration_1_Attrs( )
        {
            // Mirrors the span calibration entry: the same attribute kinds in the same order, and
            // the same seven-name refresh list with no leading number. It differs only in its HART
            // number, help link, enum list field and label. Both lists include
            // PRES_ScaledVariablePoint_1_Y_1 and PRES_ScaledVariablePoint_2_Y_1 beside the X
            // points and the two STDCO range values. Editing one list without the other makes the
            // two calibrations refresh different parameters.
            return ( new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(442),
                new ConstantHelpLinkAttribute("PRES_ZeroWetCalibration_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(zerowetcalibration_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PRES_ZeroWetCalibration_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("PRES_CT_ActTable_1", "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariablePoint_1_X_1", "PRES_ScaledVariablePoint_1_Y_1", "PRES_ScaledVariablePoint_2_X_1", "PRES_ScaledVariablePoint_2_Y_1", "STDCO_UpperRangeValueOutput_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroCalibration", "cbd6b3c4-abfa-c7d4-dfd6-b175547c6a8a", "Zero", "no description available"),
                new UserLevelAttribute(1, 2)});
        } // End of PRES_ZeroWetCalibration_1_Attrs
        #endregion

        #region PRES_PressureAlarmValueMax_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_PressureAlarmValueMax_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_PressureAlarmValueMax_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureAlarmValueMax_1_Attrs( )
        {
            // The +3e36f counterpart of the -3e36f range minimum above, with identical attribute
            // kinds, the same pressure unit and decimal-place dependency inputs, and
            // UserLevelAttribute(5). The low alert value names this parameter as an input of its
            // GlobalDep. Like the range minimum, it is NotPrintable and has no NotVisibleAttribute
            // or DynamicRangeAttribute.
            return ( new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true,  false,  false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(461),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(3e36f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b928c69-77ac-723a-674c-7d89843d324a", "unit", "UNIT"),
                new DependencyAttribute(typeof(PRES_PressureAlarmValueMax_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PressureAlarmValueMax", "60202c42-b3e7-ce9d-e6a9-e918bfa7e5c0", "PressureAlarmValueMax", "Internal parameter used as limit parameter "),
                new UserLevelAttribute(5)});
        } // End of PRES_PressureAlarmValueMax_1_Attrs
        #endregion

        #region PRES_ScaledVariableProcessAlertHigh_1
        /// <summary>
        /// Returns the decorator attributes of the dataset parameter 
        /// 'PRES_ScaledVariableProcessAlertHigh_1'.
        /// </summary>
        /// <returns>
        /// An array of <see cref="DataObjectDecoratorAttributeBase" /> containing
        /// the decorator attributes of the dataset parameter 'PRES_ScaledVariableProcessAlertHigh_1'.
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableProcessAlertHigh_1_Attrs( )
        {
            // The default of 100 lies inside the ±3e38f range, the same narrower range used by the
            // first scaled-variable point. The unit and decimal-place inputs are the
            // scaled-variable ones (SU_ScaledVariableUnit_1, SU_DecimalPlacesScaledVariable_1),
            // not the pressure ones used by the low alert value. The GlobalDep also takes
            // PRES_ScaledVariableProcessAlert_1 and STD_LockingState_1. The entry has a
            // DatasetAffinityAttribute and no NotPersistentAttribute, in line with the other four
            // affinity entries.
            return ( new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(473),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PRES_ScaledVariableProcessAlertHigh_1_1.html"),
                new DynamicFloatDefaultAttribute(100),
                new DynamicRangeAttribute(-3e38f, 3e38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b2ced0cb-eb0e-6379-899a-a08889838978", "unit", "UNIT"),
                new DependencyAttribute(typeof(PRES_ScaledVariableProcessAlertHigh_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableProcessAlert_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HighAlertValue", "6e0c1229-2b29-a0b8-b1c5-e9007bd1e011", "High alert value", "LowerRangeValue: ScalingMin value for Scaled variable"),
                new UserLevelAttribute(1, 2)});
        } // End of PRES_ScaledVariableProcessAlertHigh_1_Attrs
        #endregion

    } // End of DatasetParameterContainer
}
