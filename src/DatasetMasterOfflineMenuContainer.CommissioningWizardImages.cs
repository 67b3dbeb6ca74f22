/*
 * Builds the decorator attribute sets for this offline device model's menus and for the images
 * placed on its pages. Each set comes from a static method that creates a new array on every call,
 * so callers never share an array. Menu sets combine a menu constraint, a fixed style, an access
 * mode and an item-list type, and some add a label, a user-level entry or a dependency. Image sets
 * start with NoConstraintsAttribute and name a file in the ImageResources set, and many also carry
 * a ParameterSelectedForVisibilityAttribute key that ties the image to one parameter path. The
 * methods share no state; the only outside value they read is _String_Parameters_LocalUserLevel.
 */
using System;
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Logbook;
using CoDIA.Services.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Communication.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.FDI;
#region Reference
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tags;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tags.Constraints;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
    /// <summary>
    /// This is the one menu set here whose item list comes through
    /// DynamicEDDMenuValueListAttribute; the other two use a constant list. It is also the only set
    /// marked NotPrintable and the only menu given Read access. Its dependency pairs
    /// DoNotShowAgainGroup_MenuItemsList_GlobalDep with the single path
    /// Parameters.STD_MessageFlag_1, so that parameter is what the dependency is keyed on.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
    {
        // The dependency attribute is spelled with global:: because this code sits inside
        // ZenbeFen.Components.CoDIA.DeviceModel. There a bare CoDIA would resolve to
        // ZenbeFen.Components.CoDIA before the root namespace, so the prefix is needed to reach
        // the framework's RulesAndDependencies types.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPrintableAttribute(),
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), new String[]{"Parameters.STD_MessageFlag_1"}),
        };
    }

    /// <summary>
    /// This is a Graph-style menu with Write access and the constant item list
    /// Offline_Compare_MENU_MenuItemsList. Its label uses the DeviceModelResources set with the key
    /// AdditionalFunctions, and the literal texts are passed alongside. The user-level entry passes
    /// the value 1 together with _String_Parameters_LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "758f6775-86b1-6f89-855c-819b96864646", "Additional functions", "Additional functions for Compare"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// This has the same six-entry shape as Offline_Compare_MENU_Attrs and differs only in the
    /// Block style, the item-list type and the label key Linearization. Its user-level entry is
    /// identical, so changing the level value or the field for one menu does not change the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Linearization", "836f726c-5d9f-8163-7149-637f76709a32", "Linearization", "Compare menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// The root image set holds only the constraint marker and Titelgrafik_Deltabar_opimize.svg. It
    /// has no visibility key, so nothing in this set ties the image to a parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Titelgrafik_Deltabar_opimize.svg"),
        };
    }

    /// <summary>
    /// The visibility key here is the plain path Parameters.PRES_ScaledVariableLowCut_1, with none
    /// of the colon suffixes used by the transfer-function images below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_ScaledVariableLowCut_1"}),
        };
    }

    /// <summary>
    /// Every progress image set in this file holds exactly two entries, the constraint marker and a
    /// file name. None of them carries a visibility key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
        };
    }

    /// <summary>
    /// The three ScaledVariableTrfFunction images share one parameter path and differ only in the
    /// number after the colon: 33171 here, then 33183 and 33085.
    /// ParameterSelectedForVisibilityAttribute receives the whole string, so editing either the
    /// path or the suffix moves the image to a different key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1:33171"}),
        };
    }

    /// <summary>
    /// This uses the same path as the CustomTable set but the suffix 33183. The pressure
    /// transfer-function Linear set reuses both this file and this suffix on
    /// Parameters.PRES_PressureTrfFunction_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1:33183"}),
        };
    }

    /// <summary>
    /// Suffix 33085 is paired with Sync_Images_radiziert.svg here and again for the pressure
    /// transfer function. Keeping the file-to-suffix pairing the same in both groups means editing
    /// both groups together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1:33085"}),
        };
    }

    /// <summary>
    /// ProgressBar1Small.png is also named by the OfflinePreselectionMode progress set. The file
    /// name is repeated as a literal rather than shared, so renaming the resource means changing
    /// each occurrence.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
        };
    }

    /// <summary>
    /// Rahmen_leer.svg is used here for STD_ENPDeviceName_1 and again for HO_LongTag_1. The
    /// prefixes in visibility keys, such as STD_, HO_, PRES_ and STDCO_, are part of the path and
    /// must match it exactly.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceName_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STD_ENPDeviceName_1"}),
        };
    }

    /// <summary>
    /// The three order-code sets and the serial-number set all use Tag.svg. They differ only in the
    /// parameter path, where APS1, APS2 and APS3 name separate parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
        };
    }

    /// <summary>
    /// This is identical to the APS1 set except for the path
    /// Parameters.STD_ENPDeviceOrderCodeAPS2_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
        };
    }

    /// <summary>
    /// This is identical to the APS1 set except for the path
    /// Parameters.STD_ENPDeviceOrderCodeAPS3_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
        };
    }

    /// <summary>
    /// The serial-number image reuses Tag.svg, keyed to Parameters.STD_ENPDeviceSerialNumber_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
        };
    }

    /// <summary>
    /// The long-tag image is keyed to Parameters.HO_LongTag_1, the only HO_ path in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_LongTag_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.HO_LongTag_1"}),
        };
    }

    /// <summary>
    /// This progress set uses the same file as the DeviceInformationPS1 progress set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflinePreselectionMode_231147403_1710024421_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
        };
    }

    /// <summary>
    /// Small_4Arrow3.png is used here and in the three other OutputSettings progress sets.
    /// Small_4Arrow2.png serves the MeasAdjustsPV and MeasurementAdjustment progress sets.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_274616159_629313975_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
        };
    }

    /// <summary>
    /// The lower and upper range output images use different files, Diagramm_44_ohne.svg and
    /// Diagramm_39_ohne.svg, and each is keyed to its own STDCO_ path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_274616159_629313975_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"}),
        };
    }

    /// <summary>
    /// This has the same file and key as the CurrrentOutputPage20 UpperRangeValueOutput set, so
    /// both pages attach an identical image to Parameters.STDCO_UpperRangeValueOutput_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_274616159_629313975_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"}),
        };
    }

    /// <summary>
    /// 1_New_symbols_Check_mediumTEST.svg is shared with the EndOfCommisioning image set, and
    /// neither set has a visibility key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EndOfPreselection_293968833_1710024421_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
        };
    }

    /// <summary>
    /// ProgressBar2.png is the only progress file name in this file without Small in it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EndOfPreselection_293968833_1710024421_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),
        };
    }

    /// <summary>
    /// Big_HART.svg appears in four image sets: this one, HARTOutputSettings, HARTInformationLP and
    /// Hartinformation20Page. None of the four has a visibility key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_308491557_629313975_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
        };
    }

    /// <summary>
    /// This uses the same arrow file as the other MeasurementAdjustment progress sets.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_308491557_629313975_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
        };
    }

    /// <summary>
    /// This progress set matches the other OutputSettings progress sets entry for entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_437898368_629313975_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
        };
    }

    /// <summary>
    /// This is identical in content to the MeasAdjustsPV progress set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_540419233_629313975_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
        };
    }

    /// <summary>
    /// This set holds the Big_HART.svg file with only the constraint marker.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_633097613_629313975_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
        };
    }

    /// <summary>
    /// ProgressBar2Small.png is also named by the HARTInformationLP progress set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_633097613_629313975_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
        };
    }

    /// <summary>
    /// This is the pressure counterpart of the scaled-variable set. It is keyed on
    /// Parameters.PRES_PressureLowCut_1 and names Sync_Images_LinRad.svg rather than
    /// Sync_Images_LinRadTab.svg.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRad.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_PressureLowCut_1"}),
        };
    }

    /// <summary>
    /// This set uses the Small_4Arrow3.png file shared by the OutputSettings progress sets.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
        };
    }

    /// <summary>
    /// The pressure transfer function has only the Linear and Square image sets here. No pressure
    /// set uses suffix 33171, which the scaled variable pairs with a table image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_PressureTrfFunction_1:33183"}),
        };
    }

    /// <summary>
    /// This set uses suffix 33085 and the radiziert file, matching the scaled-variable Square set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Square_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_PressureTrfFunction_1:33085"}),
        };
    }

    /// <summary>
    /// This progress set uses Small_4Arrow2.png, like the other MeasurementAdjustment sets.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
        };
    }

    /// <summary>
    /// This set holds the Big_HART.svg file with only the constraint marker.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTInformationLP_932073167_629313975_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
        };
    }

    /// <summary>
    /// This uses the same progress file as the HARTOutputSettings progress set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTInformationLP_932073167_629313975_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
        };
    }

    /// <summary>
    /// This set uses the same check file as the EndOfPreselection image set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1104758934_629313975_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
        };
    }

    /// <summary>
    /// ProgressBar6Small.png appears only in this set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1104758934_629313975_1_Progress_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
        };
    }

    /// <summary>
    /// This set holds the Big_HART.svg file with only the constraint marker.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_1190941359_260463833_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
        };
    }

    /// <summary>
    /// The CurrentRangeOutput image uses Diagramm_37_ohne.svg and is keyed on
    /// Parameters.STDCO_CurrentRangeOutput_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_CurrentRangeOutput_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_CurrentRangeOutput_1"}),
        };
    }

    /// <summary>
    /// This matches the OutputSettingPressure upper-range set in both file and key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"}),
        };
    }

    /// <summary>
    /// This set's key carries the suffix 2941 after Parameters.STDCO_MeasuringModeCurrentOutput_1,
    /// in the same path:number form as the transfer-function keys. The whole string is passed as
    /// the single key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_MeasuringModeCurrentOutput_1:2941"}),
        };
    }

    }
}
