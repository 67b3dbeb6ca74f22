/*
 * Declares part of a parameter container: three wizard containers, three fixed-length container
 * arrays, and private static factories that each build a new array of decorator attributes
 * describing one parameter or button. An attribute set combines access flags, defaults, ranges,
 * display format, unit, an enumeration source with its validation rule, dependency handlers, a
 * label, a target menu and user-level limits. Each DependencyAttribute pairs a handler type with
 * the names of the parameters it is bound to. The seven Local parameters each appear twice, as a
 * SILPrecondition variant and a Clone variant that differ in enumeration source, validation rule
 * and dependency set.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Wizard container for the Commissioning20 sequence; the Online and Offline start buttons
		/// below jump to menus whose identifiers carry the same 629313975_1237899744 suffix as this
		/// field.
		/// </summary>
		public WizardContainer Sequence_Commissioning20_629313975_1237899744_1_Container;
		/// <summary>
		/// Wizard container for the SILLocking sequence; only an Online start button for it is
		/// built here, jumping to the menu with the matching 1313184040_1237899744 suffix.
		/// </summary>
		public WizardContainer Sequence_SILLocking_1313184040_1237899744_1_Container;
		/// <summary>
		/// Wizard container for the OfflinePreselection sequence; only an Offline start button for
		/// it is built here.
		/// </summary>
		public WizardContainer Sequence_OfflinePreselection_1710024421_0_1_Container;
		/// <summary>
		/// The Y point array is given a declared length of 32 through DataObjectContainerArray, the
		/// same length as the X point array below.
		/// </summary>
		[DataObjectContainerArray(32)]
		public PRES_CT_Y_Point_1_Array[] PRES_CT_Y_Point_1;
		[DataObjectContainerArray(32)]
		public PRES_CT_X_Point_1_Array[] PRES_CT_X_Point_1;
		/// <summary>
		/// The diagnostic properties array is given a declared length of two.
		/// </summary>
		[DataObjectContainerArray(2)]
		public SPV_DiagnosticProperties_1_Array[] SPV_DiagnosticProperties_1;
		#region Construct Rule Arrays


        /// <summary>
        /// Float parameter with two ConstantRangeAttribute entries, first 0 to 0 and then 0 to 60,
        /// a 6.0f edit format, a seconds unit and FloatMinMaxRule given 0.00001f. Its single
        /// dependency handler is bound only to SPV_AlarmDelay_1; unlike the Clone variant it lists
        /// neither STD_LockingState_1 nor a FarValueDep handler.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AlarmDelay_1_SILPrecondition_Attrs()
        {
            // Every call allocates a fresh array and fresh attribute objects, so no instance is
            // shared between callers or between the SILPrecondition and Clone variants.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                , new ConstantRangeAttribute(0f
                    , 0f)
                , new ConstantRangeAttribute(0f
                    , 60f)
                , new ConstantEDDEditDisplayFormatAttribute("6.0f")
                , new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6e73e4ec-0202-0af7-1503-e6240a113528", "s", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule)
                    , 0.00001f)
                , new DependencyAttribute(typeof(Local_AlarmDelay_1_SILPrecondition_GlobalDep)
                    , new string[] {"SPV_AlarmDelay_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", ""
                    , "Alarm delay ", "")
            }
            ;
        }
        /// <summary>
        /// Enumerated SILPrecondition variant: its choices come from a bit-enumeration type and are
        /// checked by EDDBitEnumValidationRule, with a U16 default of 2. The one dependency handler
        /// is bound to STDCO_LoopCurrentMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                , new ConstantU16DefaultAttribute(2)
                , new DynamicEDDBitEnumeratedListAttribute(typeof(EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16))
                , new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                , new DependencyAttribute(typeof(Local_LoopCurrentMode_1_SILPrecondition_GlobalDep)
                    , new string[] {"STDCO_LoopCurrentMode_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "", "Loop current mode", "")
            }
            ;
        }
        /// <summary>
        /// Same pattern as the loop current mode entry, but with a U16 default of 1, the current
        /// input selector bit-enumeration type and a dependency bound to HO_PVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PVSelector_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                , new ConstantU16DefaultAttribute(1)
                , new DynamicEDDBitEnumeratedListAttribute(typeof(CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16))
                , new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                , new DependencyAttribute(typeof(Local_PVSelector_1_SILPrecondition_GlobalDep)
                    , new string[] {"HO_PVSelector_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "", "Assign PV", "")
            }
            ;
        }
        /// <summary>
        /// Same pattern with a U16 default of 1; the dependency is bound to
        /// PRES_PressureSimulationActivation_1 and the choices come from the off/on bit-enumeration
        /// type for this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PressureSimulationActivation_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                , new ConstantU16DefaultAttribute(1)
                , new DynamicEDDBitEnumeratedListAttribute(typeof(OffOn_PressureSimulationActivation_SILPrecondition_BIT_ENUM16))
                , new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                , new DependencyAttribute(typeof(Local_PressureSimulationActivation_1_SILPrecondition_GlobalDep)
                    , new string[] {"PRES_PressureSimulationActivation_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "PressureSimulationActivation", "", "Simulation pressure", "")
            }
            ;
        }
        /// <summary>
        /// Same pattern with a U16 default of 1, bound to SPV_SimulationActivation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SimulationActivation_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                , new ConstantU16DefaultAttribute(1)
                , new DynamicEDDBitEnumeratedListAttribute(typeof(ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16))
                , new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                , new DependencyAttribute(typeof(Local_SimulationActivation_1_SILPrecondition_GlobalDep)
                    , new string[] {"SPV_SimulationActivation_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "Simulation", "", "Simulation", "")
            }
            ;
        }
        /// <summary>
        /// Same pattern with a U16 default of 1; it uses its own off/on bit-enumeration type,
        /// separate from the pressure simulation one, and is bound to
        /// STDCO_CurrentOutputSimulation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputSimulation_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                , new ConstantU16DefaultAttribute(1)
                , new DynamicEDDBitEnumeratedListAttribute(typeof(OffOn_CurrentOutputSimulation_SILPrecondition_BIT_ENUM16))
                , new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                , new DependencyAttribute(typeof(Local_CurrentOutputSimulation_1_SILPrecondition_GlobalDep)
                    , new string[] {"STDCO_CurrentOutputSimulation_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "38_SimulationCurrentOutputX", ""
                    , "Current output  simulation", "")
            }
            ;
        }
        /// <summary>
        /// The only SILPrecondition variant with two dependency attributes: an Org handler bound to
        /// LocalUserLevel, STDCO_LoopCurrentMode_1 and STD_LockingState_1, and a second handler
        /// bound to STDCO_CurrentRangeOutput_1. Its U16 default is 7, the highest default among
        /// these entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentRangeOutput_1_SILPrecondition_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                , new ConstantU16DefaultAttribute(7)
                , new DynamicEDDBitEnumeratedListAttribute(typeof(StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16))
                , new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                , new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_SILPrecondition_Org_GlobalDep)
                    , new string[] {"LocalUserLevel", "STDCO_LoopCurrentMode_1", "STD_LockingState_1"}), new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_SILPrecondition_GlobalDep), new string[] {"STDCO_CurrentRangeOutput_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "37_CurrentRangeOutputX", ""
                    , "Current range output ", "")
            }
            ;
        }
        /// <summary>
        /// Clone variant of the alarm delay: it keeps only the 0 to 60 range and has no access
        /// attribute. Two dependencies are listed, a global handler bound to SPV_AlarmDelay_1 and
        /// STD_LockingState_1, and a FarValueDep handler bound to SPV_AlarmDelay_1 alone; every
        /// Clone variant below follows this pairing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AlarmDelay_1_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantRangeAttribute(0f
                    , 60f)
                , new ConstantEDDEditDisplayFormatAttribute("6.0f")
                , new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6e73e4ec-0202-0af7-1503-e6240a113528", "s", "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule)
                    , 0.00001f)
                , new DependencyAttribute(typeof(Local_AlarmDelay_1_Clone_GlobalDep)
                    , new string[] {"SPV_AlarmDelay_1", "STD_LockingState_1"}), new DependencyAttribute(typeof(Local_AlarmDelay_1_Clone_FarValueDep), new string[] {"SPV_AlarmDelay_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", ""
                    , "Alarm delay ", "")
            }
            ;
        }
        /// <summary>
        /// Enumerated Clone variants take their choices from a list field of the class instead of a
        /// bit-enumeration type, validate with EDDEnumValidationRule instead of
        /// EDDBitEnumValidationRule, and carry no U16 default or access attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DynamicEDDEnumeratedListAttribute(enabledisable_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(Local_LoopCurrentMode_1_Clone_GlobalDep)
                    , new string[] {"STDCO_LoopCurrentMode_1", "STD_LockingState_1"}), new DependencyAttribute(typeof(Local_LoopCurrentMode_1_Clone_FarValueDep), new string[] {"STDCO_LoopCurrentMode_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "", "Loop current mode", "")
            }
            ;
        }
        /// <summary>
        /// Choices come from currentinputselector_enum16_list; the global handler is bound to
        /// HO_PVSelector_1 and STD_LockingState_1, the FarValueDep handler to HO_PVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PVSelector_1_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DynamicEDDEnumeratedListAttribute(currentinputselector_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(Local_PVSelector_1_Clone_GlobalDep)
                    , new string[] {"HO_PVSelector_1", "STD_LockingState_1"}), new DependencyAttribute(typeof(Local_PVSelector_1_Clone_FarValueDep), new string[] {"HO_PVSelector_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "", "Assign PV", "")
            }
            ;
        }
        /// <summary>
        /// Uses offon_enum16_list, the same list object the current output simulation Clone variant
        /// uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PressureSimulationActivation_1_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DynamicEDDEnumeratedListAttribute(offon_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(Local_PressureSimulationActivation_1_Clone_GlobalDep)
                    , new string[] {"PRES_PressureSimulationActivation_1", "STD_LockingState_1"}), new DependencyAttribute(typeof(Local_PressureSimulationActivation_1_Clone_FarValueDep), new string[] {"PRES_PressureSimulationActivation_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "PressureSimulationActivation", "", "Simulation pressure", "")
            }
            ;
        }
        /// <summary>
        /// Choices come from valuesimulationactivation_enum16_list; the handlers are bound to
        /// SPV_SimulationActivation_1, with STD_LockingState_1 added for the global one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SimulationActivation_1_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DynamicEDDEnumeratedListAttribute(valuesimulationactivation_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(Local_SimulationActivation_1_Clone_GlobalDep)
                    , new string[] {"SPV_SimulationActivation_1", "STD_LockingState_1"}), new DependencyAttribute(typeof(Local_SimulationActivation_1_Clone_FarValueDep), new string[] {"SPV_SimulationActivation_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "Simulation", "", "Simulation", "")
            }
            ;
        }
        /// <summary>
        /// Shares offon_enum16_list with the pressure simulation Clone variant, while the two
        /// SILPrecondition variants use separate bit-enumeration types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputSimulation_1_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DynamicEDDEnumeratedListAttribute(offon_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(Local_CurrentOutputSimulation_1_Clone_GlobalDep)
                    , new string[] {"STDCO_CurrentOutputSimulation_1", "STD_LockingState_1"}), new DependencyAttribute(typeof(Local_CurrentOutputSimulation_1_Clone_FarValueDep), new string[] {"STDCO_CurrentOutputSimulation_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "38_SimulationCurrentOutputX", ""
                    , "Current output  simulation", "")
            }
            ;
        }
        /// <summary>
        /// Carries three dependencies: the Org handler on the same three names as its
        /// SILPrecondition counterpart, a global handler on STDCO_CurrentRangeOutput_1 and
        /// STD_LockingState_1, and a FarValueDep handler on STDCO_CurrentRangeOutput_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentRangeOutput_1_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DynamicEDDEnumeratedListAttribute(stdcurrentoperatingmode_enum16_list)
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_Clone_Org_GlobalDep)
                    , new string[] {"LocalUserLevel", "STDCO_LoopCurrentMode_1", "STD_LockingState_1"}), new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_Clone_GlobalDep), new string[] {"STDCO_CurrentRangeOutput_1", "STD_LockingState_1"}), new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_Clone_FarValueDep), new string[] {"STDCO_CurrentRangeOutput_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "37_CurrentRangeOutputX", ""
                    , "Current range output ", "")
            }
            ;
        }
        /// <summary>
        /// Online start button for the commissioning wizard: a dependency bound to
        /// STD_LockingState_1, UserLevelAttribute(2, 2), and a label carrying the layout hint
        /// "Col:4, AlignContent:right". DynamicLabelAttribute is written with global:: because
        /// inside namespace ZenbeFen.Components.CoDIA a bare CoDIA prefix would resolve to that
        /// enclosing namespace first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(Commissioning20_Button_GlobalDep)
                    , new string[] {"STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start"
                    , "Wizard Start page", new object[] {"Col:4, AlignContent:right"})
                , new JumpToMenuAttribute("Online_Commissioning20_629313975_1237899744_1")
                , new UserLevelAttribute(2, 2)
            }
           ;
        }
        /// <summary>
        /// Offline start button for the same wizard: it has no dependency and no user-level
        /// attribute, so it carries only the label and the jump to the Offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start"
                    , "Wizard Start page", new object[] {"Col:4, AlignContent:right"})
                , new JumpToMenuAttribute("Offline_Commissioning20_629313975_1237899744_1")
            }
           ;
        }
        /// <summary>
        /// Online SILLocking start button: its dependency handler is bound to
        /// STD_SWOptionActiveOverview_1, STD_SWOptionEnabledOverview_1 and STD_LockingState_1, and
        /// it has the same UserLevelAttribute(2, 2) as the commissioning start button.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocking_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new DependencyAttribute(typeof(SILLocking_Button_GlobalDep)
                    , new string[] {"STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1", "STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start"
                    , "Wizard Start page", new object[] {"Col:4, AlignContent:right"})
                , new JumpToMenuAttribute("Online_SILLocking_1313184040_1237899744_1")
                , new UserLevelAttribute(2, 2)
            }
           ;
        }
        /// <summary>
        /// Offline preselection start button, with the same label and layout hint as the other
        /// start buttons and no dependency or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start"
                    , "Wizard Start page", new object[] {"Col:4, AlignContent:right"})
                , new JumpToMenuAttribute("Offline_OfflinePreselection_1710024421_0_1")
            }
           ;
        }
        /// <summary>
        /// Delete-table button: its global handler is bound to PRES_ScaledVariableTrfFunction_1,
        /// and Button_DeleteLinTable_Method is tied to PRES_CT_EditMode_1 through
        /// MethodDependencyAttribute. Validity is level 1 checked against the parameter named by
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeleteLinTable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new ConstantLabelAttribute("DeviceModelResources", "DeleteTable", "110ff210-a4d3-9f9f-8d74-95cbadb5b7a8", "Delete table", "no description available")
                , new DependencyAttribute(typeof(Local_DeleteLinTable_1_GlobalDep)
                    , new string[] {"PRES_ScaledVariableTrfFunction_1"})
                , new MethodDependencyAttribute(typeof(Button_DeleteLinTable_Method)
                    , new string[] {"PRES_CT_EditMode_1"})
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
        }
        /// <summary>
        /// Cancel button whose JumpToMenuAttribute gives a semicolon-separated path that starts at
        /// rootMenu and passes through three menu identifiers. Its handler is bound to
        /// STD_PasswordFeedback_1 and STD_LockingState_1, and it has no method dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CancelPassword_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new ConstantLabelAttribute("DeviceModelResources", "Cancel", "afac86aa-a4d3-9f9f-8d73-91cdaba6be54", "Cancel", "no description available")
                , new DependencyAttribute(typeof(Local_CancelPassword_1_GlobalDep)
                    , new string[] {"STD_PasswordFeedback_1", "STD_LockingState_1"})
                , new JumpToMenuAttribute("rootMenu;Online_System20_737722215_0_1;Online_UserManagement20_649476455_737722215_1;Online_UserManagement20_163516691_649476455_1")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
        }
        /// <summary>
        /// Logout button: a global handler on STD_PasswordIsDefined_1, STD_LockingState_1 and
        /// STD_UserLevel_1, and Button_LogoutMaintenance_Method tied to STD_PasswordActionChooser_1
        /// and STD_UserLevelDesired_1. RefreshParametersAttribute gets 2000 and nine parameter
        /// names, eight of them password or user-level parameters and one
        /// STD_SWOptionActiveOverview_1. Validity is level 2, and UserLevelAttribute takes (2, 1),
        /// not the (2, 2) the start buttons use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LogoutMaintenance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new ConstantLabelAttribute("DeviceModelResources", "Logout", "afac86aa-a4d3-9f9f-8d7c-9fc6b7b6c654", "Logout", "no description available")
                , new DependencyAttribute(typeof(Local_LogoutMaintenance_1_GlobalDep)
                    , new string[] {"STD_PasswordIsDefined_1", "STD_LockingState_1", "STD_UserLevel_1"})
                , new MethodDependencyAttribute(typeof(Button_LogoutMaintenance_Method)
                    , new string[] {"STD_PasswordActionChooser_1", "STD_UserLevelDesired_1"})
                , new RefreshParametersAttribute(2000
                    , new string[] {"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"})
                , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), new UserLevelAttribute(2
                    , 1)
            }
           ;
        }
		#endregion
	}
}
