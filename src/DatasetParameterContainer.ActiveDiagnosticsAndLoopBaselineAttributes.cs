/*
 * Builds, for each parameter of DatasetParameterContainer, the array of decorator attributes that
 * describes it. The attributes cover the HART communication number, device read/write flags,
 * defaults, enumerated lists or ranges, constraint and dependency rule types, dataset affinity,
 * resource-keyed labels, units and help texts, and user-level entries. Each of the fifteen private
 * static methods takes no arguments and allocates a fresh array of fresh attribute objects on
 * every call. Calls therefore share no state beyond the static members they read, such as
 * _String_UpDownloadDatasetParameter and the enum lists. Parameters refer to one another through
 * name strings in dependency and refresh attributes, and the compiler does not check those
 * strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{   /// <summary>
    /// This class is used in order to DatasetParameterContainer datatype regarding its source deifinition file (*.cdm)
    /// </summary> 

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    { 
        /// <summary>
        /// Describes SPV_SPDInternalActualTimestamp_1 with HART number 322 and a U32MinMaxRule
        /// constraint, but with no default, label or help attribute. Its DependencyAttribute passes
        /// only the dependency type and no list of parameter names, unlike the event category and
        /// event behaviour entries further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDInternalActualTimestamp_1_Attrs()
        {
            // The (true, false, false) flag triple appears in eleven of the fifteen entries. The
            // four entries without DeviceReadableWritableAttribute are event category, transaction
            // ID, diagnostic code simulation and event behaviour, and these are exactly the ones
            // that use UserLevelAttribute instead of UserLevelValidityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(322),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDInternalActualTimestamp_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes SPV_SPDEventCategory_1 as a hidden (NotVisibleAttribute) 16-bit enumerated
        /// value taken from categoryselector_enum16_list, with default 191. Its constraint is
        /// EDDEnumValidationRule rather than a min/max rule. It mirrors
        /// SPV_SPDEventBehaviour_1_Attrs: both carry the 806 label prefix, both have HART numbers
        /// in the 315/316 pair, both pass the same two dependency names, and both use
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDEventCategory_1_Attrs()
        {
            // The dependency type is passed together with the names STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1. These are plain strings, so renaming either parameter
            // means updating this array by hand, and a misspelling is not caught at compile time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(316),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(191),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDEventCategory_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XEventCategory_806", "f1e5b4bd-da0c-c977-7e63-949a68856c5e", "806 Event category", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes SPV_SPDActualBaselineSupplyVoltage_1, a float shown in volts with display
        /// format "6.1f". It is checked by FloatMinMaxRule, which is given the extra argument
        /// 1e-05f. No float default is set, unlike SPV_ClampingVoltagePointerMin_1, which has the
        /// same unit, format and rule plus a default of 50.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDActualBaselineSupplyVoltage_1_Attrs()
        {
            // This array and the one in SPV_SPDPreviousBaselineSupplyVoltage_1_Attrs match
            // attribute for attribute. They differ only in the HART numbers 310 and 309 and in the
            // label, help and unit key and identifier strings, so the two can be compared line by
            // line when either is edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(310),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e3ccb6b5-a1d8-9750-5469-83ad558b6a9e", "V", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDActualBaselineSupplyVoltage_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "63_ActualSupplyVoltage", "45562529-2e39-0cdf-fb1b-196a5dcff1d4", "Supply voltage Baseline (63)", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SPDActualBaselineSupplyVoltage_TT", "b9a18387-6a9b-4ef3-0e1b-578e373a4949", "Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes SPV_TransactionID_1 as an unsigned byte with default 133, HART number 303 and
        /// a U8MinMaxRule constraint. It has no label, help text, dataset affinity or read/write
        /// flags. It is the only entry in this file that uses ConstantRangeAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TransactionID_1_Attrs()
        {
            // ConstantRangeAttribute spans 0 to 255, the whole byte domain, so every byte value
            // lies inside it. For example, the default 133 and both extremes 0 and 255 fall within
            // the range. The (byte) casts make the range arguments byte-typed; without them the
            // literals would be int.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(303),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(133),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TransactionID_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes SPV_ClampingVoltagePointerMin_1, a float in volts with default 50 and display
        /// format "6.1f". It uses FloatMinMaxRule with the extra argument 1e-05f and has a help
        /// link file named after the parameter. It carries no DatasetAffinityAttribute, unlike the
        /// baseline voltage and resistance entries that share its unit and rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
        {
            // ConstantLabelAttribute here, like ConstantHelpAttribute and ConstantUnitAttribute
            // elsewhere in this file, takes five strings in the same order. They are the resource
            // set name DeviceModelResources, a key such as MinTerminalVoltage, an identifier
            // string, the English text, and a description text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(288),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMin_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e2b74c52-5273-7366-846b-7e7a6e748a66", "V", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinTerminalVoltage", "2e41fd1d-ccc4-b5de-dfe0-e6fbbcc9e8f4", "Minimum terminal voltage", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes SPV_SPDBaselineIsAvailable_1 as a 16-bit enumerated value from
        /// pleaseselectnoyeswithimages_enum16_list, with default 32979 and HART number 317,
        /// validated by EDDEnumValidationRule. The other 16-bit enumerated entries here are hidden
        /// and carry UserLevelAttribute. This one has no NotVisibleAttribute and carries read/write
        /// flags and UserLevelValidityAttribute instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDBaselineIsAvailable_1_Attrs()
        {
            // The dependency type is passed without parameter names, so unlike
            // SPV_SPDEventCategory_1 this entry names no other parameter as an input. Dataset
            // affinity uses the same (1, _String_UpDownloadDatasetParameter) pair as the six other
            // entries that carry it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(317),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pleaseselectnoyeswithimages_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDBaselineIsAvailable_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BaselineIsAvailable", "4f2ec094-d8ef-bf9c-bb7b-e6f8c2acdecc", "Baseline is available", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes SPV_CurrentEventCategorySeparated_1, an 8-bit enumerated value from
        /// eventcategory_enum8_list with default 16, validated by EDDEnumValidationRule. Its HART
        /// attribute takes a second argument, true. Only two other entries do the same:
        /// SPV_DiagnoseListeItemsNeedUpdate_1 with 296 and SPV_OperationHoursSinceReset_1 with 269.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            // Its dependency is the only FarValueDep type in this file, and it names
            // Local_CurrentEventCategorySeparated_1. The last argument of its label holds a longer
            // note instead of the "no description available" text that most other entries pass.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(297, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(16),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_CurrentEventCategorySeparated_1_FarValueDep), new string[] { "Local_CurrentEventCategorySeparated_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "60528fa7-9ee4-9bef-e8f5-d006ccb205ee", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes SPV_DiagnoseListeItemsNeedUpdate_1, a value with a U32MinMaxRule constraint
        /// and no default and no DependencyAttribute. In place of a dependency it carries a
        /// RefreshParametersAttribute that names SPV_CurrentTimestamp_1 and
        /// SPV_PreviousTimestamp_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            // These refresh names link with SPV_CurrentTimestamp_1_Attrs, whose own
            // RefreshParametersAttribute names SPV_CurrentSysConditionUnion_1. The result is a
            // chain by name: update event, then timestamp, then active diagnostics. The names are
            // plain strings, so renaming any of these parameters means changing the strings here
            // as well.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(296, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SPV_CurrentTimestamp_1", "SPV_PreviousTimestamp_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", "04e5ac61-ccda-bfd7-b3d6-dbd7d3ddd3f8", "Update Event", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes SPV_OperationHoursSinceReset_1 as a string of at most 14 characters. The limit
        /// is stated twice: once by EDDStringSizeAttribute(14) and once by the {0,14} quantifier of
        /// the regex that StringRegexValidationMatchRule checks. It has no dependency and no
        /// dataset affinity. It shares its default, regex, rule and size with
        /// SPV_CurrentTimestamp_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
        {
            // The regex accepts 0 to 14 characters from U+0020 to U+007E and from U+00A1 to
            // U+00FF; the literal space in the class already falls inside the first range. Traced:
            // "12345 h" (7 characters) matches, and "é" (U+00E9) matches. Any 15-character input
            // fails the {0,14} bound. A tab fails, and so does U+00A0, which lies between the two
            // ranges. The all-space default matches because U+0020 is in range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(269, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "5a3e1d25-325f-3146-50c1-bd10d0ebc8a5", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "41352326-4154-4d44-2e05-48fad9baaa03", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes SPV_SPDPreviousBaselineSupplyVoltage_1 with HART number 309, unit volts,
        /// format "6.1f", FloatMinMaxRule with 1e-05f, dataset affinity and user-level validity. As
        /// with the actual baseline voltage, no default is given.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDPreviousBaselineSupplyVoltage_1_Attrs()
        {
            // HART numbers 308, 309 and 310 belong to the previous resistance, previous voltage
            // and actual voltage entries. Across the fifteen entries in this file, no two
            // CommunicationConfigHARTAttribute numbers are the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(309),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdd5b9b9-d3dc-8d9f-9c7d-78a5739887ab", "V", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDPreviousBaselineSupplyVoltage_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StoredSupplyVoltage", "742b2e28-3f48-29f2-20ed-6669eddd02d8", "Supply voltage previous Baseline", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SPDPreviousBaselineSupplyVoltage_TT", "a6a19c68-a9b1-5a71-6290-76494e65717d", "Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes SPV_SPDPreviousBaselineResistance_1, the only float entry here measured in Ohm
        /// and the only one displayed with "6.0f" instead of "6.1f". Apart from that, it carries
        /// the same FloatMinMaxRule argument 1e-05f, dataset affinity and user-level validity as
        /// the baseline voltage entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDPreviousBaselineResistance_1_Attrs()
        {
            // The unit attribute uses the key Ohm_Ohm, the unit text "Ohm" and the category
            // "UNIT". It follows the same five-argument order as the Volt_V unit attributes used
            // by the voltage entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(308),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b4c6b783-cdcc-c4ad-456d-7b9e7a9392aa", "Ohm", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDPreviousBaselineResistance_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResistancePreviousBaseline", "4e241430-f85b-222e-0203-617142576a5b", "Resistance previous Baseline", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SPDPreviousBaselineResistance_TT", "5a8d8a3d-8e3a-1be9-e745-547e4a6e6c88", "Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the hidden SPV_SimulateDiagCode_1, a 32-bit enumerated value with default
        /// 33004. Its choices come from DynamicEDDEnumeratedListAttribute, the only dynamic list in
        /// this file; every other enumerated entry uses ConstantEDDEnumeratedListAttribute. It is
        /// also the only entry with two DependencyAttributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
            // The first dependency names SPV_SimulationActivation_1 and STD_LockingState_1. The
            // second, SimulationDiagnosisListDependency, is passed with no names. The two are
            // separate array elements, so removing one leaves the other dependency type attached
            // to this parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(298),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(33004u),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(diagcodesimulation_enum32_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[] { "SPV_SimulationActivation_1", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SimulationDiagnosisListDependency)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "5557999a-c6e6-b79f-ded1-ecf6e1b9d0fc", "Diagnostic event simulation", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "5a010920-3b3c-1b42-513f-2f60a7c202fd", "Select a diagnostic event to simulate this event", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes SPV_CurrentSysConditionUnion_1, a 32-bit enumerated value from
        /// devicestates_list with default 0, labelled Active diagnostics and validated by
        /// EDDEnumValidationRule. It has no dependency and no dataset affinity of its own.
        /// SPV_CurrentTimestamp_1_Attrs names it in a RefreshParametersAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            // The u suffix in 0u makes the default a uint literal for the 32-bit default
            // attribute, as 33004u does for the diagnostic code simulation. HART number 289 sits
            // next to 288, which belongs to SPV_ClampingVoltagePointerMin_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(289),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(devicestates_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "2230b9bf-cb0b-afbf-ecbe-dd05e7d702c7", "Active diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "33311220-d7d9-c6e0-cbd0-e812c5f3ccca", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the hidden SPV_SPDEventBehaviour_1, a 16-bit enumerated value from
        /// eventclasswarningremark_enum16_list with default 33297 and HART number 315. It is
        /// validated by EDDEnumValidationRule and lists the same two dependency names as
        /// SPV_SPDEventCategory_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDEventBehaviour_1_Attrs()
        {
            // This array matches SPV_SPDEventCategory_1_Attrs attribute for attribute, including
            // NotVisibleAttribute, dataset affinity and UserLevelAttribute(1, 2). The differences
            // are its own dependency type, HART number, default, enumerated list, label key and
            // identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(315),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33297),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventclasswarningremark_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDEventBehaviour_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_806", "2ae0d2b9-cbd7-c8ae-79b0-dad7ded796bd", "806 Diagnostic behavior", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes SPV_CurrentTimestamp_1 with HART number 280, a string of up to 14 characters.
        /// It has the same all-space default, regex, StringRegexValidationMatchRule and
        /// EDDStringSizeAttribute(14) as SPV_OperationHoursSinceReset_1, and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // Its RefreshParametersAttribute names SPV_CurrentSysConditionUnion_1, while
            // SPV_DiagnoseListeItemsNeedUpdate_1 names this parameter in turn, so the update
            // event, timestamp and active diagnostics are linked by name. A 15-character timestamp
            // would exceed both the regex bound and the string size of 14.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(280),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SPV_CurrentSysConditionUnion_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eeefb448-6690-403d-745c-719a6e6a9288", "Timestamp", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentTimestamp_TT", "ebe1abcd-e6c4-b1d8-b7c4-d7a54a7ea07e", "Displays the timestamp for the currently active diagnostic message", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
    }
}
