/*
 * Builds, for each of thirteen display and burst-message parameters, the array of decorator
 * attributes that describes that parameter to the DataObjectContainerBase framework. Each static
 * method allocates a new array and new attribute objects on every call, so separate calls never
 * share instances. A typical array holds a HART communication number, a typed default, an
 * enumerated list or a numeric range, a constraint rule type, a dependency type with a list of
 * parameter names, a dataset affinity, a label, a help text and a user level. Several dependency
 * lists name parameters whose arrays are built here, such as HBM_BurstCommand_1 and
 * HBM_BurstTriggerMode_1. These links exist only as strings, so the compiler does not catch a
 * renamed parameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attribute set for DISP_InputSelector04_1. It is a hidden U16 choice from the fixed
		/// displayinputselector_enum16_list, checked by EDDEnumValidationRule, with default 32989.
		/// Its label reads "Value 4 display", which matches the 04 in the method name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs() {
            // The dependency lists MDI_ModuleAvailable_3 and STD_LockingState_1.
            // DISP_DecimalPlaces04_1 lists exactly the same two names.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(184),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(displayinputselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "e8f3b8be-87be-bb45-705c-799f5d6d7963", "Value 4 display", "Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f3ccb193-86d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// DISP_DecimalPlaces04_1 mirrors the input-selector set. It uses HART number 191 instead
		/// of 184, default 33134, and decimalplacesselector_enum16_list. Its visibility, dataset
		/// affinity and user level are the same as the input selector's.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs() {
            // Both DISP enumerated parameters pair an enum16 list with
            // ConstantU16DefaultAttribute. The burst choices below pair enum8 lists with
            // ConstantU8DefaultAttribute, so the width of the default follows the width of the
            // list throughout this file.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(191),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33134),
				new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[] { "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "cddb9fb6-8bb8-b46b-9b3d-718f5f7c6692", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "deb7b47f-9ade-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// DISP_Language_1 is the only set in this file without a DatasetAffinityAttribute. It is
		/// also the only one that passes a single argument to UserLevelAttribute; every other set
		/// passes (1, 2).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs() {
            // Unlike the input selector, the language choice uses
            // DynamicEDDEnumeratedListAttribute rather than a constant list. Its dependency lists
            // four names: DISP_DotMatrixDisplayAvailable_1 and STD_LanguagesSupported_1, plus the
            // module and locking-state pair used by the other DISP parameters.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(185),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32888),
				new DynamicEDDEnumeratedListAttribute(languageselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), new string[] { "DISP_DotMatrixDisplayAvailable_1", "STD_LanguagesSupported_1", "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Language", "4d6b2541-6478-7244-6b69-0a34f50a1a19", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
				new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "6e3d3f58-5a95-4b5f-765c-6c74f70c1ef5", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
				new UserLevelAttribute(1)};
		}

		/// <summary>
		/// HBM_BurstDeviceVariableCode4_1 is one of five burst variable code sets: Code2, Code3,
		/// Code4, Code6 and Code7. All five share the dynamic devicevariables_enum8_list, the same
		/// four-name dependency list, NotVisibleAttribute and user level. They differ only in HART
		/// number, default, label and resource identifiers. Here the label reads "Burst variable
		/// 3", one below the 4 in the method name, and every code set in this file shows the same
		/// offset.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_1_Attrs() {
            // The defaults for Code2, Code3 and Code4 run 1, 2 and 3. Code4 shares the help key
            // BurstVariable03_TT, whose text names commands 9 and 33, with Code2 and Code3.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(527),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_1_1.html"),
				new ConstantU8DefaultAttribute(3),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb2dc81", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20bbc0-d7bb-e0e0-c2da-adf5a09f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// HBM_BurstTriggerMode_1 is one of three sets here without NotVisibleAttribute; the other
		/// two are HBM_BurstMinPeriod_1 and HBM_BurstCommand_1. Its U8 default of 0 must be a value
		/// of the dynamic bursttriggermode_enum8_list to pass EDDEnumValidationRule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_1_Attrs() {
            // This parameter's name appears in the dependency lists of HBM_BurstTriggerLevel_1 and
            // HBM_BurstMaxPeriod_1, so renaming it means editing those string arrays too.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(530),
				new ConstantHelpLinkAttribute("HBM_BurstTriggerMode_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(bursttriggermode_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstTriggerMode_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "eae591ad-c6d2-aea1-d94b-8c857a807093", "Burst trigger mode", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "e8a9abba-b4d1-a8cd-b7d3-bda46e629893", "Select the event that triggers the burst message", "no description available"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// HBM_BurstDeviceVariableCode7_1 follows the shared code-set pattern with HART number 534,
		/// default 250 and the label "Burst variable 6". It shares the help key BurstVariable47_TT
		/// with Code6, and that help text names command 33 only.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(534),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_1_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb5dc84", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20bbc0-d7bb-e0e0-c2da-adf5a3a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// HBM_BurstTriggerLevel_1 is the only float parameter in this file. It is bounded by
		/// ConstantRangeAttribute and FloatMinMaxRule instead of an enumerated list. Both the
		/// default and the extra rule argument are double literals cast to float, so the stored
		/// values keep only float precision.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_1_Attrs() {
            // Read as a printf-style format, "6.2f" means width 6 with two decimals, so 12.5
            // appears as " 12.50". The dependency list adds HBM_BurstTriggerMode_1 to the burst
            // command, which ties the level to the mode parameter above.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(531),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_1_1.html"),
				new ConstantFloatDefaultAttribute((float)1.999999962439702E-38),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.000000047497451E-05),
				new DependencyAttribute(typeof(HBM_BurstTriggerLevel_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "HBM_BurstTriggerMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "f3e790a5-cbf7-98d0-bccd-c588797f9075", "Burst trigger level", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "eaa8a3bf-d9bb-d7b0-dab8-cbf7c1827a9c", "Enter the burst trigger value that determines together with the option selected in  Burst trigger mode  parameter the time of burst message", "no description available"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// HBM_BurstDeviceVariableCode3_1 uses HART number 526, default 2 and the label "Burst
		/// variable 2". Apart from these values and its resource identifiers, it matches the Code2
		/// and Code4 sets.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(526),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_1_1.html"),
				new ConstantU8DefaultAttribute(2),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb1dc80", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20bbc0-d7bb-e0e0-c2da-adf59f9f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// HBM_BurstMinPeriod_1 stores milliseconds as U32, limited to 1 through 3600000, which is
		/// 1 ms up to 3600 s, or one hour. The default of 1000 ms is one second and lies inside
		/// that range. U32MinMaxRule is the constraint paired with this range.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_1_Attrs() {
            // Its dependency lists only STD_LockingState_1, while HBM_BurstMaxPeriod_1 also lists
            // HBM_BurstTriggerMode_1. The min period has no NotVisibleAttribute, but the max
            // period does.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(528),
				new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_1_1.html"),
				new ConstantU32DefaultAttribute(1000),
				new ConstantRangeAttribute(1U, 3600000U),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "78643b43-3362-807c-160a-ef280c00213b", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HBM_BurstMinPeriod_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "dedabea6-beb5-3f59-7e77-6c7c62727984", "Min. update period", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "eacdaaa7-92b6-a97e-887d-64756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// HBM_BurstDeviceVariableCode6_1 uses HART number 533, default 245 and the label "Burst
		/// variable 5", and it shares the help key BurstVariable47_TT with Code7.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(533),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_1_1.html"),
				new ConstantU8DefaultAttribute(245),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb4dc83", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20bbc0-d7bb-e0e0-c2da-adf5a2a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// HBM_BurstCommand_1 selects from the fixed burstcmdcodes_enum8_list with default 2. Every
		/// burst variable code set, the trigger mode and the trigger level list this name among
		/// their dependencies; the two period parameters do not.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_1_Attrs() {
            // Its own dependency lists only STD_LockingState_1, so it names no other parameter
            // built in this file.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(523),
				new ConstantHelpLinkAttribute("HBM_BurstCommand_1_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(burstcmdcodes_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstCommand_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_1", "eecf6d0a-4f62-557e-887d-5a71717d8389", "Burst command 1", "Define the HART Cmd to be send in the Burst Message"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "cbb35c97-4478-857c-8a4d-559b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// HBM_BurstMaxPeriod_1 matches the min period in unit, in its 1 to 3600000 ms range and in
		/// U32MinMaxRule. It differs by defaulting to 2000 ms (two seconds), by being hidden, and
		/// by adding HBM_BurstTriggerMode_1 to its dependency list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(529),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_1_1.html"),
				new ConstantU32DefaultAttribute(2000),
				new ConstantRangeAttribute(1U, 3600000U),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "78643b43-3362-807c-160a-ef201600213b", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HBM_BurstMaxPeriod_1_GlobalDep), new string[] { "HBM_BurstTriggerMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "dedabea6-beb5-3f59-7681-6c7c5a7c7984", "Max. update period", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "eacdaaa7-92b6-a97e-887d-646d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// HBM_BurstDeviceVariableCode2_1 has the lowest code number here: HART number 525, default
		/// 1 and the label "Burst variable 1".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_1_Attrs() {
            // Its help key BurstVariable03_TT is shared with Code3 and Code4, although each of the
            // three passes a different resource identifier with that key.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(525),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_1_1.html"),
				new ConstantU8DefaultAttribute(1),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb0dc7f", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20bbc0-d7bb-e0e0-c2da-adf59e9f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)};
		}
	}
}
