/*
 * Builds the decorator-attribute arrays for the image and progress-image entries of the SIL
 * locking, output, adjustment, HART information and commissioning pages of this online device
 * model. Each private static method returns a new array whose first element is a
 * NoConstraintsAttribute and whose second element names an image file in the "ImageResources" set.
 * Progress entries stop there, with a constant PNG. The SIL logo entries use a dynamic image path
 * plus a DependencyAttribute on the same two software-option parameters. Several other entries add
 * a ParameterSelectedForVisibilityAttribute listing the parameter paths they are tied to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.DataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
    using global::CoDIA.Extension.Services.DataEditing.Framework;
    using global::CoDIA.Extension.Services.DataLoading.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
    using global::CoDIA.Infrastructure.MemoryAccounting;
    using global::CoDIA.Services.DataEditing.Framework;
    using global::CoDIA.Services.DataHandling;
    using global::CoDIA.Services.DataLoading.Framework;
    using global::CoDIA.Services.Framework;
    using global::CoDIA.Services.MemoryAccounting;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Progress image for the HART output settings step: a constant PNG with no further
        /// attributes, so nothing here depends on a device parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_633097613_629313975_1_Progress_Image_Attrs()
        {
            // A new array and new attribute objects are created on every call, so no two callers
            // ever share an instance.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }
        /// <summary>
        /// The SIL lock end entry uses DynamicEDDImagePathAttribute rather than the constant form,
        /// paired with a DependencyAttribute naming its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockEnd_749737805_1313184040_1_Image_Attrs()
        {
            // The two dependency paths here, STD_SWOptionActiveOverview_1 and
            // STD_SWOptionEnabledOverview_1, are the same for every dynamic SIL logo entry in this
            // file; changing one entry alone makes it differ from the other five.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                    new DependencyAttribute(typeof(SILLockEnd_749737805_1313184040_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        /// <summary>
        /// Constant progress image for the SIL lock end step; it shares ProgressBar3Small.png with
        /// the checksum, common and pressure SIL steps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockEnd_749737805_1313184040_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
        }
        /// <summary>
        /// Main image for the transfer function page is constant, but this is the only entry here
        /// tied to PRES_PressureLowCut_1 through a ParameterSelectedForVisibilityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_Image_Attrs()
        {
            // The string array given to the visibility attribute holds parameter paths in the
            // "Parameters." form used by every entry in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRad.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PRES_PressureLowCut_1"})};
        }
        /// <summary>
        /// Progress image for the transfer function step; it is the same file as the
        /// scaled-variable transfer table step uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        /// <summary>
        /// Linear transfer function image; its single path carries a number after a colon, where
        /// the pressure low-cut entry has a bare parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs()
        {
            // This entry and the Square one below name the same parameter,
            // PRES_PressureTrfFunction_1, and differ only in the number after the colon and in the
            // image file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PRES_PressureTrfFunction_1:33183"})};
        }
        /// <summary>
        /// Square transfer function image; keep its suffix distinct from the Linear entry's, or
        /// both entries carry the same path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Square_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.PRES_PressureTrfFunction_1:33085"})};
        }
        /// <summary>
        /// Progress image for the unit scaled-variable adjustment step; it matches the zero adjust
        /// step's file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")};
        }
        /// <summary>
        /// Main image for the HART information page, with no parameter ties; the same file is used
        /// by the HART information 2.0 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInformationLP_932073167_629313975_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};
        }
        /// <summary>
        /// Progress image for the HART information step; it repeats the file used by the HART
        /// output settings step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInformationLP_932073167_629313975_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }
        /// <summary>
        /// Main image for the end of commissioning page, constant and without parameter ties.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1104758934_629313975_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
        }
        /// <summary>
        /// Progress image for the end of commissioning step; it shares ProgressBar6Small.png with
        /// the SIL result print step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1104758934_629313975_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }
        /// <summary>
        /// Checksum comparison carries the most attributes here: the dynamic SIL logo, its
        /// dependency on both software-option parameters, and a visibility list of five parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_1186267081_1313184040_1_Image_Attrs()
        {
            // Attribute order follows the pattern of the other entries: constraints first, image
            // path second, then dependency and visibility attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                    new DependencyAttribute(typeof(SILChecksumComparison_1186267081_1313184040_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.HO_ConfigChangedCounter_1",
                            "Parameters.SIL_CRCOperatorCurrent_1",
                            "Parameters.SIL_CRCOperatorStored_1",
                            "Parameters.SIL_CRCOperatorStoredTimeStamp_1",
                            "Parameters.SPV_OperationHours_1"})};
        }
        /// <summary>
        /// Progress image for the checksum comparison step, a constant PNG with only the two
        /// standard attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_1186267081_1313184040_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
        }
        /// <summary>
        /// Main image for the HART information 2.0 page; unlike the HART information step, no
        /// progress-image method appears for it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_1190941359_260463833_1_Image_Attrs()
        {
            // Same two-element shape as every constant main image that has no parameter tie.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};
        }
        /// <summary>
        /// Dynamic SIL logo for the common locking page, tied to its own GlobalDep type and the
        /// shared pair of software-option parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockCommon_1205092020_1313184040_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                    new DependencyAttribute(typeof(SILLockCommon_1205092020_1313184040_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        /// <summary>
        /// Progress image for the common SIL locking step, using the same file as the lock end
        /// step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockCommon_1205092020_1313184040_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
        }
        /// <summary>
        /// Current range image for the current output page; the same file and parameter path appear
        /// again in the output setting page's current range entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_CurrentRangeOutput_1"})};
        }
        /// <summary>
        /// Upper range value image, tied only to STDCO_UpperRangeValueOutput_1; that parameter is
        /// also one of the three in the output setting page's list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_UpperRangeValueOutput_1"})};
        }
        /// <summary>
        /// The three measuring-mode images share the parameter STDCO_MeasuringModeCurrentOutput_1
        /// and differ only in image file and in the number after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
        {
            // Each measuring-mode array holds exactly three attributes, with a one-element
            // visibility list.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_MeasuringModeCurrentOutput_1:2941"})};
        }
        /// <summary>
        /// Inverse measuring-mode image; its suffix must stay distinct from the bidirectional and
        /// standard entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P_Invers.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_MeasuringModeCurrentOutput_1:32942"})};
        }
        /// <summary>
        /// Standard measuring-mode image, the third entry on the same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_MeasuringModeCurrentOutput_1:33106"})};
        }
        /// <summary>
        /// Progress image for the SIL install offset step; no main image method for this step
        /// appears here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockInstallOffset_1362299290_1313184040_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }
        /// <summary>
        /// Progress image for the zero adjust step, the same file as the unit scaled-variable
        /// adjustment step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_1383115030_629313975_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")};
        }
        /// <summary>
        /// Progress image for the scaled-variable transfer table step, matching the transfer
        /// function step's file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        /// <summary>
        /// Dynamic SIL logo for the locked page, with the same dependency parameters as the other
        /// SIL logo entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocked_1644253322_1313184040_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                    new DependencyAttribute(typeof(SILLocked_1644253322_1313184040_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        /// <summary>
        /// Progress image for the locked step; ProgressBarSmall.png is also used by the locking
        /// disclaimer step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocked_1644253322_1313184040_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }
        /// <summary>
        /// Locking code entry joins the dynamic SIL logo and its dependency with a visibility list
        /// naming the locking state and write-protection parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockingCode_1683327306_1313184040_1_Image_Attrs()
        {
            // Four attributes are returned here, one more than the other dynamic SIL logo entries,
            // because of the trailing visibility list.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                    new DependencyAttribute(typeof(SILLockingCode_1683327306_1313184040_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STD_LockingState_1",
                            "Parameters.STD_SetWriteProtection_1"})};
        }
        /// <summary>
        /// Progress image for the locking code step; it is the only entry here using
        /// ProgressBar1Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockingCode_1683327306_1313184040_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")};
        }
        /// <summary>
        /// Main image for the locking disclaimer page is a constant warning symbol, not the dynamic
        /// SIL logo the other SIL pages use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_1803741651_1313184040_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")};
        }
        /// <summary>
        /// Progress image for the locking disclaimer step, with the same file as the locked step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_1803741651_1313184040_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }
        /// <summary>
        /// Progress image for the SIL result print step; no main image method for this step appears
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockingResultPrint_1909073698_1313184040_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }
        /// <summary>
        /// Dynamic SIL logo for the pressure locking page, built the same way as the lock end,
        /// common and locked entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPressure_1923803287_1313184040_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                    new DependencyAttribute(typeof(SILLockPressure_1923803287_1313184040_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        /// <summary>
        /// Progress image for the pressure locking step, the fourth SIL step on
        /// ProgressBar3Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPressure_1923803287_1313184040_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
        }
        /// <summary>
        /// Output setting page diagram, tied to three current-output parameters: lower range,
        /// process variable and upper range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_Image_Attrs()
        {
            // The visibility list holds three paths; adding or removing one changes which
            // parameters this entry is tied to.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_ohne.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_LowerRangeValueOutput_1",
                            "Parameters.STDCO_ProcessVariableOutputCurrent_1",
                            "Parameters.STDCO_UpperRangeValueOutput_1"})};
        }
        /// <summary>
        /// Progress image for the output setting step; it is the only entry here using
        /// ProgressBar5Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")};
        }
        /// <summary>
        /// HART variable assignment image uses the plain frame file and is tied to
        /// Local_AssignHartVariables_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_AssignHartVariables_1"})};
        }
        /// <summary>
        /// Current range image for the output setting page, identical in file and parameter to the
        /// current output page's current range entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_CurrentRangeOutput_1"})};
        }
        /// <summary>
        /// Failure behaviour image reuses the plain frame file, tied only to
        /// STDCO_FailureBehaviorCurrentOut_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_FailureBehaviorCurrentOut_1"})};
        }
        /// <summary>
        /// Failure current image reuses the plain frame file, tied only to STDCO_FailureCurrent_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_FailureCurrent_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_FailureCurrent_1"})};
        }
        /// <summary>
        /// Loop current mode image, the fourth entry on the plain frame file, tied to the local
        /// parameter Local_LoopCurrentMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_LoopCurrentMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_LoopCurrentMode_1"})};
        }
    }
}
