/*
 * Supplies static methods for the partial DatasetParameterContainer, each returning a new array of
 * decorator attributes that describe one device parameter: its label and help resources, default,
 * validation constraint, visibility and user level, plus, for most module entries, a HART
 * communication attribute and a dependency type with the parameter names passed to it. No state is
 * shared between the methods. Each call allocates fresh attribute instances, so a caller may keep
 * or change the returned array without affecting any other. The _2 methods mirror the _1 module
 * methods, differing in an extra HART argument 1, _2 dependency names and the resource GUIDs.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		/// <summary>
		/// Describes an enumerated 16-bit parameter. Its default 32979 is given as an unsigned
		/// 16-bit constant, its entries come from noyes_enum16_list, and the EDDEnumValidationRule
		/// constraint is attached alongside that list. Unlike the MDI_ entries here, it carries no
		/// HART or dependency attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_OfflineSelectionOk_1_Attrs()
		{
			 // The default is typed as U16 to match the 16-bit list it sits beside, so a
			 // replacement default should be picked from that list's values.
			 return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SelectionOk","e6dbbad2-e9f9-c8cf-4167-685c5d647f79","Selection ok ?","no description available"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1), 
			};
		}
		/// <summary>
		/// Describes a hidden float parameter whose default, range, edit/display format and unit
		/// are given through Dynamic attributes with starting values, while its label stays
		/// Constant. The declared range of -3E+38 to 3E+38 lies just inside the float limit of
		/// about ±3.4E+38. A value such as 1.5E+20 falls within it, while 3.2E+38 or an infinity
		/// falls outside.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_ScaledVariablePoint_1_Y_1_Attrs()
		{
			// FloatMinMaxRule is given an extra argument of 1.00e-5f here. The dependency type
			// receives four names: SU_DecimalPlacesScaledVariable_1, HO_PVSelector_1,
			// PRES_ScaledVariableTrfFunction_1 and SU_ScaledVariableUnit_1. That is more than any
			// other entry in this part.
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+38f), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.00e-5f), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","9e89868c-8e77-6146-6339-6b956e859539","unit","UNIT"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ScaledVariablePoint_1_Y_1_GlobalDep), 
				new string[]{ "SU_DecimalPlacesScaledVariable_1","HO_PVSelector_1","PRES_ScaledVariableTrfFunction_1","SU_ScaledVariableUnit_1"}), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ScaledVariableValueX_1","16360241-394c-1ffa-b5c8-eaf38cc8d0df","Scaled variable value 1","no description available"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), 
			};
		}
		/// <summary>
		/// Describes a free-text parameter of up to 96 characters with its own help page. The regex
		/// accepts printable ASCII from space through tilde plus U+00A1 to U+00FF, for 0 to 96
		/// characters. So "Tank 3 north" and the empty string match, while "Tank 3 – north" fails
		/// on its en dash and a 97-character text fails on length.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Local_Location_1_Attrs()
		{
			 // The regex bound {0,96} and EDDStringSizeAttribute(96) state the same limit, and
			 // StringRegexValidationMatchRule is the constraint paired with the regex. Changing
			 // one number without the other lets the two limits disagree.
			 return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_Location_1_1.html"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(96), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Location","7b3d4052-7585-6b6a-5874-7420090c2428","Location","no description available"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1), 
			};
		}
		/// <summary>
		/// Describes a hidden, non-persistent module value with HART argument 166, a U16MinMaxRule
		/// constraint and a dependency on MDI_ModuleAvailable_1 alone. The label and the help
		/// attribute carry the same long description text under different keys and GUIDs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
		{
			// DeviceReadableWritableAttribute gets true, false, false, the same three flags used
			// by the firmware revision, availability and checksum entries. The serial number and
			// hardware revision entries have no such attribute at all.
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(166), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), 
				new string[]{ "MDI_ModuleAvailable_1"}), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","3944f728-fc02-b8c0-e0c6-e6f6afc409ec","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ModuleBuildNumberSoftware_TT","352c01f5-5358-5603-4e46-41200201f8cf","Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3), 
			};
		}
		/// <summary>
		/// Holds the module firmware version as a 32-bit value checked by U32MinMaxRule. By its own
		/// description string it packs three parts as Main*10000 + Major*100 + Minor. For example,
		/// version 2.15.7 is stored as 20000 + 1500 + 7 = 21507. Major and Minor must stay below
		/// 100 for the parts to be read back unambiguously.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
		{
			// The label and help keys FirmwareVersion and FirmwareVersion_Module_TT are reused by
			// the _2 entry. Only the GUID arguments differ between the two modules' resources.
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(151), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), 
				new string[]{ "MDI_ModuleAvailable_1"}), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","fcdfc1b7-9ff7-c6c5-dfe6-f1fba9ab866d","Firmware version","Main *10000 + Major *100 + Minor"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","FirmwareVersion_Module_TT","474f22f8-393e-21d3-f3e4-dfd399d7bf15","Displays the firmware version of the module.","Main *10000 + Major *100 + Minor"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3), 
			};
		}
		/// <summary>
		/// Describes the 8-bit availability flag whose name, MDI_ModuleAvailable_1, appears in the
		/// dependency attributes of the build number, firmware revision, serial number and hardware
		/// revision entries for module 1. It has default 1 and HART argument 165. Unlike those
		/// entries it has no NotVisibleAttribute, and its UserLevelValidityAttribute is 1 rather
		/// than 3. Its description warns that a higher level would keep dependent conditionals from
		/// being evaluated, so raising it affects every entry that lists it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
		{
			// The default of 1 is declared as U8, matching the U8MinMaxRule constraint attached
			// below.
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(165), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","c9e3a5b0-bde0-7ed1-be70-82934b8b7988","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
			};
		}
		/// <summary>
		/// Describes a 16-character module string with HART argument 157. Its default "AAFFFFAAFFF
		/// " is 11 characters plus 5 spaces, exactly filling EDDStringSizeAttribute(16) and the
		/// {0,16} regex. Its dependency lists MDI_ModuleAvailable_1 together with
		/// STD_LockingState_1, and its UserLevelAttribute takes the two values 3 and 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
		{
			// Any replacement default must keep to printable ASCII or U+00A1 to U+00FF and at most
			// 16 characters, or it will not match the regex it is validated against. The same 11
			// letters followed by six spaces would be 17 characters and fail.
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(157), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF     "), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), 
				new string[]{ "MDI_ModuleAvailable_1","STD_LockingState_1"}), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SerialNumber","e9c6a5bd-bbe7-c278-663c-6e774d7a9084","Serial number","no description available"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ModuleSerialNumber_TT","ceadc0b6-c5df-cdcf-b6c3-baf3b9e2e88b","Shows the serial number of the module","no description available"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4), 
			};
		}
		/// <summary>
		/// Has the same layout as the serial number entry, but with HART argument 153. Its default
		/// "- none -" is padded with eight spaces to 16 characters, so both string entries fill
		/// their defaults to the full size rather than leaving them shorter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
		{
			// Like the serial number, the dependency pairs STD_LockingState_1 with
			// MDI_ModuleAvailable_1. The numeric firmware entries depend on the availability flag
			// alone.
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(153), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -        "), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), 
				new string[]{ "MDI_ModuleAvailable_1","STD_LockingState_1"}), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HardwareVersion","f4dfb8b7-9ff7-c6c5-dfe6-f1fbaba38666","Hardware version","no description available"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","HardwareVersion_Module_TT","474622f8-393e-21d3-f3e4-dfd591d7b80d","Displays the hardware version of the module.","no description available"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4), 
			};
		}
		/// <summary>
		/// Describes a 32-bit program-storage checksum with HART argument 167 and its own help
		/// page. It is the only MDI_ entry here with neither NotPersistentAttribute nor a
		/// dependency on MDI_ModuleAvailable_1, and its UserLevelValidityAttribute is 1. Its
		/// description says a module without the feature returns 0x00000000, so a zero reading
		/// means "unsupported" rather than a real checksum.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_1_Attrs()
		{
			// Edit and display format are both "#x". Changing one without the other would make
			// entry and display use different formats for the same value.
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(167), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MDI_ChecksumPS_1_1.html"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Checksum","7b3d411e-5485-446a-7b6e-7b320a10050d","Checksum","This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ChecksumPS_TT","40591c48-6767-716f-7b6e-66875d4b6624","Checksum for Firmware version.","This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
			};
		}
		/// <summary>
		/// Second-module counterpart of MDI_ModuleFirmwareBuildNumber_1_Attrs. The HART attribute
		/// gets the extra argument 1 after 166, and the dependency type and listed name switch to
		/// their _2 forms. The label and help GUIDs differ slightly, while the rule, flags, texts
		/// and user level stay the same.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
		{
			// Nothing in the code ties this array to its _1 twin. An edit to either one must be
			// repeated by hand in the other to keep the two modules described alike.
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(166, 1), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), 
				new string[]{ "MDI_ModuleAvailable_2"}), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","3a44f728-fc02-b8c0-e0c6-e6f6afc409ec","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ModuleBuildNumberSoftware_TT","352c01f5-5358-5603-4e46-41200201f8d0","Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3), 
			};
		}
		/// <summary>
		/// Counterpart of MDI_ModuleFirmwareRevision_1_Attrs for the second module, with HART
		/// arguments 151 and 1 and a dependency on MDI_ModuleAvailable_2. The packed Main*10000 +
		/// Major*100 + Minor layout is unchanged, so version 1.0.12 reads as 10012.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
		{
			// Same U32MinMaxRule, flags and user level as module 1. Only the HART second argument,
			// the dependency and the resource GUIDs set it apart.
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(151, 1), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), 
				new string[]{ "MDI_ModuleAvailable_2"}), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","fcdfc1b7-9ff7-c6c5-dfe6-f1fba9ac866d","Firmware version","Main *10000 + Major *100 + Minor"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","FirmwareVersion_Module_TT","474f22f8-393e-21d3-f3e4-dfd39ad7bf15","Displays the firmware version of the module.","Main *10000 + Major *100 + Minor"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3), 
			};
		}
		/// <summary>
		/// Availability flag for the second module, named in the dependencies of the _2 build
		/// number, firmware revision, serial number and hardware revision entries. Like
		/// MDI_ModuleAvailable_1_Attrs, it stays visible with UserLevelValidityAttribute(1) and
		/// defaults to 1. Its HART attribute carries 165 plus the extra argument 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(165, 1), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","c9e3a5b0-bde0-7fd1-be70-82934b8b7988","Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
			};
		}
		/// <summary>
		/// Second-module copy of the serial number entry, with HART arguments 157 and 1. Its
		/// dependency pairs MDI_ModuleAvailable_2 with STD_LockingState_1, the same locking name
		/// used for module 1, since no _2 locking name appears in this code.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
		{
			// The default, regex and size match module 1 exactly, so the same 16-character limit
			// and character set apply to both modules.
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(157, 1), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF     "), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), 
				new string[]{ "MDI_ModuleAvailable_2","STD_LockingState_1"}), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SerialNumber","e9c6a5bd-bbe7-c278-663d-6e774d7a9084","Serial number","no description available"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ModuleSerialNumber_TT","ceadc0b6-c5df-cdcf-b7c3-baf3b9e2e88b","Shows the serial number of the module","no description available"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4), 
			};
		}
		/// <summary>
		/// Hardware revision for the second module, with HART arguments 153 and 1. It has the same
		/// padded 16-character default, regex and size as module 1, and it again depends on
		/// STD_LockingState_1 beside MDI_ModuleAvailable_2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(153, 1), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -        "), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), 
				new string[]{ "MDI_ModuleAvailable_2","STD_LockingState_1"}), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HardwareVersion","f4dfb8b7-9ff7-c6c5-dfe6-f1fbaba48666","Hardware version","no description available"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","HardwareVersion_Module_TT","474622f8-393e-21d3-f3e4-dfd592d7b80d","Displays the hardware version of the module.","no description available"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4), 
			};
		}
		/// <summary>
		/// Checksum entry for the second module, with HART arguments 167 and 1 and its own help
		/// page name. As with module 1 it has neither NotPersistentAttribute nor a dependency
		/// attribute, so nothing here links it to MDI_ModuleAvailable_2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_2_Attrs()
		{
			// The "#x" edit and display formats, U32MinMaxRule and UserLevelValidityAttribute(1)
			// repeat module 1's checksum settings unchanged.
			return new DataObjectDecoratorAttributeBase[]{ 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(167, 1), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MDI_ChecksumPS_2_1.html"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Checksum","7b3e411e-5485-446a-7b6e-7b320a10050d","Checksum","This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."), 
			 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ChecksumPS_TT","41591c48-6767-716f-7b6e-66875d4b6624","Checksum for Firmware version.","This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."), 
			 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
			};
		}
	}
}
