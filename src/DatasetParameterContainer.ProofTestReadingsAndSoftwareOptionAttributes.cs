/*
 * Builds the decorator attribute sets for a group of device parameters: the readings taken during
 * a SIL proof test (set points, damped pressure, terminal current, current deviation, step helper,
 * maximum failure current) and the software option, write protection reset, extended order code
 * and license code parameters. Each private static method returns a new array on every call, and
 * the methods share no state, so a caller that changes one returned array does not affect another
 * call. Parameters are linked only by name strings inside dependency and refresh attributes, so
 * renaming a parameter means updating every string that mentions it.
 */
using device=ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Set point 1 of the proof test: not persistent, with a float default of 0 and a dynamic
        /// range. Its unit and display format are dynamic, unlike the fixed mA unit of the terminal
        /// current readings. It carries two dependencies with different dependency types: the
        /// GlobalDep one names the first current deviation and three SU_ pressure settings, and the
        /// FarValueDep one names seven parameters, both pressure and current values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint1_1_Attrs()
        {
            // The range bounds of -3E+38 and 3E+38 lie just inside the float limit of about
            // ±3.4E+38, so any finite value the device is likely to report passes. The
            // FloatMinMaxRule constraint is given 1E-05 as its second argument. The refresh
            // attribute names the damped pressure, terminal current and step helper readings of
            // step 1, after a first argument of 5000.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0F), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "83201a2b-1350-2725-17c6-02effc252a32", "unit", "UNIT"), new DependencyAttribute(typeof(SILProof_SetPoint1_1_GlobalDep), "SILProof_CurrentDeviation1_1", "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"), new RefreshParametersAttribute(5000, "SILProof_PressureAfterDamping1_1", "SILProof_TerminalCurrent1_1", "SILProof_SILProofStepHelper_1"), new DependencyAttribute(typeof(SILProof_SetPoint1_1_FarValueDep), "SILProof_PressureAfterDamping1_1", "SILProof_CurrentDeviation1_1", "PRES_PressureAfterDamping_1", "SU_Pressure_1", "SILProof_TerminalCurrent1_1", "STDCO_TerminalCurrent_1", "SILProof_SILProofStepHelper_1"), new ConstantLabelAttribute("DeviceModelResources", "SetpointX_1", "e4ab5c11-4e42-6f59-7770-728163857981", "Setpoint 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) };
        }

        /// <summary>
        /// Damped pressure reading for step 1. DeviceReadableWritableAttribute is built with (true,
        /// false, false), the same flags every device-backed reading in this group uses. This
        /// reading has no NotPersistentAttribute, unlike the set point and terminal current of the
        /// same step. Its dependency lists only the three SU_ pressure settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_PressureAfterDamping1_1_Attrs()
        {
            // The unit GUID differs from the set point 1 unit GUID, so the two units are separate
            // resource entries even though both use the "_unit" key. A user-level validity
            // attribute is used here, while the set point uses a user-level attribute.
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "9c8d908a-7d65-723a-674c-779c7742204a", "unit", "UNIT"), new DependencyAttribute(typeof(SILProof_PressureAfterDamping1_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"), new ConstantLabelAttribute("DeviceModelResources", "PressureX_1", "f0afac71-c7ea-e8eb-cbcf-d4d7cfa78f5e", "Pressure 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Terminal current for step 1. Unit and display format are constant ("mA" and "6.2f", two
        /// decimals), where the pressure values use dynamic "6.0f". It declares no dependency or
        /// refresh attribute, so it is only reached through the refresh lists of other parameters,
        /// such as set point 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TerminalCurrent1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "706c2158-65a5-7274-7d26-56556f8a6637", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_1", "fcdabd91-c5ef-c5e0-f2e2-98e09fccd5b9", "Terminal current 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Current deviation 2 is an enumerated U16 value built from
        /// pleaseselectpassedfailed_enum16_list and checked by EDDEnumValidationRule. Its constant
        /// default is 451. It is marked not visible, and its user level takes two arguments (2, 1),
        /// unlike the single argument used by the other step parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_CurrentDeviation2_1_Attrs()
        {
            // Its global dependency names only current deviation 1. Its far-value dependency and
            // its refresh list both name only the step helper. An edit to the step helper
            // therefore reaches this value through both the dependency and the refresh attribute.
            return new DataObjectDecoratorAttributeBase[] { new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(451), new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(SILProof_CurrentDeviation2_1_GlobalDep), "SILProof_CurrentDeviation1_1"), new RefreshParametersAttribute(5000, "SILProof_SILProofStepHelper_1"), new DependencyAttribute(typeof(SILProof_CurrentDeviation2_1_FarValueDep), "SILProof_SILProofStepHelper_1"), new ConstantLabelAttribute("DeviceModelResources", "CurrentDeviationX_2", "5f259eaa-d3ee-b5df-f1d4-d1a8d2b5f4ba", "Current deviation 2", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 1) };
        }

        /// <summary>
        /// Set point 2 matches set point 1 in default, range, format and constraint, but adds
        /// NotVisibleAttribute. Its global dependency also lists current deviation 2 next to
        /// current deviation 1, so it reacts to both earlier outcomes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint2_1_Attrs()
        {
            // The far-value dependency and the refresh list mirror those of set point 1, with the
            // step-1 names replaced by the step-2 ones (PressureAfterDamping2_1,
            // TerminalCurrent2_1, CurrentDeviation2_1). The shared PRES_, STDCO_ and SU_ sources
            // stay the same. A rename in either step has to be repeated here.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0F), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "83201a2b-1350-2725-17c7-02effc252a32", "unit", "UNIT"), new DependencyAttribute(typeof(SILProof_SetPoint2_1_GlobalDep), "SILProof_CurrentDeviation1_1", "SILProof_CurrentDeviation2_1", "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"), new RefreshParametersAttribute(5000, "SILProof_PressureAfterDamping2_1", "SILProof_TerminalCurrent2_1", "SILProof_SILProofStepHelper_1"), new DependencyAttribute(typeof(SILProof_SetPoint2_1_FarValueDep), "SILProof_PressureAfterDamping2_1", "SILProof_CurrentDeviation2_1", "PRES_PressureAfterDamping_1", "SU_Pressure_1", "SILProof_TerminalCurrent2_1", "STDCO_TerminalCurrent_1", "SILProof_SILProofStepHelper_1"), new ConstantLabelAttribute("DeviceModelResources", "SetpointX_2", "e4ac5c12-4e42-6f59-7770-728163857981", "Setpoint 2", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) };
        }

        /// <summary>
        /// Damped pressure for step 2. Unlike its step-1 counterpart, it is not visible and it also
        /// depends on current deviation 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_PressureAfterDamping2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "9c8d908a-7d66-723a-674c-779c7742204a", "unit", "UNIT"), new DependencyAttribute(typeof(SILProof_PressureAfterDamping2_1_GlobalDep), "SILProof_CurrentDeviation1_1", "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"), new ConstantLabelAttribute("DeviceModelResources", "PressureX_2", "f0afac71-c7ea-e8eb-cbcf-d4d7cfa88f5f", "Pressure 2", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Terminal current for step 2. It has the same constant mA unit and "6.2f" format as step
        /// 1, but it is not visible and it declares a GlobalDep on current deviation 1. Step 1
        /// declares no such dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TerminalCurrent2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "706c2158-65a5-7274-7d27-56556f8a6637", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DependencyAttribute(typeof(SILProof_TerminalCurrent2_1_GlobalDep), "SILProof_CurrentDeviation1_1"), new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_2", "fcdabd91-c5ef-c5e0-f2e2-99e09fccd5ba", "Terminal current 2", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Step helper labelled "SIL preparation": a non-persistent U16 enumeration over
        /// silstephelper_enum16_list with a constant default of 32989, checked by
        /// EDDEnumValidationRule. It declares no dependencies of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SILStepHelper_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32989), new ConstantEDDEnumeratedListAttribute(silstephelper_enum16_list), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "e6ec91b7-bcf5-dee7-df2d-6165273b58a0", "SIL preparation", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Maximum failure current: a non-persistent float in mA with format "6.2f" and the same
        /// FloatMinMaxRule constraint as the terminal currents. It has no default or range
        /// attribute and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_MeasuredCurrentHighAlarm_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "e6d18089-c413-b374-7d3d-598b67649d9c", "mA", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new ConstantLabelAttribute("DeviceModelResources", "SetpointCurrentHighAlarm", "62561ff0-0a2b-3f38-5d22-2640424eac11", "Failure current value  max.", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Overview of enabled software options as a 32-bit bit enumeration. The U32 default is 0,
        /// so no bits are set. The bit list is attached through a dynamic attribute, and
        /// EDDBitEnumValidationRule checks the value. The HART attribute is given 110, and the only
        /// dependency is on LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((System.Int16)110), new ConstantHelpLinkAttribute(""), new ConstantU32DefaultAttribute((System.UInt32)0U), new DynamicEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), "LocalUserLevel"), new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "472b1637-293e-4ec1-a9ea-e1efe7d58fd6", "SW option enabled overview", "This parameters shows the customer ordered software options."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Write protection reset code. It accepts the full U16 range of 0 to 65535, so
        /// U16MinMaxRule rejects no 16-bit value; whether a code is right is left to whatever acts
        /// on it. It depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            // The refresh list covers SIL state and confirmation flags, CRC operator values,
            // current-output and pressure settings, trims, simulation switches and local scaling
            // points. The list also names this parameter itself and the set-protection parameter.
            // A parameter that write protection can affect but that is missing from this list may
            // not be listed for refresh after a reset code is entered.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(96), new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1"), new RefreshParametersAttribute(5000, "SIL_CRCOperatorCheckbox_1", "SIL_CRCOperatorCurrent_1", "SIL_CRCOperatorStored_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SILState_1", "SIL_ConfirmCharacterTest_1", "SIL_ConfirmDevice_1", "SIL_ConfirmOutputSettings_1", "SIL_ConfirmPressure_1", "SIL_ConfirmPressureCommon_1", "STD_LockingState_1", "STDCO_CurrentRangeOutput_1", "STDCO_FailureBehaviorCurrentOut_1", "STDCO_LowerRangeValueOutput_1", "STDCO_MeasuringModeCurrentOutput_1", "SP_Pressure1InputInversion_1", "SP_Pressure1InstallOffset_1", "PRES_PressureDamping_1", "PRES_PressureLowCut_1", "PRES_PressureTrfFunction_1", "STDCO_ProcessVariableOutputCurrent_1", "HO_PVSelector_1", "SP_SensorRangeBehaviour_1", "STDCO_UpperRangeValueOutput_1", "STDCO_CurrentOutputSimulation_1", "STDCO_LoopCurrentMode_1", "SPV_SimulationActivation_1", "STDCO_FailureCurrent_1", "STDCO_20mATrimValue_1", "STDCO_4mATrimValue_1", "SP_Pressure1LowerCalWriten_1", "SP_Pressure1UpperCalWriten_1", "Local_ScaledVariableLowCut_1", "Local_ScaledVariablePoint_1_X_1", "Local_ScaledVariablePoint_1_Y_1", "Local_ScaledVariablePoint_2_X_1", "Local_ScaledVariablePoint_2_Y_1", "Local_ScaledVariableTrfFunction_1"), new ConstantLabelAttribute("DeviceModelResources", "SafetyUnlockingCode", "d1f2d0b4-baef-d3c8-f0d2-e4aea9ceeeea", "Enter safety unlocking code", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "3936340f-3941-11eb-e5dd-90f3c0e907e8", "Reset write protection code", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Third part of the extended order code: a string of at most 20 characters, with
        /// EDDStringSizeAttribute(20) set to the same limit as the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // The regex allows 0 to 20 characters, each either printable ASCII (U+0020 to U+007E)
            // or U+00A1 to U+00FF. For example, the default of 20 hyphens and the empty string
            // both match, while 21 characters or a tab do not. The StringRegexValidationMatchRule
            // constraint applies this check.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(104), new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"), new ConstantStringDefaultAttribute("--------------------"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20), new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "27_ExtendedOrderCodeX_3", "3534f72e-fd28-b5ae-998e-aadac19ceb7e", "Extended order code 3 (27)", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "471f1e82-d6ce-a09a-9bb3-beca94cfb8e2", "Shows the 3rd part of the extended order code", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3) };
        }

        /// <summary>
        /// License code used to activate a software option. Its range is the full U32 span of 0 to
        /// 4294967295, so U32MinMaxRule accepts every 32-bit value. This refresh attribute is built
        /// without a leading number and names the code itself plus the active and enabled option
        /// overviews, so both overviews appear in the refresh list after a code is entered.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((System.Int16)109), new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt32)0U, (System.UInt32)4294967295U), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"), new RefreshParametersAttribute("STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"), new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "f5d488b8-2883-5e69-7c5c-85974d3d738e", "Activate SW option", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ActivateSWOption_TT", "d7a0b67b-b9d5-7070-6978-7b772b65939e", "Enter the application package code or code of another re-ordered functionality to enable it", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
        }
    }
}
