/*
 * Supplies the fixed attribute sets that describe the menus of a HART online device model. Each
 * private static method builds a new array of decorator attributes giving a menu's constraint,
 * display style, access mode and item list type. Most also add a label and a user-level check tied
 * to the Parameters.LocalUserLevel path. Menus come in pairs: a help area styled with the string
 * "HELPPAGE", and a page styled with an EnumMenuStyle value, and labelled pairs repeat the same
 * label strings and level number. No method touches instance state; the only thing they share is
 * one static path string.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceAdapters;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.EnglishLabels;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.EditDisplayMethods;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{		                  
		/// <summary>
		/// Path passed to every UserLevelValidityAttribute in this class. The end-of-commissioning
		/// dependency spells out the same path as a literal, so changing this field would leave
		/// that literal as it is.
		/// </summary>
		private static readonly string                        			_String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

		/// <summary>
		/// Help area for the device-identification window. Like the other help areas for
		/// Window-styled pages, it returns only the four structural attributes, with no label and
		/// no user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_HelpArea_932073167_629313975_1_Attrs()
		{
			// A new array is built on every call, so a caller that changes or replaces an entry
			// does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_HelpArea_932073167_629313975_1_MenuItemsList))
			};                      
		}        
		/// <summary>
		/// Window-styled page labelled with key DeviceIdentification and text "Device
		/// identification", checked at level 2 against the local user level path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_932073167_629313975_1_Attrs()
		{
			// The five label strings are the resource set DeviceModelResources, a key, a
			// hyphenated identifier, the display text and the placeholder "no description
			// available"; the same pattern holds for every label in this class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_932073167_629313975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DeviceIdentification","5138405d-20c4-a468-7865-a5d9c9b2afbc","Device identification","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Sensor help area, one of the help areas that does carry a label and level. It repeats
		/// the page's arguments exactly, including level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_HelpArea_941667376_265714197_1_Attrs()
		{
			// Every value-list type named here is the method name with _Attrs replaced by
			// _MenuItemsList, and the same holds for the other menus in this class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_HelpArea_941667376_265714197_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Sensor","4e4c3740-2d46-3e36-3430-4ea19f838394","Sensor","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Sensor page in Group style. Level 3 is the highest number passed to
		/// UserLevelValidityAttribute here, used only by this pair and the additional-information
		/// table.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_941667376_265714197_1_Attrs()
		{
			// Uses the constant list attribute, so unlike the two dynamic menus it declares no
			// dependency on any parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_941667376_265714197_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Sensor","4e4c3740-2d46-3e36-3430-4ea19f838394","Sensor","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Configuration help area at level 1, the same level as its page. Changing one number
		/// without the other would give the pair different user-level settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_HelpArea_947664895_1578686814_1_Attrs()
		{
			// The Configuration key and its identifier string are repeated word for word in the
			// page below.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_HelpArea_947664895_1578686814_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Configuration","28221818-12b0-6698-9591-da08eca2b3e1","Configuration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Configuration page in Group style, with the same label strings and level 1 as its help
		/// area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_947664895_1578686814_1_Attrs()
		{
			// The attribute order matches the other pages: constraint, style, access, value list,
			// label and user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_947664895_1578686814_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Configuration","28221818-12b0-6698-9591-da08eca2b3e1","Configuration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Additional-information menu, the only one here styled as EnumMenuStyle.Table. It is one
		/// of two menus whose items come from DynamicEDDMenuValueListAttribute rather than the
		/// constant list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalInformation_1036582082_737722215_1_Attrs()
		{
			// The dynamic list receives two bool arrays, each {false,false}. The
			// DependencyAttribute names a separate dependency type and lists
			// Parameters.MDI_ModuleAvailable_2, then Parameters.MDI_ModuleAvailable_1. Both arrays
			// and the path list have two entries each.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalInformation_1036582082_737722215_1_MenuItemsList),new bool[]{false,false},new bool[]{false,false}),
				new DependencyAttribute(typeof(Online_AdditionalInformation_1036582082_737722215_1_MenuItemsList_GlobalDep),new string[]{"Parameters.MDI_ModuleAvailable_2","Parameters.MDI_ModuleAvailable_1"}),
				new ConstantLabelAttribute("DeviceModelResources","AdditionalInformation","2b151223-360e-5032-3f43-c7e3cd9ab187","Additional information","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Basic-settings help area with key BasicSettings and level 1, matching its page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_HelpArea_1087869798_2066203198_1_Attrs()
		{
			// The help-area style is passed as the string "HELPPAGE" rather than an EnumMenuStyle
			// member, unlike every page in this class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_HelpArea_1087869798_2066203198_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","BasicSettings","222619a3-a8e4-b5d4-a686-ca96c2b9b2c7","Basic settings","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Basic-settings page in Group style, level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_1087869798_2066203198_1_Attrs()
		{
			// Points at its own _MenuItemsList type, distinct from the help area's, though both
			// share the label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_1087869798_2066203198_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","BasicSettings","222619a3-a8e4-b5d4-a686-ca96c2b9b2c7","Basic settings","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Measured-values help area, level 1, sharing the MeasuredValues key with its page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_HelpArea_1093093926_1888185317_1_Attrs()
		{
			// Like the other labelled help areas, it differs from its page only in style and item
			// list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_HelpArea_1093093926_1888185317_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MeasuredValues","3c141a90-bcca-ce8b-a4c7-abd0be8595d3","Measured values","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Measured-values page in Group style, level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_1093093926_1888185317_1_Attrs()
		{
			// The same level-1 setting appears on the configuration, basic-settings, information
			// and measured-values pairs and on the current-output help area.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_1093093926_1888185317_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MeasuredValues","3c141a90-bcca-ce8b-a4c7-abd0be8595d3","Measured values","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Help area for the Finish window; it has no label or user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_HelpArea_1104758934_629313975_1_Attrs()
		{
			// Only the four structural attributes are returned, as with the other unlabelled help
			// areas.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_HelpArea_1104758934_629313975_1_MenuItemsList))
			};                      
		}        
		/// <summary>
		/// Finish page in Window style at level 2, the second menu with a dynamic item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_1104758934_629313975_1_Attrs()
		{
			// Both bool arrays here are {true,true}, where the additional-information table passes
			// {false,false}. The dependency type ends in MenuTextDep and lists only
			// "Parameters.LocalUserLevel", written as a literal that equals the static field's
			// value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new DynamicEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_1104758934_629313975_1_MenuItemsList),new bool[]{true,true},new bool[]{true,true}),
				new DependencyAttribute(typeof(Online_EndOfCommisioning_1104758934_629313975_1_MenuItemsList_MenuTextDep),new string[]{"Parameters.LocalUserLevel"}),
				new ConstantLabelAttribute("DeviceModelResources","Finish","e4cbd9e0-d3e8-d431-0f1d-0c6e5e47426b","Finish","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Help area for the checksum-comparison window, with no label and no level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_HelpArea_1186267081_1313184040_1_Attrs()
		{
			// Only the four structural attributes are returned, as with the other unlabelled help
			// areas.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_HelpArea_1186267081_1313184040_1_MenuItemsList))
			};                      
		}        
		/// <summary>
		/// Window-styled page labelled with key Preparation, a key that does not appear in the
		/// method name. It is checked at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_1186267081_1313184040_1_Attrs()
		{
			// Constant item list, so its contents are fixed by the named list type alone.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_1186267081_1313184040_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Preparation","06b99fad-8ded-a1c8-a5c4-bbd4bdb9b3d0","Preparation","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Information help area. Its key is InformationX while the display text is "Information",
		/// so the key and the text need not match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_HelpArea_1190941359_260463833_1_Attrs()
		{
			// Level 1, the same as the page below.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_HelpArea_1190941359_260463833_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","InformationX","1cb7a4aa-8d8a-bed0-d8be-d0c7d7acb2c8","Information","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Information page in Group style, with the same InformationX label and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_1190941359_260463833_1_Attrs()
		{
			// Keep the label strings in step with the help area above if either changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_1190941359_260463833_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","InformationX","1cb7a4aa-8d8a-bed0-d8be-d0c7d7acb2c8","Information","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Help area for the SIL lock confirmation window, with no label and no level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockCommon_HelpArea_1205092020_1313184040_1_Attrs()
		{
			// Only the four structural attributes are returned, as with the other unlabelled help
			// areas.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockCommon_HelpArea_1205092020_1313184040_1_MenuItemsList))
			};                      
		}        
		/// <summary>
		/// Window-styled page labelled Confirmation at level 2, like the other Window pages with a
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockCommon_1205092020_1313184040_1_Attrs()
		{
			// All four Window pages here (device identification, Finish, Preparation,
			// Confirmation) use level 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockCommon_1205092020_1313184040_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Confirmation","f9eacaac-9cae-8f7d-818f-296d316f529f","Confirmation","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Password-change help area, the only help area checked at level 2 rather than 1 or 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_HelpArea_1206354674_649476455_1_Attrs()
		{
			// Label and level match the Group page below.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_HelpArea_1206354674_649476455_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ChangePassword","c7dfd1de-c8d2-6d7c-9b98-b7ead3ac3b65","Change password","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Password-change page in Group style, level 2, sharing the ChangePassword label with its
		/// help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_1206354674_649476455_1_Attrs()
		{
			// Constant item list; no dependency attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_1206354674_649476455_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ChangePassword","c7dfd1de-c8d2-6d7c-9b98-b7ead3ac3b65","Change password","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};                      
		}        
		/// <summary>
		/// Current-output help area at level 1 with key CurrentOutputXY and text "Current output".
		/// The method and its item list type both spell "Currrent" with three r's, so searches must
		/// use that spelling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1_Attrs()
		{
			// Same structure as the other labelled help areas: HELPPAGE style, default access,
			// constant list, label and level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","3b3502ea-bcb6-eead-a2b4-9ae7b998bbdb","Current output","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};                      
		}        
	}
}
