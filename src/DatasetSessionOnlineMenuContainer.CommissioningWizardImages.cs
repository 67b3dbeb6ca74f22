/*
 * Supplies the decorator attribute sets for the menus and images of an online HART session
 * container. Each private static method takes no input and builds and returns a new array of
 * DataObjectDecoratorAttributeBase objects, so calls share no state and may come in any order.
 * Menu sets pair an EDDMenuConstraintAttribute with a style, READ_WRITE access and the type that
 * lists the menu's items, and most add a label and a user-level validity rule. Image sets start
 * with NoConstraintsAttribute and a file in the ImageResources set. Some add a dependency on
 * parameters, or a list of parameters given as "Parameters." paths for visibility. Many name
 * prefixes have both an _Image method and a _Progress_Image method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Serializer;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.PROFIBUS;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.PA.PROFIBUS;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.FF;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PHY;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Serialization.RuleStatements;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces.ProtocolSpecific.FF.RAL;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.BasicDataTypes;
    
    
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {

        /// <summary>
        /// Builds the attributes of a TabList menu whose items come from
        /// Online_Application20_2093856723_0_1_MenuItemsList. The label arguments give the resource
        /// set DeviceModelResources, then a key, an identifier, a text and a description.
        /// UserLevelValidityAttribute pairs level 1 with the value held in the
        /// _String_Parameters_LocalUserLevel field. The same closing two attributes appear in three
        /// of the other menu methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application20_2093856723_0_1_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_Application20_2093856723_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Application", "4e466139-5b4b-7f77-6650-5c90a673809f", "Application", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Unlike the other menu methods, this one passes its style as the string "HELPPAGE" rather
        /// than an EnumMenuStyle member. It also adds no label and no user-level rule, so its array
        /// holds only four entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_MenuItemsList))});
        }
        
        /// <summary>
        /// Uses the GRID style with items from the matching MenuItemsList type. The label key is
        /// OutputSettings, and the user-level rule is the same level-1 rule used by the TabList
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingScaledVarriable2_2093974950_629313975_1_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingScaledVarriable2_2093974950_629313975_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "602529f5-f432-210a-f5f4-27c8ebc5ed0d", "Output settings", "no description available"), new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// A TabList menu whose label key is AdditionalFunctions, with its own description string
        /// rather than the "no description available" text used elsewhere. Its items come from
        /// Online_Compare_MENU_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "758f6775-86b1-6f89-855c-819b96864646", "Additional functions", "Additional functions for Compare"), new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Gives a VARTABLE-style menu a label whose key and text are both Linearization, whatever
        /// the method name suggests. Its items come from Online_Additional_Function_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARTABLE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Linearization", "836f726c-5d9f-8163-7149-637f76709a32", "Linearization", "Compare menu"), new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Only a constant image path is given here, with no dependency or visibility attribute, so
        /// nothing in this array links the image to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Titelgrafik_Deltabar_opimize.svg")});
        }
        
        /// <summary>
        /// Uses DynamicEDDImagePathAttribute rather than the constant variant, with a
        /// DependencyAttribute naming a GlobalDep type and two parameter paths. The same two paths
        /// and this three-attribute pattern recur in the CharacterTest image method, each with its
        /// own GlobalDep type. The DeviceInformationSIL image method also uses them but adds a
        /// visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockOutputSettings_22923271_1313184040_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"), new DependencyAttribute(typeof(SILLockOutputSettings_22923271_1313184040_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1"})});
        }
        
        /// <summary>
        /// Progress images are plain PNG files with a constant path and no parameter links. This
        /// prefix pairs this method with the dynamic logo image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockOutputSettings_22923271_1313184040_1_Progress_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")});
        }
        
        /// <summary>
        /// The visibility attribute lists a single parameter path, PRES_ScaledVariableLowCut_1, so
        /// only that parameter is named for this image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PRES_ScaledVariableLowCut_1"})});
        }
        
        /// <summary>
        /// Small_4Arrow3.png is shared with the OutputSettingPressure and
        /// OutputSettingsScaledVariable1 progress images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Progress_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")});
        }
        
        /// <summary>
        /// This method and the next two all name PRES_ScaledVariableTrfFunction_1, each with a
        /// different suffix after a colon. The suffix (33171 here) is the only thing that sets
        /// their visibility lists apart. Changing it, or dropping it, would make the entries
        /// indistinguishable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1:33171"})});
        }
        
        /// <summary>
        /// Same shape as the table image above, with the suffix 33183 on the shared parameter path
        /// and Sync_Images_linear.svg as the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1:33183"})});
        }
        
        /// <summary>
        /// Third image for the same parameter, with the suffix 33085 and Sync_Images_radiziert.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1:33085"})});
        }
        
        /// <summary>
        /// This is the only method here that combines a dynamic image path, a dependency and a
        /// visibility list, so its array has four entries. The dependency names the same two
        /// parameters as the other logo images. The visibility list names six parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationSIL_202528273_1313184040_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"), new DependencyAttribute(typeof(DeviceInformationSIL_202528273_1313184040_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1"}), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SIL_ConfirmDevice_1", "Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.STD_ENPDeviceTag_1", "Parameters.STD_HardwareVersion_1"})});
        }
        
        /// <summary>
        /// ProgressBar2Small.png is also returned by the CharacterTest progress image method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationSIL_202528273_1313184040_1_Progress_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")});
        }
        
        /// <summary>
        /// The image at the end of the locking sequence is a constant SVG with no parameter links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_211205680_1313184040_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")});
        }
        
        /// <summary>
        /// Uses ProgressBar6Small.png, the highest-numbered ProgressBar file referenced in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_211205680_1313184040_1_Progress_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")});
        }
        
        /// <summary>
        /// Only a progress image is defined for the DeviceInformationPS1 prefix itself. Its
        /// remaining images are attached per parameter instance in the methods that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_Progress_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")});
        }
        
        /// <summary>
        /// Rahmen_leer.svg is shown for STD_ENPDeviceName_1. The LongTag image method reuses the
        /// same file for HO_LongTag_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceName_Instance_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceName_1"})});
        }
        
        /// <summary>
        /// This method and the next three all return Tag.svg and differ only in the single
        /// parameter path in their visibility list. A new order-code or serial image would follow
        /// the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1"})});
        }
        
        /// <summary>
        /// Tag.svg tied to the second order-code parameter, STD_ENPDeviceOrderCodeAPS2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1"})});
        }
        
        /// <summary>
        /// Tag.svg tied to the third order-code parameter, STD_ENPDeviceOrderCodeAPS3_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1"})});
        }
        
        /// <summary>
        /// Tag.svg tied to STD_ENPDeviceSerialNumber_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceSerialNumber_1"})});
        }
        
        /// <summary>
        /// Reuses Rahmen_leer.svg, here listed for visibility with the HO_LongTag_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_LongTag_Instance_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_LongTag_1"})});
        }
        
        /// <summary>
        /// Shares Small_4Arrow3.png with the other output-setting progress images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_274616159_629313975_1_Progress_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")});
        }
        
        /// <summary>
        /// Each range value has its own diagram image. This one is listed for
        /// STDCO_LowerRangeValueOutput_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_274616159_629313975_1_LowerRangeValueOutput_Instance_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_LowerRangeValueOutput_1"})});
        }
        
        /// <summary>
        /// Counterpart of the method above, using a different diagram file for
        /// STDCO_UpperRangeValueOutput_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_274616159_629313975_1_UpperRangeValueOutput_Instance_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_UpperRangeValueOutput_1"})});
        }
        
        /// <summary>
        /// Big_HART.svg is a constant image with no parameter links, and
        /// HARTOutputSettings_633097613_629313975_1_Image_Attrs returns the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_308491557_629313975_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")});
        }
        
        /// <summary>
        /// Small_4Arrow2.png is also the progress image for MeasurementAdjustmentUnits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_308491557_629313975_1_Progress_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")});
        }
        
        /// <summary>
        /// A constant SVG for the locked-device page, carrying no dependency or visibility
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceLockedInformation_322339435_629313975_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked_Full_optimize.svg")});
        }
        
        /// <summary>
        /// Uses Small_4Arrow1.png, the only reference to that file in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceLockedInformation_322339435_629313975_1_Progress_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow1.png")});
        }
        
        /// <summary>
        /// Same progress file as the other output-setting images, Small_4Arrow3.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_437898368_629313975_1_Progress_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")});
        }
        
        /// <summary>
        /// The precondition page gets a constant warning SVG with no parameter links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPrecondition_483474483_1313184040_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")});
        }
        
        /// <summary>
        /// ProgressBarSmall.png carries no digit, unlike the numbered ProgressBar files used by the
        /// later SIL images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPrecondition_483474483_1313184040_1_Progress_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")});
        }
        
        /// <summary>
        /// Shares Small_4Arrow2.png with the MeasAdjustsPV progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_540419233_629313975_1_Progress_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")});
        }
        
        /// <summary>
        /// Same dynamic logo, dependency and two parameter paths as the SILLockOutputSettings
        /// image. Only the GlobalDep type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CharacterTest_615989500_1313184040_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"), new DependencyAttribute(typeof(CharacterTest_615989500_1313184040_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1"})});
        }
        
        /// <summary>
        /// Returns ProgressBar2Small.png, as the DeviceInformationSIL progress image does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CharacterTest_615989500_1313184040_1_Progress_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")});
        }
        
        /// <summary>
        /// This prefix has only a main image here, no progress method, and it reuses Big_HART.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_633097613_629313975_1_Image_Attrs() {
            return (new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")});
        }
    }
}
