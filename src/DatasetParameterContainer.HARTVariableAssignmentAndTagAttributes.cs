/*
 * Declares, for each parameter of the partial DatasetParameterContainer, a static factory that
 * returns the decorator attributes describing it: HART communication settings, defaults,
 * validation constraints, dependencies, refresh lists, dataset affinity, localized label and help
 * text, and user levels. Every method builds and returns a new array on each call, so callers
 * never share one array instance. The only shared state they read is the class's static enumerated
 * lists and _String_UpDownloadDatasetParameter. No call order is required between them, but
 * several refer to each other by parameter name, so renaming one parameter means updating those
 * strings too.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EnhancedEIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION.Attributes.Manufacturer.RosemountEmerson.AMS;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the PV selector as a 16-bit value with default 1119. It is validated by
        /// EDDEnumValidationRule against the constant list currentinputselector_enum16_list. The
        /// QV, SV and TV selectors use a dynamic list instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
        {
            // Two dependencies are attached: HO_PVSelector_1_GlobalDep on STD_LockingState_1, and
            // HO_PVSelector_1_FarValueDep on STDCO_ProcessVariableOutputCurrent_1. The refresh
            // list names HO_PVassign_1, and HO_PVassign_1_Attrs names this selector back, so the
            // two lists must be kept in step. This list alone carries a leading 5000 argument.
            return new  DataObjectDecoratorAttributeBase[] {
                    	new CommunicationConfigHARTAttribute(212),
                    	new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html"),
                    	new ConstantU16DefaultAttribute(1119),
                   	new ConstantEDDEnumeratedListAttribute(currentinputselector_enum16_list),
                    	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    	new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), "STD_LockingState_1"),
                    	new RefreshParametersAttribute(5000, "STDCO_ProcessVariableOutputCurrent_1", "HO_PVassign_1", "HO_PVSelector_1", "STDCO_LowerRangeValueOutput_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "STDCO_UpperRangeValueOutput_1", "SIL_CRCOperatorCurrent_1"),
                    	new DependencyAttribute(typeof(HO_PVSelector_1_FarValueDep), "STDCO_ProcessVariableOutputCurrent_1"),
                    	new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "4d6b1e59-757a-5b58-5858-082209122719", "Assign PV", "Vesta Code of the DV assigned to the PV"),
                    	new ConstantHelpAttribute("DeviceModelResources", "AssignPV_TT", "6e365769-5c7e-5f4c-655a-5a8700191ef5", "Assign measured variable to primary dynamic variable (PV)", "Vesta Code of the DV assigned to the PV"),
                    	new UserLevelAttribute(UserLevel.Operator,UserLevel.Technician),
                	};
        }
        /// <summary>
        /// Describes the location method as an 8-bit enumerated value.
        /// ConstantU8DefaultAttribute(0) matches the 8-bit width of locationmethode_enum8_list, and
        /// EDDEnumValidationRule checks entries against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LocationMethode_1_Attrs()
        {
            // Follows the usual editable pattern: a per-parameter GlobalDep type bound to
            // STD_LockingState_1. DatasetAffinityAttribute pairs the value 1 with
            // _String_UpDownloadDatasetParameter, as the other dataset parameters here do.
            return new  DataObjectDecoratorAttributeBase[] {
                    	new CommunicationConfigHARTAttribute(246),
                    	new ConstantHelpLinkAttribute("HO_LocationMethode_1_1.html"),
                    	new ConstantU8DefaultAttribute(0),
                   	new ConstantEDDEnumeratedListAttribute(locationmethode_enum8_list),
                    	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    	new DependencyAttribute(typeof(HO_LocationMethode_1_GlobalDep), "STD_LockingState_1"),
                    	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    	new ConstantLabelAttribute("DeviceModelResources", "LocationMethode", "e9efa9ba-c5a3-6c46-736d-6da26c5f887b", "Location method", "This is the location methode of the geo coordiantes used for HART commands 516, 517"),
                    	new ConstantHelpAttribute("DeviceModelResources", "LocationMethode_TT", "f2c1b8b9-85ee-a1bb-7a60-86964d7a8092", "Select the data format for specifying the geographic location.", "This is the location methode of the geo coordiantes used for HART commands 516, 517"),
                    	new UserLevelAttribute(UserLevel.Operator,UserLevel.Technician),
                	};
        }
        /// <summary>
        /// Describes a read-only counter. NotPersistentAttribute,
        /// DeviceReadableWritableAttribute(true, false, false) and CommunicationConfigHARTAttribute
        /// with a second argument of true appear together, the same trio HO_QvValue_1_Attrs uses.
        /// It uses UserLevelValidityAttribute rather than UserLevelAttribute, and declares no
        /// default or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
        {
            // U16MinMaxRule is attached without a ConstantRangeAttribute, so its bounds come from
            // whatever that rule applies by itself.
            return new  DataObjectDecoratorAttributeBase[] {
                    	new NotPersistentAttribute(),
                    	new DeviceReadableWritableAttribute(true, false, false),
                    	new CommunicationConfigHARTAttribute(237, true),
                    	new ConstantHelpLinkAttribute("HO_ConfigChangedCounter_1_1.html"),
                    	new ConstraintAttribute(typeof(U16MinMaxRule)),
                    	new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "ead795c7-d8e6-ead9-e9a1-aad6aee7f6f9", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                    	new ConstantHelpAttribute("DeviceModelResources", "ConfigurationCounter_TT", "2f02c5cc-c80e-e0dd-ae9d-bad8d5e8fef2", "Shows number of parameter changes for the device", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                    	new UserLevelValidityAttribute(UserLevel.Operator),
                	};
        }
        /// <summary>
        /// Describes the PV assignment as a byte. ConstantRangeAttribute spans (byte)0 to
        /// (byte)255, so every value a byte can hold lies inside the range that U8MinMaxRule
        /// checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVassign_1_Attrs()
        {
            // Its refresh list names STDCO_ProcessVariableOutputCurrent_1, itself and
            // HO_PVSelector_1, which mirrors part of the PV selector's list. It declares no
            // DatasetAffinityAttribute, default, or help text attribute.
            return new  DataObjectDecoratorAttributeBase[] {
                    	new CommunicationConfigHARTAttribute(223),
                    	new ConstantHelpLinkAttribute(""),
                    	new ConstantRangeAttribute((byte)0, (byte)255),
                    	new ConstraintAttribute(typeof(U8MinMaxRule)),
                    	new DependencyAttribute(typeof(HO_PVassign_1_GlobalDep), "STD_LockingState_1"),
                    	new RefreshParametersAttribute("STDCO_ProcessVariableOutputCurrent_1", "HO_PVassign_1", "HO_PVSelector_1"),
                    	new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "5d7f504f-697f-444e-1609-0c260302e519", "Assign PV", "DV Code of the DV assigned to the PV"),
                    	new UserLevelAttribute(UserLevel.Operator,UserLevel.Technician),
                	};
        }
        /// <summary>
        /// Describes the QV selector as a 16-bit enumerated value with default 3415, validated
        /// against the dynamic list dynamicvariables_enum16_list. The SV and TV selectors share the
        /// same list and layout and differ only in default, refresh target and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
        {
            // The dependency watches three parameters: LocalUserLevel, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1. The refresh list names HO_QvAssign_1 and the selector
            // itself. HO_QvValue_1_Attrs lists HO_QVSelector_1 among its dependencies, so a change
            // to this selector's name must be made there as well.
            return new  DataObjectDecoratorAttributeBase[] {
                    	new CommunicationConfigHARTAttribute(240),
                    	new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html"),
                    	new ConstantU16DefaultAttribute(3415),
                   	new DynamicEDDEnumeratedListAttribute(dynamicvariables_enum16_list),
                    	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    	new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    	new RefreshParametersAttribute("HO_QvAssign_1", "HO_QVSelector_1"),
                    	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    	new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "4d6b2e3c-4385-6753-6f70-082209122719", "Assign QV", "no description available"),
                    	new ConstantHelpAttribute("DeviceModelResources", "AssignQV_TT", "6e365769-5d7e-5f4d-655a-5a8700191ef5", "Assign measured variable to quaternary (fourth) dynamic variable (QV)", "no description available"),
                    	new UserLevelAttribute(UserLevel.Operator,UserLevel.Technician),
                	};
        }
        /// <summary>
        /// Describes a descriptor string of at most 16 characters. The regex character class allows
        /// uppercase A–Z, digits, space and a fixed set of punctuation. For example, "TANK 3"
        /// matches, but "tank 3" fails because lowercase letters are outside the class. The default
        /// is "5X" padded with trailing spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        {
            // The regex quantifier {0,16} and EDDStringSizeAttribute(16) state the same limit, so
            // changing one without the other lets them disagree. The quantifier's lower bound of 0
            // means an empty string also passes StringRegexValidationMatchRule.
            return new  DataObjectDecoratorAttributeBase[] {
                    	new CommunicationConfigHARTAttribute(215),
                    	new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html"),
                    	new ConstantStringDefaultAttribute("5X              "),
                    	new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,16}$"),
                    	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    	new EDDStringSizeAttribute(16),
                    	new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), "STD_LockingState_1"),
                    	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    	new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "4d6b2527-5459-476f-796b-7e987986968b", "HART descriptor", "A String for some device description"),
                    	new ConstantHelpAttribute("DeviceModelResources", "HARTDescriptor_TT", "c2912548-3b6a-766d-7871-7ca374889055", "Enter description for the measuring point", "A String for some device description"),
                    	new UserLevelAttribute(UserLevel.Operator,UserLevel.Technician),
                	};
        }
        private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            // Carries both NotPersistentAttribute and DatasetAffinityAttribute. Its refresh list
            // names STD_ENPDeviceTag_1, which ties this tag to that parameter by name.
            return new  DataObjectDecoratorAttributeBase[] {
                    	new NotPersistentAttribute(),
                    	new CommunicationConfigHARTAttribute(218),
                    	new ConstantHelpLinkAttribute("HO_LongTag_1_1.html"),
                    	new ConstantStringDefaultAttribute("5x                              "),
                    	new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    	new EDDStringSizeAttribute(32),
                    	new DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), "STD_LockingState_1"),
                    	new RefreshParametersAttribute("STD_ENPDeviceTag_1"),
                    	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    	new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "81824649-6761-6e6c-0ae9-0426f3d314fd", "Device tag", "A 32 byte tag to identify the device within a system"),
                    	new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "855e475b-4391-735d-4b4b-0a1ec106032a", "Enter the name for the measuring point", "A 32 byte tag to identify the device within a system"),
                    	new UserLevelAttribute(UserLevel.Operator,UserLevel.Technician),
                	};
        }
        /// <summary>
        /// Describes the SV selector, built like the QV selector but with default 33191. Its
        /// refresh target is HO_SvAssign_1, and its label and help keys are AssignSV and
        /// AssignSV_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
        {
            // Uses the same three-input dependency as the QV and TV selectors, each through its
            // own GlobalDep type. It is checked against the shared dynamicvariables_enum16_list.
            return new  DataObjectDecoratorAttributeBase[] {
                    	new CommunicationConfigHARTAttribute(238),
                    	new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html"),
                    	new ConstantU16DefaultAttribute(33191),
                   	new DynamicEDDEnumeratedListAttribute(dynamicvariables_enum16_list),
                    	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    	new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    	new RefreshParametersAttribute("HO_SvAssign_1", "HO_SVSelector_1"),
                    	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    	new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "4d6b1e59-757d-5b58-5b58-082209122719", "Assign SV", "no description available"),
                    	new ConstantHelpAttribute("DeviceModelResources", "AssignSV_TT", "6e365769-5f7e-5f4f-655a-5a8700191ef5", "Assign measured variable to the second dynamic variable (SV)", "no description available"),
                    	new UserLevelAttribute(UserLevel.Operator,UserLevel.Technician),
                	};
        }
        /// <summary>
        /// Describes the short tag with the descriptor's character class, limited to {0,8}. The
        /// default "SHORTTAG" has exactly 8 characters, so it fills the limit set by both the
        /// quantifier and EDDStringSizeAttribute(8). "TAG_01" matches, while "tag_01" fails because
        /// of its lowercase letters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            // Keeps the regex bound and the size attribute equal, as the descriptor does. Widening
            // one of them alone would let the validation accept a string longer than the declared
            // size, or reject one within it.
            return new  DataObjectDecoratorAttributeBase[] {
                    	new CommunicationConfigHARTAttribute(233),
                    	new ConstantHelpLinkAttribute("HO_Tag_1_1.html"),
                    	new ConstantStringDefaultAttribute("SHORTTAG"),
                    	new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$"),
                    	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    	new EDDStringSizeAttribute(8),
                    	new DependencyAttribute(typeof(HO_Tag_1_GlobalDep), "STD_LockingState_1"),
                    	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    	new ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "847b4f5a-5676-66fd-02c6-0207d5f4090d", "HART short tag", "8 Charakter in packed ASCII"),
                    	new ConstantHelpAttribute("DeviceModelResources", "Tag_TT", "0ff4e3f5-f622-05f5-d3f4-f620f7061319", "Defines short tag for the measuring point.", "8 Charakter in packed ASCII"),
                    	new UserLevelAttribute(UserLevel.Operator,UserLevel.Technician),
                	};
        }
        /// <summary>
        /// Describes the TV selector, built like the QV and SV selectors but with default 32885.
        /// Its refresh list names HO_TvAssign_1 and itself, and its label and help keys are
        /// TVAssign and AssignTV_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
        {
            // Uses the shared dynamic list and the three-input dependency on LocalUserLevel,
            // STD_LockingState_1 and STD_SWOptionActiveOverview_1, like its siblings.
            return new  DataObjectDecoratorAttributeBase[] {
                    	new CommunicationConfigHARTAttribute(239),
                    	new ConstantHelpLinkAttribute("HO_TVSelector_1_1.html"),
                    	new ConstantU16DefaultAttribute(32885),
                   	new DynamicEDDEnumeratedListAttribute(dynamicvariables_enum16_list),
                    	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    	new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    	new RefreshParametersAttribute("HO_TvAssign_1", "HO_TVSelector_1"),
                    	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    	new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "4d6b313c-4388-6753-6f70-082209122719", "Assign TV", "no description available"),
                    	new ConstantHelpAttribute("DeviceModelResources", "AssignTV_TT", "6e365769-607e-5f50-655a-5a8700191ef5", "Assign measured variable to the third dynamic variable (TV)", "no description available"),
                    	new UserLevelAttribute(UserLevel.Operator,UserLevel.Technician),
                	};
        }
        /// <summary>
        /// Describes the QV value as a float. It is read-only, with the same NotPersistent,
        /// DeviceReadableWritable(true, false, false) and HART second-argument-true trio as the
        /// configuration counter. It is also marked NotVisibleAttribute. It has a dynamic default
        /// of 0F, a "6.0f" display format, and a dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            // The dependency collects every input that can change how the value is shown or
            // bounded: pressure and temperature units, decimal-place settings, pressure range
            // limits, the scaled variable unit, and HO_QVSelector_1. Removing a name here would
            // stop this parameter from depending on that input. FloatMinMaxRule receives 0.00001F
            // as an extra argument.
            return new  DataObjectDecoratorAttributeBase[] {
                    	new NotPersistentAttribute(),
                    	new DeviceReadableWritableAttribute(true, false, false),
                    	new CommunicationConfigHARTAttribute(226, true),
                    	new NotVisibleAttribute(),
                    	new ConstantHelpLinkAttribute("HO_QvValue_1_1.html"),
                    	new DynamicFloatDefaultAttribute(0F),
                    	new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    	new DynamicUnitAttribute("DeviceModelResources", "_unit", "2f1e2b0d-244d-13fb-02c6-02340c1930e8", "unit", "UNIT"),
                    	new DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1UpperRangeLimit_1", "HO_QVSelector_1", "SU_ScaledVariableUnit_1", "SU_Temperature_1"),
                    	new ConstantLabelAttribute("DeviceModelResources", "QV", "720cdce5-0212-14ec-0402-1824f3d3140b", "Quaternary variable (QV)", "Value of the QV"),
                    	new ConstantHelpAttribute("DeviceModelResources", "QuaternaryVariableQV_TT", "c1bfa8bc-b698-6671-656c-7a8723687c9f", "Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Value of the QV"),
                    	new UserLevelValidityAttribute(UserLevel.Operator),
                	};
        }
        /// <summary>
        /// Describes the date code as a 10-character string, matching EDDStringSizeAttribute(10).
        /// Its regex requires a year starting with 19 or 20, a month from 01 to 12 and a day from
        /// 01 to 31, separated by hyphens. For example, a month field of 13 or a day of 32 fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
        {
            // The regex checks each field's digit range on its own and never compares the day
            // against the month. A hyphen is required at both separator positions, so slashes or
            // missing leading zeros fail the match.
            return new  DataObjectDecoratorAttributeBase[] {
                    	new CommunicationConfigHARTAttribute(214),
                    	new ConstantHelpLinkAttribute("HO_DateCode_1_1.html"),
                    	new ConstantStringDefaultAttribute("2009-07-20"),
                    	new ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12]\\d|3[01])$"),
                    	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    	new EDDStringSizeAttribute(10),
                    	new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), "STD_LockingState_1"),
                    	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    	new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "644d2f3a-4666-7370-4b48-7688f902e519", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
                    	new ConstantHelpAttribute("DeviceModelResources", "HARTDateCode_TT", "5047383a-4896-773f-5569-6c83442c1e0d", "Enter data for individual use", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
                    	new UserLevelAttribute(UserLevel.Operator,UserLevel.Technician),
                	};
        }
        /// <summary>
        /// Describes the location description, reusing the long tag's regex and 32-character size.
        /// Its default "somewhere" is padded with spaces. Unlike the long tag, it is persistent and
        /// has no refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LocationDescription_1_Attrs()
        {
            // Keeps the shared editable pattern seen throughout: the locking-state dependency,
            // dataset affinity 1 with _String_UpDownloadDatasetParameter, and Operator and
            // Technician user levels. The regex bound {0,32} must stay equal to
            // EDDStringSizeAttribute(32).
            return new  DataObjectDecoratorAttributeBase[] {
                    	new CommunicationConfigHARTAttribute(247),
                    	new ConstantHelpLinkAttribute("HO_LocationDescription_1_1.html"),
                    	new ConstantStringDefaultAttribute("somewhere                       "),
                    	new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    	new EDDStringSizeAttribute(32),
                    	new DependencyAttribute(typeof(HO_LocationDescription_1_GlobalDep), "STD_LockingState_1"),
                    	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    	new ConstantLabelAttribute("DeviceModelResources", "LocationDescription", "e8edb49a-dbe9-dfda-ccab-dfe3e1b87ba1", "Location Description", "This is the description of the geo coordiantes used for HART commands 518, 519"),
                    	new ConstantHelpAttribute("DeviceModelResources", "LocationDescription_TT", "f0cc98cf-cb03-e1c0-b8d2-c70ca6ccfae5", "Enter a description of the location so that the device can be located in.", "This is the description of the geo coordiantes used for HART commands 518, 519"),
                    	new UserLevelAttribute(UserLevel.Operator,UserLevel.Technician),
                	};
        }
    }
}
