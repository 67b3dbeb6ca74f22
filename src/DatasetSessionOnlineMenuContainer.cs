/*
 * Declares, as static factories, the decorator attributes that describe a tree of online menus,
 * pages, help areas and one group for a HART online session. Each factory builds and returns a new
 * attribute array in which EDDMenuConstraintAttribute marks the object as a menu, a style
 * attribute picks how it is shown, an access attribute sets instance access, and a value-list
 * attribute names the type that holds its items. Many add a resource-based label and a
 * UserLevelValidityAttribute that ties visibility to the local user-level parameter named by a
 * field declared elsewhere in the partial class. Most content pages come in pairs with a
 * HELPPAGE-styled help area.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Root page of the online view: Page style with its items in
        /// OnlineRootPageWithDeviceImage_MenuItemsList. Like every factory here it allocates a new
        /// array on each call, so a caller that changes the returned array affects no other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs()
        {
            // The label's arguments are the resource table, key, an identifier string, the default
            // text and a description; the root page and OnlineDeviceMenu use the same table, key,
            // default text and description but different identifier strings.
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Deltabar_Online", "15fef70a-1124-f2fa-f4a2-8faeb6adbbc2", "Deltabar", "Online menu"),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Help area for the root page. Its style is the free string "HELPPAGE" rather than an
        /// EnumMenuStyle member, a form every help-area factory below also uses. It has no label
        /// and no user-level rule, so nothing in this array limits it by user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList)),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Top online menu and, as the only factory here with ConstantEDDMenuEntryRootAttribute,
        /// the entry point of the menu tree. MenuRetainMenuContent style with items in
        /// RootOnlineMenuItemsList. Its value-list attribute comes before the access attribute,
        /// unlike the other arrays; the attributes are the same kind as elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRetainMenuContent),
                        new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                        new ConstantEDDMenuEntryRootAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantLabelAttribute("DeviceModelResources", "Deltabar_Online", "15fef70a-1121-f602-05a2-8faeb6adbbc2", "Deltabar", "Online menu"),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Group holding the "do not show again" items. It is the only factory with
        /// NotPrintableAttribute and the only one whose item list is a
        /// DynamicEDDMenuValueListAttribute instead of a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
        {
            // The DependencyAttribute pairs the DoNotShowAgainGroup_MenuItemsList_GlobalDep type
            // with the single parameter path "Parameters.STD_MessageFlag_1"; that path must match
            // the parameter's name as registered in the session, or the dependency points at
            // nothing. Adding more paths means extending this string array.
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
                        new DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), new String[] {"Parameters.STD_MessageFlag_1"}),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Help area paired with the SIL lock output-settings page; like the root help area it has
        /// neither label nor user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_HelpArea_22923271_1313184040_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockOutputSettings_HelpArea_22923271_1313184040_1_MenuItemsList)),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// SIL lock output-settings page, labelled "Confirmation" from DeviceModelResources.
        /// PageRetainMenuContent style. Its UserLevelValidityAttribute uses level 2, the higher of
        /// the two levels used in this class, while its help area has no level rule at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_22923271_1313184040_1_Attrs()
        {
            // Three pages in this class use level 2: this one, the output-settings
            // transfer-function page and the SIL device-information page; the other level-bearing
            // entries use 1.
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageRetainMenuContent),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockOutputSettings_22923271_1313184040_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Confirmation", "392d85a2-a0ef-94c0-afc6-c1dcada8bdcd", "Confirmation", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Help area for the output-settings transfer-function page, again with no label and no
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1_MenuItemsList)),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Output-settings page for the scaled-variable transfer function, labelled "Output
        /// settings" with the no-description placeholder text. PageRetainMenuContent style and user
        /// level 2, the same as the SIL lock output-settings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageRetainMenuContent),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "9b867c64-737a-1950-1d2f-534473570317", "Output settings", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Help area for the software-configuration page. Unlike the SIL-related help areas it
        /// carries the same label and the same level-1 rule as its page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_HelpArea_48531759_169277675_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_HelpArea_48531759_169277675_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "e7c2e0e5-c1b6-9388-a184-a7d6cbb97377", "Software configuration", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Software-configuration page in plain Page style; its label and level match its help area
        /// exactly, so changing one of the pair without the other would show the page and its help
        /// under different texts or user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_48531759_169277675_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_48531759_169277675_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "e7c2e0e5-c1b6-9388-a184-a7d6cbb97377", "Software configuration", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Help area for device management, a copy of its page's label and level 1 with the
        /// HELPPAGE style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_49687978_645215853_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_49687978_645215853_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "2357abdc-e6a8-97d1-7a76-9eaeb7a9a8c4", "Device management", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Device-management page, Page style, items in its own MenuItemsList type, label key
        /// "DeviceManagement" and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_49687978_645215853_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_49687978_645215853_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "2357abdc-e6a8-97d1-7a76-9eaeb7a9a8c4", "Device management", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Help area for the HART output page, labelled from the resource key "HARTOutputX" with
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_HelpArea_95798494_196526522_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_HelpArea_95798494_196526522_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "9beaa7b2-a7ba-6a1f-17fe-3da176576849", "HART output", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// HART output page in Page style. It shares resource key, identifier and default text with
        /// its help area; a separate HART output menu further down uses the same key with a
        /// different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_95798494_196526522_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_95798494_196526522_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "9beaa7b2-a7ba-6a1f-17fe-3da176576849", "HART output", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Help area for user management, with the same label and level 1 as its page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_163516691_649476455_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_163516691_649476455_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "d6f7dbad-79de-b691-a064-9bd7c1b13c8f", "User management", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// User-management page in Page style; items come from
        /// Online_UserManagement20_163516691_649476455_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_163516691_649476455_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_163516691_649476455_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "d6f7dbad-79de-b691-a064-9bd7c1b13c8f", "User management", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Software-configuration entry in MenuRetainMenuContent style, a menu rather than the
        /// Page-styled software-configuration page above. It reuses that page's resource key and
        /// default text but carries a different identifier string, so the two are separate label
        /// entries that happen to show the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_169277675_737722215_1_Attrs()
        {
            // Level 1 here matches the software-configuration page, so both entries follow the
            // same user-level rule.
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRetainMenuContent),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_169277675_737722215_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "e7c2e0e5-c1bc-9086-a67f-a2d2c5b97377", "Software configuration", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// HART output entry in MenuRetainMenuContent style, the menu counterpart of the HART
        /// output page; same resource key "HARTOutputX" and level 1, different identifier string
        /// and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_196526522_569440606_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRetainMenuContent),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_196526522_569440606_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "9beaabaf-aab9-6c19-18fc-41a176576849", "HART output", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Help area for the diagnostic list page, labelled "Diagnostic list" from key
        /// "DiagnoseList" with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_HelpArea_200587776_2045508803_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_HelpArea_200587776_2045508803_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "efaaccd1-c8da-a99b-8e6d-a3e4cf253b69", "Diagnostic list", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Diagnostic list page in Page style, with label and level matching its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_200587776_2045508803_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_200587776_2045508803_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "efaaccd1-c8da-a99b-8e6d-a3e4cf253b69", "Diagnostic list", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Help area for the SIL device-information page; it has no label and no level rule even
        /// though its page is limited to level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_HelpArea_202528273_1313184040_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationSIL_HelpArea_202528273_1313184040_1_MenuItemsList)),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// SIL device-information page labelled "Preparation", PageRetainMenuContent style, user
        /// level 2, items in Online_DeviceInformationSIL_202528273_1313184040_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_202528273_1313184040_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageRetainMenuContent),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationSIL_202528273_1313184040_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Preparation", "bda7aaa2-cacb-c9bb-b3a1-9eabd1a3b1db", "Preparation", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                        };
            return Attrs_of_Class;
        }

        /// <summary>
        /// Help area for the end of SIL locking, HELPPAGE style with no label and no user-level
        /// rule; its array holds only the constraint, style, access and value-list attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_HelpArea_211205680_1313184040_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs_of_Class = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Instance),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfSILLocking_HelpArea_211205680_1313184040_1_MenuItemsList)),
                        };
            return Attrs_of_Class;
        }
    }
}
