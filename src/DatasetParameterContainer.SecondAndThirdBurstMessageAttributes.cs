/*
 * Builds the attribute sets for twelve HART burst-message parameters of the dataset container, one
 * private static method per parameter that returns a new array of decorator attributes. Each array
 * ties a parameter to a HART register address and frame format, and sets its default, its allowed
 * values or range, its validation rule, its dependency type, its dataset, its localized label and
 * help, and its user levels. Methods whose names end in _2 use frame format 1 and those ending in
 * _3 use frame format 2. Every array places its parameter in dataset 1 with edit level 1 and view
 * level 2.
 */
using System.Diagnostics;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.DataObjects.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataObjects.Rule;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.ComponentModel.Design;
using CoDIA.Extension.Interfaces.Resources;
using CoDIA.Services;
using CoDIA.Extension.Services;
using System.Reflection.Emit;
using CoDIA.Infrastructure.Constants;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Parameter Containers

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    #region DA_HBM_BurstMaxPeriod_2

        /// <summary>
        /// Describes the hidden U32 maximum update period in milliseconds at register 0x211. The
        /// default of 2000 ms (2 s) lies inside the range of 1 to 3600000 ms, which is one hour.
        /// U32MinMaxRule validates values against that range. The dependency type is tied to the
        /// trigger mode of the same suffix and to the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_2_Attrs()
        {
            // Each call builds a fresh array, so a caller that changes its copy leaves other
            // callers' arrays untouched. The parameter names passed to DependencyAttribute are
            // plain strings, so the compiler does not check them; renaming a parameter means
            // editing them by hand.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute( simpleRegisterAddress: 0x211, frameFormat: 1),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute( helpResourceLink: "HBM_BurstMaxPeriod_2_1.html"),
            new ConstantU32DefaultAttribute( constantDefaultValue: 2000u),
            new ConstantRangeAttribute( minValue: 1u, maxValue: 3600000u),
            new ConstantUnitAttribute( "DeviceModelResources", "milliSecond_ms", "78643b43-3462-807c-160a-ef201600213b", "ms", "UNIT"),
            new ConstraintAttribute(constraintType: typeof(U32MinMaxRule)),
            new DependencyAttribute(dependencyType: typeof(HBM_BurstMaxPeriod_2_GlobalDep), property: new string[] { "HBM_BurstTriggerMode_2", "STD_LockingState_1"}),
            new DatasetAffinityAttribute(datasetNumber:1, datasetName: _String_UpDownloadDatasetParameter),

            new ConstantLabelAttribute( "DeviceModelResources", "MaxUpdatePeriod",
                "dedabea6-beb6-3f59-7681-6c7c5a7c7984", "Max. update period", "no description available"),
            new ConstantHelpAttribute( "DeviceModelResources", "BurstMaxPeriod_TT",
                "eacdaaa7-93b6-a97e-887d-646d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
            new UserLevelAttribute( maximumEditLevel: 1, maximumViewLevel: 2)
            };
        }
    #endregion DA_HBM_BurstMaxPeriod_2
    #region DA_HBM_BurstDeviceVariableCode2_2

        /// <summary>
        /// Describes hidden device variable code 2 at register 0x20D, which is labelled Burst
        /// variable 1. Across these methods the label index is the code number minus one, so code 1
        /// is Burst variable 0 and code 8 is Burst variable 7. Its default is 1, and its choices
        /// come from devicevariables_enum8_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_2_Attrs()
        {
            // The device variable arrays, including this one, depend on the burst command of their
            // own suffix and on LocalUserLevel, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1. Its help entry, BurstVariable03_TT, names commands 9
            // and 33.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute( simpleRegisterAddress: 0x20D, frameFormat: 1),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute( helpResourceLink: "HBM_BurstDeviceVariableCode2_2_1.html"),
            new ConstantU8DefaultAttribute( constantDefaultValue: 1),
            new DynamicEDDEnumeratedListAttribute( listProvider: devicevariables_enum8_list),
            new ConstraintAttribute(constraintType: typeof(EDDEnumValidationRule)),
            new DependencyAttribute(dependencyType: typeof(HBM_BurstDeviceVariableCode2_2_GlobalDep), property: new string[] { "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(datasetNumber:1, datasetName: _String_UpDownloadDatasetParameter),

            new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_1",
                "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb0dc80", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable03_TT",
                "fb20bbc0-d7bb-e0e0-c2da-adf59e9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute( maximumEditLevel: 1, maximumViewLevel: 2)
            };
        }
    #endregion DA_HBM_BurstDeviceVariableCode2_2
    #region DA_HBM_BurstDeviceVariableCode5_2

        /// <summary>
        /// Describes hidden device variable code 5 at register 0x214, labelled Burst variable 4,
        /// with a default of 244. Its help key, BurstVariable47_TT, names only command 33, while
        /// the codes labelled 0 to 3 use BurstVariable03_TT, which names commands 9 and 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_2_Attrs()
        {
            // EDDEnumValidationRule checks the stored byte against the list from
            // devicevariables_enum8_list. Because that list comes through a dynamic list
            // attribute, the accepted codes can differ from device to device.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute( simpleRegisterAddress: 0x214, frameFormat: 1),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute( helpResourceLink: "HBM_BurstDeviceVariableCode5_2_1.html"),
            new ConstantU8DefaultAttribute( constantDefaultValue: 244),
            new DynamicEDDEnumeratedListAttribute( listProvider: devicevariables_enum8_list),
            new ConstraintAttribute(constraintType: typeof(EDDEnumValidationRule)),
            new DependencyAttribute(dependencyType: typeof(HBM_BurstDeviceVariableCode5_2_GlobalDep), property: new string[] { "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(datasetNumber:1, datasetName: _String_UpDownloadDatasetParameter),

            new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_4",
                "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb3dc83", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable47_TT",
                "fb20bbc0-d7bb-e0e0-c2da-adf5a1a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute( maximumEditLevel: 1, maximumViewLevel: 2)
            };
        }
    #endregion DA_HBM_BurstDeviceVariableCode5_2
    #region DA_HBM_BurstControl_2

        /// <summary>
        /// Describes the on/off burst control for this message at register 0x20A, with a default of
        /// 0. It is one of three arrays here with no NotVisibleAttribute, so it is the only visible
        /// parameter with suffix _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_2_Attrs()
        {
            // Unlike the device variable codes, this parameter uses the constant list attribute
            // with burstctrlcodes_enum8_list. Its dependency type is tied only to
            // STD_LockingState_1, not to a burst command parameter.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute( simpleRegisterAddress: 0x20A, frameFormat: 1),
            new ConstantHelpLinkAttribute( helpResourceLink: "HBM_BurstControl_2_1.html"),
            new ConstantU8DefaultAttribute( constantDefaultValue: 0),
            new ConstantEDDEnumeratedListAttribute( listProvider: burstctrlcodes_enum8_list),
            new ConstraintAttribute(constraintType: typeof(EDDEnumValidationRule)),
            new DependencyAttribute(dependencyType: typeof(HBM_BurstControl_2_GlobalDep), property: new string[] { "STD_LockingState_1"}),
            new DatasetAffinityAttribute(datasetNumber:1, datasetName: _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute( "DeviceModelResources", "BurstMode_2",
                "8b783c0b-4f62-557e-887d-64716876885e", "Burst mode 2", "Switch the Burst Mode ON/OFF"),
            new ConstantHelpAttribute( "DeviceModelResources", "BurstControl_TT",
                "daa85d43-4478-857c-8a4d-559c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
            new UserLevelAttribute( maximumEditLevel: 1, maximumViewLevel: 2)
            };
        }
    #endregion DA_HBM_BurstControl_2
    #region DA_HBM_BurstDeviceVariableCode8_2

        /// <summary>
        /// Describes hidden device variable code 8 at register 0x217, labelled Burst variable 7,
        /// with a default of 250. It is the last code of suffix _2 shown here. With the other codes
        /// it fills a run of consecutive register addresses in the 0x20C–0x217 area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_2_Attrs()
        {
            // The structure matches the other device variable arrays apart from the address, the
            // default, the dependency type and the label and help keys. A new code can follow this
            // pattern, with its own GlobalDep type and a unique address.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute( simpleRegisterAddress: 0x217, frameFormat: 1),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute( helpResourceLink: "HBM_BurstDeviceVariableCode8_2_1.html"),
            new ConstantU8DefaultAttribute( constantDefaultValue: 250),
            new DynamicEDDEnumeratedListAttribute( listProvider: devicevariables_enum8_list),
            new ConstraintAttribute(constraintType: typeof(EDDEnumValidationRule)),
            new DependencyAttribute(dependencyType: typeof(HBM_BurstDeviceVariableCode8_2_GlobalDep), property: new string[] { "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(datasetNumber:1, datasetName: _String_UpDownloadDatasetParameter),

            new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_7",
                "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb6dc86", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable47_TT",
                "fb20bbc0-d7bb-e0e0-c2da-adf5a4a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute( maximumEditLevel: 1, maximumViewLevel: 2)
            };
        }
    #endregion DA_HBM_BurstDeviceVariableCode8_2
    #region DA_HBM_BurstDeviceVariableCode1_2

        /// <summary>
        /// Describes hidden device variable code 1 at register 0x20C, labelled Burst variable 0,
        /// with a default of 0. Within the device variable codes, the address rises with the code
        /// number: code 1 is at 0x20C, code 2 at 0x20D, code 3 at 0x20E and code 4 at 0x20F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_2_Attrs()
        {
            // Each resource attribute takes the resource set name, a key, an identifier string,
            // literal English text and a description, in that order. Label and help use different
            // keys and identifiers, so each must change separately.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute( simpleRegisterAddress: 0x20C, frameFormat: 1),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute( helpResourceLink: "HBM_BurstDeviceVariableCode1_2_1.html"),
            new ConstantU8DefaultAttribute( constantDefaultValue: 0),
            new DynamicEDDEnumeratedListAttribute( listProvider: devicevariables_enum8_list),
            new ConstraintAttribute(constraintType: typeof(EDDEnumValidationRule)),
            new DependencyAttribute(dependencyType: typeof(HBM_BurstDeviceVariableCode1_2_GlobalDep), property: new string[] { "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(datasetNumber:1, datasetName: _String_UpDownloadDatasetParameter),

            new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_0",
                "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbafdc7f", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable03_TT",
                "fb20bbc0-d7bb-e0e0-c2da-adf59d9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute( maximumEditLevel: 1, maximumViewLevel: 2)
            };
        }
    #endregion DA_HBM_BurstDeviceVariableCode1_2
    #region DA_HBM_BurstDeviceVariableCode4_3

        /// <summary>
        /// Describes hidden device variable code 4 at register 0x20F, labelled Burst variable 3,
        /// with a default of 3. It is the first _3 method here, so it uses frame format 2. Its
        /// dependency names HBM_BurstCommand_3, not HBM_BurstCommand_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_3_Attrs()
        {
            // The identifier strings in the label and help attributes differ for every parameter.
            // Copying an array to make a new parameter needs new identifiers and keys, or two
            // parameters would share one resource entry.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute( simpleRegisterAddress: 0x20F, frameFormat: 2),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute( helpResourceLink: "HBM_BurstDeviceVariableCode4_3_1.html"),
            new ConstantU8DefaultAttribute( constantDefaultValue: 3),
            new DynamicEDDEnumeratedListAttribute( listProvider: devicevariables_enum8_list),
            new ConstraintAttribute(constraintType: typeof(EDDEnumValidationRule)),
            new DependencyAttribute(dependencyType: typeof(HBM_BurstDeviceVariableCode4_3_GlobalDep), property: new string[] { "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(datasetNumber:1, datasetName: _String_UpDownloadDatasetParameter),

            new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_3",
                "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb2dc83", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable03_TT",
                "fb20bbc0-d7bb-e0e0-c2da-adf5a09f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute( maximumEditLevel: 1, maximumViewLevel: 2)
            };
        }
    #endregion DA_HBM_BurstDeviceVariableCode4_3
    #region DA_HBM_BurstTriggerMode_3

        /// <summary>
        /// Describes the visible trigger mode at register 0x212, with a default of 0 and choices
        /// from bursttriggermode_enum8_list. The trigger level of the same suffix lists this
        /// parameter in its dependency, so changing the mode can re-evaluate the level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_3_Attrs()
        {
            // Its dependency type is tied to HBM_BurstCommand_3 and STD_LockingState_1. Unlike the
            // device variable arrays, it does not list LocalUserLevel or the software option
            // overview.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute( simpleRegisterAddress: 0x212, frameFormat: 2),
            new ConstantHelpLinkAttribute( helpResourceLink: "HBM_BurstTriggerMode_3_1.html"),
            new ConstantU8DefaultAttribute( constantDefaultValue: 0),
            new DynamicEDDEnumeratedListAttribute( listProvider: bursttriggermode_enum8_list),
            new ConstraintAttribute(constraintType: typeof(EDDEnumValidationRule)),
            new DependencyAttribute(dependencyType: typeof(HBM_BurstTriggerMode_3_GlobalDep), property: new string[] { "HBM_BurstCommand_3", "STD_LockingState_1"}),
            new DatasetAffinityAttribute(datasetNumber:1, datasetName: _String_UpDownloadDatasetParameter),

            new ConstantLabelAttribute( "DeviceModelResources", "BurstTriggerMode",
                "eae591ad-c6d2-aea3-d94b-8c857a807093", "Burst trigger mode", "no description available"),
            new ConstantHelpAttribute( "DeviceModelResources", "BurstTriggerMode_TT",
                "e8a9abba-b4d1-aacd-b7d3-bda46e629893", "Select the event that triggers the burst message", "no description available"),
            new UserLevelAttribute( maximumEditLevel: 1, maximumViewLevel: 2)
            };
        }
    #endregion DA_HBM_BurstTriggerMode_3
    #region DA_HBM_BurstDeviceVariableCode7_3

        /// <summary>
        /// Describes hidden device variable code 7 at register 0x216, labelled Burst variable 6,
        /// with a default of 250, the same default as code 8. Like code 5 it uses the
        /// BurstVariable47_TT help text for command 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_3_Attrs()
        {
            // Only the address, the default, the label index and the identifiers set this array
            // apart from code 8, so a mismatch between address and label is easy to miss when
            // editing.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute( simpleRegisterAddress: 0x216, frameFormat: 2),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute( helpResourceLink: "HBM_BurstDeviceVariableCode7_3_1.html"),
            new ConstantU8DefaultAttribute( constantDefaultValue: 250),
            new DynamicEDDEnumeratedListAttribute( listProvider: devicevariables_enum8_list),
            new ConstraintAttribute(constraintType: typeof(EDDEnumValidationRule)),
            new DependencyAttribute(dependencyType: typeof(HBM_BurstDeviceVariableCode7_3_GlobalDep), property: new string[] { "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(datasetNumber:1, datasetName: _String_UpDownloadDatasetParameter),

            new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_6",
                "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb5dc86", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable47_TT",
                "fb20bbc0-d7bb-e0e0-c2da-adf5a3a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute( maximumEditLevel: 1, maximumViewLevel: 2)
            };
        }
    #endregion DA_HBM_BurstDeviceVariableCode7_3
    #region DA_HBM_BurstTriggerLevel_3

        /// <summary>
        /// Describes the hidden float trigger level at register 0x213. The range of ±3.4E+38 spans
        /// almost all finite floats, and the default is 2.0E-38f. The display format "6.2f", read
        /// printf-style, is width 6 with two decimals, so that default would show as 0.00.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_3_Attrs()
        {
            // FloatMinMaxRule receives the extra argument float1 of 1.0E-5f together with the
            // range. The dependency lists the burst command, the trigger mode and the locking
            // state, so all three drive this parameter's dependency type.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute( simpleRegisterAddress: 0x213, frameFormat: 2),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute( helpResourceLink: "HBM_BurstTriggerLevel_3_1.html"),
            new ConstantFloatDefaultAttribute( constantDefaultValue: 2.0E-38f),
            new ConstantRangeAttribute( minValue: -3.4E+38f, maxValue: 3.4E+38f),
            new ConstantEDDEditDisplayFormatAttribute( displayformat: "6.2f"),
            new ConstraintAttribute(constraintType: typeof(FloatMinMaxRule), float1: 1.0E-5f),
            new DependencyAttribute(dependencyType: typeof(HBM_BurstTriggerLevel_3_GlobalDep), property: new string[] { "HBM_BurstCommand_3", "HBM_BurstTriggerMode_3", "STD_LockingState_1"}),
            new DatasetAffinityAttribute(datasetNumber:1, datasetName: _String_UpDownloadDatasetParameter),

            new ConstantLabelAttribute( "DeviceModelResources", "BurstTriggerLevel",
                "f3e790a5-cbf7-98d0-becd-c588797f9075", "Burst trigger level", "no description available"),
            new ConstantHelpAttribute( "DeviceModelResources", "BurstTriggerLevel_TT",
                "eaa8a3bf-d9bb-d7b2-dab8-cbf7c1827a9c", "Enter the burst trigger value that determines together with the option selected in  Burst trigger mode  parameter the time of burst message", "no description available"),
            new UserLevelAttribute( maximumEditLevel: 1, maximumViewLevel: 2)
            };
        }
    #endregion DA_HBM_BurstTriggerLevel_3
    #region DA_HBM_BurstDeviceVariableCode3_3

        /// <summary>
        /// Describes hidden device variable code 3 at register 0x20E, labelled Burst variable 2,
        /// with a default of 2. Codes 1 to 4 have defaults 0, 1, 2 and 3, one below each code
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_3_Attrs()
        {
            // Its dependency names the command parameter with suffix _3, while code 2, at the next
            // lower address, names the one with suffix _2. The suffix in each dependency list
            // matches the method name, not the register order.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute( simpleRegisterAddress: 0x20E, frameFormat: 2),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute( helpResourceLink: "HBM_BurstDeviceVariableCode3_3_1.html"),
            new ConstantU8DefaultAttribute( constantDefaultValue: 2),
            new DynamicEDDEnumeratedListAttribute( listProvider: devicevariables_enum8_list),
            new ConstraintAttribute(constraintType: typeof(EDDEnumValidationRule)),
            new DependencyAttribute(dependencyType: typeof(HBM_BurstDeviceVariableCode3_3_GlobalDep), property: new string[] { "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(datasetNumber:1, datasetName: _String_UpDownloadDatasetParameter),

            new ConstantLabelAttribute( "DeviceModelResources", "BurstVariable_2",
                "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb1dc82", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute( "DeviceModelResources", "BurstVariable03_TT",
                "fb20bbc0-d7bb-e0e0-c2da-adf59f9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute( maximumEditLevel: 1, maximumViewLevel: 2)
            };
        }
    #endregion DA_HBM_BurstDeviceVariableCode3_3
    #region DA_HBM_BurstMinPeriod_3

        /// <summary>
        /// Describes the visible U32 minimum update period in milliseconds at register 0x210. The
        /// default is 1000 ms (1 s), within the range of 1 to 3600000 ms, using the same
        /// U32MinMaxRule as the maximum period.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_3_Attrs()
        {
            // The dependency type is tied only to STD_LockingState_1, with no trigger mode or
            // command parameter. The unit attribute uses the same milliSecond_ms key as the
            // maximum period but a different identifier string.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute( simpleRegisterAddress: 0x210, frameFormat: 2),
            new ConstantHelpLinkAttribute( helpResourceLink: "HBM_BurstMinPeriod_3_1.html"),
            new ConstantU32DefaultAttribute( constantDefaultValue: 1000u),
            new ConstantRangeAttribute( minValue: 1u, maxValue: 3600000u),
            new ConstantUnitAttribute( "DeviceModelResources", "milliSecond_ms", "78643b43-3562-807c-160a-ef280c00213b", "ms", "UNIT"),
            new ConstraintAttribute(constraintType: typeof(U32MinMaxRule)),
            new DependencyAttribute(dependencyType: typeof(HBM_BurstMinPeriod_3_GlobalDep), property: new string[] { "STD_LockingState_1"}),
            new DatasetAffinityAttribute(datasetNumber:1, datasetName: _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute( "DeviceModelResources", "MinUpdatePeriod",
                "dedabea6-beb7-3f59-7e77-6c7c62727984", "Min. update period", "no description available"),
            new ConstantHelpAttribute( "DeviceModelResources", "BurstMinPeriod_TT",
                "eacdaaa7-94b6-a97e-887d-64756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
            new UserLevelAttribute( maximumEditLevel: 1, maximumViewLevel: 2)
            };
        }
    #endregion DA_HBM_BurstMinPeriod_3
    }
    #endregion Parameter Containers

}
