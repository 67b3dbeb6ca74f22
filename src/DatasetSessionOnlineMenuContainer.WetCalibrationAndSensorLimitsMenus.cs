/*
 * Supplies one private static factory per online menu, each returning the decorator attributes
 * that describe that menu: a menu constraint marker, a display style, read access, the type
 * listing its items, and usually a label plus a condition built on
 * _String_Parameters_LocalUserLevel. Every factory builds a new array on each call, so callers
 * share no state and the methods need no call order. Most menus come in pairs: a help page styled
 * with the string "HELPPAGE", and a sibling styled with an EnumMenuStyle member. Where both
 * members of a pair carry a label, they pass the same label key and identifier.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interface;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.References.Descriptor;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ExtensionMethods;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.References.ContainerInterface;
using CoDIA.BasicDataTypes.DataObjects.References.DescriptorDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References.Descriptor;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.References.Descriptor.ContainerInterface;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// Implements the container of the topmost menu in the online menu structure for this particular device model
	/// </summary>
	public partial class DatasetSessionOnlineMenuContainer: HARTOnlineSessionBase {
		/// <summary>
		/// Help-page half of the Active diagnostics pair. Its label arguments and user level 1
		/// repeat those of the Method-styled factory below, so changing the label in only one of
		/// them makes the pair's label arguments diverge.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_Attrs() {
			// Entries run in the order constraint, style, access, item list, then an optional
			// label and an optional user-level condition, and every factory here keeps that order.
			// The array is created anew on each call, so a caller that alters its copy changes no
			// other caller's array.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "2b2d1d1f-fb1d-18d5-dc7a-a8d6a29ca2c9", "Active diagnostics", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Method-styled Active diagnostics menu. It names its own MenuItemsList type, separate
		/// from the help page's, so the two menus can list different items while sharing one label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_1947254181_718114383_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_1947254181_718114383_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "2b2d1d1f-fb1d-18d5-dc7a-a8d6a29ca2c9", "Active diagnostics", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Method-styled Compare page. Its label key "Compare" and text match Online_Compare below,
		/// but its identifier differs, so the two are distinct label entries despite the same key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareModulPage_1956050862_1976713766_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_CompareModulPage_1956050862_1976713766_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Compare", "e7a9d2dd-d1cc-b1a2-3515-3f643e473c6e", "Compare", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Collection-styled Compare menu. It differs from the Method-styled page above only in
		/// style, item list type and label identifier; the access and user level 1 are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Compare_1976713766_1237899744_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_1976713766_1237899744_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Compare", "534e3b42-3340-4263-414e-75a37e4439f5", "Compare", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help page for output settings that carries only four attributes, with no label and no
		/// user-level condition, unlike most help pages here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_HelpArea_1980785742_629313975_1_Attrs() {
			// The list ends right after the item list type, so nothing in this array ties this
			// page to _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_HelpArea_1980785742_629313975_1_MenuItemsList))
				
			};
		}
		/// <summary>
		/// LocalParameter-styled output settings menu. It passes 2 to UserLevelValidityAttribute
		/// where most menus here pass 1, so its condition on _String_Parameters_LocalUserLevel
		/// differs from theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_1980785742_629313975_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.LocalParameter)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_1980785742_629313975_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "00f1bece-cfa1-abb8-a58d-abc1cd4a757b", "Output settings", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help page for sensor limits. It shares the key "SensorLimits", the identifier and user
		/// level 1 with the Method-styled menu that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_Attrs() {
			// "HELPPAGE" goes through the string overload of ConstantEDDMenuStyleAttribute, so the
			// compiler cannot catch a misspelling here the way it would for an EnumMenuStyle
			// member.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "3912a69e-a0ee-ccdc-d492-a7eba8a7b0d1", "Sensor limits", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Method-styled sensor limits menu with read access and user level 1, pointing at its own
		/// item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_1981024026_508158201_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_1981024026_508158201_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "3912a69e-a0ee-ccdc-d492-a7eba8a7b0d1", "Sensor limits", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help page for the scaled variable, paired with the next factory through the same label
		/// key, identifier and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_HelpArea_2026521747_522868126_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_HelpArea_2026521747_522868126_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "5049fbef-0423-080b-d2cc-9909dcd7c610", "Scaled variable", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Method-styled scaled variable menu. The item list type in the fourth attribute is
		/// resolved by typeof when compiling, so renaming that type without updating this line
		/// fails the build instead of failing later.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_2026521747_522868126_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_2026521747_522868126_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "5049fbef-0423-080b-d2cc-9909dcd7c610", "Scaled variable", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help page for burst configuration 1. It shares its label key, identifier and user level
		/// 1 with the Method-styled page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "32161139-de45-13f4-bb62-b2e6c7b584dc", "Burst configuration 1", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Method-styled burst configuration 1 page, the non-help half of the pair above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_2031524689_880785581_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_2031524689_880785581_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "32161139-de45-13f4-bb62-b2e6c7b584dc", "Burst configuration 1", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Record-styled burst message menu. Its label description is "Record" instead of "no
		/// description available", its label text is passed as it stands, and it has no user-level
		/// attribute, so its array ends with the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1777551536_2031524689_1_Attrs() {
			// With no UserLevelValidityAttribute, this is the only factory that carries a label
			// but no level argument.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Record)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1777551536_2031524689_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "e8c99b3b-4f62-557e-887d-64716d898982", "Burst message @1", "Record")
				
			};
		}
		/// <summary>
		/// Collection-styled diagnostic settings menu with read access and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_2035162744_1641701637_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_2035162744_1641701637_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "18351e13-3820-588b-8cb9-a5eadaa49f99", "Diagnostic settings", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Collection-styled menu labelled Diagnostic list. Apart from its item list type and label
		/// arguments, it matches the diagnostic settings factory above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnoseList_2045508803_1641701637_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseList_2045508803_1641701637_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "f7e3a2b2-958a-a89b-9a22-387882317497", "Diagnostic list", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help page for the wet calibration pressure. It shares the key "Pressure", the identifier
		/// and user level 1 with the Method-styled factory below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_HelpArea_2061268763_522868126_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_HelpArea_2061268763_522868126_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Pressure", "bbbda18b-a4e4-c7f0-abc4-da0cc7aa356f", "Pressure", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Method-styled pressure menu, the non-help half of the pair above, with its own item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_2061268763_522868126_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_2061268763_522868126_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Pressure", "bbbda18b-a4e4-c7f0-abc4-da0cc7aa356f", "Pressure", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Collection-styled menu whose label key is "BasicSettings" and text "Basic settings",
		/// even though the method name speaks of sensor configuration. The label arguments, not the
		/// method name, are what this factory passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_2066203198_1630706222_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_2066203198_1630706222_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "22291a9c-a2e4-b5d4-a686-ca95c8b6accc", "Basic settings", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help page with only four attributes, like the output settings help page: it has no label
		/// and no user-level condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_HelpArea_2067403817_1313184040_1_Attrs() {
			// Because there is no ConstantLabelAttribute, the only link to the Preparation menu
			// below is the shared stem of the method names and the item list type names.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_HelpArea_2067403817_1313184040_1_MenuItemsList))
				
			};
		}
		/// <summary>
		/// LocalParameter-styled menu labelled Preparation with user level 2. This is the same
		/// style and level as the output settings menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_2067403817_1313184040_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.LocalParameter)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_2067403817_1313184040_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Preparation", "f3d6a59d-a1b8-8889-0402-166d805c7d96", "Preparation", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help page for defining a password. Unlike the other help pages that carry a level, it
		/// passes 2, which matches its Method-styled sibling below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_HelpArea_2077522236_649476455_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_HelpArea_2077522236_649476455_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "d1dddeea-d8dc-8f7f-6c8a-a6e4cfad3b66", "Define password", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Method-styled Define password menu with user level 2 and the same label key and
		/// identifier as the help page above. The fourth attribute ties it to its own MenuItemsList
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_2077522236_649476455_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method)
				
				, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read)
				, new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_2077522236_649476455_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "d1dddeea-d8dc-8f7f-6c8a-a6e4cfad3b66", "Define password", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
