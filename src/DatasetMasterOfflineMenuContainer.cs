/*
 * Builds the decorator attribute sets that describe the menus of an offline HART device model, one
 * static method per menu. Each method returns a new array that starts with an
 * EDDMenuConstraintAttribute and then holds a style, an access mode and the type that lists the
 * menu's items, in that order. Most arrays add a localized label and a UserLevelValidityAttribute
 * after those four. Most menu names come in two forms: a HelpArea method, which passes its style
 * as the string "HELPPAGE", and a Dataset method, which passes an EnumMenuStyle member.
 * OfflineDeviceMenu is the exception: it marks the entry root, gets its items from a dynamic list
 * and declares a dependency on one parameter path. The methods take no arguments and read no state
 * except the _String_Parameters_LocalUserLevel member, which goes into every user-level attribute.
 */
using CoDIA.Infrastructure.Utils;
using CoDIA.Infrastructure.Utils.Attributes;
using CoDIA.Infrastructure.Utils.DataTypes;

using CoDIA.Infrastructure.Utils.Binding.Attributes;
using CoDIA.Infrastructure.Utils.Commands;
using CoDIA.Infrastructure.Utils.Messages;
using CoDIA.Infrastructure.Utils.Providers.AccessProvider;
using CoDIA.Infrastructure.Utils.Providers.CacheProvider;
using CoDIA.Infrastructure.Utils.Providers.LocalizationProvider;
using CoDIA.Infrastructure.Utils.Providers.LocalizationProvider.LocalizerProvider;
using CoDIA.Infrastructure.Utils.Serializer;
using CoDIA.Infrastructure.Utils.Serializer.EDS;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBaseMethods;
using CoDIA.Extension.Frameworks.DataObjects.Core.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Naming;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Naming;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Naming;
using CoDIA.Extension.Frameworks.DataObjects.Core.Infrastructure.StandardTransactions;
using CoDIA.Extension.Frameworks.DataObjects.Core.Infrastructure.StandardHandlers;
using CoDIA.Extension.Frameworks.DataObjects.Core.Infrastructure.Category;
using CoDIA.Extension.Frameworks.DataObjects.Core.Infrastructure.Label;
using CoDIA.Extension.Frameworks.DataObjects.Core.Infrastructure.Item;
using CoDIA.Extension.Frameworks.DataObjects.Core.Infrastructure.NamingService;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ImplementationExtensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.RangeAndTitleMissing.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectFactories;
using CoDIA.Extension.Frameworks.EDDDataObjects.Managers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Core.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Decorator;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBaseMethods;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer :  
		HARTOfflineDeviceModelBase
    {
		#region "Common references"
		#endregion
		#region "Dataset OfflineRootPageWithDeviceImage"
		/// <summary>
		/// Decorators for the root page: _WINDOW_EDIT_MENU style, read-only access, a fixed item
		/// list from OfflineRootPageWithDeviceImage_MenuItemsList and a label, but no
		/// UserLevelValidityAttribute, so no level number is attached to this menu here.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
		{
			// Elements keep the order of the initializer, so a decorator added at the end lands
			// after the label; every array in the file opens with the constraint attribute, and
			// new entries should keep that first position to stay consistent.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._WINDOW_EDIT_MENU
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( OfflineRootPageWithDeviceImage_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"Deltabar_Offline",
					"1e12da0a-0c48-e1f4-f608-8faeaea7bebd",
					"Deltabar",
					"Online menu"
				),
			};
			// The array and the attribute objects in it are created anew on every call, so a
			// caller that changes the returned array does not affect the result of a later call.
			return attrs;
		}
		#endregion
		#region "HelpArea OfflineRootPageWithDeviceImage"
		/// <summary>
		/// Help-area companion of the root page; like every HelpArea method here it passes the
		/// style as the literal string "HELPPAGE" instead of an EnumMenuStyle member, so a typo in
		/// that string is not caught at compile time.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
		{
			// The only array in the file whose access value is _XX_UNKNOWN; every other method
			// passes _READ_ONLY. It also carries no ConstantLabelAttribute and no user-level
			// attribute.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					"HELPPAGE"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._XX_UNKNOWN
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList )
				),
			};
			// Four elements: constraint at index 0, style at 1, access at 2 and item list at 3.
			// This is the shortest shape in the file, and every HelpArea method without a label
			// has it.
			return attrs;
		}
		#endregion
		#region "Dataset OfflineDeviceMenu"
		/// <summary>
		/// The one method that adds ConstantEDDMenuEntryRootAttribute, the one that uses
		/// _WINDOW_MENU style, and the one that declares items through
		/// DynamicEDDMenuValueListAttribute instead of ConstantEDDMenuValueListAttribute.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// Seven elements. The dynamic item list over RootOfflineMenuItemsList gets one true
			// flag followed by five false flags; the flags are positional, so swapping two of them
			// changes which option is switched on without any compiler error.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._WINDOW_MENU
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
					typeof( RootOfflineMenuItemsList ),
					true ,
					false ,
					false ,
					false ,
					false ,
					false 
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof( RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20 ),
					new string[]{
						"Parameters.Local_OfflineSelectionOk_1"
					}
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"Deltabar_Offline",
					"1e12da0a-0c48-def8-fd18-8faeaea7bebd",
					"Deltabar",
					"Offline menu"
				),
			};
			// The DependencyAttribute in this array ties
			// RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20 to the single path
			// "Parameters.Local_OfflineSelectionOk_1". The path is a plain string, so renaming
			// that parameter elsewhere is not caught by the compiler and has to be mirrored here
			// by hand. The label reuses the root page's resource key but a different identifier
			// string.
			return attrs;
		}
		#endregion
		#region "HelpArea Offline_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1"
		/// <summary>
		/// Help area for OutputSettingsTransferFuncScaledVariable. Its numeric suffix is repeated
		/// in the MenuItemsList type it names; because typeof needs an existing type, renaming one
		/// without the other fails to compile.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1_Attrs()
		{
			// Read-only access here, unlike the root help area, which uses _XX_UNKNOWN; no label
			// and no user level are attached.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					"HELPPAGE"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1_MenuItemsList)
				),
			};
			// Returns the plain four-element help-area shape: constraint, "HELPPAGE" style,
			// access, item list.
			return attrs;
		}
		#endregion
		#region "Dataset Offline_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1"
		/// <summary>
		/// Dataset for OutputSettingsTransferFuncScaledVariable: _WRITE_ONLY_MENU style with
		/// _READ_ONLY access, both passed unchanged to their attributes. It is gated at level 2,
		/// while Offline_OutputSettingPressure, labelled with the same key "OutputSettings" and the
		/// same text, is gated at level 1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Attrs()
		{
			// Six elements: the four common decorators, then the label and the
			// UserLevelValidityAttribute. Its label identifier string differs from the one on the
			// OutputSettingPressure dataset even though the key and text match.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._WRITE_ONLY_MENU
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"OutputSettings",
					"77677f75-7f8c-7051-0e49-0d76742d675a",
					"Output settings",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					2,
					_String_Parameters_LocalUserLevel
				),
			};
			// For this array index 4 holds the label and index 5 the user-level attribute, which
			// gets the number 2 and the _String_Parameters_LocalUserLevel member in that argument
			// order.
			return attrs;
		}
		#endregion
		#region "HelpArea Offline_DeviceManagement20_49687978_645215853_1"
		/// <summary>
		/// DeviceManagement help area. It is one of three help areas, with HARTOutput20_95798494
		/// and UserManagement20, that carry a label and user level 1, copied with the same key,
		/// identifier string and texts as their dataset counterparts.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_49687978_645215853_1_Attrs()
		{
			// Matches Offline_DeviceManagement20_49687978_645215853_1_Attrs element by element
			// except for the style and the referenced item-list type. Each method builds its own
			// label attribute, so editing the label in one leaves the other unchanged.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					"HELPPAGE"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(Offline_DeviceManagement20_HelpArea_49687978_645215853_1_MenuItemsList)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"DeviceManagement",
					"1d150746-ae05-e37f-8cca-6abdbf97abac",
					"Device management",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel
				),
			};
			// Six entries returned; counting from zero, the label is at index 4 and the user-level
			// attribute at index 5.
			return attrs;
		}
		#endregion
		#region "Dataset Offline_DeviceManagement20_49687978_645215853_1"
		/// <summary>
		/// DeviceManagement dataset: _WINDOW_EDIT_MENU style at user level 1, with items from
		/// Offline_DeviceManagement20_49687978_645215853_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_49687978_645215853_1_Attrs()
		{
			// Only the EnumMenuStyle argument and the MenuItemsList type differ from the
			// DeviceManagement help-area array above.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._WINDOW_EDIT_MENU
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_DeviceManagement20_49687978_645215853_1_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"DeviceManagement",
					"1d150746-ae05-e37f-8cca-6abdbf97abac",
					"Device management",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel
				),
			};
			// A new six-element array is built on each call.
			return attrs;
		}
		#endregion
		#region "HelpArea Offline_HARTOutput20_95798494_196526522_1"
		/// <summary>
		/// HARTOutput20 help area with suffix _95798494_196526522_1. Its label key HARTOutputX also
		/// appears on the _196526522_569440606_1 group item, which has a different identifier
		/// string.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_HelpArea_95798494_196526522_1_Attrs()
		{
			// Every UserLevelValidityAttribute in the file takes the same
			// _String_Parameters_LocalUserLevel member and varies only the leading number, which
			// is 1 here and 2 in only two places: the OutputSettingsTransferFuncScaledVariable and
			// DeviceInformationPS1 datasets.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					"HELPPAGE"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(Offline_HARTOutput20_HelpArea_95798494_196526522_1_MenuItemsList)
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"HARTOutputX",
					"dc997fd9-aada-a491-5f18-07465e8a6a5a",
					"HART output",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel
				),
			};
			// Same six-element layout as the DeviceManagement help area.
			return attrs;
		}
		#endregion
		#region "Dataset Offline_HARTOutput20_95798494_196526522_1"
		/// <summary>
		/// HARTOutput20 dataset with suffix _95798494_196526522_1, using _WINDOW_EDIT_MENU style;
		/// the similarly named _196526522_569440606_1 method uses _GROUP_ITEM style instead.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_95798494_196526522_1_Attrs()
		{
			// Label key, identifier string and level 1 match the help area above; only the style
			// and item-list type differ.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._WINDOW_EDIT_MENU
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_HARTOutput20_95798494_196526522_1_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"HARTOutputX",
					"dc997fd9-aada-a491-5f18-07465e8a6a5a",
					"HART output",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the window-edit dataset array with label and level 1.
			return attrs;
		}
		#endregion
		#region "HelpArea Offline_UserManagement20_163516691_649476455_1"
		/// <summary>
		/// UserManagement help area, labelled with key UserManagement and gated at level 1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_163516691_649476455_1_Attrs()
		{
			// Element order matches the other labelled help areas: constraint, "HELPPAGE" style,
			// read-only access, item list, label, user level.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					"HELPPAGE"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_UserManagement20_HelpArea_163516691_649476455_1_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"UserManagement",
					"b0dfbae6-ded5-76b5-ab8a-90abbcc0b5b4",
					"User management",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the six-element help-area array.
			return attrs;
		}
		#endregion
		#region "Dataset Offline_UserManagement20_163516691_649476455_1"
		/// <summary>
		/// UserManagement dataset: _WINDOW_EDIT_MENU style at level 1, with its label identical to
		/// the help area's.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_UserManagement20_163516691_649476455_1_Attrs()
		{
			// Differs from the UserManagement help-area array only in the EnumMenuStyle argument
			// and the MenuItemsList type.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._WINDOW_EDIT_MENU
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_UserManagement20_163516691_649476455_1_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"UserManagement",
					"b0dfbae6-ded5-76b5-ab8a-90abbcc0b5b4",
					"User management",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the six-element dataset array.
			return attrs;
		}
		#endregion
		#region "Dataset Offline_HARTOutput20_196526522_569440606_1"
		/// <summary>
		/// Group item under the HARTOutputX key. It is one of two _GROUP_ITEM menus, with
		/// Offline_HARTInformation20_260463833_569440606_1, and both names end in _569440606_1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_196526522_569440606_1_Attrs()
		{
			// The label key and text equal those of the HARTOutput20_95798494 pair, but the
			// identifier string here is different.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._GROUP_ITEM
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_HARTOutput20_196526522_569440606_1_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"HARTOutputX",
					"dc997fd9-aed7-a790-6112-0844628a6a5a",
					"HART output",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns constraint, group-item style, access, item list, label and level-1
			// attribute.
			return attrs;
		}
		#endregion
		#region "HelpArea Offline_DeviceInformationPS1_224973818_629313975_1"
		/// <summary>
		/// DeviceInformationPS1 help area: the bare four-element shape, with no label and no level.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_HelpArea_224973818_629313975_1_Attrs()
		{
			// Access _READ_ONLY; the item list type carries the same _224973818_629313975_1 suffix
			// as the method.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					"HELPPAGE"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_DeviceInformationPS1_HelpArea_224973818_629313975_1_MenuItemsList )
				),
			};
			// Returns the four-element help-area array.
			return attrs;
		}
		#endregion
		#region "Dataset Offline_DeviceInformationPS1_224973818_629313975_1"
		/// <summary>
		/// DeviceInformationPS1 dataset: _WRITE_ONLY_MENU style, labelled with key
		/// DeviceIdentification and gated at level 2, the other level-2 menu besides
		/// OutputSettingsTransferFuncScaledVariable.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_224973818_629313975_1_Attrs()
		{
			// Six elements; the user-level number 2 is the only value, besides the item list and
			// label, that separates it from the OfflinePreselectionMode dataset's structure.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._WRITE_ONLY_MENU
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_DeviceInformationPS1_224973818_629313975_1_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"DeviceIdentification",
					"2b220d07-125b-2121-2f31-7bec9b96beab",
					"Device identification",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					2,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the labelled, level-2 dataset array.
			return attrs;
		}
		#endregion
		#region "Dataset Offline_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1"
		/// <summary>
		/// The one menu with _RECORD_MENU style. Together with the root page and OfflineDeviceMenu,
		/// it is one of three labelled menus without a UserLevelValidityAttribute.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_Attrs()
		{
			// Five elements. The label description is "Record" rather than the "no description
			// available" text that most labels here use, and the display text "Extended order code
			// @1" is passed verbatim.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._RECORD_MENU
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"ExtendedOrderCodeX",
					"03d5bbc1-8ff3-96bc-988f-cdd79ec9c4d9",
					"Extended order code @1",
					"Record"
				),
			};
			// Returns the record menu array, which ends with the label.
			return attrs;
		}
		#endregion
		#region "HelpArea Offline_OfflinePreselectionMode_231147403_1710024421_1"
		/// <summary>
		/// OfflinePreselectionMode help area: four elements with no label and no level; the suffix
		/// _231147403_1710024421_1 ties it to its dataset below.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_HelpArea_231147403_1710024421_1_Attrs()
		{
			// Read-only access, with items from the matching _HelpArea_ MenuItemsList type.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					"HELPPAGE"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_OfflinePreselectionMode_HelpArea_231147403_1710024421_1_MenuItemsList )
				),
			};
			// Returns the four-element help-area array.
			return attrs;
		}
		#endregion
		#region "Dataset Offline_OfflinePreselectionMode_231147403_1710024421_1"
		/// <summary>
		/// OfflinePreselectionMode dataset: _WRITE_ONLY_MENU style at level 1. The suffix part
		/// _1710024421_1 is shared only with the EndOfPreselection methods.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_231147403_1710024421_1_Attrs()
		{
			// Six elements, labelled with key OfflinePreselectionMode and the text "Offline
			// pre-selection mode".
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._WRITE_ONLY_MENU
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_OfflinePreselectionMode_231147403_1710024421_1_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"OfflinePreselectionMode",
					"7d080807-102e-0eef-fd38-ef735e3b3a1a",
					"Offline pre-selection mode",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the labelled, level-1 dataset array.
			return attrs;
		}
		#endregion
		#region "Dataset Offline_HARTInformation20_260463833_569440606_1"
		/// <summary>
		/// The second _GROUP_ITEM menu, labelled with key InformationX and gated at level 1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInformation20_260463833_569440606_1_Attrs()
		{
			// Same structure as the HARTOutput group item: constraint, group style, read-only
			// access, item list, label, level 1.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._GROUP_ITEM
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_HARTInformation20_260463833_569440606_1_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"InformationX",
					"b3aad3b7-e206-9a8a-a178-7cb0c8bfa94c",
					"Information",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the six-element group-item array.
			return attrs;
		}
		#endregion
		#region "HelpArea Offline_OutputSettingPressure_274616159_629313975_1"
		/// <summary>
		/// OutputSettingPressure help area: four elements with no label. The suffix _629313975_1
		/// also ends the OutputSettingsTransferFuncScaledVariable, DeviceInformationPS1 and
		/// MeasAdjustsPV names.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingPressure_HelpArea_274616159_629313975_1_Attrs()
		{
			// Read-only access, with items from the matching _HelpArea_ MenuItemsList type.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					"HELPPAGE"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_OutputSettingPressure_HelpArea_274616159_629313975_1_MenuItemsList )
				),
			};
			// Returns the four-element help-area array.
			return attrs;
		}
		#endregion
		#region "Dataset Offline_OutputSettingPressure_274616159_629313975_1"
		/// <summary>
		/// OutputSettingPressure dataset: _WRITE_ONLY_MENU style at level 1, sharing the label key
		/// "OutputSettings" with the level-2 TransferFuncScaledVariable dataset but not its
		/// identifier string.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingPressure_274616159_629313975_1_Attrs()
		{
			// The user-level number 1 is the only difference, besides the item-list type and label
			// identifier, from the TransferFuncScaledVariable dataset array.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._WRITE_ONLY_MENU
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_OutputSettingPressure_274616159_629313975_1_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"OutputSettings",
					"3217100d-00d8-bdb1-f1ed-d015fe93aec5",
					"Output settings",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the labelled, level-1 dataset array.
			return attrs;
		}
		#endregion
		#region "HelpArea Offline_EndOfPreselection_293968833_1710024421_1"
		/// <summary>
		/// EndOfPreselection help area: the bare four-element shape.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_HelpArea_293968833_1710024421_1_Attrs()
		{
			// Read-only access, with items from the _HelpArea_ MenuItemsList type of the same
			// suffix.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					"HELPPAGE"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_EndOfPreselection_HelpArea_293968833_1710024421_1_MenuItemsList )
				),
			};
			// Returns the four-element help-area array.
			return attrs;
		}
		#endregion
		#region "Dataset Offline_EndOfPreselection_293968833_1710024421_1"
		/// <summary>
		/// EndOfPreselection dataset: _WRITE_ONLY_MENU style at level 1, with the resource key and
		/// display text both set to "Finish".
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_293968833_1710024421_1_Attrs()
		{
			// Six elements, in the same order as the OfflinePreselectionMode dataset, whose name
			// suffix it shares.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._WRITE_ONLY_MENU
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof( Offline_EndOfPreselection_293968833_1710024421_1_MenuItemsList )
				),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources",
					"Finish",
					"afb196c7-bf04-d6bc-d48d-045c3759494b",
					"Finish",
					"no description available"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
					1,
					_String_Parameters_LocalUserLevel
				),
			};
			// Returns the labelled, level-1 dataset array.
			return attrs;
		}
		#endregion
		#region "HelpArea Offline_MeasAdjustsPV_308491557_629313975_1"
		/// <summary>
		/// MeasAdjustsPV help area: four elements with no label or level, and items from
		/// Offline_MeasAdjustsPV_HelpArea_308491557_629313975_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasAdjustsPV_HelpArea_308491557_629313975_1_Attrs()
		{
			// Read-only access, like every method in the file except the root help area.
			var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
					"HELPPAGE"
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
					global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess._READ_ONLY
				),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
					typeof(Offline_MeasAdjustsPV_HelpArea_308491557_629313975_1_MenuItemsList)
				),
			};
			// Returns the last of the four-element help-area arrays.
			return attrs;
		}
		#endregion
	}
}
