/*
 * Supplies the decorator attribute arrays that describe a group of online menus of
 * DatasetSessionOnlineMenuContainer, one private static factory method per menu. Each method
 * builds and returns a fresh array on every call, and no method shares state with another. Every
 * array starts with EDDMenuConstraintAttribute, then a style, the access mode
 * Page_LocalEORWithoutInteraction and a menu value list type. Most arrays then add a
 * resource-backed label and a user-level validity bound to the shared
 * _String_Parameters_LocalUserLevel constant. Several menus come in pairs, a HELPPAGE-styled help
 * area and the menu proper, and two menus take dynamic item lists tied to declared parameter
 * dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Conditionals;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicData;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Dynamics;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.EDD70;
	using global::CoDIA.Extension.DataObjects.ProtocolSpecific.EDD40;

	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// This is the only Menu_MenuStyle entry here whose item list is dynamic. Its value list is
		/// DynamicEDDMenuValueListAttribute with two flag arrays of two true entries each, paired
		/// with a DependencyAttribute that names a MenuTextDep type and the path
		/// "Parameters.LocalUserLevel". InfoSensor is the only other dynamic list in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_211205680_1313184040_1_Attrs() {
			// The attributes run in this order: constraint, style, access, value list, dependency,
			// label, level. The dependency's type name extends the value list's type name. The
			// dependency path is a string literal, so the compiler does not check it, while the
			// level attribute goes through the _String_Parameters_LocalUserLevel constant. The
			// level value is 2.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_EndOfSILLocking_211205680_1313184040_1_MenuItemsList), new bool[] { true, true }, new bool[] { true, true }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_EndOfSILLocking_211205680_1313184040_1_MenuItemsList_MenuTextDep), new string[] { "Parameters.LocalUserLevel" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Finish", @"cde8ded9-cea7-402c-1015-214b3a214185", @"Finish", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// This is a help area sharing its name stem with the device information menu below. Its
		/// style is the raw string "HELPPAGE" rather than an EnumMenuStyle value. It carries only
		/// four attributes, with no label and no user-level validity, unlike the help areas for
		/// password recovery, measuring units, simulation page, password deletion and sensor
		/// calibration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_HelpArea_224973818_629313975_1_Attrs() {
			// A constant value list is used, so the items come from the fixed MenuItemsList type,
			// with no flag arrays and no dependency attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_HelpArea_224973818_629313975_1_MenuItemsList))};
		}
		/// <summary>
		/// A plain Menu_MenuStyle menu with a constant item list, labelled through key
		/// DeviceIdentification. The DeviceLockedInformation menu further down uses the same
		/// resource key and text but a different identifier string, so the two labels are not
		/// interchangeable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_224973818_629313975_1_Attrs() {
			// The level value 2 matches EndOfSILLocking, DeviceLockedInformation and the password
			// deletion pair. Most other menus here use 1, and InfoSensor uses 3.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_224973818_629313975_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceIdentification", @"29180f33-244a-3a38-8ba5-7aadcaa8b6d1", @"Device identification", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", @"03d5bbc1-8ff3-96bc-988f-cdd79ec9c4d9", @"Extended order code @1", @"Record")};
		}
		/// <summary>
		/// Unlike the bare help areas, this one repeats the full label of its dialog: the same key
		/// RecoverPassword and the same identifier string. It also has the same level 1. A change
		/// to the dialog's label or level must be mirrored here, or the pair falls out of step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_HelpArea_236487644_649476455_1_Attrs() {
			// It keeps the same attribute order as the dialog below. Only the style argument and
			// the MenuItemsList type differ.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_HelpArea_236487644_649476455_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RecoverPassword", @"f8e8e3e3-c0b6-6b83-9a9b-a8e5b59b7488", @"Recover password", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// A Dialogue_MenuStyle menu with a constant item list. It matches its help area except for
		/// the enum style in place of "HELPPAGE" and its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_236487644_649476455_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialogue_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_236487644_649476455_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RecoverPassword", @"f8e8e3e3-c0b6-6b83-9a9b-a8e5b59b7488", @"Recover password", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// One of three Table_MenuStyle menus here, alongside InfoSensor and Simulation20. Of those
		/// three, only InfoSensor has a dynamic list. This one is keyed InformationX at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInformation20_260463833_569440606_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformation20_260463833_569440606_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"efc8dfdd-9db3-ac7f-8c69-a7d6b5493f5a", @"Information", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// A Table menu whose items are resolved dynamically. DynamicEDDMenuValueListAttribute gets
		/// single-entry flag arrays holding false, and the DependencyAttribute ties a GlobalDep
		/// type to "Parameters.MDI_ModuleAvailable_2". Compared with EndOfSILLocking, the flag
		/// arrays have one entry instead of two and hold false instead of true, and the dependency
		/// type is a GlobalDep rather than a MenuTextDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_265714197_1036582082_1_Attrs() {
			// The dependency path is again a string literal that the compiler does not check. This
			// is the only menu in the group given level 3.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InfoSensor_265714197_1036582082_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InfoSensor_265714197_1036582082_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_2" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"bf46353f-314a-3f2d-3503-5a8f967e8791", @"Sensor", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// A bare help area with only the constraint, the HELPPAGE style, the access mode and a
		/// constant item list. This array supplies neither a label nor a level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_HelpArea_274616159_629313975_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingPressure_HelpArea_274616159_629313975_1_MenuItemsList))};
		}
		/// <summary>
		/// A Menu-styled page sharing the name stem of the help area above, labelled OutputSettings
		/// at level 1, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_274616159_629313975_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingPressure_274616159_629313975_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutputSettings", @"2c1efcb0-c0da-fcf4-e0cd-ddaabac2bdc6", @"Output settings", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// A Table menu keyed SimulationX at level 1. The SimulationPage20 dialog and its help area
		/// use the same key but a different identifier string, so changing one label's identifier
		/// does not carry over to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation20_298933942_1641701637_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_298933942_1641701637_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"c1e194b3-99bc-ad8c-3420-2a7986637962", @"Simulation", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Same four-attribute bare layout as the other unlabelled help areas. It differs from them
		/// only in its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_HelpArea_308491557_629313975_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustsPV_HelpArea_308491557_629313975_1_MenuItemsList))};
		}
		/// <summary>
		/// A Menu-style page labelled MeasurementAdjustments at level 1, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_308491557_629313975_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustsPV_308491557_629313975_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"4e5647a4-9bb4-a59d-755c-9be206d5e8fc", @"Measurement adjustments", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// A labelled help area that carries the same key, identifier string, text and level as the
		/// dialog that follows. It differs only in the HELPPAGE style and the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_HelpArea_314047629_1769361996_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_HelpArea_314047629_1769361996_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasuringUnits", @"eaebe8dd-9fb6-a898-8997-a2e4d83e567e", @"Measuring units", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// One of four Dialogue_MenuStyle menus here, with the password recovery, simulation page
		/// and password deletion menus. Each of the four has a matching labelled help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_314047629_1769361996_1_Attrs() {
			// The label and level arguments must stay identical to those in the help area above,
			// or the two halves of the pair diverge.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialogue_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_314047629_1769361996_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasuringUnits", @"eaebe8dd-9fb6-a898-8997-a2e4d83e567e", @"Measuring units", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// A bare help area with only the constraint, the HELPPAGE style, the access mode and a
		/// constant item list, like the other unlabelled help areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_HelpArea_322339435_629313975_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_HelpArea_322339435_629313975_1_MenuItemsList))};
		}
		/// <summary>
		/// A Menu-style page at level 2. Its label reuses key DeviceIdentification and the text
		/// "Device identification" from DeviceInformationPS1, but with its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_322339435_629313975_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_322339435_629313975_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceIdentification", @"22050d0f-0c18-3227-3a30-42ebf183a3c6", @"Device identification", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Its label uses the same identifier string as the SimulationPage20 dialog below, not the
		/// one used by Simulation20. That ties it to the dialog even though all three share the key
		/// SimulationX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_HelpArea_366514903_298933942_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_HelpArea_366514903_298933942_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"d0e6d4b0-98dc-aea6-aa91-827560444272", @"Simulation", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// A dialog menu at level 1 with a constant item list. Apart from the style and item list
		/// type, its attributes repeat those of the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_366514903_298933942_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialogue_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_366514903_298933942_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"d0e6d4b0-98dc-aea6-aa91-827560444272", @"Simulation", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Set to level 2 to match its dialog, while the password recovery pair uses 1. The two
		/// password entries therefore pass different level values, although both use the same
		/// _String_Parameters_LocalUserLevel constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_HelpArea_405263172_649476455_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_HelpArea_405263172_649476455_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeletePassword", @"c5e7d3e2-d5d2-6d7c-9b98-b7ead3ac3b66", @"Delete password", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// A dialog keyed DeletePassword, sharing its identifier string with the help area above. A
		/// change to either label should be applied to both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_405263172_649476455_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialogue_MenuStyle),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_405263172_649476455_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeletePassword", @"c5e7d3e2-d5d2-6d7c-9b98-b7ead3ac3b66", @"Delete password", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// A labelled help area keyed SensorCalibration at level 1. It follows the same
		/// six-attribute layout as the other labelled help areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_HelpArea_408264358_1279473785_1_Attrs() {
			// Like every factory here, it returns a newly allocated array with new attribute
			// instances. A caller can change the result without affecting later calls.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Page_LocalEORWithoutInteraction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_HelpArea_408264358_1279473785_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"2d4638d7-d9fd-d2a8-7685-adaeb8b2a3d1", @"Sensor calibration", @"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	}
}
