/*
 * Builds the decorator attributes that describe the EDD menus of an offline HART session. Each
 * private static method returns a new array for one menu. The array always has a menu-constraint
 * marker, a style and an access right, and mostly a constant type that lists the menu's items;
 * many also carry a resource label and a user-level rule. Most menus come in pairs: a help page
 * whose style is the string "HELPPAGE", and a main menu with the same name parts. The methods keep
 * no state and can be called in any order; the directive here silences warning 167 until the
 * matching restore at the end.
 */
#pragma warning disable 167
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.BasicDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Events;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the root page with a device image: style NotDefinedMenu2, access All, and
        /// a fixed item list. Its label has the default text "Deltabar" and the description "Online
        /// menu". No UserLevelValidityAttribute is added, so no user-level rule applies to this
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
        {
            // The length in brackets must equal the number of initializers, or the file does not
            // compile. When an attribute is added or removed, change the 5 as well; the same holds
            // for every array below.
            return new DataObjectDecoratorAttributeBase[5] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotDefinedMenu2),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Deltabar_Offline", "1e12da0a-0c48-e1f4-f608-8faeaea7bebd", "Deltabar", "Online menu")
            };
        }
        
        /// <summary>
        /// Help page for the root page. Unlike the other help pages here, its access is Read rather
        /// than All. It has no label and no user-level rule, so only the constraint, style, access
        /// and item list describe it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Describes the offline device menu, the one menu in this file that gets an entry-root
        /// attribute. Its items come from a DynamicEDDMenuValueListAttribute instead of a constant
        /// list. The attribute takes six flags, of which only the first is true. A
        /// DependencyAttribute links the list to the parameter path
        /// "Parameters.Local_OfflineSelectionOk_1", so the dependency type is tied to that
        /// parameter. There is no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // Seven entries, one more than the usual six, because the dynamic list, the dependency
            // and the entry-root marker replace the constant list and user-level rule.
            return new DataObjectDecoratorAttributeBase[7] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotDefinedMenu4),
                new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[6] {true,false,false,false,false,false}),
                new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20), new string[1] {"Parameters.Local_OfflineSelectionOk_1"}),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantLabelAttribute("DeviceModelResources", "Deltabar_Offline", "1e12da0a-0c48-def8-fd18-8faeaea7bebd", "Deltabar", "Offline menu")
            };
        }
        
        /// <summary>
        /// Help page paired with the transfer-function wizard that follows. It has neither a label
        /// nor a user-level rule, so the wizard's level 2 rule is not repeated here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Wizard-style menu labelled "Output settings". It is one of two menus here whose
        /// UserLevelValidityAttribute asks for level 2; the other is the device identification
        /// wizard. All other level rules ask for 1. The level is checked against the parameter
        /// named by _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "77677f75-7f8c-7051-0e49-0d76742d675a", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page for device management. Unlike most help pages here, it repeats the main menu's
        /// label (same key and id) and its level 1 rule, so it and its menu share one label and one
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_49687978_645215853_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_49687978_645215853_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "1d150746-ae05-e37f-8cca-6abdbf97abac", "Device management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Main device management menu with style NotDefinedMenu2. It differs from the help page
        /// above only in its style and in the item list type. If the label or level changes, change
        /// both methods together to keep the pair consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_49687978_645215853_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotDefinedMenu2),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_49687978_645215853_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "1d150746-ae05-e37f-8cca-6abdbf97abac", "Device management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// HART output help page. Like the device management pair, it carries the full label and a
        /// level 1 rule copied from its main menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_HelpArea_95798494_196526522_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_HelpArea_95798494_196526522_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dc997fd9-aada-a491-5f18-07465e8a6a5a", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Main HART output menu, style NotDefinedMenu2. It has the same label key, id and level as
        /// its help page. The two differ only in style and in the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_95798494_196526522_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotDefinedMenu2),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_95798494_196526522_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dc997fd9-aada-a491-5f18-07465e8a6a5a", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// User management help page. It repeats the label "User management" and the level 1 rule
        /// of the main menu that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_163516691_649476455_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_HelpArea_163516691_649476455_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "b0dfbae6-ded5-76b5-ab8a-90abbcc0b5b4", "User management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Main user management menu, style NotDefinedMenu2. Apart from the style and item list
        /// type, it matches the help page above attribute for attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_163516691_649476455_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotDefinedMenu2),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_163516691_649476455_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "b0dfbae6-ded5-76b5-ab8a-90abbcc0b5b4", "User management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// A second HART output menu with other name parts and style NotDefinedMenu5. Its label
        /// shares the key "HARTOutputX" and the text with the menus above but has a different id.
        /// The label key alone therefore does not tell the two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_196526522_569440606_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotDefinedMenu5),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_196526522_569440606_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dc997fd9-aed7-a790-6112-0844628a6a5a", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page for device identification. It has no label and no level rule, even though its
        /// wizard below requires level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_HelpArea_224973818_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_HelpArea_224973818_629313975_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Wizard labelled "Device identification" that requires user level 2. The level is read
        /// from the shared LocalUserLevel parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_224973818_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_224973818_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "2b220d07-125b-2121-2f31-7bec9b96beab", "Device identification", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[5] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotDefinedMenu3),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "03d5bbc1-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
            };
        }
        
        /// <summary>
        /// Help page for the offline pre-selection mode wizard. It has no label and no level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_HelpArea_231147403_1710024421_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_HelpArea_231147403_1710024421_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Wizard for offline pre-selection mode, level 1. Its name carries the same trailing
        /// number parts as the end-of-pre-selection pair further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_231147403_1710024421_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_231147403_1710024421_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OfflinePreselectionMode", "7d080807-102e-0eef-fd38-ef735e3b3a1a", "Offline pre-selection mode", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Information menu, style NotDefinedMenu5, level 1. It shares its second number part with
        /// the second HART output menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInformation20_260463833_569440606_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotDefinedMenu5),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformation20_260463833_569440606_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b3aad3b7-e206-9a8a-a178-7cb0c8bfa94c", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page for the pressure output settings wizard. It has no label and no level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingPressure_HelpArea_274616159_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingPressure_HelpArea_274616159_629313975_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Pressure output settings wizard. It reuses the label key "OutputSettings" from the
        /// transfer-function wizard but with its own id. It requires only level 1, where that
        /// wizard requires level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingPressure_274616159_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingPressure_274616159_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "3217100d-00d8-bdb1-f1ed-d015fe93aec5", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page for the finishing step of the pre-selection. It has no label and no level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_HelpArea_293968833_1710024421_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfPreselection_HelpArea_293968833_1710024421_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Wizard labelled "Finish", level 1. It shares its number parts with the pre-selection
        /// mode pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_293968833_1710024421_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfPreselection_293968833_1710024421_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "afb196c7-bf04-d6bc-d48d-045c3759494b", "Finish", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page for the PV measurement adjustments. Like the other label-less help pages, it
        /// builds only the four basic attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustsPV_HelpArea_308491557_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustsPV_HelpArea_308491557_629313975_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Parameter path read by every UserLevelValidityAttribute in this file. Changing this one
        /// string moves all level checks to another parameter. As a static field initializer it is
        /// set before any method here first reads it, so the attributes never see null.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
#pragma warning restore 167
