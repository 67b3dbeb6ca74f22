/*
 * Builds the decorator attribute arrays that describe offline menus of a HART device model. Each
 * static method returns a fresh array that tags a menu as an EDD menu and sets its style,
 * read-only access and the item-list type it shows, and most also add a label and a user-level
 * rule. Most screens come in pairs: a "_HelpArea_" method with the "HELPPAGE" style next to a main
 * menu method with the same numeric suffix. Two methods (System20 and EndOfCommisioning) use a
 * dynamic item list tied through a DependencyAttribute to a named parameter, so their visible
 * items can depend on that parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1_Attrs()
		{
			// The array is rebuilt on every call, so callers never share one attribute instance.
			// EDDMenuConstraintAttribute comes first here and in every other method in this part.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "03d5bbc1-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
			};
		}
		
		/// <summary>
		/// Describes the top-level System menu. Unlike most menus, its items come from a
		/// DynamicEDDMenuValueListAttribute, not a constant list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System20_737722215_0_1_Attrs()
		{
			// The order of the array follows the shared pattern: constraint, style, access, item
			// list, then dependency, label and user level.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_System20_737722215_0_1_MenuItemsList), new [] { true, true, false, true, true }, new [] { true, true, false, true, true }),
				new DependencyAttribute(typeof(Offline_System20_737722215_0_1_MenuItemsList_GlobalDep), new [] { "Parameters.MDI_ModuleAvailable_3" }),
				new ConstantLabelAttribute("DeviceModelResources", "System", "4672537e-78a5-5e60-0d03-f12a24e8e103", "System", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The help-area partner of the Output settings page. Like the other help areas that lack a
		/// label, it declares only the four base attributes and no user-level rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// The Output settings page: Page style, a constant item list, and a user-level rule with
		/// value 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_795170071_629313975_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFunc_795170071_629313975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "6350f704-262d-06f1-1822-89feecc501f6", "Output settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The help area for the Measurement adjustments page. It has the same four-attribute form
		/// as the Output settings help area.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// The Measurement adjustments page. It uses user-level value 2, not the 1 used by its
		/// sibling pages, so the rule attached here differs from Output settings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "947a436c-8180-6e59-729b-8ae2c5bfdcb7", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The Geolocation help area. Unlike the help areas above, it has a label and a user-level
		/// rule, and they match the Geolocation submenu exactly.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Geolocation_HelpArea_875727535_1679859841_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_HelpArea_875727535_1679859841_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "f4edce99-9cdc-9b8e-9c38-22684b776d72", "Geolocation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The Geolocation submenu. It uses the same resource key and identifier string as its help
		/// area, so changing the label in one place means changing it in both.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Geolocation_875727535_1679859841_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_875727535_1679859841_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "f4edce99-9cdc-9b8e-9c38-22684b776d72", "Geolocation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Describes Burst configuration 1 as a Menu with a constant item list and user-level value
		/// 1. It has no help-area partner in this part.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfiguration1_20_880785581_569440606_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfiguration1_20_880785581_569440606_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "fd251310-0e36-0a00-dee7-e53f4c3e56ee", "Burst configuration 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The help area for the device identification page. It has no label and no user-level
		/// rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_HelpArea_932073167_629313975_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformationLP_HelpArea_932073167_629313975_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// The page labelled "Device identification", built from a method named HARTInformationLP.
		/// The resource key is DeviceIdentification, so the shown text follows the label, not the
		/// method name. The page uses user-level value 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_932073167_629313975_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformationLP_932073167_629313975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "240d3527-4385-1d9b-9961-68acc6c2bdb5", "Device identification", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The Configuration help area. It repeats the label and user-level arguments of its
		/// submenu below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_HelpArea_947664895_1578686814_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HartConfiguration20Page_HelpArea_947664895_1578686814_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "28320c11-1b40-0f87-5b91-85d8fbf0e0a5", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The Configuration submenu. Its label arguments are the same as in the help area above,
		/// and the two must stay in step.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_947664895_1578686814_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HartConfiguration20Page_947664895_1578686814_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "28320c11-1b40-0f87-5b91-85d8fbf0e0a5", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The Basic settings help area for SensorConfiguration20. Its label and user level match
		/// the submenu that follows.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_HelpArea_1087869798_2066203198_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_HelpArea_1087869798_2066203198_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "27180615-1ccb-a5bb-aacd-96cdeb7fb6bc", "Basic settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The Basic settings submenu. Its resource key BasicSettings and identifier string are
		/// shared with the help area above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_1087869798_2066203198_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_1087869798_2066203198_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "27180615-1ccb-a5bb-aacd-96cdeb7fb6bc", "Basic settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The help area for the Finish page. It has only the four base attributes and no label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_HelpArea_1104758934_629313975_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_HelpArea_1104758934_629313975_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// The Finish page. Like System20, it uses a dynamic item list, but here it has two
		/// positions, and its rule is user-level value 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_1104758934_629313975_1_Attrs()
		{
			// The dependency here is the MenuTextDep type on "Parameters.LocalUserLevel", the same
			// parameter the user-level rule reads. This ties both the item list and visibility to
			// the user level.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_1104758934_629313975_1_MenuItemsList), new [] { true, true }, new [] { true, true }),
				new DependencyAttribute(typeof(Offline_EndOfCommisioning_1104758934_629313975_1_MenuItemsList_MenuTextDep), new [] { "Parameters.LocalUserLevel" }),
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "b6bbc8ba-dc09-d0bf-c92a-fe642d57524a", "Finish", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The Information help area for Hartinformation20Page. It carries the InformationX label
		/// and user-level value 1, the same as its submenu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_HelpArea_1190941359_260463833_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Hartinformation20Page_HelpArea_1190941359_260463833_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "271900a6-a7d2-8a61-b3c9-c806f1b0cbaf", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The Information submenu. Its label arguments are the same as the help area above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_1190941359_260463833_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Hartinformation20Page_1190941359_260463833_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "271900a6-a7d2-8a61-b3c9-c806f1b0cbaf", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The Current output help area. The class names keep the spelling "Currrent", which must
		/// match the MenuItemsList type names exactly for typeof to compile.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "302c1f24-0513-b98d-e3a6-92fbbbd0ad9b", "Current output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The Current output submenu. Its label key CurrentOutputXY and identifier string are
		/// shared with its help area.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_1217489246_1783049538_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrrentOutputPage20_1217489246_1783049538_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "302c1f24-0513-b98d-e3a6-92fbbbd0ad9b", "Current output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Describes the Guidance menu: Menu style, a constant item list, and user-level value 1,
		/// with no help-area partner in this part.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Guidance20_1237899744_0_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Guidance20_1237899744_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Guidance", "46723064-4ca6-624b-6a67-458b251a17d5", "Guidance", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
