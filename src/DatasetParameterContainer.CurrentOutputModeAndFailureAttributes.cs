/*
 * Builds the decorator attribute arrays for one slice of DatasetParameterContainer's parameters:
 * device tag, device name and the current-output group (measuring mode, simulation, terminal
 * current, loop current mode, process variable assignment, gain, 20 mA trim, failure behavior,
 * fixed current, failure current and output status). Each static method returns a new array on
 * every call. The arrays pair HART communication settings, defaults, ranges and constraint rules
 * with DependencyAttribute and RefreshParametersAttribute entries that name other parameters as
 * plain strings. The methods share no mutable state; they only read the class's static enum-list
 * fields and _String_UpDownloadDatasetParameter. Because the links are strings the compiler never
 * checks, renaming a parameter means editing every list that names it; STD_LockingState_1 alone
 * appears in ten of the thirteen arrays.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //The DatasetParameterContainer holds all the DataObjects of the type DatasetParameter.

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for the device tag, a string of up to 32 characters. It carries
        /// DeviceReadableWritableAttribute(true,false,false), HART setting 85, a help page link, a
        /// default, a regex constraint and a label/help pair. It uses
        /// UserLevelValidityAttribute(1), where ten of the thirteen arrays use UserLevelAttribute.
        /// It declares no DependencyAttribute or RefreshParametersAttribute, so no other parameter
        /// name appears here and renames elsewhere never touch it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(85), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -                        "), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DeviceTag", "7d73471c-4664-485b-5c3d-6d895f6d1a0e", "Device tag", "no description available"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "ENPDeviceTag_TT", "d5b36e3a-4754-3c2b-4c71-828b5960748d", "Shows the name for the measuring point", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

        /// <summary>
        /// Attribute set for the 16-character device name, with HART setting 76 and an empty help
        /// link. It is tied to STD_LockingState_1 through STD_DeviceName_1_GlobalDep. Unlike the
        /// tag, it has no DeviceReadableWritableAttribute and no ConstantHelpAttribute, only a
        /// label. It uses UserLevelAttribute(1, 4), the only array here whose second user-level
        /// argument is 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_DeviceName_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(76), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Deltabar 5x     "), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_DeviceName_1_GlobalDep), "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "DeviceName", "7b3d472f-4c96-4b5f-7e4d-67914804221f", "Device name", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1, 4) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

        /// <summary>
        /// Attribute set for the measuring mode of the current output. NotVisibleAttribute marks it
        /// hidden. Its U16 default is 33106, checked by EDDEnumValidationRule against
        /// stdcurrentmeasuringmode_enum16_list, so a new default should be one of that list's
        /// entries. Its GlobalDep dependency names STDCO_LoopCurrentMode_1 before
        /// STD_LockingState_1. It is one of three parameters here whose dependency lists include
        /// the loop current mode.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_MeasuringModeCurrentOutput_1_Attrs()
        {
            // The refresh entry names SIL_CRCOperatorCurrent_1 with the first argument 5000, the
            // same pair used by five other arrays. DatasetAffinityAttribute(1,
            // _String_UpDownloadDatasetParameter) adds it to the group of seven parameters in this
            // class that carry that affinity. The label and help attributes share the same
            // description text, so edits to one usually need the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(708), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_MeasuringModeCurrentOutput_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33106), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(stdcurrentmeasuringmode_enum16_list), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_MeasuringModeCurrentOutput_1_GlobalDep), "STDCO_LoopCurrentMode_1", "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute  (5000,"SIL_CRCOperatorCurrent_1"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "MeasuringModeCurrentOutputX", "5d33f9f5-1e07-2d38-4a25-5a8438675460", "Measuring mode current output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "MeasuringModeOutput_TT", "361ef314-e660-4529-372c-f3f1dfd10d06", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1, 2) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

        /// <summary>
        /// Attribute set for the current-output simulation switch. The U16 default 33004 is
        /// validated against offon_enum16_list. STDCO_20mATrimValue_1 names this parameter in its
        /// own dependency list, so renaming it needs a matching edit there. Unlike the measuring
        /// mode, it has no DatasetAffinityAttribute and no NotVisibleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_CurrentOutputSimulation_1_Attrs()
        {
            // The dependency names only STD_LockingState_1. The refresh entry is the shared
            // SIL_CRCOperatorCurrent_1 one with 5000. The label and help text describe Off and On,
            // matching the two-state list used for validation.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(710), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum16_list), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_CurrentOutputSimulation_1_GlobalDep), "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute  (5000,"SIL_CRCOperatorCurrent_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "38_SimulationCurrentOutputX", "3852fdfd-291f-0f46-4554-4d8e25ef06ab", "Current output simulation (38)", "(Off) if simulation is off, (On) if simulation is active."), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "SimulationCurrentOutputX_TT", "51381732-2356-4138-4638-4c25e3fbdfd0", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1, 2) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

        /// <summary>
        /// Attribute set for the measured terminal current in mA. It is NotPersistent and carries
        /// DeviceReadableWritableAttribute(true,false,false). Its HART setting 707 is passed with a
        /// second argument of true; only this array and the output status array pass that flag. The
        /// display format 6.2f follows the printf style, so 12.5 shows as 12.50. FloatMinMaxRule is
        /// attached, but the array supplies no ConstantRangeAttribute and no default, unlike the
        /// other float parameters here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_TerminalCurrent_1_Attrs()
        {
            // The only dependency is STDCO_TerminalCurrent_1_FarValueDep over eight SILProof_
            // parameters. There is no GlobalDep and no link to STD_LockingState_1. Renaming any of
            // those eight SILProof names means editing this string list, in the order the names
            // appear here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false) ,
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(707,true), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_TerminalCurrent_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "84725b40-5484-5c1c-6775-51280c11280c", "mA", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 0.00001000000), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_TerminalCurrent_1_FarValueDep), "SILProof_MeasuredCurrentHighAlarm_1","SILProof_SILProofStepHelper_1", "SILProof_MeasuredCurrentLowAlarm_1", "SILProof_LocalTerminalCurrent_1", "SILProof_TerminalCurrent1_1", "SILProof_CurrentDeviation1_1", "SILProof_TerminalCurrent2_1", "SILProof_CurrentDeviation2_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "TerminalCurrentX", "c0ed9dd2-bee4-c6c3-9cb2-6991707e7f94", "Terminal current", "Effective current measured at outupt of IO module (including adjustment)"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "MeasuredCurrentX_TT", "e8b5d0b2-c6e9-ca90-bfb4-c9dd727d9d6d", "Shows the current value of the current output which is currently measured", "Effective current measured at outupt of IO module (including adjustment)"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

        /// <summary>
        /// Attribute set for the loop current mode. Its U16 default 32887 is validated against
        /// enabledisable_enum16_list. The measuring mode, failure behavior and failure current
        /// arrays all name STDCO_LoopCurrentMode_1 in their dependencies, so renaming it touches
        /// three other arrays. The help text ties multi-drop operation to disabling this mode.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_LoopCurrentMode_1_Attrs()
        {
            // Two DependencyAttribute entries coexist. The GlobalDep watches the locking state,
            // and the FarValueDep watches Local_LoopCurrentMode_1. That same local name also sits
            // in the refresh list beside SIL_CRCOperatorCurrent_1. The failure current array
            // repeats this pattern with SILProof_LocalFailureCurrent_1: a parameter named in the
            // FarValueDep is also named in the refresh list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(702), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_LoopCurrentMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32887), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_LoopCurrentMode_1_GlobalDep), "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute  (5000,"Local_LoopCurrentMode_1", "SIL_CRCOperatorCurrent_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_LoopCurrentMode_1_FarValueDep), "Local_LoopCurrentMode_1"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "LoopCurrentMode", "f3ecc1a6-cab5-c1b9-8564-5e9e47886aa1", "Loop current mode", "no description available"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "LoopCurrentModePlatform_TT", "4f2ef8be-97e4-c079-c1bd-e3e5dccb190a", "To enable multi-drop mode, disable loop current mode.", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1, 2) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

        /// <summary>
        /// Attribute set for the process variable that drives the current output. Its U16 default
        /// 1119 is validated against currentinputselector_enum16_list. Its refresh list is the
        /// longest here, with eight names. It includes the lower and upper range values,
        /// HO_PVassign_1 and HO_PVSelector_1, both pressure install-offset limits, the shared CRC
        /// parameter, and STDCO_ProcessVariableOutputCurrent_1 itself.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_ProcessVariableOutputCurrent_1_Attrs()
        {
            // Each refresh name is a plain string, so renaming any listed parameter, including
            // this one, needs an edit to this list. The dependency is the usual STD_LockingState_1
            // GlobalDep. Dataset affinity, label, help and UserLevelAttribute(1, 2) follow the
            // same layout as the other enum parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(706), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_ProcessVariableOutputCurrent_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1119), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(currentinputselector_enum16_list), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_ProcessVariableOutputCurrent_1_GlobalDep), "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute  (5000,"STDCO_LowerRangeValueOutput_1", "STDCO_UpperRangeValueOutput_1", "STDCO_ProcessVariableOutputCurrent_1", "HO_PVassign_1", "HO_PVSelector_1", "SP_Pressure1InstallOffsetMax_1", "SP_Pressure1InstallOffsetMin_1", "SIL_CRCOperatorCurrent_1"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "ProcessVariableOutputCurrentX", "c7bb957b-1507-010b-4f5c-5b7125426656", "Process variable output current", "Select an input quantity for CurrentOutput block"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "AssignCurrentOutput_TT", "4c4633eb-f849-fd45-713e-375b8a05f90b", "Select the process variable for the current output", "Select an input quantity for CurrentOutput block"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1, 2) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

        /// <summary>
        /// Attribute set for the output current gain. Its default is 1.00 within a range of -2.00
        /// to 2.00, and it carries no unit attribute. The label key and text are "Internal", and
        /// there is no ConstantHelpAttribute. It uses UserLevelAttribute(1, 3), the only array with
        /// 3 as the second argument. It depends only on STD_LockingState_1 and declares no refresh
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_CorrGain_1_Attrs()
        {
            // Trace for the range: 1.5 lies within -2.00 to 2.00, while 2.5 or -2.1 lies outside
            // the bounds paired with FloatMinMaxRule here. With the 6.3f format, the default 1
            // shows as 1.000.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(714), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.00f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-2.00f, 2.00f), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 0.00001000000), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_CorrGain_1_GlobalDep), "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Internal", "7b3d4734-5578-5268-5466-8131db041e28", "Internal", "Adjusted gain of output current"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1, 3) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

        /// <summary>
        /// Attribute set for the 20 mA trim value. It is NotPersistent, with a default of 20.00 mA
        /// inside 18.00 to 22.00 mA. Its dependency names STDCO_CurrentOutputSimulation_1 before
        /// the locking state, which matches the help text saying simulation must be active. It is
        /// the only array using the single-argument UserLevelAttribute(3). It has no
        /// DatasetAffinityAttribute and no refresh list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_20mATrimValue_1_Attrs()
        {
            // Trace: 20.125 is within range and shows as 20.125 under 6.3f, while 22.5 exceeds the
            // 22.00 upper bound. If the range changes, keep the 20.00 default inside it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(712), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20.00f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(18.00f, 22.00f), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "706c5e40-4541-5c36-1403-e3131019291f", "mA", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 0.00001000000), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_20mATrimValue_1_GlobalDep), "STDCO_CurrentOutputSimulation_1", "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "20mATrimValue", "c8cec0d5-b163-1e55-07f5-7d413d878794", "20 mA trim value", "Upper trim value for adjustment (around 20mA)"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "20mATrimValue_TT", "d1d8d3a5-a495-b0fa-0370-256775799971", "Enter the trim value for the 20 mA current output.Note:Simulation must be active.", "Upper trim value for adjustment (around 20mA)"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (3) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

        /// <summary>
        /// Attribute set for the failure behavior of the current output. It is hidden by
        /// NotVisibleAttribute, and its U16 default 32972 is validated against
        /// stdcurrentfailsafemode_enum16_list. Its GlobalDep names STDCO_LoopCurrentMode_1,
        /// STD_MessageFlag_1 and STD_LockingState_1. This is the only array in the class that
        /// references STD_MessageFlag_1. The failure current array names this parameter in its
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_FailureBehaviorCurrentOut_1_Attrs()
        {
            // The refresh list holds only the shared SIL_CRCOperatorCurrent_1 entry with 5000. The
            // dataset affinity matches the other upload/download parameters. The label and help
            // share the description "Failsafe mode (min, max)".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(703), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_FailureBehaviorCurrentOut_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32972), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(stdcurrentfailsafemode_enum16_list), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_FailureBehaviorCurrentOut_1_GlobalDep), "STDCO_LoopCurrentMode_1", "STD_MessageFlag_1", "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute  (5000,"SIL_CRCOperatorCurrent_1"),  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "FailureBehaviorCurrentOutputX", "b743ec04-0c47-3b0b-4250-33485262405c", "Failure behavior current output", "Failsafe mode (min, max)"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "FailureModeCurrentOutput_TT", "490524f8-2b3b-223c-594c-36713015b914", "Select current output value for alarm condition", "Failsafe mode (min, max)"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1, 2) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

        /// <summary>
        /// Attribute set for the fixed output current. The default is 4.00 mA within 3.59 to 23.00
        /// mA, shown with 6.2f as 4.00. Its dependency names only STD_LockingState_1 and there is
        /// no refresh list. Unlike the failure current, it has no NotVisibleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_FixedCurrent_1_Attrs()
        {
            // Trace: 3.5 falls below the 3.59 lower bound, and 23.01 exceeds the 23.00 upper
            // bound. Both ends meet the failure current range at 23.00, so changing either range's
            // upper end should be checked against the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(705), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4.00f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59f, 23.00f), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "746e5d3a-176f-6a1e-0c0e-0823e0252e3b", "mA", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 0.00001000000), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_FixedCurrent_1_GlobalDep), "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "36_FixedCurrent", "04e3c8c4-b4a9-4c29-1f5e-618d714b8e6f", "Fixed current (36)", "Value of fixed output current"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "FixedCurrent_TT", "e2e2bc8e-6b6f-4346-8473-6c66498ea39c", "Defines the fixed output current.", "Value of fixed output current"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1, 2) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

        /// <summary>
        /// Attribute set for the custom failure current, hidden by NotVisibleAttribute. The default
        /// is 22.50 mA within 21.50 to 23.00 mA. Its GlobalDep names
        /// STDCO_FailureBehaviorCurrentOut_1, STDCO_LoopCurrentMode_1 and the locking state. A
        /// FarValueDep on SILProof_LocalFailureCurrent_1 is paired with that same name in the
        /// refresh list, the pattern the loop current mode also uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_FailureCurrent_1_Attrs()
        {
            // Trace: 22.50 sits inside 21.50 to 23.00, while 21.0, a value the fixed current range
            // would accept, is rejected here. The 6.2f format shows 22.5 as 22.50. Renaming
            // SILProof_LocalFailureCurrent_1 requires edits to both the refresh entry and the
            // FarValueDep entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(704), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_FailureCurrent_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(22.50f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(21.50f, 23.00f), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "81724e49-5a6f-2e3c-7140-0f341015fe3e", "mA", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float) 0.00001000000), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_FailureCurrent_1_GlobalDep), "STDCO_FailureBehaviorCurrentOut_1", "STDCO_LoopCurrentMode_1", "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute  (5000,"SILProof_LocalFailureCurrent_1", "SIL_CRCOperatorCurrent_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_FailureCurrent_1_FarValueDep), "SILProof_LocalFailureCurrent_1"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "35_FailureCurrent", "07f0bf93-caea-be8c-b69e-418a50768369", "Failure current (35)", "Custom failsafe value"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "FailureCurrent_TT", "f6e4c0ae-c8e3-8d90-9e60-78a0787e677d", "Enter current output value in alarm condition", "Custom failsafe value"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (1, 2) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

        /// <summary>
        /// Attribute set for the output current status byte. It is NotPersistent, carries
        /// DeviceReadableWritableAttribute(true,false,false) and HART setting 701 with the second
        /// argument true. It uses U8MinMaxRule with no range, default, help or dependency
        /// attribute. Its user-level gate is UserLevelValidityAttribute(3).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STDCO_OutputCurrentStatus_1_Attrs()
        {
            // This array declares no DependencyAttribute or RefreshParametersAttribute, so
            // renaming other parameters never requires edits here. The label is the only text
            // resource, and its help link is empty.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // CoDIA.Extension.Frameworks.EDDDataObjects attributes build from EDD statements
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false) ,
                // CoDIA.Extension.Frameworks.DataObjects.Attributes ConstantAttributes build from constant expressions
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(701,true), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "OutputCurrentStatusX", "7647c2cd-9ecc-d3c9-cbee-fee1afd7bb1a", "Output current status", "Status of most recent output current (OutValue)"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (3) ,
                // CoDIA.Attributes.Attributes built from tag expressions
            };
        }

    }
}
