/*
 * Builds the decorator-attribute arrays that describe the menus of the online HART device-model
 * container, with one private static method per menu. Each call returns a new array, so a caller
 * that changes its copy does not affect later calls. Every array opens with the same three
 * entries: a menu constraint, a style and MMA_READ access. These are followed by the matching
 * menu-items list type and, in most cases, a resource label and a user-level entry. Seven of the
 * builders are HelpArea variants that sit beside a main menu of the same name. The only outside
 * value they read is _String_Parameters_LocalUserLevel.
 */
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableData;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase 
    {
        /// <summary>
        /// Help area for HARTOutputSettings. The style is passed as the string "HELPPAGE" rather
        /// than as an EnumMenuStyle value. Like the help areas of SILLockEnd,
        /// OutputSettingsTransferFunc and MeasurementAdjustmentsUnitScaledVariable, it carries only
        /// the four menu entries, with no label and no user-level attribute. The help areas of
        /// Information20, EHPasswordEnter and Geolocation carry both.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_HARTOutputSettings_HelpArea_633097613_629313975_1_Attrs ()
		{
			// The entries are kept in the order used by every builder here: constraint, style,
			// access, item list, then any label, dependency or user-level entry. Keeping that
			// order makes the builders easy to compare side by side.
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_HelpArea_633097613_629313975_1_MenuItemsList))
			};
		}       
        /// <summary>
        /// Main HARTOutputSettings menu in INDEXED_2 style. It is tied to the help area above only
        /// by the shared name and numeric suffix. OutputSettingsTransferFunc also uses the label
        /// key OutputSettings, but its identifier string is different, so editing one label entry
        /// does not change the other.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_HARTOutputSettings_633097613_629313975_1_Attrs ()
		{
			// UserLevelValidityAttribute pairs the number 1 with
			// _String_Parameters_LocalUserLevel. Because this method is static, that member has to
			// be static or a constant for the reference to compile.
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INDEXED_2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_633097613_629313975_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "b6e9c5e7-dee8-c8bc-6b64-b8e9c8b7b6c0", "Output settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Device management menu in plain MENU style. It has the same six-entry shape as
        /// UserManagement20 below, and the two differ only in item-list type, label key, identifier
        /// string and text.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_DeviceManagement20_645215853_737722215_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_645215853_737722215_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "2557abdc-e6a8-97d1-7b75-a0b3b8a6a2c0", "Device management", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// User management menu. It repeats the DeviceManagement20 shape with its own item-list
        /// type and the UserManagement label key, and is also valid at user level 1.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_UserManagement20_649476455_737722215_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_649476455_737722215_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "d6f7dbad-79de-b790-9e67-96d3bfad3c8f", "User management", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Help area for Information20. It reuses exactly the key InformationX, the identifier
        /// string and the text "Information" of the main Information20 menu below. Changing the
        /// label in one builder without the other leaves the help area and the menu showing
        /// different labels.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_Information20_HelpArea_674510383_1418248079_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Information20_HelpArea_674510383_1418248079_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "b4b5d3a7-91b7-ae9e-9f80-33666b695a9f", "Information", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Main Information20 menu. It is one of four builders that use MENU_WITH_HIDDEN_ITEMS; the
        /// others are EventLogBook20, EHPasswordEnter and Geolocation.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_Information20_674510383_1418248079_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_HIDDEN_ITEMS),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Information20_674510383_1418248079_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "b4b5d3a7-91b7-ae9e-9f80-33666b695a9f", "Information", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Order-code record display. It is the only builder that uses VMETH_DISPLAY, and the only
        /// one whose label description is "Record" instead of "no description available". It is
        /// also the only labelled menu here without a UserLevelValidityAttribute, so its array has
        /// five entries.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1_Attrs ()
		{
			// The label text keeps the literal "@1" exactly as written. Any code that fills or
			// reads that text depends on those characters being present.
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VMETH_DISPLAY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "03d5bbc1-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
			};
		}       
        /// <summary>
        /// Active diagnostics menu in plain MENU style. The label key is ActiveDiagnostics, not a
        /// form of the method name, so a search of the resources by the method's name will not find
        /// its text.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_ActualDiagnostic20_718114383_1641701637_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_718114383_1641701637_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "332a3927-c2b0-9be0-9959-9fa4c5a0a9da", "Active diagnostics", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// System menu. It is the only builder with a dynamic value list and the only one with a
        /// dependency. The two bool arrays each hold seven flags and match entry for entry, with
        /// the third false in both. They are literals, so any change to the items list has to be
        /// mirrored here by hand.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_System20_737722215_0_1_Attrs ()
		{
			// DependencyAttribute links the ..._GlobalDep type to the parameter path
			// "Parameters.MDI_ModuleAvailable_3". The path is given as a string, so renaming that
			// parameter is not caught at compile time and would leave the dependency pointing at a
			// name that no longer exists.
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_System20_737722215_0_1_MenuItemsList),new bool [] {true,true,false,true,true,true,true},new bool [] {true,true,false,true,true,true,true}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_System20_737722215_0_1_MenuItemsList_GlobalDep),new string [] {"Parameters.MDI_ModuleAvailable_3"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "6f8f757d-6189-180a-02e2-0300ed00d122", "System", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Help area for SILLockEnd. It has the bare four-entry form: "HELPPAGE" style, read access
        /// and its item list, with no label and no user-level entry.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_SILLockEnd_HelpArea_749737805_1313184040_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_HelpArea_749737805_1313184040_1_MenuItemsList))
			};
		}       
        /// <summary>
        /// Main locking menu in INDEXED_2 style with the label key Locking. It is one of only two
        /// builders that pass 2 rather than 1 to UserLevelValidityAttribute; the other is
        /// MeasurementAdjustmentsUnitScaledVariable.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_SILLockEnd_749737805_1313184040_1_Attrs ()
		{
			// Only the numeric first argument separates this user-level entry from the level-1
			// menus. The second argument, _String_Parameters_LocalUserLevel, is the same one every
			// builder here passes.
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INDEXED_2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_749737805_1313184040_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Locking", "bbb0333c-2d54-1c13-0e1d-58857272718b", "Locking", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Event logbook menu in MENU_WITH_HIDDEN_ITEMS style. Unlike the other three menus with
        /// that style, it has no HelpArea builder beside it, and its attributes follow the full
        /// six-entry form at user level 1.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_EventLogBook20_775123917_570930654_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_HIDDEN_ITEMS),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_775123917_570930654_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "ecb6a6b4-a0ac-a7a4-9e8d-1872594256a8", "Event logbook", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Help area for OutputSettingsTransferFunc. It follows the four-entry pattern with no
        /// label or user level. It shares its numeric suffix with HARTOutputSettings and
        /// MeasurementAdjustmentsUnitScaledVariable, which are the other INDEXED_2 menus carrying
        /// that same trailing number.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1_MenuItemsList))
			};
		}       
        /// <summary>
        /// Main OutputSettingsTransferFunc menu in INDEXED_2 style at user level 1. It shows the
        /// same text, "Output settings", as HARTOutputSettings, but it has its own identifier
        /// string.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_OutputSettingsTransferFunc_795170071_629313975_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INDEXED_2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFunc_795170071_629313975_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "14152305-091b-2329-99b7-cbdc0df3ee00", "Output settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Help area for the password entry. It carries the label key PasswordEnter and the same
        /// identifier string as the main EHPasswordEnter menu below, so both show "Enter password".
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_EHPasswordEnter_HelpArea_840724803_649476455_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_HelpArea_840724803_649476455_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PasswordEnter", "ebfddaf2-cab6-7f65-919c-a4eb62486558", "Enter password", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Main password entry menu in MENU_WITH_HIDDEN_ITEMS style. Apart from the style value and
        /// the item-list type, its attribute array matches its help area entry for entry.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_EHPasswordEnter_840724803_649476455_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_HIDDEN_ITEMS),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_840724803_649476455_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PasswordEnter", "ebfddaf2-cab6-7f65-919c-a4eb62486558", "Enter password", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Help area for MeasurementAdjustmentsUnitScaledVariable in the bare four-entry form. The
        /// main menu below requires level 2, but this array holds no user-level entry of its own.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_MenuItemsList))
			};
		}       
        /// <summary>
        /// Main measurement adjustments menu in INDEXED_2 style with the label key
        /// MeasurementAdjustments. Like SILLockEnd, it passes 2 to UserLevelValidityAttribute.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.INDEXED_2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5f7d7e58-7182-7da2-9a9b-a4d6e8b4202a", "Measurement adjustments", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Help area for Geolocation. Its key, identifier string and text are identical to those of
        /// the main Geolocation menu, and it too is valid at user level 1.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_Geolocation_HelpArea_875727535_1679859841_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_HelpArea_875727535_1679859841_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Geolocation", "eaaa99b4-9eb7-a73f-3221-2a8e796f809d", "Geolocation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Main Geolocation menu in MENU_WITH_HIDDEN_ITEMS style. It has the same label entry as
        /// its help area, so both builders must be edited together to change the label.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_Geolocation_875727535_1679859841_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_HIDDEN_ITEMS),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_875727535_1679859841_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Geolocation", "eaaa99b4-9eb7-a73f-3221-2a8e796f809d", "Geolocation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// Minimum/maximum values menu in plain MENU style. The label key is MinimumMaximumValuesX,
        /// not the method's short name, and its text uses a slash, "Minimum/maximum values".
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_MinMaxValues20_879897101_1641701637_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_879897101_1641701637_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "6e1c0f2e-a2b9-8997-8a78-accfbf9ad7e1", "Minimum/maximum values", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
        /// <summary>
        /// First burst configuration menu in plain MENU style. It uses the label key
        /// BurstConfiguration_1 and the text "Burst configuration 1", and it is valid at user level
        /// 1 like the other MENU-style builders.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase [] Online_HARTBurstConfiguration1_20_880785581_569440606_1_Attrs ()
		{
			// The array has the usual six entries in the usual order, so a new burst configuration
			// menu can be copied from it by changing the item-list type, the key, the identifier
			// string and the text.
			return new DataObjectDecoratorAttributeBase [] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MMA_READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfiguration1_20_880785581_569440606_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2f210b0e-0d29-e9ee-f5f7-2b5562eb89d4", "Burst configuration 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}       
    }
 
}
