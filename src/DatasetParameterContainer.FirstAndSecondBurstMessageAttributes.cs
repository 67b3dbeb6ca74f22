/*
 * Supplies static factory methods, one per burst-related data object, that each return that
 * object's decorator attributes. Each array holds a HART communication setting, a help link, a
 * typed default, the allowed values or range, a validation rule, a dependency class with the data
 * objects it watches, dataset affinity, a resource-backed label and help text, and a user level.
 * The methods share no state; they read only static lists and _String_UpDownloadDatasetParameter,
 * so they can be called in any order. Every member whose name ends in _2 passes a second argument
 * of 1 to CommunicationConfigHARTAttribute, and every member ending in _1 passes a single
 * argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that edits the returned entries does not
        /// change what later calls get. The device variable code is hidden by NotVisibleAttribute,
        /// defaults to 244, and draws its choices from devicevariables_enum8_list through the
        /// dynamic list attribute, with EDDEnumValidationRule as its constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_1_Attrs()
        {
            // The dependency strings are plain text and the compiler does not check them, so
            // renaming HBM_BurstCommand_1 or any of the other three watched objects means editing
            // these names too. The label key BurstVariable_4 is one less than the code number in
            // the method name; the same offset holds for codes 1 to 8 in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(532),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_1_1.html"),
                new ConstantU8DefaultAttribute(244),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_1_GlobalDep), "HBM_BurstCommand_1", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb3dc82", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20bbc0-d7bb-e0e0-c2da-adf5a1a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Unlike the device variable codes, burst control is visible and watches only
        /// STD_LockingState_1, so its dependency class does not react to HBM_BurstCommand_1 or the
        /// user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_1_Attrs()
        {
            // Its choices come from the constant list burstctrlcodes_enum8_list rather than a
            // dynamic one, and the default of 0 is still checked by EDDEnumValidationRule like any
            // other value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(522),
                new ConstantHelpLinkAttribute("HBM_BurstControl_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(burstctrlcodes_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstControl_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMode_1", "8b783c0a-4f62-557e-887d-64716876885d", "Burst mode 1", "Switch the Burst Mode ON/OFF"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "daa85c43-4478-857c-8a4d-559c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Shares the _1 suffix with code 5 and watches the same four objects, but defaults to 250
        /// instead of 244, so the two hidden slots start with different values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_1_Attrs()
        {
            // The label key BurstVariable_7 follows the offset rule: code 8 minus one gives 7. Its
            // help key BurstVariable47_TT is the same one used by codes 5, 6 and 7, while codes 1,
            // 3 and 4 use BurstVariable03_TT.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(535),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_1_1.html"),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_1_GlobalDep), "HBM_BurstCommand_1", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb6dc85", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20bbc0-d7bb-e0e0-c2da-adf5a4a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Code 1 with suffix _1 defaults to 0, the lowest default among the device variable codes
        /// here. It reads its choices from the same devicevariables_enum8_list as every other code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_1_Attrs()
        {
            // The label is BurstVariable_0 because the label index is one less than the code
            // number: 1 minus 1 gives 0. The help key BurstVariable03_TT is shared with codes 3
            // and 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(524),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_1_GlobalDep), "HBM_BurstCommand_1", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbafdc7e", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20bbc0-d7bb-e0e0-c2da-adf59d9f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// This is a _2 member, so CommunicationConfigHARTAttribute gets 527 plus a second argument
        /// of 1. The dependency watches HBM_BurstCommand_2 instead of HBM_BurstCommand_1, and the
        /// default is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_2_Attrs()
        {
            // Besides the burst command, the dependency also lists LocalUserLevel,
            // STD_LockingState_1 and STD_SWOptionActiveOverview_1, the same three shared names
            // every device variable code uses. The label key BurstVariable_3 is code 4 minus one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(527, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_2_1.html"),
                new ConstantU8DefaultAttribute(3),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_2_GlobalDep), "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb2dc82", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20bbc0-d7bb-e0e0-c2da-adf5a09f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Trigger mode is visible and takes its choices from bursttriggermode_enum8_list through
        /// the dynamic list attribute, with a default of 0 checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_2_Attrs()
        {
            // It watches HBM_BurstCommand_2 and STD_LockingState_1, and HBM_BurstTriggerLevel_2 in
            // turn lists this object among its dependencies. Renaming HBM_BurstTriggerMode_2
            // therefore also means editing the trigger level's dependency strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(530, 1),
                new ConstantHelpLinkAttribute("HBM_BurstTriggerMode_2_1.html"),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(bursttriggermode_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstTriggerMode_2_GlobalDep), "HBM_BurstCommand_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "eae591ad-c6d2-aea2-d94b-8c857a807093", "Burst trigger mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "e8a9abba-b4d1-a9cd-b7d3-bda46e629893", "Select the event that triggers the burst message", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Code 7 with suffix _2 defaults to 250, the same default as code 8 with suffix _1, and
        /// uses the same hidden, dynamic-list, enum-validated setup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_2_Attrs()
        {
            // The label key BurstVariable_6 is code 7 minus one, and the help key is
            // BurstVariable47_TT, the same one used by codes 5, 6 and 8.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(534, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_2_1.html"),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_2_GlobalDep), "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb5dc85", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20bbc0-d7bb-e0e0-c2da-adf5a3a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// The only float object in this class: it has a float default, a symmetric range of minus
        /// to plus 3.4E+38, and an edit display format string, and it uses FloatMinMaxRule instead
        /// of an enum rule. The rule is given an extra argument of 1E-05F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_2_Attrs()
        {
            // The default 2E-38F lies inside the declared range. The dependency watches three
            // objects, HBM_BurstCommand_2, HBM_BurstTriggerMode_2 and STD_LockingState_1, but not
            // LocalUserLevel, and the object is hidden by NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(531, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_2_1.html"),
                new ConstantFloatDefaultAttribute(2E-38F),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(HBM_BurstTriggerLevel_2_GlobalDep), "HBM_BurstCommand_2", "HBM_BurstTriggerMode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "f3e790a5-cbf7-98d0-bdcd-c588797f9075", "Burst trigger level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "eaa8a3bf-d9bb-d7b1-dab8-cbf7c1827a9c", "Enter the burst trigger value that determines together with the option selected in  Burst trigger mode  parameter the time of burst message", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Code 3 with suffix _2 defaults to 2 and follows the same pattern as the other device
        /// variable codes: hidden, dynamic list, enum validation, and four watched objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_2_Attrs()
        {
            // The label key BurstVariable_2 is code 3 minus one, and the help key
            // BurstVariable03_TT is shared with codes 1 and 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(526, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_2_1.html"),
                new ConstantU8DefaultAttribute(2),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_2_GlobalDep), "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb1dc81", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20bbc0-d7bb-e0e0-c2da-adf59f9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// The minimum period is an unsigned 32-bit value with default 1000 and an inclusive range
        /// of 1 to 3600000, shown with the unit resource milliSecond_ms. U32MinMaxRule sits beside
        /// the range attribute as its constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_2_Attrs()
        {
            // Like burst control, it is visible and its dependency watches only
            // STD_LockingState_1, so changes to HBM_BurstCommand_2 are not listed as inputs here.
            // The range casts to uint so the bounds match the U32 default type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(528, 1),
                new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_2_1.html"),
                new ConstantU32DefaultAttribute(1000u),
                new ConstantRangeAttribute((uint)1, (uint)3600000),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "78643b43-3462-807c-160a-ef280c00213b", "ms", "UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(HBM_BurstMinPeriod_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "dedabea6-beb6-3f59-7e77-6c7c62727984", "Min. update period", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "eacdaaa7-93b6-a97e-887d-64756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Code 6 with suffix _2 defaults to 245 and watches HBM_BurstCommand_2 together with the
        /// three shared names LocalUserLevel, STD_LockingState_1 and STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_2_Attrs()
        {
            // The label key BurstVariable_5 is code 6 minus one, and the help key
            // BurstVariable47_TT is the one shared by codes 5 through 8.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(533, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_2_1.html"),
                new ConstantU8DefaultAttribute(245),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_2_GlobalDep), "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb4dc84", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20bbc0-d7bb-e0e0-c2da-adf5a2a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Burst command 2 is named in the dependency strings of every _2 device variable code and
        /// of the trigger mode and trigger level. Renaming it means editing all of those strings as
        /// well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_2_Attrs()
        {
            // Its choices come from the constant list burstcmdcodes_enum8_list, its default of 2
            // is checked by EDDEnumValidationRule, and its own dependency watches only
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(523, 1),
                new ConstantHelpLinkAttribute("HBM_BurstCommand_2_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(burstcmdcodes_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstCommand_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_2", "eecf6e0b-4f62-557e-887d-5a71717d8389", "Burst command 2", "Define the HART Cmd to be send in the Burst Message"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "cbb35d97-4478-857c-8a4d-559b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
