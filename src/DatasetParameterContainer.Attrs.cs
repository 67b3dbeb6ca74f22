using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// An action like SPV_ClearEventList_1: not persisted, so no loaded dataset resets the device.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Cancel),
				new ConstantEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResetDevice", "", "Reset device", "no description available"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Mirrors STD_OEMDeviceTypeDeltapilot_1; its HART index is not in the code, so it has none.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceTypeCerabar_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Device state, not a setting: not persisted, so a stored dataset carries no lock flags.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "", "Locking status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Uses the same flag list as STD_LanguagesSupported_1, so the two compare flag by flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LanguagesExpected_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LanguagesExpected", "", "Languages expected", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The host reads this as the DD revision (Configuration_DeviceModel.Parameters_Extended.DDRev).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DDRevision", "", "DD revision", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Its length is not in the code; size, pattern and default follow STD_ENPDeviceOrderCodeAPS1_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new ConstantLabelAttribute("DeviceModelResources", "OrderCode", "", "Order code", "no description available"),
				new UserLevelAttribute(1, 3)
			};
		}

		private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// A local value with no device address, like CountUploadParameter; no default is known.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute()
			};
		}

		/// <summary>
		/// Code 65534 ("none") as the default, since 0 is not a code of this list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)ExtendedLocalUnitEnumListForHISTOROM_ENUM16.ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedLocalUnitEnumListForHISTOROM_none),
				new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// Default 0 is a real code of this list (PRES_AdjEventAlertPressureDetected_1), not "none".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
	}
}
