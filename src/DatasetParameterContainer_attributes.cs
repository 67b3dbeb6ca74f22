/*
 * Builds, for each of several device parameters, a static method that returns a new array of
 * decorator attributes. The attributes cover the parameter's HART communication setting, help
 * link, default, allowed values, dependencies, refresh list, label, help text and user level.
 * Allowed values come in pairs: a data attribute (a regex, range, enum list or bit-enum list)
 * followed by a ConstraintAttribute naming the rule type that checks against it, so editing one
 * side of a pair means checking the other. Each default attribute has the same width as its list
 * or range: U8 with the enum8 list, U16 with enum16 lists and ushort ranges, U32 with bit_enum32
 * lists. Every call allocates a new array, so no two callers share attribute instances.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Services.CodeGen;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using NotPersistentAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute;
using ConstantRangeAttribute = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the password confirmation string. The default of sixteen spaces passes
		/// its own regex: the class holds letters, digits, space and the letter s, and a length of
		/// 16 lies within {4,16}. That length also equals the EDDStringSize of 16. The refresh list
		/// names this parameter itself along with the other password, option-overview and
		/// user-level parameters, and the dependency names STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_PasswordConfirm_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(134),
				new ConstantHelpLinkAttribute("STD_PasswordConfirm_1_1.html"),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[a-z A-Z 0-9 s]{4,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_PasswordConfirm_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
				new RefreshParametersAttribute(2000, new string[]{ "STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ConfirmNewPassword", "efe9a1be-c7f2-96c6-cbdc-889470796577", "Confirm new password", "Used to confirm /verify the Maintenance password enterend in \'STD_DefineMaintenancePW\'"),
				new ConstantHelpAttribute("DeviceModelResources", "ConfirmNewPassword_TT", "ecb9bcbb-d4b9-cdbf-e9da-ccee67577c98", "Confirmation new password", "Used to confirm /verify the Maintenance password enterend in \'STD_DefineMaintenancePW\'"),
				new UserLevelAttribute(2)
			};
		}
		/// <summary>
		/// Device name attributes. The regex accepts 0 to 16 characters from U+0020–U+007E and
		/// U+00A1–U+00FF, so an empty name is valid. The 16-character default, "5x" padded with
		/// spaces, also fits the 16-character EDD size. Unlike the password parameters, it carries
		/// no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(75),
				new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
				new ConstantStringDefaultAttribute("5x              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "7d794d4a-187f-274a-6943-6b9a4c67876d", "Device name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "d0b9480c-614a-515d-505e-7e7655797285", "Shows the name of the transmitter", "no description available"),
				new UserLevelAttribute(1, 4)
			};
		}
		/// <summary>
		/// Password entry status is an enumerated U16 checked by EDDEnumValidationRule against
		/// passwordfeedback_enum16_list. The same list drives the rule, so keep the default 33296
		/// among that list's values when either one changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_PasswordFeedback_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(131),
				new ConstantHelpLinkAttribute("STD_PasswordFeedback_1_1.html"),
				new ConstantU16DefaultAttribute(33296),
				new ConstantEDDEnumeratedListAttribute(passwordfeedback_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusPasswordEntry", "e2e3bdc3-b9fd-b16e-e3d0-01097b7c6e6f", "Status password entry", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "StatusPasswordEntry_TT", "e6d5c1ad-dfd4-75d7-ddf3-ec05beb4748b", "Status of the password verification.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Fieldbus type is the only enumerated parameter here stored as a byte: the U8 default 1
		/// pairs with fieldbustype_enum8_list. Its help link is an empty string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(fieldbustype_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "f171471c-4666-4d65-7466-69967d6a82a3", "Fieldbus Type", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}
		/// <summary>
		/// The OEM device name is marked both non-persistent and non-printable. It reuses the
		/// device-name regex and 16-character size, and its default, "Deltapilot" padded with
		/// spaces, fills those 16 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceNameDeltapilot_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(122),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("Deltapilot      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// The OEM device type range of 0 to 65535 is the whole ushort span, so U16MinMaxRule
		/// accepts every value the type can hold. No default attribute is given, and there is no
		/// label or help.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceTypeDeltapilot_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(125),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// UDL status is a U16 enumerated value from udlstatus_enum16_list with default 33111. It
		/// carries the same DeviceReadableWritableAttribute(true, false, false) as the password
		/// status and user role.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(107),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33111),
				new ConstantEDDEnumeratedListAttribute(udlstatus_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "4d6b3d2f-3373-673c-635e-8a2009182819", "UDL status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// UDL operation code has no DeviceReadableWritableAttribute. Its DependencyAttribute gives
		/// only a type and no parameter names. Its UserLevelAttribute takes two arguments, as it
		/// does for the device name and manufacturer ID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(106),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33114),
				new ConstantEDDEnumeratedListAttribute(udloperationcode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "ecee94c9-b985-520c-4e3a-577056748e95", "UDL operation", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// UDL features is a bit-enumerated U16. It uses ConstantEDDBitEnumeratedListAttribute with
		/// EDDBitEnumValidationRule instead of the plain enum pair, so its default 1 is checked
		/// against udlfeature_bit_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(105),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1),
				new ConstantEDDBitEnumeratedListAttribute(udlfeature_bit_enum16_list),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "7b3d4740-2b6c-3940-5050-7d926e8b271f", "UDL features", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The software option overview is a bit-enumerated U32 whose list is given through
		/// DynamicEDDBitEnumeratedListAttribute rather than the constant form. Its dependency names
		/// LocalUserLevel. Both STD_PasswordConfirm_1 and STD_AccessCode_1 name this parameter in
		/// their refresh lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(113),
				new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
				new ConstantU32DefaultAttribute(24U),
				new DynamicEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), new string[]{ "LocalUserLevel" }),
				new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "5a3b382a-1706-c4a1-cbe3-e516c891cbd5", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
				new ConstantHelpAttribute("DeviceModelResources", "SoftwareOptionOverview_TT", "55542b03-4a33-0bcc-f0d8-f2fb7fbdda1b", "Shows all enabled software options", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The password-defined flag uses noyes_enum16_list with default 32979 and a dependency
		/// given by type alone. It has no label or help attributes, which most parameters in this
		/// class carry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_PasswordIsDefined_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(138),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_PasswordIsDefined_1_GlobalDep)),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Manufacturer ID defaults to 17 within the full 0 to 65535 ushort range. Like the device
		/// name and password confirmation, its dependency names STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(77),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(17),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "f3e3a378-8a51-4a45-7279-7e86597a9ea1", "Manufacturer ID", "no description available"),
				new UserLevelAttribute(1, 4)
			};
		}
		/// <summary>
		/// User role is a U16 enumerated value from userlevel_enum16_list with default 32959. Its
		/// label and help share one description text. The refresh lists of both
		/// STD_PasswordConfirm_1 and STD_AccessCode_1 name this parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(91),
				new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
				new ConstantU16DefaultAttribute(32959),
				new ConstantEDDEnumeratedListAttribute(userlevel_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UserRole", "4d6b3d5e-4c92-4579-746d-ee240b082119", "User role", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
				new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "daaabaa5-c6dd-d84f-8943-7caa69678d65", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The access code range of 0 to 9999 limits input to at most four decimal digits: 9999
		/// passes U16MinMaxRule and 10000 fails it. There is no default. The dependency uses
		/// STD_AccessCode_1_Refresh rather than a GlobalDep type and names
		/// STD_SWOptionActiveOverview_1 and STD_UserLevel_1. The refresh list, built without the
		/// numeric first argument that the password confirmation passes, repeats those two names
		/// plus the access code itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(90),
				new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)9999),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[]{ "STD_SWOptionActiveOverview_1","STD_UserLevel_1" }),
				new RefreshParametersAttribute(new string[]{ "STD_AccessCode_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "dfa24730-5594-446c-475e-79974b855c8e", "Enter access code", "Input for change UserLevel."),
				new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode2_TT", "a5918d9d-ca67-733b-6b6c-7b75734e9388", "For authorized service personnel only.", "Input for change UserLevel."),
				new UserLevelAttribute(2)
			};
		}
		/// <summary>
		/// Local language selection is the only parameter here without a HART communication
		/// attribute. Its U16 enum list is dynamic, and its dependency names
		/// STD_LanguagesSupported_1, whose attributes are built by the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LocalSupportedLanguages_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32888),
				new DynamicEDDEnumeratedListAttribute(languageselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_LocalSupportedLanguages_1_GlobalDep), new string[]{ "STD_LanguagesSupported_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Language", "dae1bbb6-a8e2-bfd2-7b58-76777d725688", "Language", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Supported languages is a non-persistent, bit-enumerated U32 with default 1830911,
		/// checked by EDDBitEnumValidationRule against languagessupported_bit_enum32_list.
		/// STD_LocalSupportedLanguages_1 names this parameter in its dependency, so changing its
		/// name or list affects that selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(89),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(1830911U),
				new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "f2e3bdcd-ac0a-bfcc-dfa0-ebd1c1768f82", "Languages supported", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
