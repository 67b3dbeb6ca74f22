/*
 * Builds, for each of several device parameters, the fixed list of decorator attributes that
 * describes it to the data-object framework. Each list covers some of the following: a HART
 * communication setting, a default, a range or string pattern together with the rule type passed
 * to ConstraintAttribute, a unit, an edit format, label and help texts, and a user level. Each
 * private static method takes no input and returns a newly built array, so changing one returned
 * array leaves later calls and other parameters untouched. Parameters link to one another only
 * through plain name strings in the dependency and refresh attributes. Several entries also share
 * the _String_UpDownloadDatasetParameter dataset key.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        #region Constructor code
        /// <summary>
        /// Attributes for the alarm delay: a float limited by ConstantRangeAttribute to 0 through
        /// 60 and shown in seconds. It is marked not printable and placed in dataset 1 under the
        /// shared up/download key. Its dependency type is given STD_LockingState_1 as the only
        /// related parameter name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // The range arguments are written as floats, 0f and 60f, to match FloatMinMaxRule,
            // just as the byte, unsigned and string entries below pair their values with
            // U8MinMaxRule, U32MinMaxRule and the regex rule. No default attribute appears here,
            // unlike most other entries. The edit format "6.0f" differs from the "6.1f" used by
            // the temperature and voltage entries by asking for no digits after the point.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(286),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f,60f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "405f58ec-0202-0af7-1503-e6240a113528", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "7b3d4728-6581-5170-486d-7c6473671633", "Alarm delay", "Alarmverzögerung"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, 2)};
        }
        
        /// <summary>
        /// Attributes for the maximum electronics temperature. It has the same shape as the minimum
        /// and current temperature methods below: DeviceReadableWritableAttribute with the flags
        /// true, false, false; DynamicFloatDefaultAttribute; DynamicUnitAttribute with key "_unit";
        /// a dependency naming SU_Temperature_1; and UserLevelValidityAttribute(1) instead of
        /// UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            // The default is -1000 while the minimum below defaults to 1000. Until other values
            // arrive, the stored minimum is therefore above the stored maximum, so code comparing
            // the two should not assume min <= max. This list carries no ConstantRangeAttribute
            // for FloatMinMaxRule to work with.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(284),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_TemperaturePointerMax_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1000f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a3868c71-749e-6f29-7680-838d623f4557", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), new string[] {
                                "SU_Temperature_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "5f14252a-407b-2fdd-cbd0-e3047bdbe4fd", "Maximum electronics temperature", "Schleppzeiger Temperatur (IO-Module)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for an unsigned byte parameter with the generic "None" label and no unit,
        /// default or dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            // The range is written with byte casts so that ConstantRangeAttribute receives byte
            // arguments matching U8MinMaxRule. Because 0 to 255 spans every value a byte can hold,
            // the range excludes none. Its DependencyAttribute gives only the dependency type and
            // names no other parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(264),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)),((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "None", "6a7b564c-f820-f3fb-1509-0c2e0302e519", "None", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for the minimum electronics temperature. They match the maximum entry above
        /// except for the HART number, help link, default, label key, first label text and unit
        /// identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
        {
            // The default of 1000 mirrors the maximum's -1000. The minimum and maximum labels
            // carry the same second text, so only the label key and first text tell the two apart
            // when they are shown or looked up.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(287),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_TemperaturePointerMin_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a3868c71-7c94-6f29-7680-838d623f4557", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), new string[] {
                                "SU_Temperature_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "5514252a-407b-2fdd-cbd8-d9047bdbe406", "Minimum electronics temperature", "Schleppzeiger Temperatur (IO-Module)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for an enumerated byte that, by its help text, chooses which category of
        /// event messages the events list shows. It is the only entry here with
        /// NotPersistentAttribute. It has no dataset affinity and no dependency on
        /// STD_LockingState_1, unlike the settings placed in dataset 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // Validity is checked by EDDEnumValidationRule against filteroptions_enum8_list
            // instead of a min/max range. The default of 255 is passed through
            // ConstantU8DefaultAttribute, which fixes it as a byte.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(272),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(255),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(filteroptions_enum8_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "fae8ce46-2a7f-2a69-7b7e-6da333839d8c", "Filter options", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "ebe6a372-b54d-706f-8b60-875d718f91a3", "Define which category of event messages is shown in the Events list submenu", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for the current electronics temperature, the third temperature entry sharing
        /// the DeviceReadableWritableAttribute(true, false, false) pattern and the dependency on
        /// SU_Temperature_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Temperature_1_Attrs()
        {
            // Unlike the two pointer entries, this one builds its HART attribute with a second
            // argument of true, as the operating time entry below does. It defaults to 0 rather
            // than to 1000 or -1000. Its help key names the mainboard while its label key does
            // not; both resolve through DeviceModelResources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(285, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Temperature_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7d6a6e24-3346-3018-372b-1524fce01b3e", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Temperature_1_GlobalDep), new string[] {
                                "SU_Temperature_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "eedb7eb8-9f01-ccd1-e978-779f5f7a7e91", "Electronics temperature", "Aktuelle Temperatur (IO-Module)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MainboardElectronicTemperature_TT", "480308fc-cce1-c5cb-efcc-ecf6abfc0c00", "Displays the current temperature of the main electronics.", "Aktuelle Temperatur (IO-Module)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for an event delay held as an unsigned 32-bit value in seconds, limited to 0
        /// through 60. It defaults to 1, which lies inside that range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDDelayTime_1_Attrs()
        {
            // The u suffixes make the default and both range ends uint, matching U32MinMaxRule.
            // Like the alarm delay and the tolerated deviation, this entry depends on
            // STD_LockingState_1 and sits in dataset 1 with UserLevelAttribute(1, 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(314),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1u),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u,60u),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "745f164c-7514-edda-e6fa-0f2017042536", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDDelayTime_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEventDelay_806", "e8a9774e-5878-365d-4c48-7c6f5b886a9c", "806 Event delay", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SPDDelayTime_TT", "d3b36a4c-5564-321f-4c67-70995e649597", "Displays the duration until an event message occurs.Used to filter out short-term signal interference.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the timestamp of the previous diagnostic message, held as a string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // The regex accepts zero to 14 characters, each either printable ASCII from space to
            // tilde or a Latin-1 character from U+00A1 to U+00FF. EDDStringSizeAttribute(14) gives
            // the same limit. The default consists only of spaces, which the character class
            // accepts. RefreshParametersAttribute names SPV_PreviousSysConditionUnion_1 without
            // the leading number that the tolerated deviation entry passes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(268),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "SPV_PreviousSysConditionUnion_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eadecbb3-5a8d-5e68-396b-6097777b7c97", "Timestamp", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "e7c7c2bb-d4f4-e38e-e5bf-e3edce6497a7", "Shows the timestamp of the previous diagnostic message", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for the tolerated deviation, a float in volts that defaults to 1.5. That
        /// default lies inside the range 0.5 to 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDVoltageDeviation_1_Attrs()
        {
            // RefreshParametersAttribute takes the number 15000 followed by five other parameter
            // names. Since these are plain strings that nothing here checks, renaming any of those
            // parameters means editing this list by hand. The entry is locked by the same
            // STD_LockingState_1 dependency as the other dataset 1 settings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(313),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.5f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.5f,3f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "74764e4e-767d-5d49-5836-6e89fe17210d", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDVoltageDeviation_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(15000, new string[] {
                                "SPV_SPDActualBaselineResistance_1",
                                "SPV_SPDActualBaselineSupplyVoltage_1",
                                "SPV_SPDBaselineIsAvailable_1",
                                "SPV_SPDPreviousBaselineResistance_1",
                                "SPV_SPDPreviousBaselineSupplyVoltage_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "64_ToleratedDeviation", "3eddc3c2-bb09-bfba-99b0-b9f3a0ace4e2", "Tolerated deviation +/- (64)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for an internal unsigned 32-bit value with the generic "Internal" label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDInternalPreviousTimestamp_1_Attrs()
        {
            // It pairs U32MinMaxRule with no ConstantRangeAttribute and no default, and its
            // DependencyAttribute names no other parameters. It is the only entry here that
            // carries both the DeviceReadableWritableAttribute(true, false, false) flags and
            // dataset 1 affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(323),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDInternalPreviousTimestamp_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Internal", "f5ccb97d-ced2-ced0-bfa5-e802cb88977c", "Internal", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for the operating time, which is held as a string of up to 14 characters
        /// rather than as a number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // The string rules match those of the previous timestamp entry: the same regex, the
            // same size of 14 and a default made of spaces. It has no DependencyAttribute and no
            // refresh list, so nothing here links it to other parameters. Like the current
            // temperature, its HART attribute takes a second argument of true.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(270, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "dfeac7bf-5851-4c56-786d-7694727b9169", "Operating time", "Betriebsstundenzähler"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "eddfbdab-87c3-5d6c-7a69-789c69836e88", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for the free-text unit string of the scaled variable, marked with
        /// NotVisibleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_ScaledVariableCustomUnitText_1_Attrs()
        {
            // The limit is 32 characters, set both in the regex and in EDDStringSizeAttribute(32),
            // and the default is "Free text" followed by spaces. This is the only entry whose
            // DependencyAttribute names two parameters, SU_ScaledVariableUnit_1 and
            // STD_LockingState_1. It is also stored in dataset 1 under the shared up/download key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(258),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_ScaledVariableCustomUnitText_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Free text                       "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_ScaledVariableCustomUnitText_1_GlobalDep), new string[] {
                                "SU_ScaledVariableUnit_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FreeText", "f2d77e8e-bdf9-dacc-d0b5-edf26a698393", "Free text", "Free text representing the customer\'s unit"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        #endregion
    }
}
