/*
 * Builds the decorator attribute arrays that describe a group of online menus and help pages for a
 * HART online session class, with one private static method per menu. Each method creates a new
 * array and new attribute objects on every call, so no two callers share an instance. Every array
 * starts with the same four entries: an EDD menu constraint marker, a style, read-only menu
 * access, and the type that supplies the menu's items. Most arrays then add a label from
 * DeviceModelResources and a user-level check against the shared _String_Parameters_LocalUserLevel
 * field. Each help page has the same name stem as a main menu and is styled with the literal
 * "HELPPAGE".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Types;
    
    using global::CoDIA.Services;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.EDD;
    using global::CoDIA.Extension.DataTypes.HART;
    using global::CoDIA.Extension.Interfaces;
    
    using global::CoDIA.Extension.EDDDataTypes;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

        public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
        {
            /// <summary>
            /// Help page for the HART output settings menu. It holds only the four common entries,
            /// with no label and no user-level attribute, unlike the Information, password entry
            /// and geolocation help pages further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_HelpArea_633097613_629313975_1_Attrs()
            {
                // The style is given as the string "HELPPAGE" rather than an EnumMenuStyle value,
                // which is how every help-page method here sets its style; keep the exact text
                // when adding another help page.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( "HELPPAGE" ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_HelpArea_633097613_629313975_1_MenuItemsList)) };
            }
            /// <summary>
            /// Main HART output settings menu in the plain Menu style. Its label key OutputSettings
            /// is also used by the transfer-function output settings menu, with the same default
            /// text but a different id string, so the key alone does not tell the two menus apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_633097613_629313975_1_Attrs()
            {
                // UserLevelValidityAttribute pairs a level with the local user level parameter
                // field. Level 1 is what most menus here use; Locking and Measurement adjustments
                // are the only ones that pass 2.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Menu ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_633097613_629313975_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "b6e9c5e7-dee8-c8bc-6b64-b8e9c8b7b6c0", "Output settings", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Device management uses TreeMenu, the style shared with User management, System,
            /// Active diagnostics, Minimum/maximum values and Burst configuration 1. Apart from
            /// System, these tree menus differ only in their item list type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_645215853_737722215_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TreeMenu ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_645215853_737722215_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "2557abdc-e6a8-97d1-7b75-a0b3b8a6a2c0", "Device management", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// User management tree menu at level 1. It has the same shape as Device management, so
            /// a change to one usually needs the same change here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_649476455_737722215_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TreeMenu ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_649476455_737722215_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "d6f7dbad-79de-b790-9e67-96d3bfad3c8f", "User management", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Information help page. Unlike the output-settings help page, it carries a label and
            /// a level-1 user check. Its label key and id string match those of the Information
            /// chart below, so the page and its help give the same label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Information20_HelpArea_674510383_1418248079_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( "HELPPAGE" ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_HelpArea_674510383_1418248079_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b4b5d3a7-91b7-ae9e-9f80-33666b695a9f", "Information", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// The Information content itself uses the Chart style. Chart is also used for Event
            /// logbook, password entry and Geolocation, and all of these except Event logbook have
            /// a matching help-page method here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Information20_674510383_1418248079_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Chart ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_674510383_1418248079_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b4b5d3a7-91b7-ae9e-9f80-33666b695a9f", "Information", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1_Attrs()
            {
                // The closing brace stands without a UserLevelValidityAttribute, so this record is
                // not limited by the local user level the way the other labelled menus are.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.MenuCommunication ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "03d5bbc1-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
                    };
            }
            /// <summary>
            /// Active diagnostics tree menu at level 1. It is built the same way as Device
            /// management, with only its item list type, label key and id string changed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_718114383_1641701637_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TreeMenu ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_718114383_1641701637_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "332a3927-c2b0-9be0-9959-9fa4c5a0a9da", "Active diagnostics", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// System is the only menu here whose item list is dynamic. It uses
            /// DynamicEDDMenuValueListAttribute instead of the constant form and adds a
            /// DependencyAttribute that ties the GlobalDep type to the single parameter path
            /// Parameters.MDI_ModuleAvailable_3. Its item set is therefore not fixed by this array
            /// alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_System20_737722215_0_1_Attrs()
            {
                // The two bool arrays passed with the item list type are identical: seven entries
                // each, all true except the third. Edit both together, because changing only one
                // makes them disagree.
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TreeMenu ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new DynamicEDDMenuValueListAttribute(typeof(Online_System20_737722215_0_1_MenuItemsList), new bool[] { true, true, false, true, true, true, true }, new bool[] { true, true, false, true, true, true, true })
                    , new DependencyAttribute(typeof(Online_System20_737722215_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_3" }) , new ConstantLabelAttribute("DeviceModelResources", "System", "6f8f757d-6189-180a-02e2-0300ed00d122", "System", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Locking help page. Like the other help pages without a label, it has only the four
            /// common entries and no user-level check.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_HelpArea_749737805_1313184040_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( "HELPPAGE" ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_HelpArea_749737805_1313184040_1_MenuItemsList)) };
            }
            /// <summary>
            /// The Locking menu requires user level 2, one of only two menus in this file that do;
            /// the other is Measurement adjustments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_749737805_1313184040_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Menu ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_749737805_1313184040_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Locking", "bbb0333c-2d54-1c13-0e1d-58857272718b", "Locking", "no description available")
                    , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Event logbook is a Chart at level 1. Unlike the other Chart menus here, it has no
            /// help-page method beside it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_775123917_570930654_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Chart ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_775123917_570930654_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "ecb6a6b4-a0ac-a7a4-9e8d-1872594256a8", "Event logbook", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Help page for the transfer-function output settings. It has no label, matching the
            /// HART output-settings help page at the top.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( "HELPPAGE" ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1_MenuItemsList)) };
            }
            /// <summary>
            /// Second menu labelled "Output settings". It has the same resource key and default
            /// text as the HART one but its own id string and item list type, so the two can be
            /// told apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFunc_795170071_629313975_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Menu ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFunc_795170071_629313975_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "14152305-091b-2329-99b7-cbdc0df3ee00", "Output settings", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Password entry help page. It shares the PasswordEnter key and id string with the
            /// Chart menu that follows, and both are limited to level 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_HelpArea_840724803_649476455_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( "HELPPAGE" ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_HelpArea_840724803_649476455_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PasswordEnter", "ebfddaf2-cab6-7f65-919c-a4eb62486558", "Enter password", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Password entry content in the Chart style. Apart from the style and the item list
            /// type, its array is the same as its help page's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_840724803_649476455_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Chart ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_840724803_649476455_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PasswordEnter", "ebfddaf2-cab6-7f65-919c-a4eb62486558", "Enter password", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Measurement adjustments help page with the four common entries only. The user-level
            /// check sits on the menu itself, not on this page.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( "HELPPAGE" ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_MenuItemsList)) };
            }
            /// <summary>
            /// Measurement adjustments menu at level 2. The help page above carries no level, so
            /// the level here applies only to this menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Menu ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5f7d7e58-7182-7da2-9a9b-a4d6e8b4202a", "Measurement adjustments", "no description available")
                    , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Geolocation help page, labelled and limited to level 1 like its Chart counterpart.
            /// It uses the same key and id string as that Chart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Geolocation_HelpArea_875727535_1679859841_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( "HELPPAGE" ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_HelpArea_875727535_1679859841_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "eaaa99b4-9eb7-a73f-3221-2a8e796f809d", "Geolocation", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Geolocation content as a Chart. Its label matches the help page above exactly, so
            /// change both if the text or id string changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Geolocation_875727535_1679859841_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.Chart ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_875727535_1679859841_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "eaaa99b4-9eb7-a73f-3221-2a8e796f809d", "Geolocation", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Minimum/maximum values tree menu at level 1. Its resource key ends in X, as do
            /// InformationX and ExtendedOrderCodeX, while its default text does not.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_879897101_1641701637_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TreeMenu ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_879897101_1641701637_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "6e1c0f2e-a2b9-8997-8a78-accfbf9ad7e1", "Minimum/maximum values", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Burst configuration 1 tree menu at level 1. Only the BurstConfiguration_1 key, its
            /// id string, its default text and its item list type set it apart from the other tree
            /// menus here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfiguration1_20_880785581_569440606_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.TreeMenu ), new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfiguration1_20_880785581_569440606_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2f210b0e-0d29-e9ee-f5f7-2b5562eb89d4", "Burst configuration 1", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        }
}
