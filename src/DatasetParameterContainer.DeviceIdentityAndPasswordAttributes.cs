/*
 * Builds the decorator-attribute arrays for a group of device parameters in one part of
 * DatasetParameterContainer: write protection, passwords, user role, identity strings, versions
 * and message flags. Each private static method is named after its parameter with an _Attrs
 * suffix. Each takes no input, shares no state and returns a newly allocated array, so a caller
 * can keep or change its result without affecting any other call. Within an array, a value-shaping
 * attribute (range, regex or enumeration list) sits beside a ConstraintAttribute that names the
 * rule type checked against it. DependencyAttribute and RefreshParametersAttribute link a
 * parameter to others by their string names.
 */
#region Attribute-to-object wrappers with dynamic changability

using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Utils;
using CoDIA.Infrastructure;
using System;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for STD_SetWriteProtection_1, a 16-bit value. Its ConstantRangeAttribute
		/// spans 0 to 65535, the whole ushort range, so every ushort value falls inside the range
		/// handed to U16MinMaxRule, for example 0, 1234 or 65535. Its dependency class is given
		/// STD_LockingState_1. Its refresh list holds 51 names, its own included, drawn from the
		/// SIL, STD, STDCO, SP, PRES, HO, SPV and Local groups. The list's first argument is 5000,
		/// where the password parameters in this file use 2000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
		{
			// The refresh and dependency names are plain strings, so renaming a parameter
			// elsewhere raises no compiler error; every list that mentions it must be edited by
			// hand. UserLevelAttribute here takes two levels, Service and Maintenance.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(95),
				new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SIL_CRCOperatorCheckbox_1", "SIL_CRCOperatorCurrent_1", "SIL_CRCOperatorStored_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SILState_1", "SIL_ReadBackCurrentRangeOutput_1", "SIL_ReadBackFailsafeMode_1", "SIL_ReadBackInput04mA_1", "SIL_ReadBackInput20mA_1", "SIL_ReadBackMeasuringModeCurrentOut_1", "SIL_ReadBackPressure1InputInversion_1", "SIL_ReadBackPressure1InstallOffset_1", "SIL_ReadBackPressureDamping_1", "SIL_ReadBackPressureLowCut_1", "SIL_ReadBackPressureTransferFunction_1", "SIL_ReadBackPVSelector_1", "SIL_ReadBackSensorRangeBehaviour_1", "SIL_ConfirmCharacterTest_1", "SIL_ConfirmDevice_1", "SIL_ConfirmOutputSettings_1", "SIL_ConfirmPressure_1", "SIL_ConfirmPressureCommon_1", "STD_LockingState_1", "STDCO_CurrentRangeOutput_1", "STDCO_FailureBehaviorCurrentOut_1", "STDCO_LowerRangeValueOutput_1", "STDCO_MeasuringModeCurrentOutput_1", "SP_Pressure1InputInversion_1", "SP_Pressure1InstallOffset_1", "PRES_PressureDamping_1", "PRES_PressureLowCut_1", "PRES_PressureTrfFunction_1", "STDCO_ProcessVariableOutputCurrent_1", "HO_PVSelector_1", "SP_SensorRangeBehaviour_1", "STDCO_UpperRangeValueOutput_1", "STDCO_CurrentOutputSimulation_1", "STDCO_LoopCurrentMode_1", "SPV_SimulationActivation_1", "STDCO_FailureCurrent_1", "STDCO_20mATrimValue_1", "STDCO_4mATrimValue_1", "SP_Pressure1LowerCalWriten_1", "SP_Pressure1UpperCalWriten_1", "Local_ScaledVariableLowCut_1", "Local_ScaledVariablePoint_1_X_1", "Local_ScaledVariablePoint_1_Y_1", "Local_ScaledVariablePoint_2_X_1", "Local_ScaledVariablePoint_2_Y_1", "Local_ScaledVariableTrfFunction_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SafetyLockingCode", "05ccbcb1-c6f2-ced1-b98d-d8e06a6e6aa0", @"Enter safety locking code", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SILSetWriteProtection_TT", "2f2cb5c3-d0d3-e3d9-9fcc-c2f0abb90508", @"Enter SIL locking code", @"no description available"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Maintenance),
				
			};
		}
		
		/// <summary>
		/// A 16-character string. Its default is eight letters padded with eight spaces, exactly 16
		/// characters, so it fills EDDStringSizeAttribute(16) and sits at the {0,16} upper bound of
		/// the regex. The regex admits U+0020 to U+007E and U+00A1 to U+00FF. The literal space
		/// inside the class repeats U+0020.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceNameDeltabar_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(121),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(@"Deltabar        "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new UserLevelAttribute(UserLevel.Operator),
				
			};
		}
		
		/// <summary>
		/// The default of sixteen spaces passes the regex, which accepts 0 to 16 characters, so an
		/// untouched field is still valid. The dependency class receives STD_PasswordIsDefined_1
		/// and then STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_PasswordEnterOld_1_Attrs()
		{
			// This nine-name refresh list, with its first argument of 2000, is repeated word for
			// word in the Define, EnterRecovery and UserLevelDesired arrays. Editing one copy
			// without the others makes them differ. NotVisibleAttribute is shared only with the
			// recovery-password array.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(132),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("STD_PasswordEnterOld_1_1.html"),
				new ConstantStringDefaultAttribute(@"                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_PasswordEnterOld_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
				new ConstantLabelAttribute("DeviceModelResources", "OldPassword", "08e0cc9e-5384-4d29-7558-869257686d9b", @"Old password", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OldPassword_TT", "e3e49ca6-bac4-3069-6579-7681565fa0b0", @"Enter the current password to start a password change", @"no description available"),
				new UserLevelAttribute(UserLevel.Maintenance),
				
			};
		}
		
		/// <summary>
		/// A 16-bit value with default 5, carrying the unit resource key Second_s and the symbol
		/// "s". Only this array and the firmware-revision array pair
		/// DeviceReadableWritableAttribute(true, false, false) with UserLevelValidityAttribute.
		/// Both have no UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(108),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(5),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "83695849-467b-4e44-725a-468777191f2a", @"s", @"UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "d3e5c3c3-bbdd-9cac-bcc6-e0625d5e6269", @"UDL verify delay", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.Service),
				
			};
		}
		
		/// <summary>
		/// First part of the extended order code, a 20-character string. The default of twenty
		/// hyphens is exactly EDDStringSizeAttribute(20) long and sits at the {0,20} regex bound.
		/// The user levels given are Service and Expert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(102),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
				new ConstantStringDefaultAttribute(@"--------------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "25_ExtendedOrderCodeX_1", "3334f72e-fd26-b5ae-998e-aad8c19ceb7e", @"Extended order code 1 (25)", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "471f1e82-d6ce-a09a-9bb3-bcca94cfb8e0", @"Shows the 1st part of the extended order code", @"no description available"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Expert),
				
			};
		}
		
		/// <summary>
		/// Uses a stricter regex than the other password fields. The class holds a to z, A to Z, 0
		/// to 9, space and the letter s, and the length must be 4 to 16. "ab12" passes with four
		/// characters, "abc" fails with three, and "ab-1" fails on the hyphen. The sixteen-space
		/// default also matches, because space is in the class. The label and help entries carry
		/// the same description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_PasswordDefine_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(133),
				new ConstantHelpLinkAttribute("STD_PasswordDefine_1_1.html"),
				new ConstantStringDefaultAttribute(@"                "),
				new ConstantStringValidationRegexAttribute(@"^[a-z A-Z 0-9 s]{4,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_PasswordDefine_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NewPassword", "f4d95650-4651-4d46-7b80-6a8f7a7a708e", @"New password", @"Used to define a Maintenance password. The password is valid after successful verification with the value enterend in 'STD_ConfirmMaintenancePW'"),
				new ConstantHelpAttribute("DeviceModelResources", "NewPassword_TT", "dccda28e-3370-4d6f-8d5d-73a46862939d", @"Enter a new password.", @"Used to define a Maintenance password. The password is valid after successful verification with the value enterend in 'STD_ConfirmMaintenancePW'"),
				new UserLevelAttribute(UserLevel.Maintenance),
				
			};
		}
		
		/// <summary>
		/// Matches STD_PasswordEnterOld_1 in regex, default, size, dependency inputs and refresh
		/// list. It differs in its own dependency class and in using UserLevel.Service instead of
		/// UserLevel.Maintenance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_PasswordEnterRecovery_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(136),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("STD_PasswordEnterRecovery_1_1.html"),
				new ConstantStringDefaultAttribute(@"                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_PasswordEnterRecovery_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ResetPassword", "04d6ce8d-adf6-d0e5-eaed-f78d38664c8d", @"Reset password", @"Enter the recovery password, in case the Maintenance password got lost"),
				new ConstantHelpAttribute("DeviceModelResources", "ResetPassword_TT", "d9e68ba1-d8f3-ecde-faea-d0b6a83e92ac", @"Enter a code to reset the current password.", @"Enter the recovery password, in case the Maintenance password got lost"),
				new UserLevelAttribute(UserLevel.Service),
				
			};
		}
		
		/// <summary>
		/// A 16-bit value with default 4577, inside the full 0 to 65535 range checked by
		/// U16MinMaxRule. It carries NotPersistentAttribute and NotPrintableAttribute, as the OEM
		/// device-name array does, and has no label or help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceTypeDeltabar_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(124),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(4577),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelAttribute(UserLevel.Operator),
				
			};
		}
		
		/// <summary>
		/// A 32-character string. EDDStringSizeAttribute(32) matches the {0,32} bound of the regex.
		/// The dependency class is given STD_LockingState_1, and the user levels are Service and
		/// Operator.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ManufacturerName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(78),
				new ConstantHelpLinkAttribute("STD_ManufacturerName_1_1.html"),
				new ConstantStringDefaultAttribute(@"Landezo+Dradalio                  "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(STD_ManufacturerName_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Manufacturer", "f5f3a8b1-c685-4a29-7058-6a8e6d7d8b8f", @"Manufacturer", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Manufacturer_TT", "f6c0afba-c6c1-8464-655d-72976b7d949e", @"Displays the manufacturer", @"no description available"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Operator),
				
			};
		}
		
		/// <summary>
		/// An enumeration-valued parameter with a 16-bit default of 33014. EDDEnumValidationRule
		/// checks it against the list held in the class field userleveldesired_enum16_list. Its
		/// dependency input, LocalUserLevel, is the only dependency name in this group without the
		/// _1 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevelDesired_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(137),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33014),
				new DynamicEDDEnumeratedListAttribute(userleveldesired_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_UserLevelDesired_1_GlobalDep), "LocalUserLevel"),
				new RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SelectUserrole", "f4e4c3cf-bbf0-b73b-675b-5490706b9553", @"Select user role", @"no description available"),
				new UserLevelAttribute(UserLevel.Service),
				
			};
		}
		
		/// <summary>
		/// A 32-bit bit-enumeration with default 0, meaning no bits set, checked by
		/// EDDBitEnumValidationRule against messageflag_bit_enum32_list. It is the only array here
		/// whose CommunicationConfigHARTAttribute gets a second argument (true). It is also the
		/// only one with two DependencyAttributes: a GlobalDep with no input names and a
		/// FarValueDep fed Local_DoNotShowAgain_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_MessageFlag_1_Attrs()
		{
			// The refresh attribute has a first argument of 1 and names only
			// STDCO_FailureBehaviorCurrentOut_1. DatasetAffinityAttribute(1,
			// _String_UpDownloadDatasetParameter) appears only here and in the hardware-version
			// array.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(119, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute((uint)0L),
				new ConstantEDDBitEnumeratedListAttribute(messageflag_bit_enum32_list),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(STD_MessageFlag_1_GlobalDep)),
				new RefreshParametersAttribute(1, "STDCO_FailureBehaviorCurrentOut_1"),
				new DependencyAttribute(typeof(STD_MessageFlag_1_FarValueDep), "Local_DoNotShowAgain_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Messages", "836b194a-3485-5e6f-7770-6999f9e8211b", @"Messages", @"no description available"),
				new UserLevelAttribute(UserLevel.Service),
				
			};
		}
		
		/// <summary>
		/// An 8-character string whose default "01.00" plus three spaces is exactly 8 long,
		/// matching EDDStringSizeAttribute(8) and the {0,8} regex bound. It has no
		/// DependencyAttribute, unlike most string parameters here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(79),
				new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
				new ConstantStringDefaultAttribute(@"01.00   "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(8),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "25dd9bcb-ba00-bf98-cab5-c70ed9e8f1ce", @"Firmware version", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "40081eae-e1e2-9fbe-c2ba-f104d6e3d3cd", @"Shows the device firmware version installed", @"no description available"),
				new UserLevelValidityAttribute(UserLevel.Service),
				
			};
		}
		
		/// <summary>
		/// A 16-character string whose default "01.00.00" plus eight spaces fills
		/// EDDStringSizeAttribute(16). It depends on STD_LockingState_1 and shares the dataset
		/// affinity of STD_MessageFlag_1. Its label gives "Hardware version" both as text and as
		/// description, and there is no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_HardwareVersion_1_Attrs()
		{
			// The blank line and trailing comma before the closing brace are accepted by C# array
			// initializers and add no element, so the array holds exactly the attributes listed.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(115),
				new ConstantHelpLinkAttribute("STD_HardwareVersion_1_1.html"),
				new ConstantStringDefaultAttribute(@"01.00.00        "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_HardwareVersion_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "e4e4c3cd-beee-8557-5d5b-8c847e697d84", @"Hardware version", @"Hardware version"),
				new UserLevelAttribute(UserLevel.Service, UserLevel.Operator),
				
			};
		}
	}
}

#endregion
