/*
 * Builds, for each of several device parameters of DatasetParameterContainer, the array of
 * decorator attributes that describes it: HART communication settings, visibility, help link,
 * default, allowed range or enumeration, validation rule type, a dependency class with the
 * parameter names it lists, dataset membership, localized label and help text, and user level. The
 * parameters cover the third burst message (command, control, maximum period and device-variable
 * codes) plus device identity and tertiary-variable items. Each method is private and static, so
 * only this class can call it, and none reads instance state. Every call allocates a new array of
 * new attribute objects, so nothing is shared between calls.
 */
using System;
using System.Runtime.CompilerServices;
using CoDIA;
using CoDIA.Extension.CodeDom.Attributes;
using CoDIA.Extension.CodeDom.DataObjects;
using CoDIA.Extension.CodeDom.Helper;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Providers;
using CoDIA.Extension.ObjectSpace;
using CoDIA.Extension.Plugins;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region HBM_BurstDeviceVariableCode6_3
        /// <summary>
        /// Attributes for the burst device-variable code under region suffix 6_3. Its label reads
        /// Burst variable 5, one below the number in the name, as with every device-variable entry
        /// here (1_3 is variable 0, 2_3 is 1, 5_3 is 4, 8_3 is 7), so match entries by method name
        /// rather than by label text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_3_Attrs()
                {
		// The constraint type is EDDEnumValidationRule, paired with the enumeration from
		// devicevariables_enum8_list, so the default byte 245 should stay one of that list's
		// codes. The dependency attribute ties the entry to
		// HBM_BurstDeviceVariableCode6_3_GlobalDep and names HBM_BurstCommand_3, LocalUserLevel,
		// STD_LockingState_1 and STD_SWOptionActiveOverview_1; NotVisibleAttribute hides it.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(533, 2),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_3_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(245),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_3_GlobalDep), "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb4dc85", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20bbc0-d7bb-e0e0-c2da-adf5a2a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
};}
		#endregion HBM_BurstDeviceVariableCode6_3

		#region HBM_BurstCommand_3
        /// <summary>
        /// Attributes for the command used by burst message 3. Unlike the device-variable codes it
        /// carries no NotVisibleAttribute, and its name appears as a string in the dependency list
        /// of every HBM_BurstDeviceVariableCode*_3 entry here, so renaming it means updating those
        /// five lists by hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstCommand_3_Attrs()
                {
		// The command comes from burstcmdcodes_enum8_list through
		// ConstantEDDEnumeratedListAttribute, whereas the device-variable entries use the Dynamic
		// variant. The default byte is 2, and the only parameter named in its dependency is
		// STD_LockingState_1.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(523, 2),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstCommand_3_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(burstcmdcodes_enum8_list),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstCommand_3_GlobalDep), "STD_LockingState_1"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstCommand_3", "eecf6f0c-4f62-557e-887d-5a71717d8389", "Burst command 3", "Define the HART Cmd to be send in the Burst Message"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "cbb35e97-4478-857c-8a4d-559b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
};}
		#endregion HBM_BurstCommand_3

		#region HBM_BurstMaxPeriod_3
        /// <summary>
        /// Attributes for the maximum time between two burst responses of burst message 3, a 32-bit
        /// unsigned value in milliseconds. It is hidden, assigned through DatasetAffinityAttribute
        /// to _String_UpDownloadDatasetParameter, and its dependency names HBM_BurstTriggerMode_3
        /// and STD_LockingState_1 rather than the burst command.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_3_Attrs()
                {
		// ConstantRangeAttribute and U32MinMaxRule come as a pair: with the ms unit, 1 to 3600000
		// spans 1 ms up to 3600 s, that is one hour, and the default 2000 means 2 s, well inside.
		// The u suffixes keep the literals typed as uint to match the U32 default and rule, just
		// as the byte and ushort casts do for the U8 and U16 entries below.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(529, 2),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_3_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(2000u),
	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1u, 3600000u),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","78643b43-3562-807c-160a-ef201600213b","ms","UNIT"),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstMaxPeriod_3_GlobalDep), "HBM_BurstTriggerMode_3", "STD_LockingState_1"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "dedabea6-beb7-3f59-7681-6c7c5a7c7984", "Max. update period", "no description available"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "eacdaaa7-94b6-a97e-887d-646d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
};}
		#endregion HBM_BurstMaxPeriod_3

		#region HBM_BurstDeviceVariableCode2_3
        /// <summary>
        /// Attributes for the device-variable code under 2_3, labelled Burst variable 1, default 1.
        /// Its help key BurstVariable03_TT is shared with 1_3, while 5_3, 6_3 and 8_3 share
        /// BurstVariable47_TT, so editing one of those resource texts changes the help shown for
        /// every entry using that key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_3_Attrs()
                {
		// Same layout as the other device-variable entries: HART attribute arguments 525 and 2,
		// hidden, codes from devicevariables_enum8_list checked with EDDEnumValidationRule,
		// dependency class HBM_BurstDeviceVariableCode2_3_GlobalDep with the same four named
		// parameters, dataset affinity to the up/download dataset, and user level 1, 2.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(525, 2),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_3_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_3_GlobalDep), "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb0dc81", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20bbc0-d7bb-e0e0-c2da-adf59e9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
};}
		#endregion HBM_BurstDeviceVariableCode2_3

		#region HBM_BurstDeviceVariableCode5_3
        /// <summary>
        /// Attributes for the code under 5_3, labelled Burst variable 4, defaulting to 244. Its
        /// help text mentions only HART command 33, as for 6_3 and 8_3, whereas the texts for 1_3
        /// and 2_3 mention commands 9 and 33.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_3_Attrs()
                {
		// Apart from the HART number 532, the default, the dependency class and the label and help
		// resource identifiers, this array matches the 6_3 one member for member, so a change
		// meant for all device-variable codes has to be repeated in each of the five methods.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(532, 2),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_3_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(244),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_3_GlobalDep), "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb3dc84", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20bbc0-d7bb-e0e0-c2da-adf5a1a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
};}
		#endregion HBM_BurstDeviceVariableCode5_3

		#region HBM_BurstControl_3
        /// <summary>
        /// Attributes for switching burst mode for message 3. It is visible, takes its code from
        /// burstctrlcodes_enum8_list through the Constant list attribute, and defaults to byte 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstControl_3_Attrs()
                {
		// Like HBM_BurstCommand_3 it names only STD_LockingState_1 in its dependency and is
		// assigned to the up/download dataset. Neither of these two visible burst entries has a
		// dependency on the other, so any coupling between mode and command is not expressed in
		// these arrays.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(522, 2),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstControl_3_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(burstctrlcodes_enum8_list),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstControl_3_GlobalDep), "STD_LockingState_1"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode_3", "8b783c0c-4f62-557e-887d-64716876885f", "Burst mode 3", "Switch the Burst Mode ON/OFF"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "daa85e43-4478-857c-8a4d-559c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
};}
		#endregion HBM_BurstControl_3

		#region HBM_BurstDeviceVariableCode8_3
        /// <summary>
        /// Attributes for the code under 8_3, labelled Burst variable 7, with default byte 250 and
        /// HART number 535; it is the highest-numbered device-variable entry in this group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_3_Attrs()
                {
		// The codes offered come from devicevariables_enum8_list via
		// DynamicEDDEnumeratedListAttribute, the same list every device-variable entry here
		// passes, so changing that list changes the choices for all five entries at once.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(535, 2),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_3_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_3_GlobalDep), "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbb6dc87", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "fb20bbc0-d7bb-e0e0-c2da-adf5a4a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
};}
		#endregion HBM_BurstDeviceVariableCode8_3

		#region HBM_BurstDeviceVariableCode1_3
        /// <summary>
        /// Attributes for the code under 1_3, labelled Burst variable 0, the lowest of the
        /// device-variable entries, with default byte 0 and HART number 524.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_3_Attrs()
                {
		// Help key BurstVariable03_TT and its text about commands 9 and 33 are shared with 2_3;
		// the dependency class is HBM_BurstDeviceVariableCode1_3_GlobalDep, with the four-name
		// parameter list common to every device-variable entry.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(524, 2),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_3_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_3_GlobalDep), "HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "e0a4b3bd-ccf5-98d9-ecb5-e7c9cbafdc80", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "fb20bbc0-d7bb-e0e0-c2da-adf59d9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
};}
		#endregion HBM_BurstDeviceVariableCode1_3

        #region HO_DeviceID_1
        /// <summary>
        /// Attributes for the device ID, a 32-bit unsigned value. The HART attribute gets only 216
        /// with no second argument, and there is no DatasetAffinityAttribute, so this array does
        /// not assign the entry to the up/download dataset.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
        {
           // The range 0 to 16777216 is paired with U32MinMaxRule. Edit and display both use "#x",
           // so if that renders hexadecimal like the C-style format it resembles, the default
           // 123456 shows as 0x1e240. The dependency names no parameters, only the class
           // HO_DeviceID_1_GlobalDep, and the user level is 1, 4 rather than the 1, 2 of the burst
           // entries.
           return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           { 
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(216),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DeviceID_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(123456u),
	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 16777216u),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep)),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceID", "6071534f-656a-4c51-0cf8-0808d802e519", "Device ID", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceIDHART_TT", "746b4d59-4c6f-5848-474d-4062442c1e09", "Shows the device ID for identifying the device in a HART network", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
};}
        #endregion HO_DeviceID_1

		#region HO_TvValue_1
        /// <summary>
        /// Attributes for the tertiary variable value, a float marked by NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false, false) and hidden. Its unit and
        /// edit/display format come through Dynamic attributes, and its dependency names nine
        /// parameters covering decimal places, pressure and temperature units, pressure range
        /// limits, the scaled-variable unit and HO_TVSelector_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
                {
		// It differs from every other entry here: FloatMinMaxRule gets an extra argument, 0.00001
		// cast to float; the HART attribute takes 235 with true instead of a second number; the
		// default is 0f through DynamicFloatDefaultAttribute; and UserLevelValidityAttribute(1) is
		// used in place of UserLevelAttribute. It has no dataset affinity.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(235, true),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_TvValue_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","2f212b0d-244d-13fb-02c6-02340c1930e8","unit", "UNIT"),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1UpperRangeLimit_1", "SU_ScaledVariableUnit_1", "SU_Temperature_1", "HO_TVSelector_1"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TV", "720cdce5-0215-14ec-0402-1824f3d3140e", "Tertiary variable (TV)", "Value of the TV"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TertiaryVariableTV_TT", "e0bda157-69b0-4a59-8174-69802e6b6780", "Shows the current measured value of the tertiary (third) dynamic variable (TV)", "Value of the TV"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
};}
		#endregion HO_TvValue_1

		#region HO_MinNrPreambleResp_1
        /// <summary>
        /// Attributes for the number of preambles, a byte defaulting to 5 within the range 5 to 20,
        /// visible and user level 1, 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
                {
		// The default 5 sits exactly on the lower bound, so it lies inside the range given to
		// U8MinMaxRule while 4 or 21 would lie outside; the (byte) casts make the range arguments
		// byte to match the U8 default and rule. It is the only non-burst entry here assigned to
		// the up/download dataset.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(220),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(5),
	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)5, (byte)20),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), "STD_LockingState_1"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "eec1a1b0-d6eb-c8a2-b5c9-689e5c69946b", "No. of preambles", "defines the number of preamble, that will be send before a Frame"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinNrPreambleResp_TT", "d5b4abd5-c5db-a2b7-d2ae-d7c664649396", "Defines the number of preambles in the HART telegram", "defines the number of preamble, that will be send before a Frame"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
};}
		#endregion HO_MinNrPreambleResp_1

		#region HO_TvAssign_1
        /// <summary>
        /// Attributes for the code of the device variable assigned to the TV: a byte with no
        /// default attribute and a range of 0 to 255, so every byte value lies inside the limits
        /// U8MinMaxRule is given.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TvAssign_1_Attrs()
                {
		// RefreshParametersAttribute lists this entry itself and HO_TVSelector_1, a name that also
		// appears in HO_TvValue_1's dependency list, which links the assignment, the selector and
		// the TV value. All of these are plain strings with no compile-time check, so renaming a
		// parameter means editing every list that spells it.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(234),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TvAssign_1_GlobalDep), "STD_LockingState_1"),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_TvAssign_1", "HO_TVSelector_1"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TVAssign", "70621e59-757e-7b46-1609-0c260302e519", "Assign TV", "DV Code of the DV assigned to the TV"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
};}
		#endregion HO_TvAssign_1

		#region HO_ExpandedDeviceType_1
        /// <summary>
        /// Attributes for the 16-bit expanded device type, with default 4577, range 0 to 65535 and
        /// U16MinMaxRule; the range spans every ushort value, so the rule can only reject what is
        /// not a ushort at all.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
                {
		// With the "#x" edit and display formats, 4577 would show as 0x11e1 under C-style hex
		// formatting. Like HO_DeviceID_1 it has no dataset affinity and uses user level 1, 4, but
		// its dependency names STD_LockingState_1 and its HART attribute gets the single argument
		// 241.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(241),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_1.html"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4577),
	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep), "STD_LockingState_1"),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "d9e8b29f-7b76-7b66-3563-4b896f507d95", "Device type", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "ebca9db7-99f0-c188-c492-6d993e6f9a82", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4)
};}
		#endregion HO_ExpandedDeviceType_1

		}
}
