/*
 * Builds, for each menu and wizard image of the HART online device model, a new array of decorator
 * attributes that describes it. Every method is a private static factory that fills a fixed-length
 * DataObjectDecoratorAttributeBase array slot by slot and returns it. Menu factories start with
 * EDDMenuConstraintAttribute and add a style, an access setting, the type holding the menu's items
 * and, in most cases, a resource label and a user-level rule. Image factories start with
 * NoConstraintsAttribute and add an image file under ImageResources, sometimes with a visibility
 * selector or a parameter dependency. The methods keep no state and depend on no call order; apart
 * from the constructors, the only outside value they read is the class's
 * _String_Parameters_LocalUserLevel.
 */
using System;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Menu-style entry whose items come from the type passed in slot 3. The length given to
        /// new must match the number of assignments below. A seventh assignment without raising the
        /// length throws IndexOutOfRangeException. A larger length without a matching assignment
        /// leaves a null slot in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application20_2093856723_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            _result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed);
            // The item list is passed as a Type, not an instance, so the compiler checks the name
            // but nothing is created here; renaming that type means editing this typeof.
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Application20_2093856723_0_1_MenuItemsList));
            // Label text is looked up in the DeviceModelResources set under the key "Application".
            // The identifier string and the two literal display strings travel with the key, so
            // editing one of them here leaves the others unchanged.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "4e466139-5b4b-7f77-6650-5c90a673809f", "Application", "no description available");
            // User-level rule built from the number 1 and the class's
            // _String_Parameters_LocalUserLevel value; every labelled menu in this file carries
            // this same pair.
            _result[5] = new UserLevelValidityAttribute((UInt32)(1), _String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Help-area menu with four slots: no label and no user-level rule, unlike the other menus
        /// here. Slot 1 passes the string "HELPPAGE" instead of an EnumMenuStyle member, so the
        /// string overload of ConstantEDDMenuStyleAttribute is used; a misspelt string is not
        /// caught at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[4];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            _result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed);
            // The help area's entries are whatever the named MenuItemsList type supplies; this
            // factory adds nothing beyond the style and access settings.
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_MenuItemsList));
            return _result;
        }

        /// <summary>
        /// Same six-slot layout as the Application menu, but the style is EnumMenuStyle.Wizard, so
        /// the items listed by the type in slot 3 belong to a wizard-styled menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingScaledVarriable2_2093974950_629313975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            _result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_OutputSettingScaledVarriable2_2093974950_629313975_1_MenuItemsList));
            // Resources are found under the key "OutputSettings"; the display text differs from
            // the key in spacing and case, so search by the key and not by the visible text.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "602529f5-f432-210a-f5f4-27c8ebc5ed0d", "Output settings", "no description available");
            _result[5] = new UserLevelValidityAttribute((UInt32)(1), _String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Menu-style entry with the same layout as the other labelled menus; only the item list
        /// type and the label strings set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            _result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Compare_MENU_MenuItemsList));
            // The key "AdditionalFunctions" is the one shared with the resource set, and the last
            // string differs from the label text.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "758f6775-86b1-6f89-855c-819b96864646", "Additional functions", "Additional functions for Compare");
            _result[5] = new UserLevelValidityAttribute((UInt32)(1), _String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// The only factory here that uses EnumMenuStyle.Method. Its resources are found under the
        /// key "Linearization", not under a key matching the method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            _result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allowed);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Additional_Function_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "836f726c-5d9f-8163-7149-637f76709a32", "Linearization", "Compare menu");
            _result[5] = new UserLevelValidityAttribute((UInt32)(1), _String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Top-level image with two slots: a fixed path and nothing that hides it or ties it to a
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            // Both arguments are plain strings, the resource set first and the file name second; a
            // misspelt file name is only found when the image is resolved.
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Titelgrafik_Deltabar_opimize.svg");
            return _result;
        }

        /// <summary>
        /// First of three factories that use DynamicEDDImagePathAttribute. Each of these adds a
        /// DependencyAttribute naming its own GlobalDep type together with the same two
        /// STD_SWOption parameter paths, and no factory using a constant path has a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockOutputSettings_22923271_1313184040_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg");
            // Parameter paths are plain strings in "Parameters.<name>" form that nothing checks at
            // compile time, so renaming a parameter means editing these lists. The two entries
            // appear in the same order in all three dependency lists here.
            _result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SILLockOutputSettings_22923271_1313184040_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return _result;
        }

        /// <summary>
        /// Progress images in this file are PNG files, while the page images are SVG; this one uses
        /// ProgressBar3Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockOutputSettings_22923271_1313184040_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png");
            return _result;
        }

        /// <summary>
        /// Three slots: the page image plus a visibility selector that lists a single parameter
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg");
            // The selector names only PRES_ScaledVariableLowCut_1; any other parameter added here
            // must use the same "Parameters." prefix as the rest of the file.
            _result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            return _result;
        }

        /// <summary>
        /// Shares Small_4Arrow3.png with the pressure output and scaled-variable pages; each call
        /// still returns its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png");
            return _result;
        }

        /// <summary>
        /// First of three transfer-function images. All three select the same parameter,
        /// PRES_ScaledVariableTrfFunction_1, and differ only in the file and the text after the
        /// colon in the selector string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg");
            _result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1:33171"});
            return _result;
        }

        /// <summary>
        /// Same layout as the custom-table image, with Sync_Images_linear.svg and its own suffix in
        /// the selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg");
            _result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1:33183"});
            return _result;
        }

        /// <summary>
        /// Third image tied to PRES_ScaledVariableTrfFunction_1; keep its suffix different from the
        /// other two so that each selector string stays distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg");
            _result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1:33085"});
            return _result;
        }

        /// <summary>
        /// Four slots: the only factory here that combines the dynamic path and dependency with a
        /// visibility selector. It uses the same SIL image and dependency parameters as the SIL
        /// lock page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationSIL_202528273_1313184040_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[4];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg");
            _result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceInformationSIL_202528273_1313184040_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            // Six parameter paths, listed in ordinal sort order by name; keeping that order makes
            // additions easy to place and duplicates easy to spot.
            _result[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SIL_ConfirmDevice_1",
                        "Parameters.STD_ENPDeviceFirmwareRevision_1",
                        "Parameters.STD_ENPDeviceName_1",
                        "Parameters.STD_ENPDeviceSerialNumber_1",
                        "Parameters.STD_ENPDeviceTag_1",
                        "Parameters.STD_HardwareVersion_1"});
            return _result;
        }

        /// <summary>
        /// Uses ProgressBar2Small.png, the same file as the character test page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationSIL_202528273_1313184040_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png");
            return _result;
        }

        /// <summary>
        /// Fixed two-slot image with no visibility rule or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_211205680_1313184040_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg");
            return _result;
        }

        /// <summary>
        /// Progress image ProgressBar6Small.png; no other page in this file uses it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_211205680_1313184040_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png");
            return _result;
        }

        /// <summary>
        /// Progress image ProgressBar1Small.png for the first device-information page; it has no
        /// page image of its own here, only per-parameter images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png");
            return _result;
        }

        /// <summary>
        /// Rahmen_leer.svg tied to STD_ENPDeviceName_1; the same file is reused for HO_LongTag_1
        /// further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceName_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg");
            _result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            return _result;
        }

        /// <summary>
        /// First of three order-code images that differ only in the selected parameter path; all of
        /// them use Tag.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg");
            _result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            return _result;
        }

        /// <summary>
        /// Same as the APS1 factory except that the selector names STD_ENPDeviceOrderCodeAPS2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg");
            _result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            return _result;
        }

        /// <summary>
        /// Same as the APS1 factory except that the selector names STD_ENPDeviceOrderCodeAPS3_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg");
            _result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            return _result;
        }

        /// <summary>
        /// Also uses Tag.svg, tied to STD_ENPDeviceSerialNumber_1; four factories in a row share
        /// this file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg");
            _result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            return _result;
        }

        /// <summary>
        /// Reuses Rahmen_leer.svg; its selector names HO_LongTag_1, the only parameter here with
        /// the HO_ prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_224973818_629313975_1_LongTag_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg");
            _result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_LongTag_1"});
            return _result;
        }

        /// <summary>
        /// Same progress file as the transfer-function and scaled-variable pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_274616159_629313975_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png");
            return _result;
        }

        /// <summary>
        /// Diagram image selected by STDCO_LowerRangeValueOutput_1; its upper-range counterpart
        /// follows with a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_274616159_629313975_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg");
            _result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            return _result;
        }

        /// <summary>
        /// Same layout as the lower-range image, with Diagramm_39_ohne.svg and
        /// STDCO_UpperRangeValueOutput_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_274616159_629313975_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg");
            _result[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            return _result;
        }

        /// <summary>
        /// Big_HART.svg with no selector; the HART output settings factory at the end of the file
        /// returns an equal set of attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_308491557_629313975_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg");
            return _result;
        }

        /// <summary>
        /// Small_4Arrow2.png is shared with the measurement units page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_308491557_629313975_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png");
            return _result;
        }

        /// <summary>
        /// Fixed page image with no visibility rule or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceLockedInformation_322339435_629313975_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked_Full_optimize.svg");
            return _result;
        }

        /// <summary>
        /// Small_4Arrow1.png; no other page in this file uses it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceLockedInformation_322339435_629313975_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow1.png");
            return _result;
        }

        /// <summary>
        /// Third page using Small_4Arrow3.png; a page-image factory for this page does not appear
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_437898368_629313975_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png");
            return _result;
        }

        /// <summary>
        /// Fixed two-slot warning image for the SIL precondition page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPrecondition_483474483_1313184040_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg");
            return _result;
        }

        /// <summary>
        /// The only progress file here without a digit in its name, ProgressBarSmall.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPrecondition_483474483_1313184040_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png");
            return _result;
        }

        /// <summary>
        /// Same progress file as the PV adjustment page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_540419233_629313975_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png");
            return _result;
        }

        /// <summary>
        /// Third dynamic SIL image, built like the SIL lock image; only its GlobalDep type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CharacterTest_615989500_1313184040_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[3];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg");
            _result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CharacterTest_615989500_1313184040_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return _result;
        }

        /// <summary>
        /// Shares ProgressBar2Small.png with the SIL device-information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CharacterTest_615989500_1313184040_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png");
            return _result;
        }

        /// <summary>
        /// Same attributes as the PV adjustment image. The two factories are separate, so changing
        /// one file name leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_633097613_629313975_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[2];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg");
            return _result;
        }
    }
}
