/*
 * Holds the device's dataset as public instance fields, one EDD data object per parameter, method
 * entry or helper value. Each field is built by an initializer that passes the matching static
 * _Attrs member through a new DataObjectBase.AttributesProvider. The declared class of a field,
 * such as EDDFloatDataObject, EDDEnumerated16DataObject or EDDMethodDataObject, decides which kind
 * of object backs that name. No code wires the fields together: C# runs every initializer, top to
 * bottom, before the DataObjectContainerBase constructor, so the empty constructor below starts
 * with a fully populated set. Any code holding the container reaches a parameter directly by its
 * field name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region dataset parameter variable declarations

		/// <summary>
		/// The _Attrs member named in each initializer must be static, because C# forbids an
		/// instance field initializer from referring to another instance member. Every container
		/// instance therefore builds its objects from the same shared attribute source, while still
		/// getting objects of its own. This first block holds seven _SILPrecondition fields whose
		/// base names return, in the same order, as the seven _Clone fields that follow. The
		/// AlarmDelay pair is EDDFloatDataObject on both sides, and its base name reappears as the
		/// float SPV_AlarmDelay_1.
		/// </summary>
		public EDDFloatDataObject Local_AlarmDelay_1_SILPrecondition =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Local_AlarmDelay_1_SILPrecondition_Attrs));
		/// <summary>
		/// Of the LoopCurrentMode objects in this container, only this precondition is an
		/// EDDBitEnumerated16DataObject. Its clone, Local_LoopCurrentMode_1 and
		/// STDCO_LoopCurrentMode_1 are all plain EDDEnumerated16DataObject, so a value moved
		/// between this field and any of them crosses two object classes.
		/// </summary>
		public EDDBitEnumerated16DataObject Local_LoopCurrentMode_1_SILPrecondition =
			new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_LoopCurrentMode_1_SILPrecondition_Attrs));
		/// <summary>
		/// The PVSelector base name also appears in Local_PVSelector_1_Clone, HO_PVSelector_1 and
		/// SIL_ReadBackPVSelector_1, each declared EDDEnumerated16DataObject. This precondition is
		/// the one bit-enumerated variant of that name.
		/// </summary>
		public EDDBitEnumerated16DataObject Local_PVSelector_1_SILPrecondition =
			new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_PVSelector_1_SILPrecondition_Attrs));
		/// <summary>
		/// PRES_PressureSimulationActivation_1 carries the same base name as a plain
		/// EDDEnumerated16DataObject. Only this precondition uses the bit-enumerated class.
		/// </summary>
		public EDDBitEnumerated16DataObject Local_PressureSimulationActivation_1_SILPrecondition =
			new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_PressureSimulationActivation_1_SILPrecondition_Attrs));
		/// <summary>
		/// Same base name as SPV_SimulationActivation_1, which is a plain
		/// EDDEnumerated16DataObject, whereas this precondition is bit-enumerated.
		/// </summary>
		public EDDBitEnumerated16DataObject Local_SimulationActivation_1_SILPrecondition =
			new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_SimulationActivation_1_SILPrecondition_Attrs));
		/// <summary>
		/// STDCO_CurrentOutputSimulation_1 carries the same base name as a plain
		/// EDDEnumerated16DataObject. Only the precondition differs in class.
		/// </summary>
		public EDDBitEnumerated16DataObject Local_CurrentOutputSimulation_1_SILPrecondition =
			new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_CurrentOutputSimulation_1_SILPrecondition_Attrs));
		/// <summary>
		/// Last of the seven preconditions. Its base name returns in STDCO_CurrentRangeOutput_1 and
		/// SIL_ReadBackCurrentRangeOutput_1, both plain EDDEnumerated16DataObject.
		/// </summary>
		public EDDBitEnumerated16DataObject Local_CurrentRangeOutput_1_SILPrecondition =
			new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_CurrentRangeOutput_1_SILPrecondition_Attrs));
		/// <summary>
		/// The seven _Clone fields mirror the preconditions above in name and order. Every clone
		/// except this float uses EDDEnumerated16DataObject instead of the bit-enumerated class.
		/// Each initializer allocates its own object, so right after construction a clone, its
		/// precondition and any same-named parameter are always distinct references, and no
		/// initializer here copies one into another.
		/// </summary>
		public EDDFloatDataObject Local_AlarmDelay_1_Clone =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Local_AlarmDelay_1_Clone_Attrs));
		/// <summary>
		/// This and the five clones after it are the plain-enumeration twins of bit-enumerated
		/// preconditions. Changing the class on either side alone would leave that pairing uneven
		/// across the block.
		/// </summary>
		public EDDEnumerated16DataObject Local_LoopCurrentMode_1_Clone =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_LoopCurrentMode_1_Clone_Attrs));
		public EDDEnumerated16DataObject Local_PVSelector_1_Clone =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_PVSelector_1_Clone_Attrs));
		public EDDEnumerated16DataObject Local_PressureSimulationActivation_1_Clone =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_PressureSimulationActivation_1_Clone_Attrs));
		public EDDEnumerated16DataObject Local_SimulationActivation_1_Clone =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_SimulationActivation_1_Clone_Attrs));
		public EDDEnumerated16DataObject Local_CurrentOutputSimulation_1_Clone =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_CurrentOutputSimulation_1_Clone_Attrs));
		public EDDEnumerated16DataObject Local_CurrentRangeOutput_1_Clone =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_CurrentRangeOutput_1_Clone_Attrs));
		/// <summary>
		/// Twenty-five consecutive fields, from here through PrintControl_SILCommissioningReport,
		/// are EDDMethodDataObject instances: four Online_/Offline_ objects, twenty Local_ objects
		/// and one PrintControl_ object. They are built through the same AttributesProvider pattern
		/// as the value parameters, so methods and parameters share one construction path and sit
		/// side by side in the container. Online_Commissioning20_Button and
		/// Offline_Commissioning20_Button are separate objects with separate _Attrs members, even
		/// though their names differ only in the prefix.
		/// </summary>
		public EDDMethodDataObject Online_Commissioning20_Button =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Online_Commissioning20_Button_Attrs));
		public EDDMethodDataObject Offline_Commissioning20_Button =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Offline_Commissioning20_Button_Attrs));
		/// <summary>
		/// Online_SILLocking_Button has no Offline_ partner in this container, and
		/// Offline_OfflinePreselection_Button has no Online_ partner. Commissioning20 is the only
		/// name that exists in both forms.
		/// </summary>
		public EDDMethodDataObject Online_SILLocking_Button =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Online_SILLocking_Button_Attrs));
		public EDDMethodDataObject Offline_OfflinePreselection_Button =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Offline_OfflinePreselection_Button_Attrs));
		/// <summary>
		/// Local_DeleteLinTable_1, Local_Linearization_1 and Local_GoToLinearization_1 are three
		/// independent method objects. None is derived from another in these declarations.
		/// </summary>
		public EDDMethodDataObject Local_DeleteLinTable_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_DeleteLinTable_1_Attrs));
		/// <summary>
		/// Nine of the Local_ method objects carry Password in their names: Cancel, Back, Define,
		/// Enter, BackReset, Forgot, CancelReset, Delete and Change. The container's password
		/// values are held separately in the STD_ group further down.
		/// </summary>
		public EDDMethodDataObject Local_CancelPassword_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_CancelPassword_1_Attrs));
		public EDDMethodDataObject Local_LogoutMaintenance_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_LogoutMaintenance_1_Attrs));
		public EDDMethodDataObject Local_BackPassword_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_BackPassword_1_Attrs));
		/// <summary>
		/// Local_SaveRestoreModule_1 and Local_SaveRestoreModule_Offline_1 are two objects. The
		/// _Offline variant puts its qualifier after the base name and before the _1 index, unlike
		/// the Online_/Offline_ prefix used by the button objects above.
		/// </summary>
		public EDDMethodDataObject Local_SaveRestoreModule_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_SaveRestoreModule_1_Attrs));
		public EDDMethodDataObject Local_SaveRestoreModule_Offline_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_SaveRestoreModule_Offline_1_Attrs));
		/// <summary>
		/// Local_DiagnosticList_1, Local_EventLogBook_1 and Local_CompareModule_1 are further
		/// method objects. No value field in this container shares their base names.
		/// </summary>
		public EDDMethodDataObject Local_DiagnosticList_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_DiagnosticList_1_Attrs));
		public EDDMethodDataObject Local_EventLogBook_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_EventLogBook_1_Attrs));
		public EDDMethodDataObject Local_CompareModule_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_CompareModule_1_Attrs));
		public EDDMethodDataObject Local_DefinePassword_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_DefinePassword_1_Attrs));
		public EDDMethodDataObject Local_EnterPassword_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_EnterPassword_1_Attrs));
		/// <summary>
		/// Local_SILCommissioningReport_1 and PrintControl_SILCommissioningReport share a base name
		/// but are two method objects with different _Attrs members. The PrintControl_ one, like
		/// Tag below, carries no _1 index.
		/// </summary>
		public EDDMethodDataObject Local_SILCommissioningReport_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_SILCommissioningReport_1_Attrs));
		public EDDMethodDataObject Local_BackResetPassword_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_BackResetPassword_1_Attrs));
		public EDDMethodDataObject Local_ForgotPassword_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_ForgotPassword_1_Attrs));
		public EDDMethodDataObject Local_CancelResetPassword_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_CancelResetPassword_1_Attrs));
		public EDDMethodDataObject Local_Linearization_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_Linearization_1_Attrs));
		public EDDMethodDataObject Local_DeletePassword_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_DeletePassword_1_Attrs));
		public EDDMethodDataObject Local_DocumentationParameterReport_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_DocumentationParameterReport_1_Attrs));
		public EDDMethodDataObject Local_ChangePassword_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_ChangePassword_1_Attrs));
		public EDDMethodDataObject Local_GoToLinearization_1 =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_GoToLinearization_1_Attrs));
		public EDDMethodDataObject PrintControl_SILCommissioningReport =
			new EDDMethodDataObject(new DataObjectBase.AttributesProvider(PrintControl_SILCommissioningReport_Attrs));
		/// <summary>
		/// Tag and the six fields after it carry neither a group prefix nor an _1 index. Tag is one
		/// of several ASCII tag fields: HO_Tag_1, HO_LongTag_1 and STD_ENPDeviceTag_1 are separate
		/// EDDStringASCIIDataObject instances. Nothing in these declarations carries a value
		/// written to one of them into the others.
		/// </summary>
		public EDDStringASCIIDataObject Tag =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(Tag_Attrs));
		/// <summary>
		/// The only EDDI32DataObject in the container. STD_UserLevel_1 and STD_UserLevelDesired_1,
		/// whose names also mention a user level, are EDDEnumerated16DataObject, so a value moved
		/// between them and this field changes object class.
		/// </summary>
		public EDDI32DataObject LocalUserLevel =
			new EDDI32DataObject(new DataObjectBase.AttributesProvider(LocalUserLevel_Attrs));
		public EDDEnumerated8DataObject DownloadMode =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DownloadMode_Attrs));
		/// <summary>
		/// The download and upload counters are both EDDU16DataObject. DownloadMode above is an
		/// EDDEnumerated8DataObject and UpDownloadDatasetParameter below is an
		/// EDDEnumerated16DataObject, so the classes differ even within this small unprefixed
		/// block.
		/// </summary>
		public EDDU16DataObject CountDownloadParameter =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(CountDownloadParameter_Attrs));
		public EDDU16DataObject CountUploadParameter =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(CountUploadParameter_Attrs));
		public EDDEnumerated16DataObject SerienNrParameter =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SerienNrParameter_Attrs));
		public EDDEnumerated16DataObject UpDownloadDatasetParameter =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(UpDownloadDatasetParameter_Attrs));
		/// <summary>
		/// The _Local qualifier here comes after the base name and no _1 index follows.
		/// Local_OfflineSelectionOk_1 further down is a second EDDEnumerated16DataObject with a
		/// similar name, and the two are independent objects.
		/// </summary>
		public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(OfflineConfiguration_SelectionOk_Local_Attrs));
		/// <summary>
		/// The DISP_ group runs to DISP_Language_1. Its InputSelector01 to 04 and DecimalPlaces01
		/// to 04 fields form four numbered pairs, all EDDEnumerated16DataObject. Here the number
		/// sits inside the name and the trailing _1 stays fixed, the reverse of the HBM_ blocks,
		/// which keep the name and vary the trailing index.
		/// </summary>
		public EDDEnumerated16DataObject DISP_InstallationAngle_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_InstallationAngle_1_Attrs));
		public EDDEnumerated16DataObject DISP_BluetoothActivation_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_BluetoothActivation_1_Attrs));
		public EDDEnumerated16DataObject DISP_InputSelector01_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_InputSelector01_1_Attrs));
		/// <summary>
		/// DISP_BluetoothDisplayAvailable_1 is an EDDEnumerated16DataObject, while
		/// DISP_DotMatrixDisplayAvailable_1 is an EDDEnumerated8DataObject. The two availability
		/// fields differ in class despite their parallel names.
		/// </summary>
		public EDDEnumerated16DataObject DISP_BluetoothDisplayAvailable_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_BluetoothDisplayAvailable_1_Attrs));
		public EDDEnumerated16DataObject DISP_ColorTheme_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_ColorTheme_1_Attrs));
		public EDDEnumerated16DataObject DISP_DecimalPlaces01_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_DecimalPlaces01_1_Attrs));
		/// <summary>
		/// DISP_AlternatingTime_1 is the only float in the DISP_ group. DISP_Keylock_1 and
		/// DISP_DotMatrixDisplayAvailable_1 are its only EDDEnumerated8DataObject fields, and the
		/// rest are EDDEnumerated16DataObject.
		/// </summary>
		public EDDFloatDataObject DISP_AlternatingTime_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(DISP_AlternatingTime_1_Attrs));
		public EDDEnumerated16DataObject DISP_InputSelector02_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_InputSelector02_1_Attrs));
		public EDDEnumerated16DataObject DISP_MainMeasFormat_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_MainMeasFormat_1_Attrs));
		public EDDEnumerated8DataObject DISP_Keylock_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DISP_Keylock_1_Attrs));
		public EDDEnumerated16DataObject DISP_DecimalPlaces02_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_DecimalPlaces02_1_Attrs));
		public EDDEnumerated16DataObject DISP_InputSelector03_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_InputSelector03_1_Attrs));
		public EDDEnumerated16DataObject DISP_DecimalPlaces03_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_DecimalPlaces03_1_Attrs));
		public EDDEnumerated8DataObject DISP_DotMatrixDisplayAvailable_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DISP_DotMatrixDisplayAvailable_1_Attrs));
		public EDDEnumerated16DataObject DISP_InputSelector04_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_InputSelector04_1_Attrs));
		public EDDEnumerated16DataObject DISP_DecimalPlaces04_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_DecimalPlaces04_1_Attrs));
		/// <summary>
		/// DISP_Language_1 is an EDDEnumerated16DataObject. Among the language fields in the STD_
		/// group, STD_LocalSupportedLanguages_1 uses the same class, but STD_LanguagesSupported_1
		/// and STD_LanguagesExpected_1 are EDDBitEnumerated32DataObject.
		/// </summary>
		public EDDEnumerated16DataObject DISP_Language_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(DISP_Language_1_Attrs));
		/// <summary>
		/// The HBM_ fields form three blocks of the same fourteen names, told apart only by the
		/// trailing _1, _2 or _3. Within every block the classes match name for name.
		/// DeviceVariableCode1 to 8, TriggerMode, Command and Control are EDDEnumerated8DataObject;
		/// TriggerLevel is EDDFloatDataObject; MinPeriod and MaxPeriod are EDDU32DataObject. The
		/// declaration order inside each block is also identical, starting with
		/// DeviceVariableCode4, so the blocks can be compared line by line.
		/// </summary>
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode4_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode4_1_Attrs));
		public EDDEnumerated8DataObject HBM_BurstTriggerMode_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstTriggerMode_1_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode7_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode7_1_Attrs));
		/// <summary>
		/// HBM_BurstTriggerLevel_1 is the single float in its block. The other thirteen fields are
		/// enumerations or EDDU32DataObject values.
		/// </summary>
		public EDDFloatDataObject HBM_BurstTriggerLevel_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(HBM_BurstTriggerLevel_1_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode3_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode3_1_Attrs));
		/// <summary>
		/// HBM_BurstMinPeriod_1 and HBM_BurstMaxPeriod_1 are independent EDDU32DataObject
		/// instances. Nothing here ties the minimum to the maximum, so these declarations enforce
		/// no ordering between them.
		/// </summary>
		public EDDU32DataObject HBM_BurstMinPeriod_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(HBM_BurstMinPeriod_1_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode6_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode6_1_Attrs));
		public EDDEnumerated8DataObject HBM_BurstCommand_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstCommand_1_Attrs));
		public EDDU32DataObject HBM_BurstMaxPeriod_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(HBM_BurstMaxPeriod_1_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode2_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode2_1_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode5_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode5_1_Attrs));
		public EDDEnumerated8DataObject HBM_BurstControl_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstControl_1_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode8_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode8_1_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode1_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode1_1_Attrs));
		/// <summary>
		/// Second HBM_ block, with identical names and classes to the first and _2 in place of _1.
		/// Worked count: fourteen fields per block times three blocks gives forty-two HBM_ data
		/// objects, each with its own AttributesProvider, created on every container construction.
		/// </summary>
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode4_2 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode4_2_Attrs));
		public EDDEnumerated8DataObject HBM_BurstTriggerMode_2 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstTriggerMode_2_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode7_2 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode7_2_Attrs));
		public EDDFloatDataObject HBM_BurstTriggerLevel_2 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(HBM_BurstTriggerLevel_2_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode3_2 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode3_2_Attrs));
		public EDDU32DataObject HBM_BurstMinPeriod_2 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(HBM_BurstMinPeriod_2_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode6_2 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode6_2_Attrs));
		public EDDEnumerated8DataObject HBM_BurstCommand_2 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstCommand_2_Attrs));
		public EDDU32DataObject HBM_BurstMaxPeriod_2 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(HBM_BurstMaxPeriod_2_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode2_2 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode2_2_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode5_2 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode5_2_Attrs));
		public EDDEnumerated8DataObject HBM_BurstControl_2 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstControl_2_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode8_2 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode8_2_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode1_2 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode1_2_Attrs));
		/// <summary>
		/// Third and last HBM_ block, suffix _3. Like the first two, it ends at
		/// DeviceVariableCode1.
		/// </summary>
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode4_3 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode4_3_Attrs));
		public EDDEnumerated8DataObject HBM_BurstTriggerMode_3 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstTriggerMode_3_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode7_3 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode7_3_Attrs));
		public EDDFloatDataObject HBM_BurstTriggerLevel_3 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(HBM_BurstTriggerLevel_3_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode3_3 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode3_3_Attrs));
		public EDDU32DataObject HBM_BurstMinPeriod_3 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(HBM_BurstMinPeriod_3_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode6_3 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode6_3_Attrs));
		public EDDEnumerated8DataObject HBM_BurstCommand_3 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstCommand_3_Attrs));
		public EDDU32DataObject HBM_BurstMaxPeriod_3 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(HBM_BurstMaxPeriod_3_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode2_3 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode2_3_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode5_3 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode5_3_Attrs));
		public EDDEnumerated8DataObject HBM_BurstControl_3 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstControl_3_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode8_3 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode8_3_Attrs));
		public EDDEnumerated8DataObject HBM_BurstDeviceVariableCode1_3 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HBM_BurstDeviceVariableCode1_3_Attrs));
		/// <summary>
		/// The HO_ group runs to HO_RevDevice_1 (thirty-five fields). PV, SV, TV and QV each appear
		/// three times, as a Value field (EDDFloatDataObject), an Assign field (EDDU8DataObject)
		/// and a Selector field (EDDEnumerated16DataObject), scattered rather than grouped. Their
		/// capitalisation is not uniform, for example HO_PvValue_1, HO_PVassign_1, HO_PVSelector_1
		/// and HO_SvAssign_1. C# identifiers are case-sensitive, so each must be written exactly as
		/// declared.
		/// </summary>
		public EDDU32DataObject HO_DeviceID_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(HO_DeviceID_1_Attrs));
		/// <summary>
		/// HO_TvValue_1 and HO_TvAssign_1 form the TV triple together with HO_TVSelector_1 further
		/// down. The three are independent objects with separate _Attrs members.
		/// </summary>
		public EDDFloatDataObject HO_TvValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(HO_TvValue_1_Attrs));
		public EDDU8DataObject HO_MinNrPreambleResp_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(HO_MinNrPreambleResp_1_Attrs));
		public EDDU8DataObject HO_TvAssign_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(HO_TvAssign_1_Attrs));
		/// <summary>
		/// HO_ExpandedDeviceType_1 and HO_ExpandedVendorID_1 are EDDU16DataObject, while
		/// HO_DeviceID_1 and HO_FinalAssemblyNumber_1 are EDDU32DataObject. The identity fields in
		/// this group therefore do not share one numeric class.
		/// </summary>
		public EDDU16DataObject HO_ExpandedDeviceType_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(HO_ExpandedDeviceType_1_Attrs));
		public EDDFloatDataObject HO_PercentOfRange_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(HO_PercentOfRange_1_Attrs));
		/// <summary>
		/// HO_Longitude_1, HO_Latitude_1 and HO_Altitude_1 are all EDDFloatDataObject.
		/// HO_LocationMethode_1 is an EDDEnumerated8DataObject and HO_LocationDescription_1 an
		/// ASCII string, so the location data is spread over three classes.
		/// </summary>
		public EDDFloatDataObject HO_Longitude_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(HO_Longitude_1_Attrs));
		public EDDU16DataObject HO_ExpandedVendorID_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(HO_ExpandedVendorID_1_Attrs));
		public EDDFloatDataObject HO_PvValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(HO_PvValue_1_Attrs));
		public EDDU32DataObject HO_FinalAssemblyNumber_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(HO_FinalAssemblyNumber_1_Attrs));
		public EDDU8DataObject HO_PollingAddress_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(HO_PollingAddress_1_Attrs));
		/// <summary>
		/// HO_RevSW_1, HO_RevHART_1 and HO_RevDevice_1 are the group's revision fields, all
		/// EDDU8DataObject. By contrast, the MDI_ groups use EDDU32DataObject for firmware
		/// revisions and ASCII strings for hardware revisions.
		/// </summary>
		public EDDU8DataObject HO_RevSW_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(HO_RevSW_1_Attrs));
		/// <summary>
		/// HO_LockCode_1 is an EDDU8DataObject, whereas STD_LockingState_1 in the STD_ group is an
		/// EDDBitEnumerated16DataObject, so the two lock-related fields are of different classes.
		/// </summary>
		public EDDU8DataObject HO_LockCode_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(HO_LockCode_1_Attrs));
		public EDDFloatDataObject HO_SvValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(HO_SvValue_1_Attrs));
		public EDDU8DataObject HO_SvAssign_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(HO_SvAssign_1_Attrs));
		public EDDFloatDataObject HO_Latitude_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(HO_Latitude_1_Attrs));
		/// <summary>
		/// HO_ProcessUnitTag_1, HO_Descriptor_1, HO_LongTag_1, HO_Tag_1, HO_DateCode_1,
		/// HO_LocationDescription_1 and HO_Message_1 are the group's seven EDDStringASCIIDataObject
		/// fields. HO_DateCode_1 is therefore held as text, not as a number.
		/// </summary>
		public EDDStringASCIIDataObject HO_ProcessUnitTag_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(HO_ProcessUnitTag_1_Attrs));
		public EDDFloatDataObject HO_Altitude_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(HO_Altitude_1_Attrs));
		public EDDU8DataObject HO_RevHART_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(HO_RevHART_1_Attrs));
		public EDDEnumerated16DataObject HO_PVSelector_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(HO_PVSelector_1_Attrs));
		public EDDEnumerated8DataObject HO_LocationMethode_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HO_LocationMethode_1_Attrs));
		/// <summary>
		/// HO_ConfigChangedCounter_1 is an EDDU16DataObject counter. The last fields of the
		/// container include an EDDEnumerated32DataObject whose name also mentions config changes,
		/// and the two are separate objects.
		/// </summary>
		public EDDU16DataObject HO_ConfigChangedCounter_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(HO_ConfigChangedCounter_1_Attrs));
		public EDDU8DataObject HO_PVassign_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(HO_PVassign_1_Attrs));
		public EDDEnumerated16DataObject HO_QVSelector_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(HO_QVSelector_1_Attrs));
		public EDDStringASCIIDataObject HO_Descriptor_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(HO_Descriptor_1_Attrs));
		public EDDStringASCIIDataObject HO_LongTag_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(HO_LongTag_1_Attrs));
		public EDDEnumerated16DataObject HO_SVSelector_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(HO_SVSelector_1_Attrs));
		public EDDStringASCIIDataObject HO_Tag_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(HO_Tag_1_Attrs));
		public EDDEnumerated16DataObject HO_TVSelector_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(HO_TVSelector_1_Attrs));
		public EDDFloatDataObject HO_QvValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(HO_QvValue_1_Attrs));
		public EDDStringASCIIDataObject HO_DateCode_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(HO_DateCode_1_Attrs));
		public EDDStringASCIIDataObject HO_LocationDescription_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(HO_LocationDescription_1_Attrs));
		public EDDStringASCIIDataObject HO_Message_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(HO_Message_1_Attrs));
		public EDDU8DataObject HO_QvAssign_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(HO_QvAssign_1_Attrs));
		public EDDU8DataObject HO_RevDevice_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(HO_RevDevice_1_Attrs));
		/// <summary>
		/// The five HBTR_ fields are all EDDEnumerated16DataObject. HBTR_SPDActive_1 and
		/// HBTR_SSDActive_1 share their base names with SPV_SPDActive_1 and SSD_SSDActive_1, which
		/// use the same class, and Local_SSDFunctionEnableDisable_1 sits close by. Each is a
		/// separate instance, so nothing in these declarations keeps same-named values in step.
		/// </summary>
		public EDDEnumerated16DataObject HBTR_SPDActive_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(HBTR_SPDActive_1_Attrs));
		public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(HBTR_VerificationSystemCondResult_1_Attrs));
		public EDDEnumerated16DataObject HBTR_VerificationSensMembrIntegResult_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(HBTR_VerificationSensMembrIntegResult_1_Attrs));
		public EDDEnumerated16DataObject HBTR_VerificationSensorIntegResult_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(HBTR_VerificationSensorIntegResult_1_Attrs));
		public EDDEnumerated16DataObject HBTR_SSDActive_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(HBTR_SSDActive_1_Attrs));
		/// <summary>
		/// The Local_ value group runs to Local_Location_1. Six of its fields mirror PRES_ fields
		/// of the same name and class: Local_ScaledVariableTrfFunction_1
		/// (EDDEnumerated16DataObject), the four Local_ScaledVariablePoint_ floats and the float
		/// Local_ScaledVariableLowCut_1. Neither set is declared next to its twin, so when changing
		/// one, search for the other by name.
		/// </summary>
		public EDDEnumerated16DataObject Local_SSDFunctionEnableDisable_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_SSDFunctionEnableDisable_1_Attrs));
		/// <summary>
		/// Local_PlantOperator_1, Local_Inspector_1, Local_Location_1 and
		/// Local_VerificationDateTime_1 are ASCII strings. Local_VerificationDateTime_1 therefore
		/// keeps a date and time as text, not as a numeric timestamp.
		/// </summary>
		public EDDStringASCIIDataObject Local_PlantOperator_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(Local_PlantOperator_1_Attrs));
		/// <summary>
		/// Local_MessageFlagHelper_1 has the same class, EDDBitEnumerated32DataObject, as
		/// STD_MessageFlag_1. It is one of six fields of that class in the container.
		/// </summary>
		public EDDBitEnumerated32DataObject Local_MessageFlagHelper_1 =
			new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(Local_MessageFlagHelper_1_Attrs));
		public EDDEnumerated16DataObject Local_ScaledVariableTrfFunction_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_ScaledVariableTrfFunction_1_Attrs));
		/// <summary>
		/// The point fields follow a Point_n_Axis_1 pattern: Point_1_X, Point_1_Y, Point_2_X and
		/// Point_2_Y, all EDDFloatDataObject. They are declared out of order here (1_X, 2_Y, 2_X,
		/// then 1_Y much later), and the PRES_ twins are scattered in a different order again.
		/// </summary>
		public EDDFloatDataObject Local_ScaledVariablePoint_1_X_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Local_ScaledVariablePoint_1_X_1_Attrs));
		/// <summary>
		/// Local_CurrentEventCategorySeparated_1 is an EDDEnumerated16DataObject, whereas
		/// SPV_CurrentEventCategorySeparated_1 with the same base name is an
		/// EDDEnumerated8DataObject. A value copied between them changes enumeration class.
		/// </summary>
		public EDDEnumerated16DataObject Local_CurrentEventCategorySeparated_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_CurrentEventCategorySeparated_1_Attrs));
		public EDDFloatDataObject Local_ScaledVariablePoint_2_Y_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Local_ScaledVariablePoint_2_Y_1_Attrs));
		public EDDEnumerated16DataObject Local_SquareRootOfPV_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_SquareRootOfPV_1_Attrs));
		/// <summary>
		/// Local_OfflinePreselectionMode_1 is a value field. Offline_OfflinePreselection_Button
		/// near the top, with a similar name, is a method object, so the two differ in class
		/// entirely.
		/// </summary>
		public EDDEnumerated16DataObject Local_OfflinePreselectionMode_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_OfflinePreselectionMode_1_Attrs));
		public EDDFloatDataObject Local_ScaledVariablePoint_2_X_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Local_ScaledVariablePoint_2_X_1_Attrs));
		public EDDEnumerated16DataObject Local_LoopCurrentMode_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_LoopCurrentMode_1_Attrs));
		public EDDFloatDataObject Local_DummyExpression_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Local_DummyExpression_1_Attrs));
		/// <summary>
		/// Local_OfflineSensorRangeMax_1 and Local_OfflineSensorRangeMin_1 are independent floats,
		/// with Local_OfflineSensorRangeSelection_1 as an EDDEnumerated16DataObject. These
		/// declarations enforce no ordering between minimum and maximum.
		/// </summary>
		public EDDFloatDataObject Local_OfflineSensorRangeMax_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Local_OfflineSensorRangeMax_1_Attrs));
		public EDDU8DataObject Local_DummyInvisibleParam_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(Local_DummyInvisibleParam_1_Attrs));
		public EDDU8DataObject Local_WizardHelper_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(Local_WizardHelper_1_Attrs));
		public EDDFloatDataObject Local_OfflineSensorRangeMin_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Local_OfflineSensorRangeMin_1_Attrs));
		public EDDStringASCIIDataObject Local_VerificationDateTime_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(Local_VerificationDateTime_1_Attrs));
		/// <summary>
		/// Local_VerificationMessage_1 is the only EDDStringOctetDataObject in the container.
		/// Unlike every other string field here, it is declared neither ASCII nor password.
		/// </summary>
		public EDDStringOctetDataObject Local_VerificationMessage_1 =
			new EDDStringOctetDataObject(new DataObjectBase.AttributesProvider(Local_VerificationMessage_1_Attrs));
		public EDDEnumerated16DataObject Local_ElectronicModuleReplacement_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_ElectronicModuleReplacement_1_Attrs));
		public EDDEnumerated16DataObject Local_PrintProtocol_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_PrintProtocol_1_Attrs));
		public EDDEnumerated16DataObject Local_WatchExistingVerification_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_WatchExistingVerification_1_Attrs));
		public EDDEnumerated16DataObject Local_AssignHartVariables_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_AssignHartVariables_1_Attrs));
		public EDDStringASCIIDataObject Local_Inspector_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(Local_Inspector_1_Attrs));
		/// <summary>
		/// Local_DoNotShowAgain_1 and Local_SILWelcomeCheckbox_1 are the container's only two
		/// EDDBitEnumerated8DataObject fields.
		/// </summary>
		public EDDBitEnumerated8DataObject Local_DoNotShowAgain_1 =
			new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(Local_DoNotShowAgain_1_Attrs));
		public EDDFloatDataObject Local_ScaledVariableLowCut_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Local_ScaledVariableLowCut_1_Attrs));
		public EDDEnumerated16DataObject Local_OfflineSensorRangeSelection_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_OfflineSensorRangeSelection_1_Attrs));
		public EDDBitEnumerated8DataObject Local_SILWelcomeCheckbox_1 =
			new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(Local_SILWelcomeCheckbox_1_Attrs));
		public EDDEnumerated16DataObject Local_OfflineSelectionOk_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Local_OfflineSelectionOk_1_Attrs));
		public EDDFloatDataObject Local_ScaledVariablePoint_1_Y_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Local_ScaledVariablePoint_1_Y_1_Attrs));
		public EDDStringASCIIDataObject Local_Location_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(Local_Location_1_Attrs));
		/// <summary>
		/// The MDI_ group holds four blocks of six fields, suffixed _1 to _4, with the same order
		/// and classes in each. The six are ModuleFirmwareBuildNumber (EDDU16DataObject),
		/// ModuleFirmwareRevision (EDDU32DataObject), ModuleAvailable (EDDU8DataObject),
		/// ModuleSerialNumber and ModuleHardwareRevision (EDDStringASCIIDataObject), and ChecksumPS
		/// (EDDU32DataObject). Four blocks times six fields gives twenty-four MDI_ objects per
		/// container.
		/// </summary>
		public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_1_Attrs));
		public EDDU32DataObject MDI_ModuleFirmwareRevision_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_1_Attrs));
		/// <summary>
		/// MDI_ModuleAvailable_1 is declared as an EDDU8DataObject rather than one of the
		/// enumeration classes used for many of the container's other availability and state
		/// fields.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_1_Attrs));
		public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_1_Attrs));
		public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_1_Attrs));
		public EDDU32DataObject MDI_ChecksumPS_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ChecksumPS_1_Attrs));
		/// <summary>
		/// Second MDI_ block, suffix _2. Changing the class of one block's field alone would make
		/// the four blocks disagree.
		/// </summary>
		public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_2_Attrs));
		public EDDU32DataObject MDI_ModuleFirmwareRevision_2 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_2_Attrs));
		public EDDU8DataObject MDI_ModuleAvailable_2 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_2_Attrs));
		public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_2_Attrs));
		public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_2_Attrs));
		public EDDU32DataObject MDI_ChecksumPS_2 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ChecksumPS_2_Attrs));
		/// <summary>
		/// Third MDI_ block, suffix _3, with the same six names and classes as the others.
		/// </summary>
		public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_3 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_3_Attrs));
		public EDDU32DataObject MDI_ModuleFirmwareRevision_3 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_3_Attrs));
		public EDDU8DataObject MDI_ModuleAvailable_3 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_3_Attrs));
		public EDDStringASCIIDataObject MDI_ModuleSerialNumber_3 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_3_Attrs));
		public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_3 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_3_Attrs));
		public EDDU32DataObject MDI_ChecksumPS_3 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ChecksumPS_3_Attrs));
		/// <summary>
		/// Fourth and last MDI_ block, suffix _4, ending with MDI_ChecksumPS_4 like the others end
		/// with their ChecksumPS field.
		/// </summary>
		public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_4 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_4_Attrs));
		public EDDU32DataObject MDI_ModuleFirmwareRevision_4 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_4_Attrs));
		public EDDU8DataObject MDI_ModuleAvailable_4 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_4_Attrs));
		public EDDStringASCIIDataObject MDI_ModuleSerialNumber_4 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_4_Attrs));
		public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_4 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_4_Attrs));
		public EDDU32DataObject MDI_ChecksumPS_4 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ChecksumPS_4_Attrs));
		/// <summary>
		/// The PRES_ group runs to PRES_PressureSimulatedValueMax_1 (forty-three fields). It holds
		/// several bound pairs as independent floats: PressureLowerRangeValue/UpperRangeValue,
		/// PressureRangeValueMin/Max, PressureAlarmValueMin/Max, PressureSimulatedValueMin/Max,
		/// ScaledVariableLowerRangeValue/UpperRangeValue and
		/// ScaledVariableLowerRangeLimit/UpperRangeLimit. Nothing in these declarations ties a
		/// lower bound to its upper bound.
		/// </summary>
		public EDDFloatDataObject PRES_ScaledVariableLowerRangeValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariableLowerRangeValue_1_Attrs));
		/// <summary>
		/// PRES_AlertScaledVariableBehaviour_1 and PRES_AlertPressureBehaviour_1 are
		/// EDDEnumerated16DataObject. Every field in the container with Behaviour or Behavior in
		/// its name uses that class.
		/// </summary>
		public EDDEnumerated16DataObject PRES_AlertScaledVariableBehaviour_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRES_AlertScaledVariableBehaviour_1_Attrs));
		public EDDFloatDataObject PRES_ScaledVariablePoint_2_X_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariablePoint_2_X_1_Attrs));
		public EDDFloatDataObject PRES_ScaledVariable_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariable_1_Attrs));
		public EDDEnumerated16DataObject PRES_ScaledVariableTrfFunction_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariableTrfFunction_1_Attrs));
		/// <summary>
		/// PRES_PressureLowCut_1 and PRES_PressureDamping_1 are EDDFloatDataObject, but
		/// SIL_ReadBackPressureLowCut_1 and SIL_ReadBackPressureDamping_1 are ASCII strings.
		/// Comparing a read-back with its source therefore needs a conversion between text and
		/// float.
		/// </summary>
		public EDDFloatDataObject PRES_PressureLowCut_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureLowCut_1_Attrs));
		public EDDFloatDataObject PRES_ScaledVariablePoint_1_X_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariablePoint_1_X_1_Attrs));
		public EDDFloatDataObject PRES_ScaledVariableLowerRangeLimit_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariableLowerRangeLimit_1_Attrs));
		/// <summary>
		/// PRES_ScaledVariableProcessAlert_1 and PRES_PressureProcessAlert_1 are
		/// EDDEnumerated16DataObject. The ProcessAlertHigh and ProcessAlertLow thresholds for
		/// pressure and for the scaled variable are independent floats with no enforced order.
		/// </summary>
		public EDDEnumerated16DataObject PRES_ScaledVariableProcessAlert_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariableProcessAlert_1_Attrs));
		public EDDFloatDataObject PRES_PressureProcessAlertHigh_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureProcessAlertHigh_1_Attrs));
		public EDDFloatDataObject PRES_PressureAfterDamping_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureAfterDamping_1_Attrs));
		public EDDFloatDataObject PRES_PressureLowerRangeValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureLowerRangeValue_1_Attrs));
		public EDDFloatDataObject PRES_PressureRangeValueMax_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureRangeValueMax_1_Attrs));
		/// <summary>
		/// PRES_ResetPressureProcessCounter_1 is an EDDEnumerated16DataObject, separate from the
		/// two EDDU16DataObject counters PRES_PressureProcessUnderCounter_1 and
		/// PRES_PressureProcessOverCounter_1. Nothing in these declarations links the reset field
		/// to the counters' values.
		/// </summary>
		public EDDEnumerated16DataObject PRES_ResetPressureProcessCounter_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRES_ResetPressureProcessCounter_1_Attrs));
		public EDDFloatDataObject PRES_PressureAlarmValueMin_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureAlarmValueMin_1_Attrs));
		/// <summary>
		/// PRES_CT_ActTable_1, PRES_CT_SelectedYpoint_1 and PRES_CT_EditMode_1 share the CT_ infix
		/// but use three different classes: EDDEnumerated16DataObject, EDDFloatDataObject and
		/// EDDEnumerated8DataObject.
		/// </summary>
		public EDDEnumerated16DataObject PRES_CT_ActTable_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRES_CT_ActTable_1_Attrs));
		public EDDU16DataObject PRES_PressureProcessUnderCounter_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(PRES_PressureProcessUnderCounter_1_Attrs));
		public EDDFloatDataObject PRES_ScaledVariablePoint_2_Y_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariablePoint_2_Y_1_Attrs));
		public EDDFloatDataObject PRES_PressureDamping_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureDamping_1_Attrs));
		public EDDFloatDataObject PRES_PressureSimulatedValueMin_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureSimulatedValueMin_1_Attrs));
		public EDDEnumerated16DataObject PRES_PressureTrfFunction_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRES_PressureTrfFunction_1_Attrs));
		public EDDFloatDataObject PRES_ScaledVariableProcessAlertLow_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariableProcessAlertLow_1_Attrs));
		public EDDFloatDataObject PRES_ScaledVariableUpperRangeValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariableUpperRangeValue_1_Attrs));
		public EDDEnumerated16DataObject PRES_PressureProcessAlert_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRES_PressureProcessAlert_1_Attrs));
		public EDDFloatDataObject PRES_CT_SelectedYpoint_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_CT_SelectedYpoint_1_Attrs));
		public EDDFloatDataObject PRES_ScaledVariablePoint_1_Y_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariablePoint_1_Y_1_Attrs));
		/// <summary>
		/// PRES_PressureSimulatedValue_1 and its Min and Max fields are three floats.
		/// PRES_PressureSimulationActivation_1 further down is an EDDEnumerated16DataObject, while
		/// the precondition sharing that base name near the top is bit-enumerated.
		/// </summary>
		public EDDFloatDataObject PRES_PressureSimulatedValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureSimulatedValue_1_Attrs));
		/// <summary>
		/// PRES_AdjEventAlertSVDetected_1 and PRES_AdjEventAlertPressureDetected_1 are
		/// EDDEnumerated16DataObject, the same class as every AdjEvent field in the SP_ group.
		/// </summary>
		public EDDEnumerated16DataObject PRES_AdjEventAlertSVDetected_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRES_AdjEventAlertSVDetected_1_Attrs));
		/// <summary>
		/// PRES_SpanWetCalibration_1 and PRES_ZeroWetCalibration_1 are both
		/// EDDEnumerated8DataObject, unlike the EDDEnumerated16DataObject used for most other
		/// enumerations in this group.
		/// </summary>
		public EDDEnumerated8DataObject PRES_SpanWetCalibration_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRES_SpanWetCalibration_1_Attrs));
		public EDDFloatDataObject PRES_ScaledVariableUpperRangeLimit_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariableUpperRangeLimit_1_Attrs));
		public EDDFloatDataObject PRES_PressureProcessAlertLow_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureProcessAlertLow_1_Attrs));
		public EDDFloatDataObject PRES_PressureRangeValueMin_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureRangeValueMin_1_Attrs));
		public EDDFloatDataObject PRES_PressureUpperRangeValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureUpperRangeValue_1_Attrs));
		public EDDU16DataObject PRES_PressureProcessOverCounter_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(PRES_PressureProcessOverCounter_1_Attrs));
		public EDDEnumerated8DataObject PRES_CT_EditMode_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRES_CT_EditMode_1_Attrs));
		public EDDEnumerated8DataObject PRES_ZeroWetCalibration_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRES_ZeroWetCalibration_1_Attrs));
		public EDDFloatDataObject PRES_PressureAlarmValueMax_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureAlarmValueMax_1_Attrs));
		public EDDFloatDataObject PRES_ScaledVariableProcessAlertHigh_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariableProcessAlertHigh_1_Attrs));
		public EDDEnumerated16DataObject PRES_PressureSimulationActivation_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRES_PressureSimulationActivation_1_Attrs));
		public EDDEnumerated16DataObject PRES_AdjEventAlertPressureDetected_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRES_AdjEventAlertPressureDetected_1_Attrs));
		public EDDEnumerated16DataObject PRES_AlertPressureBehaviour_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRES_AlertPressureBehaviour_1_Attrs));
		public EDDFloatDataObject PRES_ScaledVariableLowCut_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_ScaledVariableLowCut_1_Attrs));
		public EDDFloatDataObject PRES_PressureSimulatedValueMax_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_PressureSimulatedValueMax_1_Attrs));
		/// <summary>
		/// The SP_ group runs to SP_Temperature1UpperRangeLimit_1 (fifty fields). Its six counters,
		/// over and under pressure plus four temperature counters, are all EDDU16DataObject, like
		/// the PRES_ process counters. Its seven EDDEnumerated8DataObject fields are sensor type,
		/// measurement type, device type, device name, trim reset, input inversion and zero install
		/// offset. The remaining fields are EDDEnumerated16DataObject or floats.
		/// </summary>
		public EDDFloatDataObject SP_Pressure1UpperRangeLimit_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1UpperRangeLimit_1_Attrs));
		public EDDFloatDataObject SP_Pressure1InstallOffset_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1InstallOffset_1_Attrs));
		/// <summary>
		/// SP_Pressure1UpperCalWriten_1 and SP_Pressure1LowerCalWriten_1 spell Writen with one t,
		/// while SP_Pressure1CalWrittenMax_1 and SP_Pressure1CalWrittenMin_1 use two. References
		/// must match each spelling exactly or the code will not compile.
		/// </summary>
		public EDDFloatDataObject SP_Pressure1UpperCalWriten_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1UpperCalWriten_1_Attrs));
		public EDDU16DataObject SP_Temperature1OverTempCounter_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(SP_Temperature1OverTempCounter_1_Attrs));
		/// <summary>
		/// SP_Pressure1ReferenceInstallOffset_1, SP_Pressure1InstallOffset_1 and
		/// SP_Pressure1InstallOffsetMin_1/Max_1 are four independent floats, and these declarations
		/// enforce no ordering among them. SP_Pressure1ZeroInstallOffset_1 is an
		/// EDDEnumerated8DataObject, not a float.
		/// </summary>
		public EDDFloatDataObject SP_Pressure1ReferenceInstallOffset_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1ReferenceInstallOffset_1_Attrs));
		public EDDEnumerated8DataObject SP_Sensor1Type_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SP_Sensor1Type_1_Attrs));
		public EDDEnumerated16DataObject SP_AdjEventSensorRange_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SP_AdjEventSensorRange_1_Attrs));
		public EDDEnumerated16DataObject SP_AlertTemperatureBehaviour_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SP_AlertTemperatureBehaviour_1_Attrs));
		/// <summary>
		/// SP_Pressure1MaxValue_1/MinValue_1 and SP_Temperature1MaxValue_1/MinValue_1 are float
		/// pairs. The same holds for the Pressure1 and Temperature1 LowerRangeLimit/UpperRangeLimit
		/// pairs and for SP_Pressure1SensorRangeLimitMin_1/Max_1, with each bound an object of its
		/// own.
		/// </summary>
		public EDDFloatDataObject SP_Pressure1MaxValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1MaxValue_1_Attrs));
		/// <summary>
		/// SP_Pressure1ScaleSensorOffset_1 and SP_Pressure1ScaleSensorGain_1 are floats, as are
		/// STDCO_CorrOffset_1 and STDCO_CorrGain_1 in the current-output group. The two offset/gain
		/// pairs are distinct objects.
		/// </summary>
		public EDDFloatDataObject SP_Pressure1ScaleSensorOffset_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1ScaleSensorOffset_1_Attrs));
		public EDDFloatDataObject SP_Pressure1AbsoluteRange_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1AbsoluteRange_1_Attrs));
		public EDDEnumerated16DataObject SP_AdjEventProcessTemperature_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SP_AdjEventProcessTemperature_1_Attrs));
		public EDDU16DataObject SP_Pressure1UnderPressureCounter_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(SP_Pressure1UnderPressureCounter_1_Attrs));
		/// <summary>
		/// SP_Pressure1RawPressureValue_1 and SP_Temperature1SensorValue_1 are floats. Pressure
		/// after damping is held separately in PRES_PressureAfterDamping_1 and in the two SILProof_
		/// PressureAfterDamping fields.
		/// </summary>
		public EDDFloatDataObject SP_Pressure1RawPressureValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1RawPressureValue_1_Attrs));
		public EDDEnumerated16DataObject SP_Temperature1ProcessAlert_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SP_Temperature1ProcessAlert_1_Attrs));
		public EDDFloatDataObject SP_Pressure1LowerCalWriten_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1LowerCalWriten_1_Attrs));
		public EDDFloatDataObject SP_Pressure1InstallOffsetMax_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1InstallOffsetMax_1_Attrs));
		public EDDFloatDataObject SP_Pressure1InstallOffsetMin_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1InstallOffsetMin_1_Attrs));
		public EDDFloatDataObject SP_Temperature1LowerRangeLimit_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Temperature1LowerRangeLimit_1_Attrs));
		public EDDEnumerated8DataObject SP_Pressure1SensorTrimReset_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SP_Pressure1SensorTrimReset_1_Attrs));
		public EDDFloatDataObject SP_Temperature1MinValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Temperature1MinValue_1_Attrs));
		/// <summary>
		/// SP_Pressure1UpperCalMeasured_1 and SP_Pressure1LowerCalMeasured_1 are two more floats.
		/// Each of the upper and lower names therefore exists in a Measured form and a Writen form,
		/// held in separate objects.
		/// </summary>
		public EDDFloatDataObject SP_Pressure1UpperCalMeasured_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1UpperCalMeasured_1_Attrs));
		public EDDFloatDataObject SP_PressureMaxTurnDown_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_PressureMaxTurnDown_1_Attrs));
		public EDDU16DataObject SP_Pressure1OverPressureCounter_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(SP_Pressure1OverPressureCounter_1_Attrs));
		public EDDEnumerated8DataObject SP_Sensor1MeasurementType_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SP_Sensor1MeasurementType_1_Attrs));
		public EDDFloatDataObject SP_Pressure1CalWrittenMax_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1CalWrittenMax_1_Attrs));
		public EDDFloatDataObject SP_Pressure1CalWrittenMin_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1CalWrittenMin_1_Attrs));
		public EDDFloatDataObject SP_Pressure1SensorRangeLimitMax_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1SensorRangeLimitMax_1_Attrs));
		public EDDFloatDataObject SP_Pressure1SensorRangeLimitMin_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1SensorRangeLimitMin_1_Attrs));
		public EDDEnumerated8DataObject SP_Sensor1DeviceType_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SP_Sensor1DeviceType_1_Attrs));
		/// <summary>
		/// SP_Pressure1InputInversion_1 is an EDDEnumerated8DataObject, but
		/// SIL_ReadBackPressure1InputInversion_1 is an EDDEnumerated16DataObject. The read-back and
		/// its source differ in enumeration class.
		/// </summary>
		public EDDEnumerated8DataObject SP_Pressure1InputInversion_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SP_Pressure1InputInversion_1_Attrs));
		public EDDU16DataObject SP_Temperature1ProcessUnderCounter_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(SP_Temperature1ProcessUnderCounter_1_Attrs));
		public EDDFloatDataObject SP_Pressure1LowerRangeLimit_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1LowerRangeLimit_1_Attrs));
		/// <summary>
		/// SP_SensorRangeBehaviour_1 and SIL_ReadBackSensorRangeBehaviour_1 are both
		/// EDDEnumerated16DataObject, one of the read-back pairs whose classes agree.
		/// </summary>
		public EDDEnumerated16DataObject SP_SensorRangeBehaviour_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SP_SensorRangeBehaviour_1_Attrs));
		public EDDFloatDataObject SP_Pressure1LowerCalMeasured_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1LowerCalMeasured_1_Attrs));
		public EDDU16DataObject SP_Temperature1UnderTempCounter_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(SP_Temperature1UnderTempCounter_1_Attrs));
		public EDDFloatDataObject SP_Pressure1ScaleSensorGain_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1ScaleSensorGain_1_Attrs));
		public EDDEnumerated16DataObject SP_ProcessTemperatureBehaviour_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SP_ProcessTemperatureBehaviour_1_Attrs));
		public EDDFloatDataObject SP_Temperature1MaxValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Temperature1MaxValue_1_Attrs));
		public EDDEnumerated16DataObject SP_AdjEventAlertTemperatureDetected_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SP_AdjEventAlertTemperatureDetected_1_Attrs));
		public EDDEnumerated8DataObject SP_Pressure1ZeroInstallOffset_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SP_Pressure1ZeroInstallOffset_1_Attrs));
		public EDDFloatDataObject SP_Temperature1ProcessAlertHigh_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Temperature1ProcessAlertHigh_1_Attrs));
		/// <summary>
		/// SP_Sensor1TraceableAvailable_1 is an EDDEnumerated16DataObject, while the other Sensor1
		/// fields (type, measurement type, device type, device name) are EDDEnumerated8DataObject.
		/// </summary>
		public EDDEnumerated16DataObject SP_Sensor1TraceableAvailable_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SP_Sensor1TraceableAvailable_1_Attrs));
		public EDDFloatDataObject SP_Pressure1MinSpan_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1MinSpan_1_Attrs));
		public EDDFloatDataObject SP_Temperature1SensorValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Temperature1SensorValue_1_Attrs));
		public EDDU16DataObject SP_Temperature1ProcessOverCounter_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(SP_Temperature1ProcessOverCounter_1_Attrs));
		public EDDFloatDataObject SP_Pressure1MinValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Pressure1MinValue_1_Attrs));
		public EDDFloatDataObject SP_Temperature1ProcessAlertLow_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Temperature1ProcessAlertLow_1_Attrs));
		public EDDEnumerated8DataObject SP_Sensor1DeviceName_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SP_Sensor1DeviceName_1_Attrs));
		public EDDFloatDataObject SP_Temperature1UpperRangeLimit_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SP_Temperature1UpperRangeLimit_1_Attrs));
		/// <summary>
		/// The SIL_ group runs to SIL_ConfirmPressureCommon_1 (twenty-five fields). Its twelve
		/// ReadBack fields split by class. Input20mA, Input04mA, PressureLowCut, PressureDamping
		/// and Pressure1InstallOffset are EDDStringASCIIDataObject. SensorRangeBehaviour,
		/// MeasuringModeCurrentOut, PVSelector, CurrentRangeOutput, Pressure1InputInversion,
		/// FailsafeMode and PressureTransferFunction are EDDEnumerated16DataObject.
		/// </summary>
		public EDDEnumerated16DataObject SIL_SILBluetoothLocking_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_SILBluetoothLocking_1_Attrs));
		public EDDStringASCIIDataObject SIL_ReadBackInput20mA_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SIL_ReadBackInput20mA_1_Attrs));
		public EDDStringASCIIDataObject SIL_ReadBackPressureLowCut_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SIL_ReadBackPressureLowCut_1_Attrs));
		/// <summary>
		/// SIL_CRCOperatorStoredTimeStamp_1 is an ASCII string and SIL_CRCOperatorCheckbox_1 an
		/// EDDEnumerated16DataObject. SIL_CRCOperatorCurrent_1 and SIL_CRCOperatorStored_1 are two
		/// EDDU16DataObject values held as separate objects, and nothing in these declarations
		/// compares them.
		/// </summary>
		public EDDStringASCIIDataObject SIL_CRCOperatorStoredTimeStamp_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SIL_CRCOperatorStoredTimeStamp_1_Attrs));
		public EDDStringASCIIDataObject SIL_ReadBackPressureDamping_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SIL_ReadBackPressureDamping_1_Attrs));
		public EDDEnumerated16DataObject SIL_ReadBackSensorRangeBehaviour_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_ReadBackSensorRangeBehaviour_1_Attrs));
		public EDDEnumerated16DataObject SIL_ReadBackMeasuringModeCurrentOut_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_ReadBackMeasuringModeCurrentOut_1_Attrs));
		public EDDEnumerated16DataObject SIL_CRCOperatorCheckbox_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_CRCOperatorCheckbox_1_Attrs));
		/// <summary>
		/// The five SIL_Confirm fields (Pressure, CharacterTest, Device, OutputSettings,
		/// PressureCommon) are all EDDEnumerated16DataObject, as are the two SILProof_Confirm
		/// fields further down.
		/// </summary>
		public EDDEnumerated16DataObject SIL_ConfirmPressure_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_ConfirmPressure_1_Attrs));
		public EDDEnumerated16DataObject SIL_ReadBackPVSelector_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_ReadBackPVSelector_1_Attrs));
		public EDDEnumerated16DataObject SIL_ReadBackCurrentRangeOutput_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_ReadBackCurrentRangeOutput_1_Attrs));
		public EDDU16DataObject SIL_CRCOperatorCurrent_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(SIL_CRCOperatorCurrent_1_Attrs));
		/// <summary>
		/// SIL_CharacterTestString_1 is an ASCII string. SIL_ConfirmCharacterTest_1, which shares
		/// its base name, is an EDDEnumerated16DataObject.
		/// </summary>
		public EDDStringASCIIDataObject SIL_CharacterTestString_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SIL_CharacterTestString_1_Attrs));
		public EDDEnumerated16DataObject SIL_ReadBackPressure1InputInversion_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_ReadBackPressure1InputInversion_1_Attrs));
		public EDDStringASCIIDataObject SIL_ReadBackInput04mA_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SIL_ReadBackInput04mA_1_Attrs));
		/// <summary>
		/// SIL_SILState_1 is the SIL_ group's only EDDEnumerated8DataObject.
		/// </summary>
		public EDDEnumerated8DataObject SIL_SILState_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SIL_SILState_1_Attrs));
		public EDDStringASCIIDataObject SIL_ReadBackPressure1InstallOffset_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SIL_ReadBackPressure1InstallOffset_1_Attrs));
		public EDDEnumerated16DataObject SIL_ConfirmCharacterTest_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_ConfirmCharacterTest_1_Attrs));
		public EDDU16DataObject SIL_CRCOperatorStored_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(SIL_CRCOperatorStored_1_Attrs));
		/// <summary>
		/// SIL_SILProofUTCTimeInt_1 is the container's only EDDU64DataObject. Other time-like
		/// fields are EDDU32DataObject (the SPV_ internal timestamps) or ASCII strings
		/// (SPV_CurrentTimestamp_1, SPV_PreviousTimestamp_1, SIL_CRCOperatorStoredTimeStamp_1,
		/// Local_VerificationDateTime_1).
		/// </summary>
		public EDDU64DataObject SIL_SILProofUTCTimeInt_1 =
			new EDDU64DataObject(new DataObjectBase.AttributesProvider(SIL_SILProofUTCTimeInt_1_Attrs));
		public EDDEnumerated16DataObject SIL_ConfirmDevice_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_ConfirmDevice_1_Attrs));
		public EDDEnumerated16DataObject SIL_ReadBackFailsafeMode_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_ReadBackFailsafeMode_1_Attrs));
		public EDDEnumerated16DataObject SIL_ReadBackPressureTransferFunction_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_ReadBackPressureTransferFunction_1_Attrs));
		public EDDEnumerated16DataObject SIL_ConfirmOutputSettings_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_ConfirmOutputSettings_1_Attrs));
		public EDDEnumerated16DataObject SIL_ConfirmPressureCommon_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SIL_ConfirmPressureCommon_1_Attrs));
		/// <summary>
		/// The SILProof_ group runs to SILProof_MeasuredCurrentHighAlarm_1 (eighteen fields). Two
		/// numbered sets share one layout: SetPoint, PressureAfterDamping and TerminalCurrent are
		/// floats, and CurrentDeviation is an EDDEnumerated16DataObject. The set number, 1 or 2,
		/// sits inside the name, before the fixed _1 index.
		/// </summary>
		public EDDEnumerated16DataObject SILProof_ConfirmLocalTerminalCurrent_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SILProof_ConfirmLocalTerminalCurrent_1_Attrs));
		public EDDEnumerated16DataObject SILProof_DecisionOfInspector_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SILProof_DecisionOfInspector_1_Attrs));
		public EDDEnumerated16DataObject SILProof_ConfirmLocalFailureCurrent_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SILProof_ConfirmLocalFailureCurrent_1_Attrs));
		public EDDEnumerated16DataObject SILProof_SelectSILOrWHG_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SILProof_SelectSILOrWHG_1_Attrs));
		/// <summary>
		/// SILProof_LocalFailureCurrent_1 and SILProof_LocalTerminalCurrent_1 are floats. Each
		/// shares its base name with an EDDEnumerated16DataObject confirm field,
		/// SILProof_ConfirmLocalFailureCurrent_1 and SILProof_ConfirmLocalTerminalCurrent_1.
		/// </summary>
		public EDDFloatDataObject SILProof_LocalFailureCurrent_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SILProof_LocalFailureCurrent_1_Attrs));
		/// <summary>
		/// SILProof_MeasuredCurrentLowAlarm_1 and SILProof_MeasuredCurrentHighAlarm_1 are
		/// independent floats, and these declarations enforce no ordering between low and high.
		/// </summary>
		public EDDFloatDataObject SILProof_MeasuredCurrentLowAlarm_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SILProof_MeasuredCurrentLowAlarm_1_Attrs));
		/// <summary>
		/// SILProof_SILProofStepHelper_1 and SILProof_SILStepHelper_1 are two distinct
		/// EDDEnumerated16DataObject fields whose names differ only by Proof. A reference to one
		/// does not reach the other.
		/// </summary>
		public EDDEnumerated16DataObject SILProof_SILProofStepHelper_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SILProof_SILProofStepHelper_1_Attrs));
		public EDDEnumerated16DataObject SILProof_CurrentDeviation1_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SILProof_CurrentDeviation1_1_Attrs));
		public EDDFloatDataObject SILProof_LocalTerminalCurrent_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SILProof_LocalTerminalCurrent_1_Attrs));
		public EDDFloatDataObject SILProof_SetPoint1_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SILProof_SetPoint1_1_Attrs));
		public EDDFloatDataObject SILProof_PressureAfterDamping1_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SILProof_PressureAfterDamping1_1_Attrs));
		public EDDFloatDataObject SILProof_TerminalCurrent1_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SILProof_TerminalCurrent1_1_Attrs));
		public EDDEnumerated16DataObject SILProof_CurrentDeviation2_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SILProof_CurrentDeviation2_1_Attrs));
		public EDDFloatDataObject SILProof_SetPoint2_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SILProof_SetPoint2_1_Attrs));
		public EDDFloatDataObject SILProof_PressureAfterDamping2_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SILProof_PressureAfterDamping2_1_Attrs));
		public EDDFloatDataObject SILProof_TerminalCurrent2_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SILProof_TerminalCurrent2_1_Attrs));
		public EDDEnumerated16DataObject SILProof_SILStepHelper_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SILProof_SILStepHelper_1_Attrs));
		public EDDFloatDataObject SILProof_MeasuredCurrentHighAlarm_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SILProof_MeasuredCurrentHighAlarm_1_Attrs));
		/// <summary>
		/// The STD_ group runs to STD_DeviceName_1 (forty-nine fields) and mixes numeric,
		/// enumerated, bit-enumerated, ASCII and password classes. STD_SWOptionEnabledOverview_1
		/// and STD_SWOptionActiveOverview_1 are both EDDBitEnumerated32DataObject.
		/// STD_SetWriteProtection_1 and STD_ResetWriteProtection_1 are both EDDU16DataObject but
		/// are declared apart from each other.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1 =
			new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(STD_SWOptionEnabledOverview_1_Attrs));
		public EDDU16DataObject STD_ResetWriteProtection_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_ResetWriteProtection_1_Attrs));
		/// <summary>
		/// STD_ENPDeviceOrderCodeAPS1_1, APS2_1 and APS3_1 are ASCII strings declared out of order:
		/// 3, then 1, then 2. Within this file, declaration order is the order in which the objects
		/// are constructed.
		/// </summary>
		public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceOrderCodeAPS3_1_Attrs));
		/// <summary>
		/// STD_LicenseCode_1 is an EDDU32DataObject and STD_AccessCode_1 an EDDU16DataObject. Both
		/// are numeric objects, not password objects.
		/// </summary>
		public EDDU32DataObject STD_LicenseCode_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(STD_LicenseCode_1_Attrs));
		public EDDU16DataObject STD_SetWriteProtection_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_SetWriteProtection_1_Attrs));
		/// <summary>
		/// There are three STD_OEMDeviceName/STD_OEMDeviceType pairs. Each pair has an ASCII name
		/// field and an EDDU16DataObject type field, six fields in all, interleaved with unrelated
		/// fields.
		/// </summary>
		public EDDStringASCIIDataObject STD_OEMDeviceNameDeltabar_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_OEMDeviceNameDeltabar_1_Attrs));
		/// <summary>
		/// The five password values, STD_PasswordEnterOld_1, STD_PasswordDefine_1,
		/// STD_PasswordEnterRecovery_1, STD_PasswordConfirm_1 and STD_PasswordEnter_1, are the
		/// container's only EDDStringPasswordDataObject fields. STD_PasswordFeedback_1,
		/// STD_PasswordIsDefined_1 and STD_PasswordActionChooser_1 are EDDEnumerated16DataObject
		/// instead.
		/// </summary>
		public EDDStringPasswordDataObject STD_PasswordEnterOld_1 =
			new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(STD_PasswordEnterOld_1_Attrs));
		/// <summary>
		/// The STD_UDL fields mix classes. STD_UDLVerificationDelay_1 and STD_UDLRevision_1 are
		/// EDDU16DataObject, STD_UDLStatus_1 and STD_UDLOperationCode_1 are
		/// EDDEnumerated16DataObject, and STD_UDLFeature_1 is an EDDBitEnumerated16DataObject.
		/// </summary>
		public EDDU16DataObject STD_UDLVerificationDelay_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_UDLVerificationDelay_1_Attrs));
		public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceOrderCodeAPS1_1_Attrs));
		public EDDStringPasswordDataObject STD_PasswordDefine_1 =
			new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(STD_PasswordDefine_1_Attrs));
		public EDDStringPasswordDataObject STD_PasswordEnterRecovery_1 =
			new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(STD_PasswordEnterRecovery_1_Attrs));
		public EDDU16DataObject STD_OEMDeviceTypeDeltabar_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_OEMDeviceTypeDeltabar_1_Attrs));
		/// <summary>
		/// STD_ManufacturerName_1 (ASCII) and STD_ManufacturerID_1 (EDDU16DataObject) are separate
		/// objects, declared far apart.
		/// </summary>
		public EDDStringASCIIDataObject STD_ManufacturerName_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ManufacturerName_1_Attrs));
		/// <summary>
		/// STD_UserLevelDesired_1 and STD_UserLevel_1 are EDDEnumerated16DataObject. LocalUserLevel
		/// near the top is the EDDI32DataObject with a similar name.
		/// </summary>
		public EDDEnumerated16DataObject STD_UserLevelDesired_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UserLevelDesired_1_Attrs));
		public EDDBitEnumerated32DataObject STD_MessageFlag_1 =
			new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(STD_MessageFlag_1_Attrs));
		/// <summary>
		/// STD_ENPDeviceFirmwareRevision_1, STD_HardwareVersion_1, STD_ENPDeviceName_1,
		/// STD_ENPDeviceSerialNumber_1, STD_ENPDeviceOrderIdent_1, STD_ENPDeviceTag_1 and
		/// STD_DeviceName_1 are ASCII strings. STD_DeviceName_1 and STD_ENPDeviceName_1 are two
		/// distinct name fields.
		/// </summary>
		public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceFirmwareRevision_1_Attrs));
		public EDDStringASCIIDataObject STD_HardwareVersion_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_HardwareVersion_1_Attrs));
		public EDDStringPasswordDataObject STD_PasswordConfirm_1 =
			new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(STD_PasswordConfirm_1_Attrs));
		public EDDStringASCIIDataObject STD_ENPDeviceName_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceName_1_Attrs));
		public EDDEnumerated16DataObject STD_PasswordFeedback_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_PasswordFeedback_1_Attrs));
		/// <summary>
		/// STD_FieldbusType_1 is the STD_ group's only EDDEnumerated8DataObject.
		/// </summary>
		public EDDEnumerated8DataObject STD_FieldbusType_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(STD_FieldbusType_1_Attrs));
		public EDDStringASCIIDataObject STD_OEMDeviceNameDeltapilot_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_OEMDeviceNameDeltapilot_1_Attrs));
		public EDDU16DataObject STD_OEMDeviceTypeDeltapilot_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_OEMDeviceTypeDeltapilot_1_Attrs));
		public EDDEnumerated16DataObject STD_UDLStatus_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLStatus_1_Attrs));
		public EDDEnumerated16DataObject STD_UDLOperationCode_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLOperationCode_1_Attrs));
		public EDDBitEnumerated16DataObject STD_UDLFeature_1 =
			new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLFeature_1_Attrs));
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 =
			new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(STD_SWOptionActiveOverview_1_Attrs));
		public EDDEnumerated16DataObject STD_PasswordIsDefined_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_PasswordIsDefined_1_Attrs));
		public EDDU16DataObject STD_ManufacturerID_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_ManufacturerID_1_Attrs));
		public EDDEnumerated16DataObject STD_UserLevel_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UserLevel_1_Attrs));
		public EDDU16DataObject STD_AccessCode_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_AccessCode_1_Attrs));
		public EDDEnumerated16DataObject STD_LocalSupportedLanguages_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_LocalSupportedLanguages_1_Attrs));
		public EDDBitEnumerated32DataObject STD_LanguagesSupported_1 =
			new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(STD_LanguagesSupported_1_Attrs));
		public EDDEnumerated16DataObject STD_PasswordActionChooser_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_PasswordActionChooser_1_Attrs));
		public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceSerialNumber_1_Attrs));
		public EDDStringPasswordDataObject STD_PasswordEnter_1 =
			new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(STD_PasswordEnter_1_Attrs));
		public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceOrderCodeAPS2_1_Attrs));
		public EDDU16DataObject STD_UDLRevision_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_UDLRevision_1_Attrs));
		public EDDStringASCIIDataObject STD_OEMDeviceNameCerabar_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_OEMDeviceNameCerabar_1_Attrs));
		public EDDEnumerated16DataObject STD_ResetLevel_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_ResetLevel_1_Attrs));
		public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceOrderIdent_1_Attrs));
		/// <summary>
		/// STD_CustomizedData_1 and STD_FactoryDataValid_1 are single EDDU8DataObject values rather
		/// than enumeration objects.
		/// </summary>
		public EDDU8DataObject STD_CustomizedData_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(STD_CustomizedData_1_Attrs));
		public EDDU8DataObject STD_FactoryDataValid_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(STD_FactoryDataValid_1_Attrs));
		public EDDU32DataObject STD_GeniXMLBuildNumber_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(STD_GeniXMLBuildNumber_1_Attrs));
		public EDDBitEnumerated32DataObject STD_LanguagesExpected_1 =
			new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(STD_LanguagesExpected_1_Attrs));
		public EDDBitEnumerated16DataObject STD_LockingState_1 =
			new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));
		public EDDU16DataObject STD_OEMDeviceTypeCerabar_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_OEMDeviceTypeCerabar_1_Attrs));
		public EDDStringASCIIDataObject STD_ENPDeviceTag_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceTag_1_Attrs));
		public EDDStringASCIIDataObject STD_DeviceName_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_DeviceName_1_Attrs));
		/// <summary>
		/// The STDCO_ group runs to STDCO_4mATrimValue_1 (eighteen fields): eleven floats, six
		/// EDDEnumerated16DataObject fields and one EDDU8DataObject, STDCO_OutputCurrentStatus_1.
		/// STDCO_LowerRangeValueOutput_1 and STDCO_UpperRangeValueOutput_1, like the two trim
		/// values, are independent floats with no enforced order.
		/// </summary>
		public EDDEnumerated16DataObject STDCO_MeasuringModeCurrentOutput_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STDCO_MeasuringModeCurrentOutput_1_Attrs));
		public EDDEnumerated16DataObject STDCO_CurrentOutputSimulation_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STDCO_CurrentOutputSimulation_1_Attrs));
		public EDDFloatDataObject STDCO_TerminalCurrent_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(STDCO_TerminalCurrent_1_Attrs));
		public EDDEnumerated16DataObject STDCO_LoopCurrentMode_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STDCO_LoopCurrentMode_1_Attrs));
		public EDDEnumerated16DataObject STDCO_ProcessVariableOutputCurrent_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STDCO_ProcessVariableOutputCurrent_1_Attrs));
		public EDDFloatDataObject STDCO_CorrGain_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(STDCO_CorrGain_1_Attrs));
		/// <summary>
		/// An identifier such as STDCO_20mATrimValue_1 is legal in C# because its digits come after
		/// the prefix and underscore. A C# name cannot begin with a digit, so the prefix has to
		/// stay.
		/// </summary>
		public EDDFloatDataObject STDCO_20mATrimValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(STDCO_20mATrimValue_1_Attrs));
		/// <summary>
		/// STDCO_FailureBehaviorCurrentOut_1 spells Behavior without a u, unlike every other
		/// Behaviour field here. References must use this exact spelling.
		/// </summary>
		public EDDEnumerated16DataObject STDCO_FailureBehaviorCurrentOut_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STDCO_FailureBehaviorCurrentOut_1_Attrs));
		public EDDFloatDataObject STDCO_FixedCurrent_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(STDCO_FixedCurrent_1_Attrs));
		public EDDFloatDataObject STDCO_FailureCurrent_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(STDCO_FailureCurrent_1_Attrs));
		public EDDU8DataObject STDCO_OutputCurrentStatus_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(STDCO_OutputCurrentStatus_1_Attrs));
		public EDDFloatDataObject STDCO_SimulationValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(STDCO_SimulationValue_1_Attrs));
		public EDDEnumerated16DataObject STDCO_CurrentRangeOutput_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STDCO_CurrentRangeOutput_1_Attrs));
		public EDDFloatDataObject STDCO_OutputCurrent_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(STDCO_OutputCurrent_1_Attrs));
		public EDDFloatDataObject STDCO_UpperRangeValueOutput_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(STDCO_UpperRangeValueOutput_1_Attrs));
		public EDDFloatDataObject STDCO_LowerRangeValueOutput_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(STDCO_LowerRangeValueOutput_1_Attrs));
		public EDDFloatDataObject STDCO_CorrOffset_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(STDCO_CorrOffset_1_Attrs));
		public EDDFloatDataObject STDCO_4mATrimValue_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(STDCO_4mATrimValue_1_Attrs));
		/// <summary>
		/// The SSD_ group runs to SSD_SSDEventCategory_1 (twenty-four fields).
		/// SSD_EvenOutOfRangeDelayTime_1 and SSD_MonitoringDelayTime_1 are EDDU32DataObject, as is
		/// SPV_SPDDelayTime_1, while SPV_AlarmDelay_1 is a float and STD_UDLVerificationDelay_1 an
		/// EDDU16DataObject. Delay fields therefore do not share one class across the container.
		/// </summary>
		public EDDU32DataObject SSD_EvenOutOfRangeDelayTime_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(SSD_EvenOutOfRangeDelayTime_1_Attrs));
		public EDDU32DataObject SSD_MonitoringDelayTime_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(SSD_MonitoringDelayTime_1_Attrs));
		public EDDEnumerated16DataObject SSD_SSDEventOutOfRangeCategory_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SSD_SSDEventOutOfRangeCategory_1_Attrs));
		/// <summary>
		/// The Signal baseline has Cl, Lcl and Ucl fields and the SignalNoise baseline has Cl, Lcl,
		/// Ucl and Min fields, all EDDFloatDataObject. Each is an independent object, and these
		/// declarations enforce no ordering among them.
		/// </summary>
		public EDDFloatDataObject SSD_BaselineSignalNoiseCl_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SSD_BaselineSignalNoiseCl_1_Attrs));
		/// <summary>
		/// SSD_BaselineIsAvailable_1 and SSD_RebuildBaseline_1 are EDDEnumerated16DataObject, like
		/// SPV_SPDBaselineIsAvailable_1, SPV_SPDBuildBaseline_1 and SPV_SPDRebuildBaseline_1 in the
		/// SPV_ group.
		/// </summary>
		public EDDEnumerated16DataObject SSD_BaselineIsAvailable_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SSD_BaselineIsAvailable_1_Attrs));
		public EDDFloatDataObject SSD_BaselineSignalNoiseMin_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SSD_BaselineSignalNoiseMin_1_Attrs));
		/// <summary>
		/// SSD_StatisticalPressureNoiseOut_1 and SSD_StatisticalPressureOut_1 are floats, as are
		/// SSD_SignalNoiseDetected_1 and SSD_SignalNoiseHysteresis_1.
		/// </summary>
		public EDDFloatDataObject SSD_StatisticalPressureNoiseOut_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SSD_StatisticalPressureNoiseOut_1_Attrs));
		/// <summary>
		/// SSD_SampleRate_1 is an EDDEnumerated16DataObject, not a float or unsigned numeric
		/// object.
		/// </summary>
		public EDDEnumerated16DataObject SSD_SampleRate_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SSD_SampleRate_1_Attrs));
		public EDDEnumerated16DataObject SSD_SSDEventBehaviour_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SSD_SSDEventBehaviour_1_Attrs));
		public EDDFloatDataObject SSD_SignalNoiseDetected_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SSD_SignalNoiseDetected_1_Attrs));
		/// <summary>
		/// SSD_MonitoringSystemStatus_1, SSD_MonitoringSignalNoiseStatus_1 and
		/// SSD_MonitoringSignalStatus_1 are the group's three EDDEnumerated8DataObject fields. The
		/// event category and behaviour fields use EDDEnumerated16DataObject.
		/// </summary>
		public EDDEnumerated8DataObject SSD_MonitoringSystemStatus_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SSD_MonitoringSystemStatus_1_Attrs));
		public EDDEnumerated8DataObject SSD_MonitoringSignalNoiseStatus_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SSD_MonitoringSignalNoiseStatus_1_Attrs));
		public EDDFloatDataObject SSD_BaselineSignalCl_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SSD_BaselineSignalCl_1_Attrs));
		public EDDEnumerated16DataObject SSD_RebuildBaseline_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SSD_RebuildBaseline_1_Attrs));
		public EDDFloatDataObject SSD_SignalNoiseHysteresis_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SSD_SignalNoiseHysteresis_1_Attrs));
		public EDDFloatDataObject SSD_BaselineSignalLcl_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SSD_BaselineSignalLcl_1_Attrs));
		public EDDEnumerated16DataObject SSD_SSDEventOutOfRangeBehaviour_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SSD_SSDEventOutOfRangeBehaviour_1_Attrs));
		public EDDFloatDataObject SSD_BaselineSignalNoiseLcl_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SSD_BaselineSignalNoiseLcl_1_Attrs));
		public EDDFloatDataObject SSD_StatisticalPressureOut_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SSD_StatisticalPressureOut_1_Attrs));
		public EDDFloatDataObject SSD_BaselineSignalUcl_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SSD_BaselineSignalUcl_1_Attrs));
		public EDDEnumerated8DataObject SSD_MonitoringSignalStatus_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SSD_MonitoringSignalStatus_1_Attrs));
		public EDDEnumerated16DataObject SSD_SSDActive_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SSD_SSDActive_1_Attrs));
		public EDDFloatDataObject SSD_BaselineSignalNoiseUcl_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SSD_BaselineSignalNoiseUcl_1_Attrs));
		public EDDEnumerated16DataObject SSD_SSDEventCategory_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SSD_SSDEventCategory_1_Attrs));
		/// <summary>
		/// The SPV_ group runs to SPV_OperationHours_1 (thirty-seven fields). Several values come
		/// as current and previous pairs of the same class: the Actual/Previous BaselineResistance
		/// and BaselineSupplyVoltage floats, SPV_CurrentSysConditionUnion_1 and
		/// SPV_PreviousSysConditionUnion_1 (EDDEnumerated32DataObject), the two SPDInternal
		/// timestamps (EDDU32DataObject), and the ASCII SPV_CurrentTimestamp_1 and
		/// SPV_PreviousTimestamp_1.
		/// </summary>
		public EDDFloatDataObject SPV_SPDActualBaselineResistance_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_SPDActualBaselineResistance_1_Attrs));
		/// <summary>
		/// SPV_ClampingVoltage_1 with SPV_ClampingVoltagePointerMin_1/Max_1, and SPV_Temperature_1
		/// with SPV_TemperaturePointerMin_1/Max_1, form two float triples. Nothing in these
		/// declarations relates a value to its Min and Max pointer fields.
		/// </summary>
		public EDDFloatDataObject SPV_ClampingVoltage_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_ClampingVoltage_1_Attrs));
		/// <summary>
		/// SPV_ClearEventList_1 (EDDEnumerated16DataObject), SPV_EventListStatus_1
		/// (EDDU8DataObject) and SPV_NumEntriesEventList_1 (EDDU16DataObject) use three different
		/// classes for the event-list fields.
		/// </summary>
		public EDDEnumerated16DataObject SPV_ClearEventList_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_ClearEventList_1_Attrs));
		public EDDU8DataObject SPV_EventListStatus_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(SPV_EventListStatus_1_Attrs));
		public EDDEnumerated16DataObject SPV_SPDActive_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_SPDActive_1_Attrs));
		public EDDEnumerated16DataObject SPV_SimulationActivation_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_SimulationActivation_1_Attrs));
		public EDDEnumerated16DataObject SPV_SPDRebuildBaseline_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_SPDRebuildBaseline_1_Attrs));
		/// <summary>
		/// SPV_PreviousSysConditionUnion_1, SPV_SimulateDiagCode_1 and
		/// SPV_CurrentSysConditionUnion_1 are three of the four EDDEnumerated32DataObject fields in
		/// the container. The fourth is the Extended config-change list at the end.
		/// </summary>
		public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 =
			new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(SPV_PreviousSysConditionUnion_1_Attrs));
		public EDDEnumerated16DataObject SPV_SPDBuildBaseline_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_SPDBuildBaseline_1_Attrs));
		public EDDU16DataObject SPV_NumEntriesEventList_1 =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(SPV_NumEntriesEventList_1_Attrs));
		public EDDFloatDataObject SPV_ClampingVoltagePointerMax_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_ClampingVoltagePointerMax_1_Attrs));
		public EDDU32DataObject SPV_SPDInternalActualTimestamp_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(SPV_SPDInternalActualTimestamp_1_Attrs));
		public EDDEnumerated16DataObject SPV_SPDEventCategory_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_SPDEventCategory_1_Attrs));
		public EDDFloatDataObject SPV_SPDActualBaselineSupplyVoltage_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_SPDActualBaselineSupplyVoltage_1_Attrs));
		/// <summary>
		/// SPV_TransactionID_1 and SPV_Version_1 are EDDU8DataObject, while
		/// SPV_DiagnoseListeItemsNeedUpdate_1 is an EDDU32DataObject.
		/// </summary>
		public EDDU8DataObject SPV_TransactionID_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(SPV_TransactionID_1_Attrs));
		public EDDFloatDataObject SPV_ClampingVoltagePointerMin_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_ClampingVoltagePointerMin_1_Attrs));
		public EDDEnumerated16DataObject SPV_SPDBaselineIsAvailable_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_SPDBaselineIsAvailable_1_Attrs));
		public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SPV_CurrentEventCategorySeparated_1_Attrs));
		public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(SPV_DiagnoseListeItemsNeedUpdate_1_Attrs));
		/// <summary>
		/// SPV_OperationHoursSinceReset_1 and SPV_OperationHours_1 are ASCII strings. These hour
		/// values are therefore text, in contrast to the EDDU32DataObject internal timestamps in
		/// the same group.
		/// </summary>
		public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_OperationHoursSinceReset_1_Attrs));
		public EDDFloatDataObject SPV_SPDPreviousBaselineSupplyVoltage_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_SPDPreviousBaselineSupplyVoltage_1_Attrs));
		public EDDFloatDataObject SPV_SPDPreviousBaselineResistance_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_SPDPreviousBaselineResistance_1_Attrs));
		public EDDEnumerated32DataObject SPV_SimulateDiagCode_1 =
			new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(SPV_SimulateDiagCode_1_Attrs));
		public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 =
			new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(SPV_CurrentSysConditionUnion_1_Attrs));
		public EDDEnumerated16DataObject SPV_SPDEventBehaviour_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_SPDEventBehaviour_1_Attrs));
		public EDDStringASCIIDataObject SPV_CurrentTimestamp_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_CurrentTimestamp_1_Attrs));
		public EDDFloatDataObject SPV_AlarmDelay_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_AlarmDelay_1_Attrs));
		public EDDFloatDataObject SPV_TemperaturePointerMax_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_TemperaturePointerMax_1_Attrs));
		public EDDU8DataObject SPV_Version_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(SPV_Version_1_Attrs));
		public EDDFloatDataObject SPV_TemperaturePointerMin_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_TemperaturePointerMin_1_Attrs));
		/// <summary>
		/// SPV_FilterOptions_1 and SPV_CurrentEventCategorySeparated_1 are the SPV_ group's two
		/// EDDEnumerated8DataObject fields.
		/// </summary>
		public EDDEnumerated8DataObject SPV_FilterOptions_1 =
			new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SPV_FilterOptions_1_Attrs));
		public EDDFloatDataObject SPV_Temperature_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_Temperature_1_Attrs));
		public EDDU32DataObject SPV_SPDDelayTime_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(SPV_SPDDelayTime_1_Attrs));
		public EDDStringASCIIDataObject SPV_PreviousTimestamp_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_PreviousTimestamp_1_Attrs));
		public EDDFloatDataObject SPV_SPDVoltageDeviation_1 =
			new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_SPDVoltageDeviation_1_Attrs));
		public EDDU32DataObject SPV_SPDInternalPreviousTimestamp_1 =
			new EDDU32DataObject(new DataObjectBase.AttributesProvider(SPV_SPDInternalPreviousTimestamp_1_Attrs));
		public EDDStringASCIIDataObject SPV_OperationHours_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_OperationHours_1_Attrs));
		/// <summary>
		/// The SU_ group runs to SU_DecimalPlacesScaledVariable_1 (twelve fields) and starts with
		/// the ASCII SU_ScaledVariableCustomUnitText_1. Its unit fields add _Local or _Local1 after
		/// the _1 index: SU_ScaledVariableUnit_1 and SU_Pressure_1 have both variants, and
		/// SU_Temperature_1 has only _Local. All of these unit fields are
		/// EDDEnumerated16DataObject, so a base field and its local variants share one class but
		/// remain separate objects.
		/// </summary>
		public EDDStringASCIIDataObject SU_ScaledVariableCustomUnitText_1 =
			new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SU_ScaledVariableCustomUnitText_1_Attrs));
		public EDDEnumerated16DataObject SU_ScaledVariableUnit_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_ScaledVariableUnit_1_Attrs));
		public EDDEnumerated16DataObject SU_ScaledVariableUnit_1_Local =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_ScaledVariableUnit_1_Local_Attrs));
		public EDDEnumerated16DataObject SU_ScaledVariableUnit_1_Local1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_ScaledVariableUnit_1_Local1_Attrs));
		public EDDEnumerated16DataObject SU_Temperature_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Temperature_1_Attrs));
		public EDDEnumerated16DataObject SU_Temperature_1_Local =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Temperature_1_Local_Attrs));
		public EDDEnumerated16DataObject SU_Pressure_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Pressure_1_Attrs));
		public EDDEnumerated16DataObject SU_Pressure_1_Local =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Pressure_1_Local_Attrs));
		public EDDEnumerated16DataObject SU_Pressure_1_Local1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Pressure_1_Local1_Attrs));
		/// <summary>
		/// SU_DecimalPlacesPressure_1 and SU_DecimalPlacesScaledVariable_1 are
		/// EDDEnumerated16DataObject, like the DISP_DecimalPlaces fields.
		/// SU_DecimalPlacesPressureAuto_1, declared between them, is an EDDU8DataObject.
		/// </summary>
		public EDDEnumerated16DataObject SU_DecimalPlacesPressure_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_DecimalPlacesPressure_1_Attrs));
		public EDDU8DataObject SU_DecimalPlacesPressureAuto_1 =
			new EDDU8DataObject(new DataObjectBase.AttributesProvider(SU_DecimalPlacesPressureAuto_1_Attrs));
		public EDDEnumerated16DataObject SU_DecimalPlacesScaledVariable_1 =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_DecimalPlacesScaledVariable_1_Attrs));
		/// <summary>
		/// Like the fields after Tag near the top, the last three fields have no group prefix or _1
		/// index. MaxCountPrintableMenuParameter is an EDDU16DataObject. The two Extended fields
		/// that follow differ in class despite their parallel names: EDDEnumerated32DataObject for
		/// the config-change list and EDDEnumerated16DataObject for the local-unit list.
		/// </summary>
		public EDDU16DataObject MaxCountPrintableMenuParameter =
			new EDDU16DataObject(new DataObjectBase.AttributesProvider(MaxCountPrintableMenuParameter_Attrs));
		public EDDEnumerated32DataObject ExtendedConfigChangedEnumListForHISTOROM =
			new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(ExtendedConfigChangedEnumListForHISTOROM_Attrs));
		public EDDEnumerated16DataObject ExtendedLocalUnitEnumListForHISTOROM =
			new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ExtendedLocalUnitEnumListForHISTOROM_Attrs));

		#endregion

		/// <summary>
		/// The body is empty. C# runs all the field initializers above before calling the
		/// DataObjectContainerBase constructor, so every field already holds its object on entry
		/// here and during any base-constructor code. Each construction runs the initializers
		/// again, so every container owns a separate set of data objects, and no two containers
		/// share a field object through these initializers. Worked count: the three fourteen-field
		/// HBM_ blocks alone create forty-two data objects and forty-two AttributesProvider values
		/// per instance, and the four MDI_ blocks add twenty-four of each.
		/// </summary>
		public DatasetParameterContainer()
		{
		}
	}
}
