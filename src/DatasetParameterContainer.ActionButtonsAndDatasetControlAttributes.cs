/*
 * Builds the decorator attribute arrays for the entries of the partial DatasetParameterContainer:
 * one static factory per entry, named after the entry with an _Attrs suffix. The first group
 * describes action buttons: a localized label, then either a module to open or a menu path to jump
 * to, plus optional dependency rules, password method hooks, parameter refresh lists and a
 * user-level threshold. The second group describes dataset-control values (tag, local user level,
 * download mode and counts, up/download selection) through defaults, enumerations, persistence and
 * device access flags. The methods share no state and build a new array on every call. They refer
 * to each other and to device parameters only through string names and rule types, so renaming any
 * of these strings breaks the link silently.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetParameterContainer : DataObjectContainerBase {


		#region Attributes pro EDD Object




		/// <summary>
		/// Back button. The ConstantLabelAttribute arguments are, in order: the resource set
		/// DeviceModelResources, the resource key, an id string, the default text and a
		/// description. The jump target is a semicolon-separated chain of four menu identifiers
		/// starting at rootMenu. Local_BackResetPassword_1 and Local_CancelResetPassword_1 use the
		/// same chain, so all three must be edited together. The button is gated at user level 1
		/// against _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_BackPassword_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","Back","afac86aa-a4d3-9f9f-8d72-91c2b3415254","Back","no description available"),
		new DependencyAttribute(typeof(Local_BackPassword_1_GlobalDep), new string[]{"STD_PasswordFeedback_1","STD_LockingState_1"}),
		new JumpToMenuAttribute("rootMenu;Online_System20_737722215_0_1;Online_UserManagement20_649476455_737722215_1;Online_UserManagement20_163516691_649476455_1"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  }; }



		/// <summary>
		/// Online Save / Restore button. It differs from the offline variant below only in the
		/// module name it opens; both reuse the same label key and id string. Both are gated at
		/// level 2, where the plain module buttons use level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","SaveRestore","241cf810-a4d3-9f9f-8d83-91d5ad93b7c7","Save / Restore","no description available"),
		new OpenModuleAttribute("SaveRestoreHMIOnline"),
		new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)  }; }



		private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_Offline_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","SaveRestore","241cf810-a4d3-9f9f-8d83-91d5ad93b7c7","Save / Restore","no description available"),
		new OpenModuleAttribute("SaveRestoreHMIOffline"),
		new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)  }; }



		/// <summary>
		/// Diagnostic list, Event list and Compare datasets all follow the same pattern: a label, a
		/// single OpenModuleAttribute and a level 1 gate, with no dependency rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DiagnosticList_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","DiagnoseList","15f8ef1e-19d3-9f9f-8d74-99c0afafc1c7","Diagnostic list","no description available"),
		new OpenModuleAttribute("HistoROMDiagnostic_Dialog"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  }; }



		private static DataObjectDecoratorAttributeBase[] Local_EventLogBook_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","EventList","232186aa-a4d3-9f9f-8d75-a6c4b6b59ebd","Event list","no description available"),
		new OpenModuleAttribute("HistoROM_Dialog"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  }; }



		private static DataObjectDecoratorAttributeBase[] Local_CompareModule_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","CompareDatasets","f30efa0c-1839-1413-8d73-9fccb8a2c4b9","Compare datasets","no description available"),
		new OpenModuleAttribute("Compare_Dialog"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  }; }



		/// <summary>
		/// First of five password buttons (define, enter, forgot, delete, change) that share one
		/// pattern. Each names its own dependency rule type, jumps to a single menu identifier, and
		/// binds its Button_..._Method type to STD_PasswordActionChooser_1. Each also carries a
		/// RefreshParametersAttribute with 2000 and the same nine parameter names. Because that
		/// list is repeated literally in all five methods, any change must be copied to each of
		/// them to keep them alike. This one watches STD_PasswordIsDefined_1 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DefinePassword_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","PasswordDefine","14f0eb11-0e42-059f-8d80-91d2bbb8c1c6","Define password","no description available"),
		new DependencyAttribute(typeof(Local_DefinePassword_1_GlobalDep), new string[]{"STD_PasswordIsDefined_1","STD_LockingState_1"}),
		new JumpToMenuAttribute("Online_EHPasswordDefine_2077522236_649476455_1"),
		new MethodDependencyAttribute(typeof(Button_DefinePassword_Method), new string[]{"STD_PasswordActionChooser_1"}),
		new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"}),
		new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)  }; }



		/// <summary>
		/// Enter-password button, labelled through the ChangeUserRole key. It is the only password
		/// button whose dependency list holds just STD_LockingState_1. It is gated at level 1,
		/// where define and change require level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_EnterPassword_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","ChangeUserRole","2312f8fc-1440-059f-8d73-98c0b6a8b7a9","Change user role","no description available"),
		new DependencyAttribute(typeof(Local_EnterPassword_1_GlobalDep), new string[]{"STD_LockingState_1"}),
		new JumpToMenuAttribute("Online_EHPasswordEnter_840724803_649476455_1"),
		new MethodDependencyAttribute(typeof(Button_EnterPassword_Method), new string[]{"STD_PasswordActionChooser_1"}),
		new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"}),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  }; }



		/// <summary>
		/// Labelled with the SaveResultAsX_PDF key, like PrintControl_SILCommissioningReport below,
		/// but with its own id string and fixed default text. It opens GenerateReport rather than
		/// the print utility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SILCommissioningReport_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF","2519faeb-182c-feef-d1c9-91d5ad93b7c7","Save results as PDF","no description available"),
		new OpenModuleAttribute("GenerateReport"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  }; }



		/// <summary>
		/// Same attributes as Local_BackPassword_1 except for the rule type
		/// Local_BackResetPassword_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_BackResetPassword_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","Back","afac86aa-a4d3-9f9f-8d72-91c2b3415254","Back","no description available"),
		new DependencyAttribute(typeof(Local_BackResetPassword_1_GlobalDep), new string[]{"STD_PasswordFeedback_1","STD_LockingState_1"}),
		new JumpToMenuAttribute("rootMenu;Online_System20_737722215_0_1;Online_UserManagement20_649476455_737722215_1;Online_UserManagement20_163516691_649476455_1"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  }; }



		/// <summary>
		/// Forgot-password button. It is the only password button whose rule also reads
		/// STD_UserLevel_1, giving three inputs: STD_PasswordIsDefined_1, STD_LockingState_1 and
		/// STD_UserLevel_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_ForgotPassword_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","ForgotPassword","1120f922-1446-049f-8d76-9fd1afb0c6a4","Forgot password?","no description available"),
		new DependencyAttribute(typeof(Local_ForgotPassword_1_GlobalDep), new string[]{"STD_PasswordIsDefined_1","STD_LockingState_1","STD_UserLevel_1"}),
		new JumpToMenuAttribute("Online_EHResetPassword_236487644_649476455_1"),
		new MethodDependencyAttribute(typeof(Button_ForgotPassword_Method), new string[]{"STD_PasswordActionChooser_1"}),
		new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"}),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  }; }



		/// <summary>
		/// Cancel shares the Back buttons' rule inputs and four-level jump chain but has its own
		/// label key and id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CancelResetPassword_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","Cancel","afac86aa-a4d3-9f9f-8d73-91cdaba6be54","Cancel","no description available"),
		new DependencyAttribute(typeof(Local_CancelResetPassword_1_GlobalDep), new string[]{"STD_PasswordFeedback_1","STD_LockingState_1"}),
		new JumpToMenuAttribute("rootMenu;Online_System20_737722215_0_1;Online_UserManagement20_649476455_737722215_1;Online_UserManagement20_163516691_649476455_1"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  }; }



		/// <summary>
		/// The rule reads PRES_ScaledVariableTrfFunction_1. Compare Local_GoToLinearization_1,
		/// which opens the same dialog without a rule or level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_Linearization_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","Linearization","2a0efa14-1442-9f9f-8d7c-99cdada2c4bd","Linearization","no description available"),
		new DependencyAttribute(typeof(Local_Linearization_1_GlobalDep), new string[]{"PRES_ScaledVariableTrfFunction_1"}),
		new OpenModuleAttribute("Linearization_Dialog"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  }; }



		/// <summary>
		/// Delete-password button. It is the only entry that adds UserLevelAttribute(2, 1) on top
		/// of the level 2 validity gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DeletePassword_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","DeletePassword","1120f922-1446-049f-8d74-95cbadb5b7a4","Delete password","no description available"),
		new DependencyAttribute(typeof(Local_DeletePassword_1_GlobalDep), new string[]{"STD_PasswordIsDefined_1","STD_LockingState_1"}),
		new JumpToMenuAttribute("Online_EHPasswordDelete_405263172_649476455_1"),
		new MethodDependencyAttribute(typeof(Button_DeletePassword_Method), new string[]{"STD_PasswordActionChooser_1"}),
		new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"}),
		new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		new UserLevelAttribute(2, 1)  }; }



		/// <summary>
		/// Opens OneClickPrint_GUI at level 1, with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DocumentationParameterReport_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","CreateDocu","1f10fbaa-a4d3-9f9f-8d73-a2c4a9b5b798","Create documentation","no description available"),
		new OpenModuleAttribute("OneClickPrint_GUI"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  }; }



		/// <summary>
		/// Change-password button. Its inputs and refresh list match Local_DefinePassword_1; only
		/// the label, jump target, rule type and method type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_ChangePassword_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","ChangePassword","1120f922-1446-049f-8d73-98c0b6a8b7a4","Change password","no description available"),
		new DependencyAttribute(typeof(Local_ChangePassword_1_GlobalDep), new string[]{"STD_PasswordIsDefined_1","STD_LockingState_1"}),
		new JumpToMenuAttribute("Online_EHPasswordChange_1206354674_649476455_1"),
		new MethodDependencyAttribute(typeof(Button_ChangePassword_Method), new string[]{"STD_PasswordActionChooser_1"}),
		new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"}),
		new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)  }; }



		/// <summary>
		/// Reuses the Linearization key and dialog name but has its own id string and description,
		/// and carries no dependency and no user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_GoToLinearization_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","Linearization","02cacbc7-9869-9a8e-5f9b-709494919b98","Linearization","Button Text"),
		new OpenModuleAttribute("Linearization_Dialog")  }; }



		/// <summary>
		/// The file name SILCommissioningReportConfiguration.xml appears twice, as the label's last
		/// argument and inside the Configuration= part of the module string. Renaming it means
		/// updating both. The module string is split by semicolons into three parts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PrintControl_SILCommissioningReport_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF","00dfae86-d2cb-dec8-b398-77a863648896","Save results as @1","SILCommissioningReportConfiguration.xml"),
		new OpenModuleAttribute("PrintUtilityHMIOnline;EmbeddedModule;Configuration=SILCommissioningReportConfiguration.xml")  }; }








		/// <summary>
		/// Device tag string. The regex class covers 0x20–0x7E, a literal space and 0xA1–0xFF,
		/// repeated 1 to 36 times, and the pattern is anchored with ^ only. For example, the
		/// default "DefaultTag" is 10 characters, all in 0x20–0x7E, so it lies within both the
		/// class and the 36 limit that EDDStringSizeAttribute(36) also states. Checking goes
		/// through the StringRegexValidationMatchRule constraint. Level validity is given as 1
		/// without the _String_Parameters_LocalUserLevel argument the buttons pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Tag_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new ConstantHelpLinkAttribute(""),new ConstantStringDefaultAttribute("DefaultTag"),new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new ConstantLabelAttribute("DeviceModelResources","Tag","5952ee00-9445-45f1-842c-c2e839ba3b83","Tag","DTM Tag"),new ConstantHelpAttribute("DeviceModelResources","TagHelp","d325091c-85f1-4ab1-bd92-8e14343ba603","This is the device tag","Tag of business object"),new UserLevelValidityAttribute(1),
		new ConstantEDDVariableStyleAttribute("userspecific style"),
		new EDDStringSizeAttribute(36)
		 }; }







		/// <summary>
		/// Not persisted, with default I32 value 1. DeviceReadableWritableAttribute receives true,
		/// false. UserLevelRule takes five inputs: two device parameters (STD_UserLevel_1,
		/// STD_AccessCode_1) and three paths written with a ^. prefix (user level id, dataset lock
		/// flag, offline flag).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new ConstantHelpLinkAttribute(""),new NotPersistentAttribute(),new NoConstraintsAttribute(),
		new DeviceReadableWritableAttribute(true, false),
		new DependencyAttribute(typeof(UserLevelRule),new string[]{"STD_UserLevel_1","^.UserInformation.UserLevel.Id","STD_AccessCode_1","^.DatasetState.DataSetLocked","^.DatasetState.IsOfflineDataset"}),
		new ConstantI32DefaultAttribute(1)
		 }; }

		/// <summary>
		/// An 8-bit default of 0 paired with the 8-bit enumeration DownloadMode_ENUM8. It is
		/// readable and writable in the same way as LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new DeviceReadableWritableAttribute(true, false),
		new ConstantU8DefaultAttribute(0  ),
		new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
		 }; }


		/// <summary>
		/// Not persisted. CountDownloadParameterRule takes UpDownloadDatasetParameter as input, so
		/// that parameter's value feeds this one. The default U16 value is 225.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new NotPersistentAttribute(),
		new DependencyAttribute(typeof(CountDownloadParameterRule),new string[]{"UpDownloadDatasetParameter"}),
		new ConstantU16DefaultAttribute(225)
		 }; }

		/// <summary>
		/// Same default of 225 as the download count, but persisted and with no dependency rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute(225)
		 }; }



		/// <summary>
		/// A 16-bit default of 32979 checked through EDDEnumValidationRule against NoYes_ENUM16.
		/// Unlike most entries here it has no NoConstraintsAttribute, so the enum constraint is the
		/// only rule attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new ConstantU16DefaultAttribute(32979  ),
		new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule))
		 }; }











		/// <summary>
		/// Not persisted, readable/writable flags true, false, and marked for online/offline
		/// synchronization. Its DependencyAttribute names only the rule type, with no input list.
		/// The default is dynamic, unlike the constant defaults elsewhere, and starts at 0. Values
		/// are validated against DownloadDataset_ENUM16 via EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new NoConstraintsAttribute(),
		new NotPersistentAttribute(),
		new DeviceReadableWritableAttribute(true, false),
		new AutoSynchronizeOnlineOfflineAttribute(),
		new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
		new DynamicU16DefaultAttribute(0),
		new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule))
		 }; }




		#endregion //Attributes
	}
}
