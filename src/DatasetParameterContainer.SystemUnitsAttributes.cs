/*
 * Builds the decorator attribute arrays for three unit-selection parameters and their local
 * copies: scaled variable, temperature and pressure. Each static method builds a new array and new
 * attribute objects on every call, so no two results share anything. Main parameters carry
 * protocol, default, enumeration, validation, dependency, refresh, dataset, label and user level
 * entries. The local copies carry only the data entries. A main parameter and its copies name the
 * same default and the same enumeration list field, so changing a unit list or default means
 * editing every matching method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;

    #region Dataset Parameters with label, help and unit

    // [USERLEVELS]: This is the dataset parameter container with a label, help and unit / Exists for that we can read these information with AccessDevice API

    /// <summary>A container for Dataset Parameters with their label, help and unit / Exists for that we can read these information with AccessDevice API</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Field attributes
        /// <summary>
        /// Returns the attributes of the scaled variable unit parameter. It is the only main
        /// parameter here that attaches its list through DynamicEDDEnumeratedListAttribute, the
        /// same kind its two local copies use. Temperature and pressure use the constant kind on
        /// their main parameter. Its default 1342, scaledvariableunitlist_enum16_list and
        /// EDDEnumValidationRule repeat in SU_ScaledVariableUnit_1_Local_Attrs and
        /// SU_ScaledVariableUnit_1_Local1_Attrs, so a change to any of them belongs in all three.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_ScaledVariableUnit_1_Attrs()
        {
            // The first dependency names SU_ScaledVariableCustomUnitText_1 and STD_LockingState_1
            // by bare name. The local-parameters dependency uses the path form
            // $.Parameters.<name>, so keep the form of the list being edited. That dependency
            // names the Local1 copy, while the offline-unit dependency names the Local copy. Both
            // the refresh and offline-unit lists spell out PRES_CT_Y_Point_1 index by index, [0]
            // to [31], so no index past 31 is named. Every refresh name reappears in the
            // offline-unit list, which adds the Local copy, the two Local_ Y points, the four HO
            // selectors and STDCO_ProcessVariableOutputCurrent_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    // Framework handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(257),

                    // Data handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_ScaledVariableUnit_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(scaledvariableunitlist_enum16_list), 

                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_ScaledVariableUnit_1_GlobalDep), new string[] {@"SU_ScaledVariableCustomUnitText_1", @"STD_LockingState_1", }), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_ScaledVariableUnit_1_LocalParametersUnitDep), new string[] {@"$.Parameters.SU_ScaledVariableUnit_1_Local1", @"$.Parameters.Local_ScaledVariablePoint_2_Y_1", @"$.Parameters.Local_ScaledVariablePoint_1_Y_1", }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {@"PRES_ScaledVariableLowerRangeValue_1", @"HO_TvValue_1", @"PRES_ScaledVariableProcessAlertLow_1", @"PRES_ScaledVariable_1", @"HO_QvValue_1", @"STDCO_UpperRangeValueOutput_1", @"PRES_ScaledVariableLowerRangeLimit_1", @"HO_PvValue_1", @"STDCO_LowerRangeValueOutput_1", @"PRES_ScaledVariableProcessAlertHigh_1", @"HO_SvValue_1", @"PRES_ScaledVariablePoint_2_Y_1", @"PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1", @"PRES_ScaledVariablePoint_1_Y_1", @"PRES_ScaledVariableUpperRangeValue_1", @"PRES_CT_SelectedYpoint_1", @"PRES_ScaledVariableUpperRangeLimit_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_ScaledVariableUnit_1_OfflineUnitDep), new string[] {@"SU_ScaledVariableUnit_1_Local", @"PRES_ScaledVariableLowerRangeValue_1", @"HO_TvValue_1", @"PRES_ScaledVariable_1", @"Local_ScaledVariablePoint_2_Y_1", @"PRES_ScaledVariableLowerRangeLimit_1", @"HO_PvValue_1", @"HO_SvValue_1", @"PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1", @"PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1", @"PRES_ScaledVariablePoint_2_Y_1", @"PRES_ScaledVariableProcessAlertLow_1", @"PRES_ScaledVariableUpperRangeValue_1", @"PRES_CT_SelectedYpoint_1", @"PRES_ScaledVariablePoint_1_Y_1", @"PRES_ScaledVariableUpperRangeLimit_1", @"PRES_ScaledVariableProcessAlertHigh_1", @"STDCO_UpperRangeValueOutput_1", @"STDCO_LowerRangeValueOutput_1", @"HO_QvValue_1", @"Local_ScaledVariablePoint_1_Y_1", @"HO_TVSelector_1", @"HO_PVSelector_1", @"HO_SVSelector_1", @"STDCO_ProcessVariableOutputCurrent_1", @"HO_QVSelector_1", }), 

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 

                    // Language (UI) handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ScaledVariableUnit", "d4d9bfaa-d1df-e1bc-95c8-c3ec5781837f", "Scaled variable unit", @"ScaledVaribaleUnit: defines the textual unit for scaled variable"), 

                    // User levels
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 

                    };
        }

        /// <summary>
        /// Returns the attributes of SU_ScaledVariableUnit_1_Local, which is named first in the
        /// main parameter's offline-unit dependency. It has no protocol, dependency, refresh,
        /// dataset, label or user level entries. Its help link is an empty string rather than a
        /// page name.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_ScaledVariableUnit_1_Local_Attrs()
        {
            // Holds the same four data entries as the main parameter's data group: default 1342,
            // the scaledvariableunitlist_enum16_list field and EDDEnumValidationRule. The copy
            // therefore offers the same choices and has the same default as the parameter it
            // mirrors.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    // Data handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(scaledvariableunitlist_enum16_list), 

                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                    };
        }

        /// <summary>
        /// Returns the attributes of SU_ScaledVariableUnit_1_Local1. The main parameter reaches it
        /// only through the path $.Parameters.SU_ScaledVariableUnit_1_Local1 in its
        /// local-parameters dependency, never by bare name. Its entries match
        /// SU_ScaledVariableUnit_1_Local_Attrs one for one. The two local copies differ only in
        /// which dependency of the main parameter lists them.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_ScaledVariableUnit_1_Local1_Attrs()
        {
            // The default, list field and validation rule must stay the same as in the other two
            // scaled variable unit methods. Changing this copy alone would give it a different
            // default or choice set from the parameter whose dependency names it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    // Data handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(scaledvariableunitlist_enum16_list), 

                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))

                    };
        }

        /// <summary>
        /// Returns the attributes of the temperature unit parameter, with default 1001 from
        /// temperature_enum16_list attached through the constant list kind. It has a global
        /// dependency on STD_LockingState_1 alone and an offline-unit dependency. It has no
        /// local-parameters dependency and no Local1 copy. It is the only main parameter here that
        /// carries a ConstantHelpAttribute next to its label.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // All 13 refresh names reappear in the offline-unit dependency, which adds
            // SU_Temperature_1_Local and the TV, SV and QV selectors. Neither list names
            // HO_PvValue_1 or HO_PVSelector_1, which the scaled variable and pressure lists both
            // include.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    // Framework handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(254),

                    // Data handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_Temperature_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(temperature_enum16_list), 

                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[] {@"STD_LockingState_1", }), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {@"SPV_TemperaturePointerMax_1", @"HO_TvValue_1", @"HO_QvValue_1", @"SP_Temperature1SensorValue_1", @"HO_SvValue_1", @"SP_Temperature1MaxValue_1", @"SP_Temperature1LowerRangeLimit_1", @"SP_Temperature1MinValue_1", @"SPV_Temperature_1", @"SP_Temperature1ProcessAlertHigh_1", @"SPV_TemperaturePointerMin_1", @"SP_Temperature1ProcessAlertLow_1", @"SP_Temperature1UpperRangeLimit_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), new string[] {@"SU_Temperature_1_Local", @"HO_TvValue_1", @"HO_SvValue_1", @"SP_Temperature1LowerRangeLimit_1", @"SP_Temperature1MinValue_1", @"SP_Temperature1MaxValue_1", @"SPV_TemperaturePointerMax_1", @"SPV_TemperaturePointerMin_1", @"SPV_Temperature_1", @"SP_Temperature1ProcessAlertHigh_1", @"SP_Temperature1SensorValue_1", @"HO_QvValue_1", @"SP_Temperature1ProcessAlertLow_1", @"SP_Temperature1UpperRangeLimit_1", @"HO_TVSelector_1", @"HO_SVSelector_1", @"HO_QVSelector_1", }), 

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 

                    // Language (UI) handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TemperatureUnit", "e4b14740-6782-7369-855c-89957b7d7c8d", "Temperature unit", @"no description available"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"TemperatureUnit_TT", "b4be92af-6496-7079-697c-79a56b6e928d", "Select temperature unit.", @"no description available"), 

                    // User levels
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 

                    };
        }

        /// <summary>
        /// Returns the attributes of SU_Temperature_1_Local, which is named first in the
        /// temperature offline-unit dependency. It shares default 1001 and temperature_enum16_list
        /// with SU_Temperature_1_Attrs, but it attaches the list through
        /// DynamicEDDEnumeratedListAttribute. A change of list kind on the main parameter is
        /// therefore not mirrored here.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // Holds only the data group: an empty help link, the shared default, the list and the
            // enum validation rule. No label, help text or user level is attached, so nothing in
            // this array gives the copy text of its own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    // Data handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(temperature_enum16_list), 

                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))

                    };
        }

        /// <summary>
        /// Returns the attributes of the pressure unit parameter, with default 1138 from
        /// pressure_enum16_list attached through the constant list kind. SU_Pressure_1_Local_Attrs
        /// and SU_Pressure_1_Local1_Attrs are its two local copies. Its global dependency names
        /// only STD_LockingState_1. Its local-parameters dependency uses the $.Parameters path form
        /// for the Local1 copy, the two Local_ X points, the Local_ offline sensor range bounds and
        /// the four SILProof values.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
        {
            // The refresh and offline-unit lists both spell out PRES_CT_X_Point_1 from [0] to [31]
            // and mostly overlap, but not fully. SU_DecimalPlacesPressureAuto_1 appears in the
            // refresh list but not in the offline-unit list. The offline-unit list adds the Local
            // copy, the two Local_ X points, the four SILProof values, the four HO selectors and
            // STDCO_ProcessVariableOutputCurrent_1. A new pressure-valued parameter therefore
            // needs a decision about which list should name it, or whether both should.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    // Framework handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(255),

                    // Data handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_Pressure_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1138), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pressure_enum16_list), 

                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Pressure_1_GlobalDep), new string[] {@"STD_LockingState_1", }), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Pressure_1_LocalParametersUnitDep), new string[] {@"$.Parameters.SU_Pressure_1_Local1", @"$.Parameters.Local_ScaledVariablePoint_1_X_1", @"$.Parameters.Local_ScaledVariablePoint_2_X_1", @"$.Parameters.Local_OfflineSensorRangeMax_1", @"$.Parameters.SILProof_SetPoint1_1", @"$.Parameters.SILProof_PressureAfterDamping1_1", @"$.Parameters.Local_OfflineSensorRangeMin_1", @"$.Parameters.SILProof_SetPoint2_1", @"$.Parameters.SILProof_PressureAfterDamping2_1", }), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {@"SU_DecimalPlacesPressureAuto_1", @"SSD_BaselineSignalNoiseCl_1", @"PRES_ScaledVariablePoint_2_X_1", @"SP_Pressure1InstallOffset_1", @"HO_TvValue_1", @"PRES_ScaledVariablePoint_1_X_1", @"SP_Pressure1UpperRangeLimit_1", @"SSD_BaselineSignalLcl_1", @"SP_Pressure1UpperCalWriten_1", @"SP_Pressure1ReferenceInstallOffset_1", @"HO_QvValue_1", @"STDCO_UpperRangeValueOutput_1", @"SSD_BaselineSignalNoiseUcl_1", @"HO_PvValue_1", @"PRES_PressureLowerRangeValue_1", @"SP_Pressure1MaxValue_1", @"PRES_PressureProcessAlertHigh_1", @"SSD_BaselineSignalUcl_1", @"STDCO_LowerRangeValueOutput_1", @"SP_Pressure1AbsoluteRange_1", @"PRES_PressureAfterDamping_1", @"PRES_CT_X_Point_1[0].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[1].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[2].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[3].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[4].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[5].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[6].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[7].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[8].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[9].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[10].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[11].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[12].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[13].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[14].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[15].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[16].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[17].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[18].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[19].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[20].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[21].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[22].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[23].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[24].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[25].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[26].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[27].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[28].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[29].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[30].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[31].PRES_CT_X_Point_1", @"SSD_BaselineSignalNoiseMin_1", @"PRES_PressureSimulatedValue_1", @"SP_Pressure1LowerCalMeasured_1", @"PRES_PressureRangeValueMax_1", @"SP_Pressure1RawPressureValue_1", @"SP_Pressure1MinSpan_1", @"HO_SvValue_1", @"SP_Pressure1LowerCalWriten_1", @"PRES_PressureAlarmValueMin_1", @"SP_Pressure1InstallOffsetMax_1", @"SP_Pressure1InstallOffsetMin_1", @"PRES_PressureUpperRangeValue_1", @"SP_Pressure1UpperCalMeasured_1", @"SSD_StatisticalPressureNoiseOut_1", @"SP_Pressure1CalWrittenMax_1", @"SP_Pressure1CalWrittenMin_1", @"SP_Pressure1LowerRangeLimit_1", @"SP_Pressure1SensorRangeLimitMax_1", @"SP_Pressure1SensorRangeLimitMin_1", @"PRES_PressureSimulatedValueMin_1", @"SSD_BaselineSignalCl_1", @"SSD_BaselineSignalNoiseLcl_1", @"SP_Pressure1MinValue_1", @"PRES_PressureProcessAlertLow_1", @"PRES_PressureRangeValueMin_1", @"SSD_StatisticalPressureOut_1", @"PRES_PressureAlarmValueMax_1", @"PRES_PressureSimulatedValueMax_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Pressure_1_OfflineUnitDep), new string[] {@"SU_Pressure_1_Local", @"PRES_ScaledVariablePoint_2_X_1", @"HO_TvValue_1", @"Local_ScaledVariablePoint_1_X_1", @"SP_Pressure1UpperRangeLimit_1", @"SP_Pressure1InstallOffset_1", @"SP_Pressure1UpperCalWriten_1", @"SP_Pressure1ReferenceInstallOffset_1", @"SSD_BaselineSignalNoiseCl_1", @"PRES_ScaledVariablePoint_1_X_1", @"HO_PvValue_1", @"SP_Pressure1MaxValue_1", @"PRES_PressureProcessAlertHigh_1", @"SP_Pressure1AbsoluteRange_1", @"Local_ScaledVariablePoint_2_X_1", @"PRES_PressureAfterDamping_1", @"PRES_PressureLowerRangeValue_1", @"PRES_PressureRangeValueMax_1", @"SP_Pressure1RawPressureValue_1", @"HO_SvValue_1", @"SP_Pressure1LowerCalWriten_1", @"PRES_PressureAlarmValueMin_1", @"SP_Pressure1InstallOffsetMax_1", @"SP_Pressure1InstallOffsetMin_1", @"SSD_BaselineSignalNoiseMin_1", @"SP_Pressure1UpperCalMeasured_1", @"SSD_StatisticalPressureNoiseOut_1", @"SP_Pressure1CalWrittenMax_1", @"SP_Pressure1CalWrittenMin_1", @"SP_Pressure1SensorRangeLimitMax_1", @"SP_Pressure1SensorRangeLimitMin_1", @"PRES_PressureSimulatedValueMin_1", @"SILProof_SetPoint1_1", @"SP_Pressure1LowerRangeLimit_1", @"SILProof_PressureAfterDamping1_1", @"SP_Pressure1LowerCalMeasured_1", @"PRES_PressureSimulatedValue_1", @"SSD_BaselineSignalCl_1", @"SSD_BaselineSignalLcl_1", @"SSD_BaselineSignalNoiseLcl_1", @"PRES_PressureProcessAlertLow_1", @"PRES_PressureRangeValueMin_1", @"PRES_PressureUpperRangeValue_1", @"SSD_StatisticalPressureOut_1", @"SILProof_SetPoint2_1", @"PRES_CT_X_Point_1[0].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[1].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[2].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[3].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[4].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[5].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[6].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[7].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[8].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[9].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[10].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[11].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[12].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[13].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[14].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[15].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[16].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[17].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[18].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[19].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[20].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[21].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[22].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[23].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[24].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[25].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[26].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[27].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[28].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[29].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[30].PRES_CT_X_Point_1", @"PRES_CT_X_Point_1[31].PRES_CT_X_Point_1", @"SILProof_PressureAfterDamping2_1", @"PRES_PressureAlarmValueMax_1", @"STDCO_UpperRangeValueOutput_1", @"SSD_BaselineSignalUcl_1", @"STDCO_LowerRangeValueOutput_1", @"SP_Pressure1MinSpan_1", @"HO_QvValue_1", @"SP_Pressure1MinValue_1", @"SSD_BaselineSignalNoiseUcl_1", @"PRES_PressureSimulatedValueMax_1", @"HO_TVSelector_1", @"HO_PVSelector_1", @"HO_SVSelector_1", @"STDCO_ProcessVariableOutputCurrent_1", @"HO_QVSelector_1", }), 

                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 

                    // Language (UI) handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"PressureUnit", "6c7e4d5f-7586-8261-6b77-81a5f902e519", "Pressure unit", @"no description available"), 

                    // User levels
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 

                    };
        }

        /// <summary>
        /// Returns the attributes of SU_Pressure_1_Local, which is named by bare name first in the
        /// pressure offline-unit dependency. Default 1138 and pressure_enum16_list match the main
        /// parameter, but the list is attached here with the dynamic kind.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
        {
            // Holds the same data-only set as the other local copies. With an empty help link and
            // no label, nothing in this array gives the copy its own help page or displayed text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    // Data handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1138), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(pressure_enum16_list), 

                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))

                    };
        }

        /// <summary>
        /// Returns the attributes of SU_Pressure_1_Local1. Among the main pressure parameter's
        /// lists, only the local-parameters dependency names it, through the path
        /// $.Parameters.SU_Pressure_1_Local1. The offline-unit list names the Local copy instead.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local1_Attrs()
        {
            // Its entries equal those of SU_Pressure_1_Local_Attrs one for one. A new pressure
            // default or list has to go into this method, SU_Pressure_1_Local_Attrs and
            // SU_Pressure_1_Attrs together, or the three would offer different defaults or
            // choices.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    // Data handled
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1138), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(pressure_enum16_list), 

                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))

                    };
        }
        #endregion
    }

    #endregion
}
