/*
 * Builds one attribute array per SIL confirmation or SIL proof-test parameter of the device model
 * container. Each private static method returns a newly allocated DataObjectDecoratorAttributeBase
 * array, so callers never share an instance. An array can combine device access, HART
 * communication, visibility, defaults, value lists or ranges, validation rules, dependencies,
 * refresh settings, labels, help and user-level settings. The methods share no state and need no
 * call order. Dependencies and refresh lists name other parameters by string, which the compiler
 * cannot check. Every SIL_ method carries a CommunicationConfigHARTAttribute, and none of the
 * SILProof_ methods do.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region parameter attributes

        #region SIL_CRCOperatorStored_1_1
        /// <summary>
        /// Describes a hidden U16 value that is readable from the device but not writable (read:
        /// true, write: false). The default 0xFFFF is 65535, the largest value a U16 holds. The
        /// help text names that value as the factory setting for a device that has never been
        /// safety locked, so changing the default changes that meaning. It depends on
        /// STD_SWOptionEnabledOverview_1 through SIL_CRCOperatorStored_1_GlobalDep. The label and
        /// help attributes carry the same description text, so an edit to one should be repeated in
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorStored_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(read: true, write: false, alsoReadableInUserLevel: false),
                new CommunicationConfigHARTAttribute(341),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"SIL_CRCOperatorStored_1_1.html"),
                new ConstantU16DefaultAttribute(defaultValue: 0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(itemToDependOn: typeof(SIL_CRCOperatorStored_1_GlobalDep), sourceParameters: "STD_SWOptionEnabledOverview_1"),
                new ConstantLabelAttribute(defaultLabel: "Stored CRC device configuration", description: @"CRC over parameter used for check by operator. This parameter is stored in eeprom when SIL sequence is completed by user and is used for reenter the SIL mode without parameter confirmation.", context: "StoredCRCDeviceConfiguration", dictionaryDesignator: "DeviceModelResources", uniqueId: "441314fc-366a-aeab-7c87-d507dcdff503"),
                new ConstantHelpAttribute(context: "CRCOperatorStored_TT", dictionaryDesignator: "DeviceModelResources", uniqueId: "c3e8bcc7-badc-be7d-b6ad-b9c8958b93a9", helpText: @"Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", description: @"CRC over parameter used for check by operator. This parameter is stored in eeprom when SIL sequence is completed by user and is used for reenter the SIL mode without parameter confirmation."),
                new UserLevelValidityAttribute(0x01),
            };
        }
        #endregion

        #region SIL_SILProofUTCTimeInt_1
        /// <summary>
        /// Declares a UInt64 parameter whose ConstantRangeAttribute spans the whole type, 0 through
        /// 18446744073709551615. U64MinMaxRule is therefore given a range that excludes no value.
        /// There is no default attribute and no NotPersistentAttribute. It depends on
        /// STD_LockingState_1. SILProof_DecisionOfInspector_1 names this parameter as a string,
        /// both in its 5000 ms refresh list and as a FarValueDep source, so renaming it means
        /// editing those literals too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILProofUTCTimeInt_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(359),
                new ConstantHelpLinkAttribute(constantHelpLink: @""),
                new ConstantRangeAttribute(constantMinValue: UInt64.MinValue, constantMaxValue: UInt64.MaxValue),
                new ConstraintAttribute(typeof(U64MinMaxRule)),
                new DependencyAttribute(itemToDependOn: typeof(SIL_SILProofUTCTimeInt_1_GlobalDep), sourceParameters: "STD_LockingState_1"),
                new ConstantLabelAttribute(defaultLabel: "Date/time", description: "no description available", context: "DateTime", dictionaryDesignator: "DeviceModelResources", uniqueId: "c8cdb64d-5469-5f54-4e17-7472657d6f62"),
                new UserLevelAttribute(0x01, 0x02),
            };
        }
        #endregion

        #region SIL_ConfirmDevice_1_1
        /// <summary>
        /// Not persistent and reached through HART setting 345. The default 0x80D3 is a raw 16-bit
        /// code that EDDEnumValidationRule checks against noyes_enum16_list.
        /// SIL_ConfirmOutputSettings_1 and SIL_ConfirmPressureCommon_1 use the same default and
        /// list, but unlike them this parameter has no DependencyAttribute and no
        /// NotVisibleAttribute. The label "Confirm" and its context are shared with those two, and
        /// only the uniqueId and description tell the three apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmDevice_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(345),
                new ConstantHelpLinkAttribute(@"SIL_ConfirmDevice_1_1.html"),
                new ConstantU16DefaultAttribute(defaultValue: 0x80D3),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(defaultLabel: "Confirm", description: @"Confirm Device Info Page which was read back", context: "Confirm", dictionaryDesignator: "DeviceModelResources", uniqueId: "856f4d3f-207f-2475-7f62-75a36fe61a30"),
                new UserLevelAttribute(0x01),
            };
        }
        #endregion

        #region SIL_ReadBackFailsafeMode_1_1
        /// <summary>
        /// A non-persistent, device-readable but not writable enumerated value validated against
        /// silstdcurrentfailsafemode_enum16_withlegend_list. Its default is 0x0438. It has no
        /// dependency, so only the list, the default and the device read define what it shows.
        /// Access is limited through UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackFailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(read: true, write: false, alsoReadableInUserLevel: false),
                new CommunicationConfigHARTAttribute(353),
                new ConstantHelpLinkAttribute(@"SIL_ReadBackFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(defaultValue: 0x0438),
                new ConstantEDDEnumeratedListAttribute(silstdcurrentfailsafemode_enum16_withlegend_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(defaultLabel: "Failure behavior current output", description: @"Read  backFailsafe mode (min, max, actual, hold)", context: "FailureBehaviorCurrentOutputX", dictionaryDesignator: "DeviceModelResources", uniqueId: "575c42f5-0d5f-1642-5321-b3c39ac9cef6"),
                new UserLevelValidityAttribute(0x01),
            };
        }
        #endregion

        #region SIL_ReadBackPressureTransferFunction_1_1
        /// <summary>
        /// Differs from the other enumerated parameters by using DynamicEDDEnumeratedListAttribute
        /// instead of the Constant variant for silpressuretransferfunction_enum16_list. Its
        /// dependency takes two source parameters, HO_PVSelector_1 and SP_Sensor1DeviceType_1.
        /// Several sources are passed as a new[] string array, while a single source is passed as a
        /// plain string. Both forms appear in this file and are interchangeable at the call site.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureTransferFunction_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(read: true, write: false, alsoReadableInUserLevel: false),
                new CommunicationConfigHARTAttribute(348),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"SIL_ReadBackPressureTransferFunction_1_1.html"),
                new ConstantU16DefaultAttribute(defaultValue: 0x0FB4),
                new DynamicEDDEnumeratedListAttribute(silpressuretransferfunction_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(itemToDependOn: typeof(SIL_ReadBackPressureTransferFunction_1_GlobalDep), sourceParameters: new[] { "HO_PVSelector_1", "SP_Sensor1DeviceType_1" }),
                new ConstantLabelAttribute(defaultLabel: "Output current transfer function", description: "no description available", context: "OutputCurrentTransferFunction", dictionaryDesignator: "DeviceModelResources", uniqueId: "d3b8b68d-aed6-f712-2626-41613368065a"),
                new UserLevelValidityAttribute(0x01),
            };
        }
        #endregion

        #region SIL_ConfirmOutputSettings_1_1
        /// <summary>
        /// A hidden, non-persistent confirmation selector on HART setting 357. Like
        /// SIL_ConfirmDevice_1, it uses default 0x80D3 validated against noyes_enum16_list. It
        /// depends on STD_LockingState_1 through SIL_ConfirmOutputSettings_1_GlobalDep.
        /// UserLevelAttribute receives two levels, 0x01 then 0x02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmOutputSettings_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(357),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"SIL_ConfirmOutputSettings_1_1.html"),
                new ConstantU16DefaultAttribute(defaultValue: 0x80D3),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(itemToDependOn: typeof(SIL_ConfirmOutputSettings_1_GlobalDep), sourceParameters: "STD_LockingState_1"),
                new ConstantLabelAttribute(defaultLabel: "Confirm", description: @"Confirm the GammaDensity page", context: "Confirm", dictionaryDesignator: "DeviceModelResources", uniqueId: "fae7c5a5-c194-556f-7f63-7f9033516d9d"),
                new UserLevelAttribute(0x01, 0x02),
            };
        }
        #endregion

        #region SIL_ConfirmPressureCommon_1_1
        /// <summary>
        /// Built from the same attribute set as SIL_ConfirmOutputSettings_1. Only the HART setting
        /// (337), help link, description, dependency type and uniqueId differ. Both depend on
        /// STD_LockingState_1, as does SIL_SILProofUTCTimeInt_1, so a rename of that parameter
        /// touches three methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmPressureCommon_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(337),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"SIL_ConfirmPressureCommon_1_1.html"),
                new ConstantU16DefaultAttribute(defaultValue: 0x80D3),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(itemToDependOn: typeof(SIL_ConfirmPressureCommon_1_GlobalDep), sourceParameters: "STD_LockingState_1"),
                new ConstantLabelAttribute(defaultLabel: "Confirm", description: @"Confirm the Common page", context: "Confirm", dictionaryDesignator: "DeviceModelResources", uniqueId: "fde5c6c4-c163-5073-7e6b-7a9033526a8e"),
                new UserLevelAttribute(0x01, 0x02),
            };
        }
        #endregion

        #region SILProof_ConfirmLocalTerminalCurrent_1_1
        /// <summary>
        /// Hidden and not persistent, with no HART setting. The default 0x01C3 is checked by
        /// EDDEnumValidationRule against pleaseselectnoyes_enum16_list. It depends on
        /// SILProof_MeasuredCurrentHighAlarm_1. SILProof_MeasuredCurrentLowAlarm_1 and
        /// SILProof_LocalTerminalCurrent_1 name the same source string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ConfirmLocalTerminalCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(defaultValue: 0x01C3),
                new ConstantEDDEnumeratedListAttribute(pleaseselectnoyes_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(itemToDependOn: typeof(SILProof_ConfirmLocalTerminalCurrent_1_GlobalDep), sourceParameters: "SILProof_MeasuredCurrentHighAlarm_1"),
                new ConstantLabelAttribute(defaultLabel: "Confirm", description: "no description available", context: "Confirm", dictionaryDesignator: "DeviceModelResources", uniqueId: "04eba6b4-c0e6-db8b-d6b1-ded9d8dbf9d3"),
                new UserLevelAttribute(0x01),
            };
        }
        #endregion

        #region SILProof_DecisionOfInspector_1_1
        /// <summary>
        /// Carries two DependencyAttributes. SILProof_DecisionOfInspector_1_GlobalDep has no source
        /// parameters, and SILProof_DecisionOfInspector_1_FarValueDep lists two.
        /// RefreshParametersAttribute re-reads those same two parameters every 5000 ms, that is
        /// every 5 seconds. The refresh list and the FarValueDep source list hold the same names in
        /// the same order, so they should be kept in step. Unlike most parameters here, it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_DecisionOfInspector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(defaultValue: 0x01C3),
                new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(itemToDependOn: typeof(SILProof_DecisionOfInspector_1_GlobalDep)),
                new RefreshParametersAttribute(timeInMilliSeconds: 5000, parametersToRead: new[] { "SILProof_SILProofStepHelper_1", "SIL_SILProofUTCTimeInt_1" }),
                new DependencyAttribute(itemToDependOn: typeof(SILProof_DecisionOfInspector_1_FarValueDep), sourceParameters: new[] { "SILProof_SILProofStepHelper_1", "SIL_SILProofUTCTimeInt_1" }),
                new ConstantLabelAttribute(defaultLabel: "Decision of inspector", description: "no description available", context: "DecisionOfInspector", dictionaryDesignator: "DeviceModelResources", uniqueId: "48342b05-becd-e7e8-f0b0-cbc0d7ebedc3"),
                new UserLevelAttribute(0x01),
            };
        }
        #endregion

        #region SILProof_ConfirmLocalFailureCurrent_1_1
        /// <summary>
        /// Mirrors SILProof_ConfirmLocalTerminalCurrent_1, with the same list
        /// (pleaseselectnoyes_enum16_list), the same default 0x01C3 and the same "Confirm" label.
        /// It has no NotVisibleAttribute and no DependencyAttribute, so nothing here ties it to
        /// another parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ConfirmLocalFailureCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(defaultValue: 0x01C3),
                new ConstantEDDEnumeratedListAttribute(pleaseselectnoyes_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(defaultLabel: "Confirm", description: "no description available", context: "Confirm", dictionaryDesignator: "DeviceModelResources", uniqueId: "01eb99bd-c6d1-adab-b6d4-dcdddfe8cb98"),
                new UserLevelAttribute(0x01),
            };
        }
        #endregion

        #region SILProof_SelectSILOrWHG_1_1
        /// <summary>
        /// An enumerated selector validated against silorwhgmode_enum16_list with default 0x01C3.
        /// Its single DependencyAttribute names SILProof_SelectSILOrWHG_1_GlobalDep with no source
        /// parameters. There is no NotPersistentAttribute and no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SelectSILOrWHG_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(defaultValue: 0x01C3),
                new ConstantEDDEnumeratedListAttribute(silorwhgmode_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(itemToDependOn: typeof(SILProof_SelectSILOrWHG_1_GlobalDep)),
                new ConstantLabelAttribute(defaultLabel: "Select SIL or WHG", description: "no description available", context: "SelectSILOrWHG", dictionaryDesignator: "DeviceModelResources", uniqueId: "f3d38475-8ad2-d9a5-a1a2-33714d748682"),
                new UserLevelAttribute(0x01),
            };
        }
        #endregion

        #region SILProof_LocalFailureCurrent_1_1
        /// <summary>
        /// A float in mA with default 22.5F. The format "6.2f" gives two decimals in a field six
        /// characters wide, so 22.5 displays as " 22.50". FloatMinMaxRule is configured with
        /// accuracy 0.00001F. The value is readable from the device but not writable. It has no
        /// dependency and no NotVisibleAttribute, unlike the other two current parameters that use
        /// the same format, unit and rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_LocalFailureCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(read: true, write: false, alsoReadableInUserLevel: false),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(defaultValue: 22.5F),
                new ConstantEDDEditDisplayFormatAttribute(displayFormat: "6.2f"),
                new ConstantUnitAttribute(context: "mA_mA", defaultLocalizedUnitText: "mA", dictionaryDesignator: "DeviceModelResources", uniqueId: "ddaa4a58-6598-507b-7b67-549c7570596e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), accuracy: 0.00001F),
                new ConstantLabelAttribute(defaultLabel: "Failure current (high alarm)", description: @"Custom failsafe value", context: "FailureCurrentX_(highalarm)", dictionaryDesignator: "DeviceModelResources", uniqueId: "21db1b1f-3861-491b-2c56-540cd7e8e9af"),
                new UserLevelValidityAttribute(0x01),
            };
        }
        #endregion

        #region SILProof_MeasuredCurrentLowAlarm_1_1
        /// <summary>
        /// A hidden, non-persistent float in mA, readable but not writable, with no default
        /// attribute. It shares the "6.2f" format, mA unit and FloatMinMaxRule accuracy with the
        /// other current parameters. It depends on SILProof_MeasuredCurrentHighAlarm_1 through
        /// SILProof_MeasuredCurrentLowAlarm_1_GlobalDep. Its label text and its context string are
        /// separate values and can be changed independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_MeasuredCurrentLowAlarm_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(read: true, write: false, alsoReadableInUserLevel: false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(displayFormat: "6.2f"),
                new ConstantUnitAttribute(context: "mA_mA", defaultLocalizedUnitText: "mA", dictionaryDesignator: "DeviceModelResources", uniqueId: "e1c352b7-d2e6-7274-7d41-5f9b408f92ad"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), accuracy: 0.00001F),
                new DependencyAttribute(itemToDependOn: typeof(SILProof_MeasuredCurrentLowAlarm_1_GlobalDep), sourceParameters: "SILProof_MeasuredCurrentHighAlarm_1"),
                new ConstantLabelAttribute(defaultLabel: "Failure current value min.", description: "no description available", context: "SetpointCurrentLowAlarm", dictionaryDesignator: "DeviceModelResources", uniqueId: "73441ac8-1046-5f21-5d41-2a57e5880a03"),
                new UserLevelValidityAttribute(0x01),
            };
        }
        #endregion

        #region SILProof_SILProofStepHelper_1_1
        /// <summary>
        /// A non-persistent enumerated value, readable but not writable, with default 0x80DD and
        /// list silproofteststephelper_enum16_list. SILProof_DecisionOfInspector_1 and
        /// SILProof_CurrentDeviation1_1 refresh this parameter every 5000 ms and use it as a
        /// FarValueDep source, both by string name. Renaming it therefore requires editing those
        /// literals too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SILProofStepHelper_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(read: true, write: false, alsoReadableInUserLevel: false),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(defaultValue: 0x80DD),
                new ConstantEDDEnumeratedListAttribute(silproofteststephelper_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(defaultLabel: "SIL preparation", description: "no description available", context: "SILPreparation", dictionaryDesignator: "DeviceModelResources", uniqueId: "dec49a83-d5db-f0af-e9c9-e6e0bfbc368b"),
                new UserLevelValidityAttribute(0x01),
            };
        }
        #endregion

        #region SILProof_CurrentDeviation1_1_1
        /// <summary>
        /// Follows the same pattern as SILProof_DecisionOfInspector_1, with a source-less
        /// GlobalDep, a 5000 ms refresh and a FarValueDep. Here the refresh and the dependency name
        /// only SILProof_SILProofStepHelper_1. The list and default match that method:
        /// pleaseselectpassedfailed_enum16_list and 0x01C3. UserLevelAttribute receives 0x02 before
        /// 0x01, the reverse of the order used by the other two-level entries in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_CurrentDeviation1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(defaultValue: 0x01C3),
                new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(itemToDependOn: typeof(SILProof_CurrentDeviation1_1_GlobalDep)),
                new RefreshParametersAttribute(timeInMilliSeconds: 5000, parametersToRead: "SILProof_SILProofStepHelper_1"),
                new DependencyAttribute(itemToDependOn: typeof(SILProof_CurrentDeviation1_1_FarValueDep), sourceParameters: "SILProof_SILProofStepHelper_1"),
                new ConstantLabelAttribute(defaultLabel: "Current deviation 1", description: "no description available", context: "CurrentDeviationX_1", dictionaryDesignator: "DeviceModelResources", uniqueId: "5f249eaa-d3ee-b5df-f1d4-d1a7d2b5f4ba"),
                new UserLevelAttribute(0x02, 0x01),
            };
        }
        #endregion

        #region SILProof_LocalTerminalCurrent_1_1
        /// <summary>
        /// A hidden float in mA, readable but not writable, with no default and no
        /// NotPersistentAttribute. It depends on SILProof_MeasuredCurrentHighAlarm_1. It is the
        /// only current parameter here with a ConstantHelpAttribute, whose help text is stored with
        /// the context "MeasuredCurrentX_TT".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_LocalTerminalCurrent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(read: true, write: false, alsoReadableInUserLevel: false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(displayFormat: "6.2f"),
                new ConstantUnitAttribute(context: "mA_mA", defaultLocalizedUnitText: "mA", dictionaryDesignator: "DeviceModelResources", uniqueId: "d3df8c4c-6194-7949-7e67-61936f85874e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), accuracy: 0.00001F),
                new DependencyAttribute(itemToDependOn: typeof(SILProof_LocalTerminalCurrent_1_GlobalDep), sourceParameters: "SILProof_MeasuredCurrentHighAlarm_1"),
                new ConstantLabelAttribute(defaultLabel: "Terminal current (high alarm)", description: "no description available", context: "TerminalCurrentHighAlarm", dictionaryDesignator: "DeviceModelResources", uniqueId: "1619181a-332e-4742-294b-b7f2dbe6eff3"),
                new ConstantHelpAttribute(context: "MeasuredCurrentX_TT", dictionaryDesignator: "DeviceModelResources", uniqueId: "2c1f0502-d40a-ebae-e2aa-d606d4e1f8be", helpText: @"Shows the current value of the current output which is currently measured", description: "no description available"),
                new UserLevelValidityAttribute(0x01),
            };
        }
        #endregion
        #endregion
    }
}
