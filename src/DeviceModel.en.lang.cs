/*
 * Defines the calculations and enumeration lists behind part of a device model's user interface.
 * Each AttributeDependency subclass takes the object it updates from DataObject and its inputs
 * from _arguments by position, then sets an image path or a menu item's validity or printability.
 * Most of them finish by passing the attribute they touched to calcInfo.CheckAttribute. The
 * FarValueDependency subclass works the other way: it copies its own value into four argument
 * objects. The enumeration providers build EnumItemsList instances that pair a display index with
 * a raw value and localized text, and nested enums name those raw values so that dependencies such
 * as Download_Root can compare against them.
 */
using System;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CaseObjectDescription;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleParameters;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.ValueChecker;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleViolationResults;
using CoDIA.Extension.Frameworks.EDDDataObjects.LanguageElements;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GraphicalDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Builder;
using CoDIA.Extension.EDDDataTypes.ExpressionContext;
using CoDIA.Extension.Services;
using D = System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.UAManagement;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Chooses the logo image for the SILLockPressure page from two bits of one option word and one
    /// bit of another.
    /// </summary>
    public class SILLockPressure_1923803287_1313184040_1_Image_GlobalDep : AttributeDependency
    {
        public SILLockPressure_1923803287_1313184040_1_Image_GlobalDep() : base()
        {
        }

        /// <summary>
        /// The first three tests cover three of the four combinations of bits 0x08 and 0x10, and
        /// the last covers the fourth only when bit 0x20 of the other word is also set, so at most
        /// one Path assignment runs per call. When bits 0x08 and 0x10 are both clear and bit 0x20
        /// is clear, Path keeps whatever value it had before.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject imageImage = DataObject as EDDImageDataObject;
            // The positions in _arguments matter: index 0 is read only for bit 0x20, and index 1
            // supplies bits 0x08 and 0x10. An 'as' cast of the wrong type yields null instead of
            // throwing.
            EDDBitEnumerated32DataObject deviceProfileSWOptionsDD110200_48TempElementImage = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage = _arguments[1] as EDDBitEnumerated32DataObject;


            // Both arguments go through calcInfo.CheckArgument before any Value is read.
            calcInfo.CheckArgument(deviceProfileSWOptionsDD110200_48TempElementImage);
            calcInfo.CheckArgument(deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockPressure_1923803287_1313184040_1");

            // Bit 0x08 set with 0x10 clear selects the SIL logo. For example, a Value of 0x08
            // gives 0x08 & 0x10 = 0, so this branch runs.
            if (((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000010) != 0x00000010) && ((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000008) == 0x00000008))
            {
                imageImage.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockPressure_1923803287_1313184040_1");

            // Both bits set, for example a Value of 0x18, selects the combined WHG and SIL logo.
            if (((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000008) == 0x00000008) && ((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000010) == 0x00000010))
            {
                imageImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockPressure_1923803287_1313184040_1");

            // Bit 0x10 set with 0x08 clear, for example a Value of 0x10, selects the WHG logo.
            if (((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000008) != 0x00000008) && ((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000010) == 0x00000010))
            {
                imageImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockPressure_1923803287_1313184040_1");

            // Runs only when neither 0x08 nor 0x10 is set in the second word and bit 0x20 is set
            // in the first word. For example, 0x00 and 0x20 select the Heartbeat image.
            if ((((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000008) != 0x00000008) && ((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000010) != 0x00000010)) && ((deviceProfileSWOptionsDD110200_48TempElementImage.Value & 0x00000020) == 0x00000020))
            {
                imageImage.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
            // Called whether or not a branch assigned Path.
            calcInfo.CheckAttribute(imageImage, "Path");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILLockPressure");

        }
    }

    /// <summary>
    /// Runs without reading any arguments and sets item 4 of the menu to not printable on every
    /// calculation. The direct cast throws InvalidCastException if DataObject is not an
    /// EDDMenuDataObject.
    /// </summary>
    public class Online_SILLockPressure_HelpArea_1923803287_1313184040_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public Online_SILLockPressure_HelpArea_1923803287_1313184040_1_MenuItemsList_GlobalDep() : base()
        {
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            ((EDDMenuDataObject)DataObject).SetItemPrintability(4, false);

        }
    }

    /// <summary>
    /// Sets item 14 of the online help-area menu to not printable each time it runs, with no
    /// inputs.
    /// </summary>
    public class Online_OutputSettingLP_HelpArea_1980785742_629313975_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public Online_OutputSettingLP_HelpArea_1980785742_629313975_1_MenuItemsList_GlobalDep() : base()
        {
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            ((EDDMenuDataObject)DataObject).SetItemPrintability(14, false);

        }
    }

    /// <summary>
    /// Does the same as the online variant for the offline menu: item 14 is made not printable each
    /// time.
    /// </summary>
    public class Offline_OutputSettingLP_HelpArea_1980785742_629313975_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public Offline_OutputSettingLP_HelpArea_1980785742_629313975_1_MenuItemsList_GlobalDep() : base()
        {
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            ((EDDMenuDataObject)DataObject).SetItemPrintability(14, false);

        }
    }

    /// <summary>
    /// Chooses the logo for the SILBTLocking page with the same bit tests, argument order and image
    /// names as the SILLockPressure class.
    /// </summary>
    public class SILBTLocking_2067403817_1313184040_1_Image_GlobalDep : AttributeDependency
    {
        public SILBTLocking_2067403817_1313184040_1_Image_GlobalDep() : base()
        {
        }

        /// <summary>
        /// As in the SILLockPressure version, the four tests exclude one another on bits 0x08 and
        /// 0x10, so at most one image is set. If no branch matches, the previous Path remains.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject imageImage = DataObject as EDDImageDataObject;
            // Index 0 is read only for bit 0x20, and index 1 for bits 0x08 and 0x10.
            EDDBitEnumerated32DataObject deviceProfileSWOptionsDD110200_48TempElementImage = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage = _arguments[1] as EDDBitEnumerated32DataObject;


            // Both arguments are checked before their Value is used below.
            calcInfo.CheckArgument(deviceProfileSWOptionsDD110200_48TempElementImage);
            calcInfo.CheckArgument(deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILBTLocking_2067403817_1313184040_1");

            // Value 0x08, with bit 0x10 clear, gives the SIL logo.
            if (((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000010) != 0x00000010) && ((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000008) == 0x00000008))
            {
                imageImage.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILBTLocking_2067403817_1313184040_1");

            // Value 0x18 gives the combined WHG and SIL logo.
            if (((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000008) == 0x00000008) && ((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000010) == 0x00000010))
            {
                imageImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILBTLocking_2067403817_1313184040_1");

            // Value 0x10 gives the WHG logo.
            if (((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000008) != 0x00000008) && ((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000010) == 0x00000010))
            {
                imageImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILBTLocking_2067403817_1313184040_1");

            // Applies only when the second word has neither bit and the first word has bit 0x20.
            if ((((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000008) != 0x00000008) && ((deviceProfileSWOptionBitDD110100_35_36_37_38_39_TemplElementImage.Value & 0x00000010) != 0x00000010)) && ((deviceProfileSWOptionsDD110200_48TempElementImage.Value & 0x00000020) == 0x00000020))
            {
                imageImage.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
            // Reached on every call, including when Path was not changed.
            calcInfo.CheckAttribute(imageImage, "Path");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILBTLocking");

        }
    }

    /// <summary>
    /// Reads no arguments and changes no menu item. It logs, then passes the menu's MenuItems
    /// attribute to calcInfo.CheckAttribute.
    /// </summary>
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public Upload_Root_MenuItemsList_GlobalDep() : base()
        {
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The 'as' cast leaves menuIN null if DataObject is not a menu, and that null is what
            // CheckAttribute receives.
            EDDMenuDataObject menuIN = DataObject as EDDMenuDataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
            calcInfo.CheckAttribute(menuIN, "MenuItems");
        }
    }

    /// <summary>
    /// Sets the validity of the first two download menu items from three 16-bit enumerations, read
    /// in this order: the dataset, the same-serial-number answer and the module-replacement answer.
    /// </summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public Download_Root_MenuItemsList_GlobalDep() : base()
        {
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuIN = DataObject as EDDMenuDataObject;
            // The positions 0, 1 and 2 must match the order in which the arguments are registered.
            // No CheckArgument call is made on them before their Value is read.
            EDDEnumerated16DataObject upDownloadDataset = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sameSerialNumber = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject electronicModuleReplacement = _arguments[2] as EDDEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

            // Item 0 is valid only when the dataset is Restore and either the serial number or module
            // replacement answer is Yes; every other combination invalidates it, so both else branches
            // are needed to clear an earlier true.
            if (upDownloadDataset.Value == (uint)DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Restore)
            {
                // Example: with the dataset at Restore (raw 0), a serial answer of No and a module
                // answer of Yes, item 0 becomes valid here, and item 1 also becomes valid below
                // because the serial answer is No.
                if (sameSerialNumber.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes || electronicModuleReplacement.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes)
                {
                    // With a serial answer of Yes instead, item 0 is valid and item 1 is invalid,
                    // so the two items are not always mutually exclusive.
                    menuIN.SetItemValidity(0, true);
                }
                else { menuIN.SetItemValidity(0, false); }
            }
            else { menuIN.SetItemValidity(0, false); }
            // Item 1 depends only on Restore together with a serial number answer of No; the module
            // replacement plays no part here.
            if (upDownloadDataset.Value == (uint)DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Restore && sameSerialNumber.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_No)
            {
                // Valid only for Restore with a serial answer of No.
                menuIN.SetItemValidity(1, true);
            }
            else
            {
                // Any dataset value other than Restore makes both items invalid.
                menuIN.SetItemValidity(1, false);
            }
            // Called once, after both items have been set.
            calcInfo.CheckAttribute(menuIN, "MenuItems");
        }
    }

    /// <summary>
    /// Switches offline menu items 1 to 5 between a reduced and a full set from a single No/Yes
    /// argument. Item 0 is never touched.
    /// </summary>
    public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20 : AttributeDependency
    {
        public RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20() : base()
        {
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Neither argument nor attribute is passed to calcInfo here, unlike the other menu
            // dependencies.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject selectionOk = _arguments[0] as EDDEnumerated16DataObject;
            // Only the exact No value takes the reduced branch; Yes and any other raw value fall
            // through to the full set.
            if (selectionOk.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_No)
            {
                // Item 1 stays valid and printable in both branches, so it is always shown.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
                // Items 2 to 5 are hidden and excluded from printing together, with validity and
                // printability kept equal for each.
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }
            else
            {
                // Every item from 1 to 5 is made valid and printable.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }

        }
    }

    /// <summary>
    /// Writes rather than reads its arguments: the value of DataObject is copied into each of the
    /// four argument objects, in order from index 0 to 3.
    /// </summary>
    public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency
    {
        public SPV_DiagListItem1Union_1_DiagnoseWizard() : base()
        {
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject baseVar = DataObject as EDDEnumerated32DataObject;
            // The four 'as' casts expect 32-bit enumerations. A null from a mismatched type is not
            // checked before its Value is assigned.
            EDDEnumerated32DataObject value1 = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject value2 = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject value3 = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject value4 = _arguments[3] as EDDEnumerated32DataObject;
            // Every target receives the same raw value. For example, a base value of 5 leaves all
            // four at 5.
            value1.Value = baseVar.Value;
            value2.Value = baseVar.Value;
            value3.Value = baseVar.Value;
            value4.Value = baseVar.Value;
        }
    }

    /// <summary>
    /// Provides two choices whose display index equals their raw value, 0 and 1.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each EnumListItem receives two LocalizedString objects with the same resource key
            // and text but different identifiers.
            EnumListItem[] itemsArray = new EnumListItem[]{new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","7e3d616e-6f9f-6e4a-6d80-42767c616746","Download to different device","no description available"), new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","e0dec2cf-c2a9-4052-5b67-657640748b3f","Download to different device","no description available")), new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","7e425c6d-77ae-6548-6078-42767c616746","Download to identical device","no description available"), new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","e0dec2cf-c2a9-454d-5a6f-746d3e67833f","Download to identical device","no description available"))};
            return new EnumItemsList(itemsArray);
        }
        /// <summary>
        /// Names the raw values 0 and 1. The text at raw 0 is "Download to different device", which
        /// this enum names Download_DLInitiateSmooth.
        /// </summary>
        public enum DownloadMode_ENUM8_List
        {
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1
        }
    }

    /// <summary>
    /// Offers a single choice, Restore, at display index 0 and raw value 0.
    /// Download_Root_MenuItemsList_GlobalDep compares against that raw value.
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumListItem[] itemsArray = new EnumListItem[]{new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Dataset_AllParameters","834d3a5f-4d7c-4038-5c3e-4a9a90892b2e","Restore","no description available"))};
            return new EnumItemsList(itemsArray);
        }
        /// <summary>
        /// DownloadDataset_Restore is 0 and matches the raw value in GetList.
        /// </summary>
        public enum DownloadDataset_ENUM16_List
        {
            DownloadDataset_Restore = 0
        }
        /// <summary>
        /// Gives the same name the value 1. GetList does not use this enum.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
        {
            BitDownloadDataset_Restore = 1
        }
    }

    /// <summary>
    /// Maps display indexes 0 and 1 to non-sequential raw values, so callers must compare against
    /// the enum members and not the index.
    /// </summary>
    public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Index 0 holds raw 0x8054 (Disable) and index 1 holds raw 0x8077 (Enable).
            return new EnumItemsList(new EnumListItem(0, (uint)ActivateTable_ENUM16_List.ActivateTable_Disable, new LocalizedString("DeviceModelResources", "Disable", "f2b9b8cd-ebfc-4a53-6a59-3aa2838a787b", "Disable", "no description available")), new EnumListItem(1, (uint)ActivateTable_ENUM16_List.ActivateTable_Enable, new LocalizedString("DeviceModelResources", "Enable", "eaa8c3d0-7f97-4a54-6f47-3bac7c845ea5", "Enable", "no description available")));
        }
        /// <summary>
        /// Typed as uint so that the members can be cast directly to the raw value type
        /// EnumListItem takes.
        /// </summary>
        public enum ActivateTable_ENUM16_List : uint
        {
            ActivateTable_Disable = 0x8054,
            ActivateTable_Enable = 0x8077
        }
    }

    /// <summary>
    /// Display indexes 0 to 5 map to raw values 1, 2, 3, 9, 33 and 48. For example, index 3 stands
    /// for raw 9, "Device variables with status".
    /// </summary>
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new EnumListItem(0, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd1, new LocalizedString("DeviceModelResources", "PV", "8835656d-78a5-4a52-6e4b-1c9d7179fa30", "Primary variable (PV)", "no description available")), new EnumListItem(1, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd2, new LocalizedString("DeviceModelResources", "LoopCurrentAndPercentOfRange", "40f93e32-3f82-26f8-dcaf-6d03dff5cf0f", "Loop Current and Percent of Range", "no description available")), new EnumListItem(2, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd3, new LocalizedString("DeviceModelResources", "DynamicVariables", "f59ec8c3-d918-b3b3-d0b7-8311659c6991", "Dynamic Variables", "no description available")), new EnumListItem(3, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd9, new LocalizedString("DeviceModelResources", "DeviceVariablesWithStatus", "60fb3044-5e0f-abb4-dab0-97f4cefcd9ec", "Device variables with status", "no description available")), new EnumListItem(4, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd33, new LocalizedString("DeviceModelResources", "DeviceVariables", "f198cac3-d918-b3b3-d0b7-83e4806760a6", "Device variables", "no description available")), new EnumListItem(5, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd48, new LocalizedString("DeviceModelResources", "AdditionalDeviceStatus", "661f42dc-e607-b696-d3c1-88d9e5b7d3f5", "Additional device status", "no description available")));
        }
        /// <summary>
        /// The raw values are sparse, so an index cannot be turned into a raw value by arithmetic.
        /// </summary>
        public enum BurstCmdCodes_ENUM8_List : uint
        {
            BurstCmdCodes_Cmd1 = 1,
            BurstCmdCodes_Cmd2 = 2,
            BurstCmdCodes_Cmd3 = 3,
            BurstCmdCodes_Cmd9 = 9,
            BurstCmdCodes_Cmd33 = 33,
            BurstCmdCodes_Cmd48 = 48
        }
    }

    /// <summary>
    /// Two choices whose raw value equals their index: Off at 0 and On at 1.
    /// </summary>
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new EnumListItem(0, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_Off, new LocalizedString("DeviceModelResources", "Off", "965e3978-7797-5e6e-504d-519d70896137", "Off", "no description available")), new EnumListItem(1, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_On, new LocalizedString("DeviceModelResources", "On", "965e3978-7797-5e6e-5055-4a8d8f23fa37", "On", "no description available")));
        }
        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            BurstCtrlCodes_Off = 0,
            BurstCtrlCodes_On = 1
        }
    }

    /// <summary>
    /// Five choices whose raw values 0 to 4 equal their display indexes.
    /// </summary>
    public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new EnumListItem(0, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous, new LocalizedString("DeviceModelResources", "Continuous", "03c8d2e1-e4c2-c9e1-daaf-9c23fe0de8a3", "Continuous", "no description available")), new EnumListItem(1, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Window, new LocalizedString("DeviceModelResources", "Window", "ecb0c6dc-e9ee-d173-6646-42a78f877bac", "Window", "no description available")), new EnumListItem(2, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Rising, new LocalizedString("DeviceModelResources", "Rising", "ecabc6e1-eeed-c173-6646-3da7948c7a9c", "Rising", "no description available")), new EnumListItem(3, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Falling, new LocalizedString("DeviceModelResources", "Falling", "f4b8a3cf-f1eb-c3e1-cd46-319f8d8f75a3", "Falling", "no description available")), new EnumListItem(4, (uint)BurstTriggerMode_ENUM8_List.BurstTriggerMode_OnChange, new LocalizedString("DeviceModelResources", "OnChange", "f4bebcbd-f3c2-c2d4-d4ad-9fac648b6da3", "On change", "no description available")));
        }
        /// <summary>
        /// The values run from Continuous at 0 to OnChange at 4 without gaps.
        /// </summary>
        public enum BurstTriggerMode_ENUM8_List : uint
        {
            BurstTriggerMode_Continuous = 0,
            BurstTriggerMode_Window = 1,
            BurstTriggerMode_Rising = 2,
            BurstTriggerMode_Falling = 3,
            BurstTriggerMode_OnChange = 4
        }
    }

    /// <summary>
    /// Each of the five entries also carries a LocalizedImage, a GIF from ImageResources, alongside
    /// its label.
    /// </summary>
    public class CategorySelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Raw values are not in display order: index 0 holds 0xA3 and index 1 holds 0xA2,
            // while index 4 holds 0x539, the largest.
            return new EnumItemsList(new EnumListItem(0, (uint)CategorySelector_ENUM16_List.CategorySelector_EventFailure, new LocalizedString("DeviceModelResources","Failure","feaec7ea-eafa-bec4-d4b0-882ceae99b7b","Failure (F)","no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")), new EnumListItem(1, (uint)CategorySelector_ENUM16_List.CategorySelector_EventCheck, new LocalizedString("DeviceModelResources","FunctionCheck","6916bee0-d7db-d4ec-d6bb-8526e6c704dd","Function check (C)","no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")), new EnumListItem(2, (uint)CategorySelector_ENUM16_List.CategorySelector_EventOutOfSpecification, new LocalizedString("DeviceModelResources","EventOutOfSpecification","ea7f59b5-92e8-a2a0-c022-d4802d696a57","Out of specification (S)","no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")), new EnumListItem(3, (uint)CategorySelector_ENUM16_List.CategorySelector_EventMaintenance, new LocalizedString("DeviceModelResources","MaintenanceRequired","641d2b58-4169-1352-4822-e4763f520af6","Maintenance required (M)","no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")), new EnumListItem(4, (uint)CategorySelector_ENUM16_List.CategorySelector_EventNotCategorized, new LocalizedString("DeviceModelResources","NoEffect","5220053c-506f-c6ed-e5b0-961cdce3e9f2","No effect (N)","no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif")));
        }
        /// <summary>
        /// Holds the raw values matched against device data. Sorting these values gives a different
        /// order from the display order in GetList.
        /// </summary>
        public enum CategorySelector_ENUM16_List : uint
        {
            CategorySelector_EventFailure = 0xA3,
            CategorySelector_EventCheck = 0xA2,
            CategorySelector_EventOutOfSpecification = 0xC0,
            CategorySelector_EventMaintenance = 0xBF,
            CategorySelector_EventNotCategorized = 0x539
        }
    }
}
