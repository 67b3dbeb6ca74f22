/*
 * Supplies the decorator-attribute lists for fourteen device parameters: two matching sets of six
 * module-information items, suffixed _3 and _4, and two PRES items. Each static method builds a
 * new array on every call, so a caller can change what it gets back without affecting later calls.
 * The arrays mix persistence, HART communication settings, visibility, defaults, validation
 * constraints, dependencies, localized labels and user-level settings. Dependencies and refresh
 * targets refer to other parameters only by name strings, so renaming a parameter elsewhere means
 * updating these strings too.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {    
        #region " Attributes "
        
        /// <summary>
        /// Attributes for the _3 build number. A U16MinMaxRule constrains the value, and it is
        /// hidden from view. Its dependency names MDI_ModuleAvailable_3, the flag that the other _3
        /// items also depend on. The _4 counterpart differs only in the second HART argument (3
        /// instead of 2), the dependency names and the resource GUIDs. When copying this block for
        /// another module, every one of these must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // Attribute order matches the other MDI lists. Because the array is created inside the
            // method, adding or removing an entry affects only this parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(166, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep),"MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","3b44f728-fc02-b8c0-e0c6-e6f6afc409ec","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources","ModuleBuildNumberSoftware_TT","352c01f5-5358-5603-4e46-41200201f8d1","Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }
        
        /// <summary>
        /// Attributes for the _3 firmware revision, held as a U32. The label text gives the packing
        /// Main*10000 + Major*100 + Minor, so version 1.2.3 is stored as 10203 and 12.34.56 as
        /// 123456. A two-digit Major or Minor keeps the fields apart, and U32 leaves room for large
        /// Main values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            // Like the build-number list, this one has NotPersistentAttribute and
            // NotVisibleAttribute. The value is tied to MDI_ModuleAvailable_3 through its global
            // dependency type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(151, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep),"MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","fcdfc1b7-9ff7-c6c5-dfe6-f1fba9ad866d","Firmware version","Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources","FirmwareVersion_Module_TT","474f22f8-393e-21d3-f3e4-dfd39bd7bf15","Displays the firmware version of the module.","Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }
        
        /// <summary>
        /// Attributes for the _3 availability flag, a U8 with default 1. Unlike the other MDI
        /// entries it has no NotVisibleAttribute and no DependencyAttribute. It also uses
        /// UserLevelValidityAttribute(1) rather than 3. The label's own description says many
        /// dependencies test this flag, so it must stay evaluable at the lowest user level. Raising
        /// that level could leave those dependent items unevaluated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            // There is no ConstantHelpAttribute here, only the label. The help link is the empty
            // string, as in most lists in this region.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(165, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","c9e3a5b0-bde0-80d1-be70-82934b8b7988","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Attributes for the _3 module serial number, a hidden 16-character string. Unlike the
        /// numeric items it has no DeviceReadableWritableAttribute, and it uses
        /// UserLevelAttribute(3,4). It depends on both MDI_ModuleAvailable_3 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            // The default is 11 characters padded with 5 spaces, giving exactly 16, which matches
            // EDDStringSizeAttribute(16). The regex accepts 0 to 16 characters from U+0020 to
            // U+007E and U+00A1 to U+00FF. The empty string therefore passes, while a tab
            // (U+0009), DEL (U+007F) or a 17-character value fails StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(157, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep),"MDI_ModuleAvailable_3","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","SerialNumber","e9c6a5bd-bbe7-c278-663e-6e774d7a9084","Serial number","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","ModuleSerialNumber_TT","ceadc0b6-c5df-cdcf-b8c3-baf3b9e2e88b","Shows the serial number of the module","no description available"),
                new UserLevelAttribute(3,4)
            };
        }
        
        /// <summary>
        /// Attributes for the _3 hardware revision string. It is built the same way as the serial
        /// number: hidden, 16 characters, the same regex and the same two dependencies. Only the
        /// default, the HART argument, the resource keys and the GUIDs differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            // "- none -" plus 8 spaces makes the default exactly 16 characters. A default longer
            // than 16 would fail both the size attribute and the {0,16} regex.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(153, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -        "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep),"MDI_ModuleAvailable_3","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","HardwareVersion","f4dfb8b7-9ff7-c6c5-dfe6-f1fbaba58666","Hardware version","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","HardwareVersion_Module_TT","474622f8-393e-21d3-f3e4-dfd593d7b80d","Displays the hardware version of the module.","no description available"),
                new UserLevelAttribute(3,4)
            };
        }
        
        /// <summary>
        /// Attributes for the _3 program-storage checksum. Unlike the other MDI items it is
        /// visible, has no NotPersistentAttribute and has no DependencyAttribute, so nothing here
        /// ties it to MDI_ModuleAvailable_3. It is also the only _3 item with a non-empty help-link
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_3_Attrs()
        {
            // The "#x" edit and display formats apply to a U32 value. The label text says a module
            // without checksum support returns 0x00000000, so zero is a legitimate reading rather
            // than an empty value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(167, 2),
                new ConstantHelpLinkAttribute("MDI_ChecksumPS_3_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","Checksum","7b3f411e-5485-446a-7b6e-7b320a10050d","Checksum","This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
                new ConstantHelpAttribute("DeviceModelResources","ChecksumPS_TT","42591c48-6767-716f-7b6e-66875d4b6624","Checksum for Firmware version.","This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// The _4 copy of the build-number list. It uses HART second argument 3 and depends on
        /// MDI_ModuleAvailable_4. The label and help keys are the same as for _3, but the GUIDs are
        /// distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // Apart from the HART argument, the dependency type and name, and the GUIDs, each
            // entry matches MDI_ModuleFirmwareBuildNumber_3_Attrs. Keep both in step when changing
            // one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(166, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep),"MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","3c44f728-fc02-b8c0-e0c6-e6f6afc409ec","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources","ModuleBuildNumberSoftware_TT","352c01f5-5358-5603-4e46-41200201f8d2","Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }
        
        /// <summary>
        /// The _4 firmware revision. It uses the same U32 packing as _3, for example 2.0.15 is
        /// stored as 20015, and is gated on MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            // Second HART argument 3 selects the _4 counterpart of the _3 entry that uses 2 with
            // the same first argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(151, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep),"MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","fcdfc1b7-9ff7-c6c5-dfe6-f1fba9ae866d","Firmware version","Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources","FirmwareVersion_Module_TT","474f22f8-393e-21d3-f3e4-dfd39cd7bf15","Displays the firmware version of the module.","Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }
        
        /// <summary>
        /// The _4 availability flag, with default 1 and user-level validity 1, the same as _3.
        /// Every other _4 list except the checksum names it in its DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // Like MDI_ModuleAvailable_3_Attrs, this list has neither NotVisibleAttribute nor
            // DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(165, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","c9e3a5b0-bde0-81d1-be70-82934b8b7988","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// The _4 serial number. It has the same 16-character default, regex and size as _3, and
        /// depends on MDI_ModuleAvailable_4 and STD_LockingState_1. STD_LockingState_1 is shared
        /// with the _3 items and the PRES items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // Padding the default to 16 characters keeps it consistent with
            // EDDStringSizeAttribute(16) and with the regex's upper bound.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(157, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","SerialNumber","e9c6a5bd-bbe7-c278-663f-6e774d7a9084","Serial number","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","ModuleSerialNumber_TT","ceadc0b6-c5df-cdcf-b9c3-baf3b9e2e88b","Shows the serial number of the module","no description available"),
                new UserLevelAttribute(3,4)
            };
        }
        
        /// <summary>
        /// The _4 hardware revision. It mirrors the _3 list, with HART argument 3 and
        /// MDI_ModuleAvailable_4 in the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            // String length, default and character range here must agree with each other, just as
            // in the _3 list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(153, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -        "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","HardwareVersion","f4dfb8b7-9ff7-c6c5-dfe6-f1fbaba68666","Hardware version","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","HardwareVersion_Module_TT","474622f8-393e-21d3-f3e4-dfd594d7b80d","Displays the hardware version of the module.","no description available"),
                new UserLevelAttribute(3,4)
            };
        }
        
        /// <summary>
        /// The _4 checksum. It has the same hex format and U32 constraint as _3, its own help-link
        /// file MDI_ChecksumPS_4_1.html, and, like _3, no dependency on the availability flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_4_Attrs()
        {
            // Its label and help texts are shared with _3 through the same resource keys. Only the
            // GUIDs and the help-link file distinguish it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(167, 3),
                new ConstantHelpLinkAttribute("MDI_ChecksumPS_4_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","Checksum","7b40411e-5485-446a-7b6e-7b320a10050d","Checksum","This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
                new ConstantHelpAttribute("DeviceModelResources","ChecksumPS_TT","43591c48-6767-716f-7b6e-66875d4b6624","Checksum for Firmware version.","This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Attributes for the lower range value of the scaled variable. It is a float with a
        /// dynamic default of 0 and a dynamic range of -3e38 to 3e38. That range sits inside
        /// float's limit of about 3.4e38. Its unit and edit format are dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableLowerRangeValue_1_Attrs()
        {
            // This list passes CommunicationConfigHARTAttribute a single argument, unlike the
            // two-argument MDI form. It also lacks NotPersistentAttribute, and
            // DatasetAffinityAttribute places it in dataset 1 using
            // _String_UpDownloadDatasetParameter. The value depends on
            // SU_DecimalPlacesScaledVariable_1, SU_ScaledVariableUnit_1 and STD_LockingState_1, so
            // changing the decimal places or unit parameters re-evaluates it. FloatMinMaxRule is
            // given the extra argument 1e-05f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(448),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.00000E38f,3.00000E38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","ddeccbd3-d5a7-9074-897e-8dac75818046","unit","UNIT"),
                new DependencyAttribute(typeof(PRES_ScaledVariableLowerRangeValue_1_GlobalDep),"SU_DecimalPlacesScaledVariable_1","SU_ScaledVariableUnit_1","STD_LockingState_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ScaledVariable_LRV","503b1f27-12f0-1807-25ca-cdeacbb6dcf4","LRV","LowerRangeValue: ScalingMin value for Scaled variable"),
                new UserLevelAttribute(1,2)
            };
        }
        
        /// <summary>
        /// Attributes for the hidden diagnostic-behaviour setting of the scaled-variable alert. It
        /// is a U16 with default 33298, chosen from eventclass_enum16_list and checked by
        /// EDDEnumValidationRule, so the default must be one of that list's values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_AlertScaledVariableBehaviour_1_Attrs()
        {
            // The dependency on PRES_ScaledVariableProcessAlert_1 and STD_LockingState_1 governs
            // this item. RefreshParametersAttribute names three adjust-event alert parameters,
            // including one SP_ item, that are linked to this setting. Like the lower range value,
            // it has no NotPersistentAttribute and belongs to dataset 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(472),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33298),
                new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PRES_AlertScaledVariableBehaviour_1_GlobalDep),"PRES_ScaledVariableProcessAlert_1","STD_LockingState_1"),
                new RefreshParametersAttribute("PRES_AdjEventAlertPressureDetected_1","PRES_AdjEventAlertSVDetected_1","SP_AdjEventAlertTemperatureDetected_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","XDiagnosticBehavior_501","54281312-ec53-20ed-5721-f337f0da01f8","501  Diagnostic behavior","no description available"),
                new UserLevelAttribute(1,2)
            };
        }
        #endregion
    }
}
