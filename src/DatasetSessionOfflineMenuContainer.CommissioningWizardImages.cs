/*
 * Supplies, in one part of the partial class DatasetSessionOfflineMenuContainer, private static
 * factories that each build and return a new array of decorator attributes for a menu or an image
 * of the offline HART session's pages. Three factories describe menus. Each of those pairs a menu
 * constraint with a style, an access value and an item-list type, and two of them also add a
 * resource label and a user-level rule. The other factories describe images: each begins with a
 * no-constraints marker and an image file named inside the "ImageResources" set, and the
 * per-parameter images add a visibility link to a parameter path. The factories share no state,
 * read no instance data and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.EventAndMethod;
    using global::CoDIA.BasicDataTypes;
    using System.Runtime.CompilerServices;
    

public partial class DatasetSessionOfflineMenuContainer  : HARTOfflineSessionBase {
    
    
    /// <summary>
    /// The only menu here whose item list is dynamic rather than constant, and the only one marked
    /// not printable. It has no label and no user-level entry, unlike the two menus below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs() {
        // The dependency entry ties the global-dependency type of the dynamic item list to
        // "Parameters.STD_MessageFlag_1". That path is a plain string the compiler cannot check,
        // so renaming the parameter elsewhere leaves this link pointing at a name that no longer
        // matches.
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), "Parameters.STD_MessageFlag_1"),
        };
    }
    
    /// <summary>
    /// Builds a menu with a constant item list taken from Offline_Compare_MENU_MenuItemsList. Style
    /// and access are given as casts of bare integers, so the enum member names they select do not
    /// appear here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs() {
        // The user-level entry pairs the literal 1 with _String_Parameters_LocalUserLevel.
        // Offline_Additional_Function_Attrs uses the same pair, so editing the level in one menu
        // but not the other makes the two menus differ in who may see them.
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AdditionalFunctions", "758f6775-86b1-6f89-855c-819b96864646",  "Additional functions", "Additional functions for Compare"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    
    /// <summary>
    /// Same six-entry shape as Offline_Compare_MENU_Attrs. It differs only in the style cast, the
    /// item-list type and the label strings; the constraint, access value and user-level pair are
    /// identical.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs() {
        // The label attribute takes five positional strings: the resource set, a resource key, an
        // identifier string and two text strings. All are of type string, so swapping two of them
        // still compiles, and the mistake only shows when the label is resolved.
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Linearization", "836f726c-5d9f-8163-7149-637f76709a32",  "Linearization", "Compare menu"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    
    /// <summary>
    /// The root image has no ParameterSelectedForVisibilityAttribute, so unlike the per-parameter
    /// images it is not bound to any parameter path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
        // Image files are named by literal file names within "ImageResources". Renaming a file
        // means editing every factory that names it, since nothing here shares the string.
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Titelgrafik_Deltabar_opimize.svg"),
        };
    }
    
    /// <summary>
    /// The page image for the scaled-variable transfer function is tied to
    /// PRES_ScaledVariableLowCut_1, not to the transfer-function parameter. The three option images
    /// below are tied to PRES_ScaledVariableTrfFunction_1 instead.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PRES_ScaledVariableLowCut_1"),
        };
    }
    
    /// <summary>
    /// Progress images hold just the two base entries and no visibility path. Small_4Arrow3.png is
    /// also used by the pressure output, scaled-variable output and pressure transfer-function
    /// progress images.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
        };
    }
    
    /// <summary>
    /// The custom-table, linear and square images all name PRES_ScaledVariableTrfFunction_1 and
    /// differ only in the number after the colon, so each image is bound to a different suffixed
    /// form of that one path. The suffix is part of the string and is not checked at compile time.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PRES_ScaledVariableTrfFunction_1:33171"),
        };
    }
    
    /// <summary>
    /// Uses the same suffix, 33183, and the same file, Sync_Images_linear.svg, as the linear image
    /// of the pressure transfer function. A change to one pairing leaves the other untouched.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PRES_ScaledVariableTrfFunction_1:33183"),
        };
    }
    
    /// <summary>
    /// Suffix 33085 with Sync_Images_radiziert.svg, the same pairing as the square image of the
    /// pressure transfer function.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PRES_ScaledVariableTrfFunction_1:33085"),
        };
    }
    
    /// <summary>
    /// ProgressBar1Small.png is also used for the progress image of OfflinePreselectionMode.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
        };
    }
    
    /// <summary>
    /// The device-name and long-tag images both use Rahmen_leer.svg, while the order-code and
    /// serial-number images use Tag.svg. Among images that share a file, only the visibility path
    /// tells them apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceName_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceName_1"),
        };
    }
    
    /// <summary>
    /// The three order-code images are identical except for the APS1, APS2 or APS3 part of the
    /// visibility path. Each therefore follows a different order-code parameter while showing the
    /// same Tag.svg.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
        };
    }
    
    /// <summary>
    /// Second of the three order-code images, bound to STD_ENPDeviceOrderCodeAPS2_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
        };
    }
    
    /// <summary>
    /// Third of the three order-code images, bound to STD_ENPDeviceOrderCodeAPS3_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
        };
    }
    
    /// <summary>
    /// Reuses Tag.svg for the serial-number parameter, so its array matches the order-code images
    /// apart from the path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceSerialNumber_1"),
        };
    }
    
    /// <summary>
    /// The only image on the device-information page whose path starts with "HO_"; the other images
    /// on that page use "STD_".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_LongTag_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.HO_LongTag_1"),
        };
    }
    
    /// <summary>
    /// Progress entry for OfflinePreselectionMode, built the same way as the device-information
    /// progress image and using the same file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflinePreselectionMode_231147403_1710024421_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
        };
    }
    
    /// <summary>
    /// Progress entry for the pressure output page, sharing Small_4Arrow3.png with the other
    /// output-settings progress images.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_274616159_629313975_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
        };
    }
    
    /// <summary>
    /// The lower-range image uses Diagramm_44_ohne.svg and follows STDCO_LowerRangeValueOutput_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_274616159_629313975_1_LowerRangeValueOutput_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_LowerRangeValueOutput_1"),
        };
    }
    
    /// <summary>
    /// Returns content equal to
    /// CurrrentOutputPage20_..._UpperRangeValueOutput_Instance_1_Image_Attrs: same file and same
    /// path. Each call still builds its own array, so changing one factory does not change the
    /// other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_274616159_629313975_1_UpperRangeValueOutput_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_UpperRangeValueOutput_1"),
        };
    }
    
    /// <summary>
    /// Uses the same check-mark file as EndOfCommisioning_1104758934_629313975_1_Image_Attrs, and
    /// like it has no visibility entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EndOfPreselection_293968833_1710024421_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
        };
    }
    
    /// <summary>
    /// The only progress file in this code whose name lacks "Small"; every other progress image
    /// names a small variant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EndOfPreselection_293968833_1710024421_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),
        };
    }
    
    /// <summary>
    /// Page image using Big_HART.svg, which HARTOutputSettings, HARTInformationLP and
    /// Hartinformation20Page use too.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_308491557_629313975_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
        };
    }
    
    /// <summary>
    /// Small_4Arrow2.png is shared with the progress images of MeasurementAdjustmentUnits and
    /// MeasurementAdjustmentsUnitScaledVariable.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_308491557_629313975_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
        };
    }
    
    /// <summary>
    /// Progress entry for the scaled-variable output page, another user of Small_4Arrow3.png.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_437898368_629313975_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
        };
    }
    
    /// <summary>
    /// Progress entry for the units page, another user of Small_4Arrow2.png.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_540419233_629313975_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
        };
    }
    
    /// <summary>
    /// Page image for the HART output settings, the same Big_HART.svg as the other HART pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_633097613_629313975_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
        };
    }
    
    /// <summary>
    /// ProgressBar2Small.png is shared with the progress image of HARTInformationLP.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_633097613_629313975_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
        };
    }
    
    /// <summary>
    /// The page image for the pressure transfer function is tied to PRES_PressureLowCut_1,
    /// mirroring the scaled-variable version above. It uses Sync_Images_LinRad.svg, while the
    /// scaled-variable version uses Sync_Images_LinRadTab.svg.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRad.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PRES_PressureLowCut_1"),
        };
    }
    
    /// <summary>
    /// Progress entry for the pressure transfer-function page, using Small_4Arrow3.png like its
    /// scaled-variable counterpart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
        };
    }
    
    /// <summary>
    /// Linear option image for PRES_PressureTrfFunction_1; the suffix and file match the
    /// scaled-variable linear image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PRES_PressureTrfFunction_1:33183"),
        };
    }
    
    /// <summary>
    /// Square option image for PRES_PressureTrfFunction_1. The pressure transfer function has only
    /// the linear and square images here, with no custom-table image like the scaled-variable one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Square_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PRES_PressureTrfFunction_1:33085"),
        };
    }
    
    /// <summary>
    /// Progress entry for the scaled-variable units page, a third user of Small_4Arrow2.png.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
        };
    }
    
    /// <summary>
    /// Page image for HARTInformationLP, again Big_HART.svg.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTInformationLP_932073167_629313975_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
        };
    }
    
    /// <summary>
    /// Progress entry for HARTInformationLP, sharing ProgressBar2Small.png with the HART output
    /// settings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTInformationLP_932073167_629313975_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
        };
    }
    
    /// <summary>
    /// Final-page image using the same check-mark file as the end of preselection. The type name is
    /// used as spelled.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1104758934_629313975_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
        };
    }
    
    /// <summary>
    /// The only factory here naming ProgressBar6Small.png.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1104758934_629313975_1_Progress_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
        };
    }
    
    /// <summary>
    /// Hartinformation20Page has a page image but no progress factory in this code.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_1190941359_260463833_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
        };
    }
    
    /// <summary>
    /// The current-range image uses Diagramm_37_ohne.svg and follows STDCO_CurrentRangeOutput_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_CurrentRangeOutput_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_CurrentRangeOutput_1"),
        };
    }
    
    /// <summary>
    /// Same file and path as the upper-range image on the pressure output page, so both pages show
    /// one picture for that parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_UpperRangeValueOutput_Instance_1_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_UpperRangeValueOutput_1"),
        };
    }
    
    /// <summary>
    /// The only image on this page whose path carries a colon suffix (2941). It binds
    /// Messmodus_Bidirectional.svg to one suffixed form of STDCO_MeasuringModeCurrentOutput_1
    /// rather than to the bare parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_MeasuringModeCurrentOutput_1:2941"),
        };
    }
}
}
