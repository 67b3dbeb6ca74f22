using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>The rule of Online_Commissioning20_Button (STD_LockingState_1).</summary>
    public class Commissioning20_Button_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_AlternatingTime_1 (MDI_ModuleAvailable_3, STD_LockingState_1).</summary>
    public class DISP_AlternatingTime_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_BluetoothActivation_1 (STD_LockingState_1).</summary>
    public class DISP_BluetoothActivation_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_ColorTheme_1 (no arguments).</summary>
    public class DISP_ColorTheme_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_DecimalPlaces01_1 (MDI_ModuleAvailable_3, STD_LockingState_1).</summary>
    public class DISP_DecimalPlaces01_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_DecimalPlaces02_1 (MDI_ModuleAvailable_3, STD_LockingState_1).</summary>
    public class DISP_DecimalPlaces02_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_DecimalPlaces03_1 (MDI_ModuleAvailable_3, STD_LockingState_1).</summary>
    public class DISP_DecimalPlaces03_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_DecimalPlaces04_1 (MDI_ModuleAvailable_3, STD_LockingState_1).</summary>
    public class DISP_DecimalPlaces04_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_DotMatrixDisplayAvailable_1 (no arguments).</summary>
    public class DISP_DotMatrixDisplayAvailable_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_InputSelector01_1 (MDI_ModuleAvailable_3, STD_LockingState_1).</summary>
    public class DISP_InputSelector01_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_InputSelector02_1 (MDI_ModuleAvailable_3, STD_LockingState_1).</summary>
    public class DISP_InputSelector02_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_InputSelector03_1 (MDI_ModuleAvailable_3, STD_LockingState_1).</summary>
    public class DISP_InputSelector03_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_InputSelector04_1 (MDI_ModuleAvailable_3, STD_LockingState_1).</summary>
    public class DISP_InputSelector04_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_InstallationAngle_1 (LocalUserLevel).</summary>
    public class DISP_InstallationAngle_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_Keylock_1 (STD_LockingState_1).</summary>
    public class DISP_Keylock_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_Language_1 (DISP_DotMatrixDisplayAvailable_1, STD_LanguagesSupported_1, MDI_ModuleAvailable_3, STD_Loc...).</summary>
    public class DISP_Language_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of DISP_MainMeasFormat_1 (DISP_DotMatrixDisplayAvailable_1, LocalUserLevel, MDI_ModuleAvailable_3, STD_LockingState_1).</summary>
    public class DISP_MainMeasFormat_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBM_BurstCommand_1 (STD_LockingState_1).</summary>
    public class HBM_BurstCommand_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBM_BurstCommand_2 (STD_LockingState_1).</summary>
    public class HBM_BurstCommand_2_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBM_BurstCommand_3 (STD_LockingState_1).</summary>
    public class HBM_BurstCommand_3_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBM_BurstControl_1 (STD_LockingState_1).</summary>
    public class HBM_BurstControl_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBM_BurstControl_2 (STD_LockingState_1).</summary>
    public class HBM_BurstControl_2_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBM_BurstControl_3 (STD_LockingState_1).</summary>
    public class HBM_BurstControl_3_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode1_1 (HBM_BurstCommand_1, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART commands 9 and 33, so it applies only while the burst command is 9 or 33.</summary>
    public class HBM_BurstDeviceVariableCode1_1_GlobalDep : BurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode1_2 (HBM_BurstCommand_2, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART commands 9 and 33, so it applies only while the burst command is 9 or 33.</summary>
    public class HBM_BurstDeviceVariableCode1_2_GlobalDep : BurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode1_3 (HBM_BurstCommand_3, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART commands 9 and 33, so it applies only while the burst command is 9 or 33.</summary>
    public class HBM_BurstDeviceVariableCode1_3_GlobalDep : BurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode2_1 (HBM_BurstCommand_1, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART commands 9 and 33, so it applies only while the burst command is 9 or 33.</summary>
    public class HBM_BurstDeviceVariableCode2_1_GlobalDep : BurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode2_2 (HBM_BurstCommand_2, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART commands 9 and 33, so it applies only while the burst command is 9 or 33.</summary>
    public class HBM_BurstDeviceVariableCode2_2_GlobalDep : BurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode2_3 (HBM_BurstCommand_3, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART commands 9 and 33, so it applies only while the burst command is 9 or 33.</summary>
    public class HBM_BurstDeviceVariableCode2_3_GlobalDep : BurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode3_1 (HBM_BurstCommand_1, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART commands 9 and 33, so it applies only while the burst command is 9 or 33.</summary>
    public class HBM_BurstDeviceVariableCode3_1_GlobalDep : BurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode3_2 (HBM_BurstCommand_2, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART commands 9 and 33, so it applies only while the burst command is 9 or 33.</summary>
    public class HBM_BurstDeviceVariableCode3_2_GlobalDep : BurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode3_3 (HBM_BurstCommand_3, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART commands 9 and 33, so it applies only while the burst command is 9 or 33.</summary>
    public class HBM_BurstDeviceVariableCode3_3_GlobalDep : BurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode4_1 (HBM_BurstCommand_1, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART commands 9 and 33, so it applies only while the burst command is 9 or 33.</summary>
    public class HBM_BurstDeviceVariableCode4_1_GlobalDep : BurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode4_2 (HBM_BurstCommand_2, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART commands 9 and 33, so it applies only while the burst command is 9 or 33.</summary>
    public class HBM_BurstDeviceVariableCode4_2_GlobalDep : BurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode4_3 (HBM_BurstCommand_3, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART commands 9 and 33, so it applies only while the burst command is 9 or 33.</summary>
    public class HBM_BurstDeviceVariableCode4_3_GlobalDep : BurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode5_1 (HBM_BurstCommand_1, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART command 33 only, so it applies only while the burst command is 33.</summary>
    public class HBM_BurstDeviceVariableCode5_1_GlobalDep : ExtendedBurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode5_2 (HBM_BurstCommand_2, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART command 33 only, so it applies only while the burst command is 33.</summary>
    public class HBM_BurstDeviceVariableCode5_2_GlobalDep : ExtendedBurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode5_3 (HBM_BurstCommand_3, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART command 33 only, so it applies only while the burst command is 33.</summary>
    public class HBM_BurstDeviceVariableCode5_3_GlobalDep : ExtendedBurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode6_1 (HBM_BurstCommand_1, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART command 33 only, so it applies only while the burst command is 33.</summary>
    public class HBM_BurstDeviceVariableCode6_1_GlobalDep : ExtendedBurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode6_2 (HBM_BurstCommand_2, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART command 33 only, so it applies only while the burst command is 33.</summary>
    public class HBM_BurstDeviceVariableCode6_2_GlobalDep : ExtendedBurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode6_3 (HBM_BurstCommand_3, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART command 33 only, so it applies only while the burst command is 33.</summary>
    public class HBM_BurstDeviceVariableCode6_3_GlobalDep : ExtendedBurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode7_1 (HBM_BurstCommand_1, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART command 33 only, so it applies only while the burst command is 33.</summary>
    public class HBM_BurstDeviceVariableCode7_1_GlobalDep : ExtendedBurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode7_2 (HBM_BurstCommand_2, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART command 33 only, so it applies only while the burst command is 33.</summary>
    public class HBM_BurstDeviceVariableCode7_2_GlobalDep : ExtendedBurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode7_3 (HBM_BurstCommand_3, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART command 33 only, so it applies only while the burst command is 33.</summary>
    public class HBM_BurstDeviceVariableCode7_3_GlobalDep : ExtendedBurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode8_1 (HBM_BurstCommand_1, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART command 33 only, so it applies only while the burst command is 33.</summary>
    public class HBM_BurstDeviceVariableCode8_1_GlobalDep : ExtendedBurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode8_2 (HBM_BurstCommand_2, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART command 33 only, so it applies only while the burst command is 33.</summary>
    public class HBM_BurstDeviceVariableCode8_2_GlobalDep : ExtendedBurstVariableDependency { }

    /// <summary>The rule of HBM_BurstDeviceVariableCode8_3 (HBM_BurstCommand_3, LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1): its help text names HART command 33 only, so it applies only while the burst command is 33.</summary>
    public class HBM_BurstDeviceVariableCode8_3_GlobalDep : ExtendedBurstVariableDependency { }

    /// <summary>The rule of HBM_BurstMaxPeriod_1 (HBM_BurstTriggerMode_1, STD_LockingState_1): the trigger mode drives its state; the max period applies only to trigger modes other than Continuous (BurstTriggerMode 0).</summary>
    public class HBM_BurstMaxPeriod_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("HBM_BurstTriggerMode_1") != (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous;
        }
    }

    /// <summary>The rule of HBM_BurstMaxPeriod_2 (HBM_BurstTriggerMode_2, STD_LockingState_1): the trigger mode drives its state; the max period applies only to trigger modes other than Continuous (BurstTriggerMode 0).</summary>
    public class HBM_BurstMaxPeriod_2_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("HBM_BurstTriggerMode_2") != (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous;
        }
    }

    /// <summary>The rule of HBM_BurstMaxPeriod_3 (HBM_BurstTriggerMode_3, STD_LockingState_1): the trigger mode drives its state; the max period applies only to trigger modes other than Continuous (BurstTriggerMode 0).</summary>
    public class HBM_BurstMaxPeriod_3_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("HBM_BurstTriggerMode_3") != (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous;
        }
    }

    /// <summary>The rule of HBM_BurstMinPeriod_1 (STD_LockingState_1).</summary>
    public class HBM_BurstMinPeriod_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBM_BurstMinPeriod_2 (STD_LockingState_1).</summary>
    public class HBM_BurstMinPeriod_2_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBM_BurstMinPeriod_3 (STD_LockingState_1).</summary>
    public class HBM_BurstMinPeriod_3_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBM_BurstTriggerLevel_1 (HBM_BurstCommand_1, HBM_BurstTriggerMode_1, STD_LockingState_1): its help says the level sets the burst time together with the trigger mode, so it applies only to trigger modes other than Continuous (BurstTriggerMode 0).</summary>
    public class HBM_BurstTriggerLevel_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("HBM_BurstTriggerMode_1") != (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous;
        }
    }

    /// <summary>The rule of HBM_BurstTriggerLevel_2 (HBM_BurstCommand_2, HBM_BurstTriggerMode_2, STD_LockingState_1): its help says the level sets the burst time together with the trigger mode, so it applies only to trigger modes other than Continuous (BurstTriggerMode 0).</summary>
    public class HBM_BurstTriggerLevel_2_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("HBM_BurstTriggerMode_2") != (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous;
        }
    }

    /// <summary>The rule of HBM_BurstTriggerLevel_3 (HBM_BurstCommand_3, HBM_BurstTriggerMode_3, STD_LockingState_1): its help says the level sets the burst time together with the trigger mode, so it applies only to trigger modes other than Continuous (BurstTriggerMode 0).</summary>
    public class HBM_BurstTriggerLevel_3_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("HBM_BurstTriggerMode_3") != (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous;
        }
    }

    /// <summary>The rule of HBM_BurstTriggerMode_1 (HBM_BurstCommand_1, STD_LockingState_1).</summary>
    public class HBM_BurstTriggerMode_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBM_BurstTriggerMode_2 (HBM_BurstCommand_2, STD_LockingState_1).</summary>
    public class HBM_BurstTriggerMode_2_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBM_BurstTriggerMode_3 (HBM_BurstCommand_3, STD_LockingState_1).</summary>
    public class HBM_BurstTriggerMode_3_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBTR_VerificationSensMembrIntegResult_1 (SP_Sensor1Type_1).</summary>
    public class HBTR_VerificationSensMembrIntegResult_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HBTR_VerificationSensorIntegResult_1 (HBTR_VerificationSensMembrIntegResult_1).</summary>
    public class HBTR_VerificationSensorIntegResult_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of HBTR_VerificationSensorIntegResult_1 (SP_Sensor1Type_1).</summary>
    public class HBTR_VerificationSensorIntegResult_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_Altitude_1 (STD_LockingState_1).</summary>
    public class HO_Altitude_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_DateCode_1 (STD_LockingState_1).</summary>
    public class HO_DateCode_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_Descriptor_1 (STD_LockingState_1).</summary>
    public class HO_Descriptor_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_DeviceID_1 (no arguments).</summary>
    public class HO_DeviceID_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_ExpandedDeviceType_1 (STD_LockingState_1).</summary>
    public class HO_ExpandedDeviceType_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_ExpandedVendorID_1 (STD_LockingState_1).</summary>
    public class HO_ExpandedVendorID_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_FinalAssemblyNumber_1 (STD_LockingState_1).</summary>
    public class HO_FinalAssemblyNumber_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_Latitude_1 (STD_LockingState_1).</summary>
    public class HO_Latitude_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_LocationDescription_1 (STD_LockingState_1).</summary>
    public class HO_LocationDescription_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_LocationMethode_1 (STD_LockingState_1).</summary>
    public class HO_LocationMethode_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_LockCode_1 (STD_LockingState_1).</summary>
    public class HO_LockCode_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_LongTag_1 (STD_LockingState_1).</summary>
    public class HO_LongTag_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_Longitude_1 (STD_LockingState_1).</summary>
    public class HO_Longitude_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_Message_1 (STD_LockingState_1).</summary>
    public class HO_Message_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_MinNrPreambleResp_1 (STD_LockingState_1).</summary>
    public class HO_MinNrPreambleResp_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_PVSelector_1 (STDCO_ProcessVariableOutputCurrent_1).</summary>
    public class HO_PVSelector_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of HO_PVSelector_1 (STD_LockingState_1).</summary>
    public class HO_PVSelector_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_PVassign_1 (STD_LockingState_1).</summary>
    public class HO_PVassign_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_PollingAddress_1 (STD_LockingState_1).</summary>
    public class HO_PollingAddress_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_ProcessUnitTag_1 (STD_LockingState_1).</summary>
    public class HO_ProcessUnitTag_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_PvValue_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_DecimalPlacesScaledVariabl...).</summary>
    public class HO_PvValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_QVSelector_1 (LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1).</summary>
    public class HO_QVSelector_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_QvAssign_1 (STD_LockingState_1).</summary>
    public class HO_QvAssign_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_QvValue_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_DecimalPlacesScaledVariabl...).</summary>
    public class HO_QvValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_SVSelector_1 (LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1).</summary>
    public class HO_SVSelector_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_SvAssign_1 (STD_LockingState_1).</summary>
    public class HO_SvAssign_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_SvValue_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_DecimalPlacesScaledVariabl...).</summary>
    public class HO_SvValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_TVSelector_1 (LocalUserLevel, STD_LockingState_1, STD_SWOptionActiveOverview_1).</summary>
    public class HO_TVSelector_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_Tag_1 (STD_LockingState_1).</summary>
    public class HO_Tag_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_TvAssign_1 (STD_LockingState_1).</summary>
    public class HO_TvAssign_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of HO_TvValue_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_DecimalPlacesScaledVariabl...).</summary>
    public class HO_TvValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_AlarmDelay_1_Clone (SPV_AlarmDelay_1).</summary>
    public class Local_AlarmDelay_1_Clone_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of Local_AlarmDelay_1_Clone (SPV_AlarmDelay_1, STD_LockingState_1).</summary>
    public class Local_AlarmDelay_1_Clone_GlobalDep : MirrorDependency { }

    /// <summary>The rule of Local_AlarmDelay_1_SILPrecondition (SPV_AlarmDelay_1).</summary>
    public class Local_AlarmDelay_1_SILPrecondition_GlobalDep : SILPreconditionDependency { }

    /// <summary>The rule of Local_BackPassword_1 (STD_PasswordFeedback_1, STD_LockingState_1).</summary>
    public class Local_BackPassword_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_BackResetPassword_1 (STD_PasswordFeedback_1, STD_LockingState_1).</summary>
    public class Local_BackResetPassword_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_CancelPassword_1 (STD_PasswordFeedback_1, STD_LockingState_1).</summary>
    public class Local_CancelPassword_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_CancelResetPassword_1 (STD_PasswordFeedback_1, STD_LockingState_1).</summary>
    public class Local_CancelResetPassword_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_ChangePassword_1 (STD_PasswordIsDefined_1, STD_LockingState_1): as the UserManagement20 rule IsPasswordDefinedAndChangePW shows, only while a password is defined (NoYes Yes 33138).</summary>
    public class Local_ChangePassword_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STD_PasswordIsDefined_1") == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes;
        }
    }

    /// <summary>The rule of Local_CurrentOutputSimulation_1_Clone (STDCO_CurrentOutputSimulation_1).</summary>
    public class Local_CurrentOutputSimulation_1_Clone_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of Local_CurrentOutputSimulation_1_Clone (STDCO_CurrentOutputSimulation_1, STD_LockingState_1).</summary>
    public class Local_CurrentOutputSimulation_1_Clone_GlobalDep : MirrorDependency { }

    /// <summary>The rule of Local_CurrentOutputSimulation_1_SILPrecondition (STDCO_CurrentOutputSimulation_1).</summary>
    public class Local_CurrentOutputSimulation_1_SILPrecondition_GlobalDep : SILPreconditionDependency { }

    /// <summary>The rule of Local_CurrentRangeOutput_1_Clone (STDCO_CurrentRangeOutput_1).</summary>
    public class Local_CurrentRangeOutput_1_Clone_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of Local_CurrentRangeOutput_1_Clone (STDCO_CurrentRangeOutput_1, STD_LockingState_1).</summary>
    public class Local_CurrentRangeOutput_1_Clone_GlobalDep : MirrorDependency { }

    /// <summary>The rule of Local_CurrentRangeOutput_1_Clone (LocalUserLevel, STDCO_LoopCurrentMode_1, STD_LockingState_1): the "_Org" rule carries the arguments of STDCO_CurrentRangeOutput_1 and the same loop-current rule: valid only while the loop current mode is Enable 32887.</summary>
    public class Local_CurrentRangeOutput_1_Clone_Org_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STDCO_LoopCurrentMode_1") == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable;
        }
    }

    /// <summary>The rule of Local_CurrentRangeOutput_1_SILPrecondition (STDCO_CurrentRangeOutput_1).</summary>
    public class Local_CurrentRangeOutput_1_SILPrecondition_GlobalDep : SILPreconditionDependency { }

    /// <summary>The rule of Local_CurrentRangeOutput_1_SILPrecondition (LocalUserLevel, STDCO_LoopCurrentMode_1, STD_LockingState_1): the "_Org" rule carries the arguments of STDCO_CurrentRangeOutput_1 and the same loop-current rule: valid only while the loop current mode is Enable 32887.</summary>
    public class Local_CurrentRangeOutput_1_SILPrecondition_Org_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STDCO_LoopCurrentMode_1") == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable;
        }
    }

    /// <summary>The rule of Local_DefinePassword_1 (STD_PasswordIsDefined_1, STD_LockingState_1): as the UserManagement20 rule IsPasswortNOTDefined shows, define only while no password is defined (NoYes No 32979).</summary>
    public class Local_DefinePassword_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STD_PasswordIsDefined_1") == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_No;
        }
    }

    /// <summary>The rule of Local_DeleteLinTable_1 (PRES_ScaledVariableTrfFunction_1): the delete-table button, valid only for transfer function CustomTable 33171.</summary>
    public class Local_DeleteLinTable_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_ScaledVariableTrfFunction_1") == (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable;
        }
    }

    /// <summary>The rule of Local_DeletePassword_1 (STD_PasswordIsDefined_1, STD_LockingState_1): as the UserManagement20 rule IsPasswordDefinedAndDeletePW shows, only while a password is defined (NoYes Yes 33138).</summary>
    public class Local_DeletePassword_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STD_PasswordIsDefined_1") == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes;
        }
    }

    /// <summary>The rule of Local_DoNotShowAgain_1 (Local_MessageFlagHelper_1, STD_MessageFlag_1).</summary>
    public class Local_DoNotShowAgain_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of Local_DoNotShowAgain_1 (LocalUserLevel, STD_MessageFlag_1).</summary>
    public class Local_DoNotShowAgain_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_DummyInvisibleParam_1 (STD_UserLevel_1).</summary>
    public class Local_DummyInvisibleParam_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_EnterPassword_1 (STD_LockingState_1).</summary>
    public class Local_EnterPassword_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_ForgotPassword_1 (STD_PasswordIsDefined_1, STD_LockingState_1, STD_UserLevel_1): as the UserManagement20 rule IsPasswordDefinedAndRecoverPW shows, only while a password is defined (NoYes Yes 33138).</summary>
    public class Local_ForgotPassword_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STD_PasswordIsDefined_1") == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes;
        }
    }

    /// <summary>The rule of Local_Inspector_1 (no arguments).</summary>
    public class Local_Inspector_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_Linearization_1 (PRES_ScaledVariableTrfFunction_1): the linearization (table) button, valid only for transfer function CustomTable 33171.</summary>
    public class Local_Linearization_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_ScaledVariableTrfFunction_1") == (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable;
        }
    }

    /// <summary>The rule of Local_LogoutMaintenance_1 (STD_PasswordIsDefined_1, STD_LockingState_1, STD_UserLevel_1).</summary>
    public class Local_LogoutMaintenance_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_LoopCurrentMode_1_Clone (STDCO_LoopCurrentMode_1).</summary>
    public class Local_LoopCurrentMode_1_Clone_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of Local_LoopCurrentMode_1_Clone (STDCO_LoopCurrentMode_1, STD_LockingState_1).</summary>
    public class Local_LoopCurrentMode_1_Clone_GlobalDep : MirrorDependency { }

    /// <summary>The rule of Local_LoopCurrentMode_1 (STDCO_LoopCurrentMode_1).</summary>
    public class Local_LoopCurrentMode_1_GlobalDep : MirrorDependency { }

    /// <summary>The rule of Local_LoopCurrentMode_1_SILPrecondition (STDCO_LoopCurrentMode_1).</summary>
    public class Local_LoopCurrentMode_1_SILPrecondition_GlobalDep : SILPreconditionDependency { }

    /// <summary>The rule of Local_MessageFlagHelper_1 (no arguments).</summary>
    public class Local_MessageFlagHelper_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_OfflineSensorRangeMax_1 (SP_Pressure1UpperRangeLimit_1, SU_Pressure_1, SP_Pressure1AbsoluteRange_1, SP_Pressure1Upp...).</summary>
    public class Local_OfflineSensorRangeMax_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of Local_OfflineSensorRangeMax_1 (SU_Pressure_1).</summary>
    public class Local_OfflineSensorRangeMax_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_OfflineSensorRangeMin_1 (SP_Pressure1LowerCalWriten_1, SU_Pressure_1, SP_Pressure1LowerRangeLimit_1, STDCO_LowerRan...).</summary>
    public class Local_OfflineSensorRangeMin_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of Local_OfflineSensorRangeMin_1 (SU_Pressure_1).</summary>
    public class Local_OfflineSensorRangeMin_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_OfflineSensorRangeSelection_1 (Local_OfflineSensorRangeMin_1, SU_Pressure_1, Local_OfflineSensorRangeMax_1, SP_Temperatur...).</summary>
    public class Local_OfflineSensorRangeSelection_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of Local_PVSelector_1_Clone (HO_PVSelector_1).</summary>
    public class Local_PVSelector_1_Clone_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of Local_PVSelector_1_Clone (HO_PVSelector_1, STD_LockingState_1).</summary>
    public class Local_PVSelector_1_Clone_GlobalDep : MirrorDependency { }

    /// <summary>The rule of Local_PVSelector_1_SILPrecondition (HO_PVSelector_1).</summary>
    public class Local_PVSelector_1_SILPrecondition_GlobalDep : SILPreconditionDependency { }

    /// <summary>The rule of Local_PressureSimulationActivation_1_Clone (PRES_PressureSimulationActivation_1).</summary>
    public class Local_PressureSimulationActivation_1_Clone_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of Local_PressureSimulationActivation_1_Clone (PRES_PressureSimulationActivation_1, STD_LockingState_1).</summary>
    public class Local_PressureSimulationActivation_1_Clone_GlobalDep : MirrorDependency { }

    /// <summary>The rule of Local_PressureSimulationActivation_1_SILPrecondition (PRES_PressureSimulationActivation_1).</summary>
    public class Local_PressureSimulationActivation_1_SILPrecondition_GlobalDep : SILPreconditionDependency { }

    /// <summary>The rule of Local_PrintProtocol_1 (no arguments).</summary>
    public class Local_PrintProtocol_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_SILWelcomeCheckbox_1 (LocalUserLevel).</summary>
    public class Local_SILWelcomeCheckbox_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_SSDFunctionEnableDisable_1 (SSD_SSDActive_1).</summary>
    public class Local_SSDFunctionEnableDisable_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_ScaledVariableLowCut_1 (PRES_ScaledVariableTrfFunction_1): a low flow cutoff, valid only for transfer function Square 33085.</summary>
    public class Local_ScaledVariableLowCut_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_ScaledVariableTrfFunction_1") == (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_Square;
        }
    }

    /// <summary>The rule of Local_ScaledVariablePoint_1_X_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, PRES_PressureRa...).</summary>
    public class Local_ScaledVariablePoint_1_X_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_ScaledVariablePoint_1_Y_1 (SU_DecimalPlacesScaledVariable_1, HO_PVSelector_1, PRES_ScaledVariableTrfFunction_1, SU_Sc...).</summary>
    public class Local_ScaledVariablePoint_1_Y_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_ScaledVariablePoint_2_X_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, PRES_PressureRa...).</summary>
    public class Local_ScaledVariablePoint_2_X_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_ScaledVariablePoint_2_Y_1 (SU_DecimalPlacesScaledVariable_1, HO_PVSelector_1, PRES_ScaledVariableTrfFunction_1, SU_Sc...).</summary>
    public class Local_ScaledVariablePoint_2_Y_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_ScaledVariableTrfFunction_1 (HO_PVSelector_1, SP_Sensor1DeviceType_1).</summary>
    public class Local_ScaledVariableTrfFunction_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_SimulationActivation_1_Clone (SPV_SimulationActivation_1).</summary>
    public class Local_SimulationActivation_1_Clone_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of Local_SimulationActivation_1_Clone (SPV_SimulationActivation_1, STD_LockingState_1).</summary>
    public class Local_SimulationActivation_1_Clone_GlobalDep : MirrorDependency { }

    /// <summary>The rule of Local_SimulationActivation_1_SILPrecondition (SPV_SimulationActivation_1).</summary>
    public class Local_SimulationActivation_1_SILPrecondition_GlobalDep : SILPreconditionDependency { }

    /// <summary>The rule of Local_SquareRootOfPV_1 (PRES_PressureTrfFunction_1).</summary>
    public class Local_SquareRootOfPV_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of Local_SquareRootOfPV_1 (no arguments).</summary>
    public class Local_SquareRootOfPV_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Local_WizardHelper_1 (no arguments).</summary>
    public class Local_WizardHelper_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleFirmwareBuildNumber_1 (MDI_ModuleAvailable_1).</summary>
    public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleFirmwareBuildNumber_2 (MDI_ModuleAvailable_2).</summary>
    public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleFirmwareBuildNumber_3 (MDI_ModuleAvailable_3).</summary>
    public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleFirmwareBuildNumber_4 (MDI_ModuleAvailable_4).</summary>
    public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleFirmwareRevision_1 (MDI_ModuleAvailable_1).</summary>
    public class MDI_ModuleFirmwareRevision_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleFirmwareRevision_2 (MDI_ModuleAvailable_2).</summary>
    public class MDI_ModuleFirmwareRevision_2_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleFirmwareRevision_3 (MDI_ModuleAvailable_3).</summary>
    public class MDI_ModuleFirmwareRevision_3_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleFirmwareRevision_4 (MDI_ModuleAvailable_4).</summary>
    public class MDI_ModuleFirmwareRevision_4_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleHardwareRevision_1 (MDI_ModuleAvailable_1, STD_LockingState_1).</summary>
    public class MDI_ModuleHardwareRevision_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleHardwareRevision_2 (MDI_ModuleAvailable_2, STD_LockingState_1).</summary>
    public class MDI_ModuleHardwareRevision_2_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleHardwareRevision_3 (MDI_ModuleAvailable_3, STD_LockingState_1).</summary>
    public class MDI_ModuleHardwareRevision_3_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleHardwareRevision_4 (MDI_ModuleAvailable_4, STD_LockingState_1).</summary>
    public class MDI_ModuleHardwareRevision_4_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleSerialNumber_1 (MDI_ModuleAvailable_1, STD_LockingState_1).</summary>
    public class MDI_ModuleSerialNumber_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleSerialNumber_2 (MDI_ModuleAvailable_2, STD_LockingState_1).</summary>
    public class MDI_ModuleSerialNumber_2_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleSerialNumber_3 (MDI_ModuleAvailable_3, STD_LockingState_1).</summary>
    public class MDI_ModuleSerialNumber_3_GlobalDep : ParameterDependency { }

    /// <summary>The rule of MDI_ModuleSerialNumber_4 (MDI_ModuleAvailable_4, STD_LockingState_1).</summary>
    public class MDI_ModuleSerialNumber_4_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_AdjEventAlertPressureDetected_1 (PRES_PressureProcessAlert_1, STD_LockingState_1): event 500 setting, valid only while PRES_PressureProcessAlert_1 is On (OffOn 33006); its help says with "Off" no analysis takes place and no event message is generated.</summary>
    public class PRES_AdjEventAlertPressureDetected_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_PressureProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of PRES_AdjEventAlertSVDetected_1 (PRES_ScaledVariableProcessAlert_1, STD_LockingState_1): event 501 setting, valid only while PRES_ScaledVariableProcessAlert_1 is On (OffOn 33006); its help says with "Off" no analysis takes place and no event message is generated.</summary>
    public class PRES_AdjEventAlertSVDetected_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_ScaledVariableProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of PRES_AlertPressureBehaviour_1 (PRES_PressureProcessAlert_1, STD_LockingState_1): event 500 setting, valid only while PRES_PressureProcessAlert_1 is On (OffOn 33006); its help says with "Off" no analysis takes place and no event message is generated.</summary>
    public class PRES_AlertPressureBehaviour_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_PressureProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of PRES_AlertScaledVariableBehaviour_1 (PRES_ScaledVariableProcessAlert_1, STD_LockingState_1): event 501 setting, valid only while PRES_ScaledVariableProcessAlert_1 is On (OffOn 33006); its help says with "Off" no analysis takes place and no event message is generated.</summary>
    public class PRES_AlertScaledVariableBehaviour_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_ScaledVariableProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of PRES_CT_ActTable_1 (PRES_ScaledVariableTrfFunction_1, STD_LockingState_1): a custom-table item ("CT:Activate table"), valid only for transfer function CustomTable 33171.</summary>
    public class PRES_CT_ActTable_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_ScaledVariableTrfFunction_1") == (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable;
        }
    }

    /// <summary>The rule of PRES_CT_EditMode_1 (PRES_ScaledVariableTrfFunction_1, STD_LockingState_1): a custom-table item ("Table mode"), valid only for transfer function CustomTable 33171.</summary>
    public class PRES_CT_EditMode_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_ScaledVariableTrfFunction_1") == (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable;
        }
    }

    /// <summary>The rule of PRES_CT_SelectedYpoint_1 (SU_DecimalPlacesScaledVariable_1, PRES_ScaledVariableTrfFunction_1, SU_ScaledVariableUnit_1): a custom-table item (Y value of the selected point in the user table), valid only for transfer function CustomTable 33171.</summary>
    public class PRES_CT_SelectedYpoint_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_ScaledVariableTrfFunction_1") == (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable;
        }
    }

    /// <summary>The rule of PRES_PressureAfterDamping_1 (SILProof_PressureAfterDamping1_1, SILProof_CurrentDeviation1_1, SILProof_SILProofStepHelp...).</summary>
    public class PRES_PressureAfterDamping_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of PRES_PressureAfterDamping_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Low...).</summary>
    public class PRES_PressureAfterDamping_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_PressureAlarmValueMax_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class PRES_PressureAlarmValueMax_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_PressureAlarmValueMin_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class PRES_PressureAlarmValueMin_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_PressureDamping_1 (STD_LockingState_1).</summary>
    public class PRES_PressureDamping_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_PressureLowCut_1 (PRES_PressureTrfFunction_1, HO_PVSelector_1, SP_Sensor1DeviceType_1, STD_LockingState_1): the cutoff is meaningful only for certain transfer functions and PV selections: Square 33085 (flow), on the page that Commissioning20 shows for PV Pressure 1119 and device type Deltabar 1.</summary>
    public class PRES_PressureLowCut_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_PressureTrfFunction_1") == (uint)PressureTransferFunction_ENUM16.PressureTransferFunction_ENUM16_List.PressureTransferFunction_Square && Value("HO_PVSelector_1") == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure && Value("SP_Sensor1DeviceType_1") == (uint)Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltabar;
        }
    }

    /// <summary>The rule of PRES_PressureLowerRangeValue_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, PRES_PressureRa...).</summary>
    public class PRES_PressureLowerRangeValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_PressureProcessAlertHigh_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, PRES_PressureAlarmValueMax_1, PRES_PressureAlarmValueMin_1, PRES_PressureProcessAlert_1, STD_LockingState_1): a process-alert limit, gated by the pressure process alert (OffOn On 33006); its help says with "Off" no analysis takes place.</summary>
    public class PRES_PressureProcessAlertHigh_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_PressureProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of PRES_PressureProcessAlertLow_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, PRES_PressureAlarmValueMax_1, PRES_PressureAlarmValueMin_1, PRES_PressureProcessAlert_1, STD_LockingState_1): a process-alert limit, gated by the pressure process alert (OffOn On 33006); its help says with "Off" no analysis takes place.</summary>
    public class PRES_PressureProcessAlertLow_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_PressureProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of PRES_PressureProcessAlert_1 (STD_LockingState_1).</summary>
    public class PRES_PressureProcessAlert_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_PressureProcessOverCounter_1 (PRES_PressureProcessAlert_1): a user-limit counter whose relevance is tied to the process alert (comment at SP_Temperature1ProcessOverCounter_1); it counts only while PRES_PressureProcessAlert_1 is On (OffOn 33006).</summary>
    public class PRES_PressureProcessOverCounter_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_PressureProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of PRES_PressureProcessUnderCounter_1 (PRES_PressureProcessAlert_1): a user-limit counter whose relevance is tied to the process alert (comment at SP_Temperature1ProcessOverCounter_1); it counts only while PRES_PressureProcessAlert_1 is On (OffOn 33006).</summary>
    public class PRES_PressureProcessUnderCounter_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_PressureProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of PRES_PressureRangeValueMax_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class PRES_PressureRangeValueMax_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_PressureRangeValueMin_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class PRES_PressureRangeValueMin_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_PressureSimulatedValueMax_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class PRES_PressureSimulatedValueMax_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_PressureSimulatedValueMin_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class PRES_PressureSimulatedValueMin_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_PressureSimulatedValue_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, PRES_PressureSimulatedValueMax_1, PRES_PressureSimulatedValueMin_1, SPV_SimulationActivation_1, STD_LockingState_1): "Value pressure simulation" is the value of the simulation entry Pressure (ValueSimulationActivation 1119).</summary>
    public class PRES_PressureSimulatedValue_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SPV_SimulationActivation_1") == (uint)ValueSimulationActivation_ENUM16.ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_Pressure;
        }
    }

    /// <summary>The rule of PRES_PressureSimulationActivation_1 (STD_LockingState_1).</summary>
    public class PRES_PressureSimulationActivation_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_PressureTrfFunction_1 (HO_PVSelector_1, SP_Sensor1DeviceType_1, STD_LockingState_1).</summary>
    public class PRES_PressureTrfFunction_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_PressureUpperRangeValue_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, PRES_PressureRa...).</summary>
    public class PRES_PressureUpperRangeValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ResetPressureProcessCounter_1 (PRES_PressureProcessAlert_1, STD_LockingState_1, SP_Temperature1ProcessAlert_1).</summary>
    public class PRES_ResetPressureProcessCounter_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ScaledVariableLowCut_1 (Local_ScaledVariableLowCut_1).</summary>
    public class PRES_ScaledVariableLowCut_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of PRES_ScaledVariableLowCut_1 (PRES_ScaledVariableTrfFunction_1, STD_LockingState_1): a low flow cutoff, valid only for transfer function Square 33085.</summary>
    public class PRES_ScaledVariableLowCut_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_ScaledVariableTrfFunction_1") == (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_Square;
        }
    }

    /// <summary>The rule of PRES_ScaledVariableLowerRangeLimit_1 (SU_DecimalPlacesScaledVariable_1, HO_PVSelector_1, SU_ScaledVariableUnit_1).</summary>
    public class PRES_ScaledVariableLowerRangeLimit_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ScaledVariableLowerRangeValue_1 (SU_DecimalPlacesScaledVariable_1, SU_ScaledVariableUnit_1, STD_LockingState_1).</summary>
    public class PRES_ScaledVariableLowerRangeValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ScaledVariablePoint_1_X_1 (Local_ScaledVariablePoint_1_X_1, SU_Pressure_1).</summary>
    public class PRES_ScaledVariablePoint_1_X_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of PRES_ScaledVariablePoint_1_X_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, PRES_PressureRa...).</summary>
    public class PRES_ScaledVariablePoint_1_X_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ScaledVariablePoint_1_Y_1 (STDCO_LowerRangeValueOutput_1, Local_ScaledVariablePoint_1_Y_1, SU_ScaledVariableUnit_1).</summary>
    public class PRES_ScaledVariablePoint_1_Y_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of PRES_ScaledVariablePoint_1_Y_1 (SU_DecimalPlacesScaledVariable_1, PRES_ScaledVariableTrfFunction_1, SU_ScaledVariableUnit...).</summary>
    public class PRES_ScaledVariablePoint_1_Y_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ScaledVariablePoint_2_X_1 (Local_ScaledVariablePoint_2_X_1, SU_Pressure_1).</summary>
    public class PRES_ScaledVariablePoint_2_X_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of PRES_ScaledVariablePoint_2_X_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, PRES_PressureRa...).</summary>
    public class PRES_ScaledVariablePoint_2_X_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ScaledVariablePoint_2_Y_1 (STDCO_UpperRangeValueOutput_1, Local_ScaledVariablePoint_2_Y_1, SU_ScaledVariableUnit_1).</summary>
    public class PRES_ScaledVariablePoint_2_Y_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of PRES_ScaledVariablePoint_2_Y_1 (SU_DecimalPlacesScaledVariable_1, PRES_ScaledVariableTrfFunction_1, SU_ScaledVariableUnit...).</summary>
    public class PRES_ScaledVariablePoint_2_Y_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ScaledVariableProcessAlertHigh_1 (SU_DecimalPlacesScaledVariable_1, PRES_ScaledVariableProcessAlert_1, SU_ScaledVariableUnit_1, STD_LockingState_1): a process-alert limit, valid only while the scaled variable process alert is On (OffOn 33006); its help says with "Off" no analysis takes place.</summary>
    public class PRES_ScaledVariableProcessAlertHigh_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_ScaledVariableProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of PRES_ScaledVariableProcessAlertLow_1 (SU_DecimalPlacesScaledVariable_1, PRES_ScaledVariableProcessAlert_1, SU_ScaledVariableUnit_1, STD_LockingState_1): a process-alert limit, valid only while the scaled variable process alert is On (OffOn 33006); its help says with "Off" no analysis takes place.</summary>
    public class PRES_ScaledVariableProcessAlertLow_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("PRES_ScaledVariableProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of PRES_ScaledVariableProcessAlert_1 (STD_LockingState_1).</summary>
    public class PRES_ScaledVariableProcessAlert_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ScaledVariableTrfFunction_1 (Local_ScaledVariableTrfFunction_1).</summary>
    public class PRES_ScaledVariableTrfFunction_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of PRES_ScaledVariableTrfFunction_1 (SP_Sensor1DeviceType_1, STD_LockingState_1).</summary>
    public class PRES_ScaledVariableTrfFunction_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ScaledVariableUpperRangeLimit_1 (SU_DecimalPlacesScaledVariable_1, HO_PVSelector_1, SU_ScaledVariableUnit_1).</summary>
    public class PRES_ScaledVariableUpperRangeLimit_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ScaledVariableUpperRangeValue_1 (SU_DecimalPlacesScaledVariable_1, SU_ScaledVariableUnit_1, STD_LockingState_1).</summary>
    public class PRES_ScaledVariableUpperRangeValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ScaledVariable_1 (SU_DecimalPlacesScaledVariable_1, PRES_ScaledVariableLowerRangeLimit_1, SU_ScaledVariable...).</summary>
    public class PRES_ScaledVariable_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_SpanWetCalibration_1 (STD_LockingState_1).</summary>
    public class PRES_SpanWetCalibration_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of PRES_ZeroWetCalibration_1 (STD_LockingState_1).</summary>
    public class PRES_ZeroWetCalibration_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of Online_SILLocking_Button (STD_SWOptionActiveOverview_1, STD_SWOptionEnabledOverview_1, STD_LockingState_1): the start page of the SIL locking wizard is shown as Online_Guidance20 rule IsSWOptionSILOrWHGOrHB shows it (bit masks of the existing rule).</summary>
    public class SILLocking_Button_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return (Value("STD_SWOptionActiveOverview_1") & 0x20) == 32 || (Value("STD_SWOptionEnabledOverview_1") & 8) == 8 || (Value("STD_SWOptionEnabledOverview_1") & 0x10) == 16;
        }
    }

    /// <summary>The rule of SILProof_ConfirmLocalTerminalCurrent_1 (SILProof_MeasuredCurrentHighAlarm_1).</summary>
    public class SILProof_ConfirmLocalTerminalCurrent_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SILProof_CurrentDeviation1_1 (SILProof_SILProofStepHelper_1).</summary>
    public class SILProof_CurrentDeviation1_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SILProof_CurrentDeviation1_1 (no arguments).</summary>
    public class SILProof_CurrentDeviation1_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SILProof_CurrentDeviation2_1 (SILProof_SILProofStepHelper_1).</summary>
    public class SILProof_CurrentDeviation2_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SILProof_CurrentDeviation2_1 (SILProof_CurrentDeviation1_1): a step-2 value, relevant once step 1 has been judged (SILProof_CurrentDeviation1_1 no longer Please select 451).</summary>
    public class SILProof_CurrentDeviation2_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SILProof_CurrentDeviation1_1") != (uint)PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect;
        }
    }

    /// <summary>The rule of SILProof_DecisionOfInspector_1 (SILProof_SILProofStepHelper_1, SIL_SILProofUTCTimeInt_1).</summary>
    public class SILProof_DecisionOfInspector_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SILProof_DecisionOfInspector_1 (no arguments).</summary>
    public class SILProof_DecisionOfInspector_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SILProof_LocalTerminalCurrent_1 (SILProof_MeasuredCurrentHighAlarm_1).</summary>
    public class SILProof_LocalTerminalCurrent_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SILProof_MeasuredCurrentLowAlarm_1 (SILProof_MeasuredCurrentHighAlarm_1).</summary>
    public class SILProof_MeasuredCurrentLowAlarm_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SILProof_PressureAfterDamping1_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SILProof_PressureAfterDamping1_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SILProof_PressureAfterDamping2_1 (SILProof_CurrentDeviation1_1, SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1): a step-2 value, relevant once step 1 has been judged (SILProof_CurrentDeviation1_1 no longer Please select 451).</summary>
    public class SILProof_PressureAfterDamping2_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SILProof_CurrentDeviation1_1") != (uint)PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect;
        }
    }

    /// <summary>The rule of SILProof_SelectSILOrWHG_1 (no arguments).</summary>
    public class SILProof_SelectSILOrWHG_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SILProof_SetPoint1_1 (SILProof_PressureAfterDamping1_1, SILProof_CurrentDeviation1_1, PRES_PressureAfterDamping...).</summary>
    public class SILProof_SetPoint1_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SILProof_SetPoint1_1 (SILProof_CurrentDeviation1_1, SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, ...).</summary>
    public class SILProof_SetPoint1_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SILProof_SetPoint2_1 (SILProof_PressureAfterDamping2_1, SILProof_CurrentDeviation2_1, PRES_PressureAfterDamping...).</summary>
    public class SILProof_SetPoint2_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SILProof_SetPoint2_1 (SILProof_CurrentDeviation1_1, SILProof_CurrentDeviation2_1, SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1): a step-2 value, relevant once step 1 has been judged (SILProof_CurrentDeviation1_1 no longer Please select 451).</summary>
    public class SILProof_SetPoint2_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SILProof_CurrentDeviation1_1") != (uint)PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect;
        }
    }

    /// <summary>The rule of SILProof_TerminalCurrent2_1 (SILProof_CurrentDeviation1_1): a step-2 value, relevant once step 1 has been judged (SILProof_CurrentDeviation1_1 no longer Please select 451).</summary>
    public class SILProof_TerminalCurrent2_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SILProof_CurrentDeviation1_1") != (uint)PleaseSelectPassedFailed_ENUM16.PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect;
        }
    }

    /// <summary>The rule of SIL_CRCOperatorStoredTimeStamp_1 (STD_SWOptionEnabledOverview_1).</summary>
    public class SIL_CRCOperatorStoredTimeStamp_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SIL_CRCOperatorStored_1 (STD_SWOptionEnabledOverview_1).</summary>
    public class SIL_CRCOperatorStored_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SIL_ConfirmCharacterTest_1 (STD_LockingState_1).</summary>
    public class SIL_ConfirmCharacterTest_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SIL_ConfirmOutputSettings_1 (STD_LockingState_1).</summary>
    public class SIL_ConfirmOutputSettings_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SIL_ConfirmPressureCommon_1 (STD_LockingState_1).</summary>
    public class SIL_ConfirmPressureCommon_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SIL_ConfirmPressure_1 (STD_LockingState_1).</summary>
    public class SIL_ConfirmPressure_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SIL_ReadBackPressure1InputInversion_1 (SP_Sensor1DeviceType_1).</summary>
    public class SIL_ReadBackPressure1InputInversion_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SIL_ReadBackPressureLowCut_1 (SIL_ReadBackPressureTransferFunction_1): read-back of the low flow cutoff, valid only while the read-back transfer function is Square (SILPressureTransferFunction 4021).</summary>
    public class SIL_ReadBackPressureLowCut_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SIL_ReadBackPressureTransferFunction_1") == (uint)SILPressureTransferFunction_ENUM16.SILPressureTransferFunction_ENUM16_List.SILPressureTransferFunction_SILTransferFunctionSquare;
        }
    }

    /// <summary>The rule of SIL_ReadBackPressureTransferFunction_1 (HO_PVSelector_1, SP_Sensor1DeviceType_1).</summary>
    public class SIL_ReadBackPressureTransferFunction_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SIL_SILBluetoothLocking_1 (DISP_BluetoothDisplayAvailable_1, MDI_ModuleAvailable_3): as the SILLocking rule IsBluetoothDisplayAvailable shows, only while a Bluetooth display is available (NoYes Yes 33138; the module flag is handled by the base class).</summary>
    public class SIL_SILBluetoothLocking_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("DISP_BluetoothDisplayAvailable_1") == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes;
        }
    }

    /// <summary>The rule of SIL_SILProofUTCTimeInt_1 (STD_LockingState_1).</summary>
    public class SIL_SILProofUTCTimeInt_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_AlarmDelay_1 (STD_LockingState_1).</summary>
    public class SPV_AlarmDelay_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_ClampingVoltagePointerMax_1 (no arguments).</summary>
    public class SPV_ClampingVoltagePointerMax_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_ClampingVoltagePointerMin_1 (no arguments).</summary>
    public class SPV_ClampingVoltagePointerMin_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_ClearEventList_1 (STD_LockingState_1).</summary>
    public class SPV_ClearEventList_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_CurrentEventCategorySeparated_1 (Local_CurrentEventCategorySeparated_1).</summary>
    public class SPV_CurrentEventCategorySeparated_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SPV_SPDActive_1 (SPV_SPDBaselineIsAvailable_1, STD_LockingState_1).</summary>
    public class SPV_SPDActive_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDActualBaselineResistance_1 (no arguments).</summary>
    public class SPV_SPDActualBaselineResistance_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDActualBaselineSupplyVoltage_1 (no arguments).</summary>
    public class SPV_SPDActualBaselineSupplyVoltage_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDBaselineIsAvailable_1 (no arguments).</summary>
    public class SPV_SPDBaselineIsAvailable_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDBuildBaseline_1 (SPV_SPDRebuildBaseline_1).</summary>
    public class SPV_SPDBuildBaseline_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SPV_SPDBuildBaseline_1 (STD_LockingState_1).</summary>
    public class SPV_SPDBuildBaseline_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDDelayTime_1 (STD_LockingState_1).</summary>
    public class SPV_SPDDelayTime_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDEventBehaviour_1 (STD_LockingState_1, STD_SWOptionActiveOverview_1).</summary>
    public class SPV_SPDEventBehaviour_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDEventCategory_1 (STD_LockingState_1, STD_SWOptionActiveOverview_1).</summary>
    public class SPV_SPDEventCategory_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDInternalActualTimestamp_1 (no arguments).</summary>
    public class SPV_SPDInternalActualTimestamp_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDInternalPreviousTimestamp_1 (no arguments).</summary>
    public class SPV_SPDInternalPreviousTimestamp_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDPreviousBaselineResistance_1 (no arguments).</summary>
    public class SPV_SPDPreviousBaselineResistance_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDPreviousBaselineSupplyVoltage_1 (no arguments).</summary>
    public class SPV_SPDPreviousBaselineSupplyVoltage_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDRebuildBaseline_1 (STD_LockingState_1).</summary>
    public class SPV_SPDRebuildBaseline_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SPDVoltageDeviation_1 (STD_LockingState_1).</summary>
    public class SPV_SPDVoltageDeviation_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_SimulateDiagCode_1 (SPV_SimulationActivation_1, STD_LockingState_1): "Diagnostic event simulation" is the simulation entry of the same name (ValueSimulationActivation 3459).</summary>
    public class SPV_SimulateDiagCode_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SPV_SimulationActivation_1") == (uint)ValueSimulationActivation_ENUM16.ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_DiagnosticEvent;
        }
    }

    /// <summary>The rule of SPV_SimulationActivation_1 (STD_LockingState_1).</summary>
    public class SPV_SimulationActivation_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_TemperaturePointerMax_1 (SU_Temperature_1).</summary>
    public class SPV_TemperaturePointerMax_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_TemperaturePointerMin_1 (SU_Temperature_1).</summary>
    public class SPV_TemperaturePointerMin_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_Temperature_1 (SU_Temperature_1).</summary>
    public class SPV_Temperature_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_TransactionID_1 (no arguments).</summary>
    public class SPV_TransactionID_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SPV_Version_1 (no arguments).</summary>
    public class SPV_Version_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_AdjEventAlertTemperatureDetected_1 (STD_LockingState_1, SP_Temperature1ProcessAlert_1): event 502 setting, valid only while SP_Temperature1ProcessAlert_1 is On (OffOn 33006); its help says with "Off" no analysis takes place and no event message is generated.</summary>
    public class SP_AdjEventAlertTemperatureDetected_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SP_Temperature1ProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of SP_AdjEventProcessTemperature_1 (STD_LockingState_1).</summary>
    public class SP_AdjEventProcessTemperature_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_AdjEventSensorRange_1 (STD_LockingState_1).</summary>
    public class SP_AdjEventSensorRange_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_AlertTemperatureBehaviour_1 (STD_LockingState_1, SP_Temperature1ProcessAlert_1): event 502 setting, valid only while SP_Temperature1ProcessAlert_1 is On (OffOn 33006); its help says with "Off" no analysis takes place and no event message is generated.</summary>
    public class SP_AlertTemperatureBehaviour_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SP_Temperature1ProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of SP_Pressure1AbsoluteRange_1 (SP_Pressure1MinSpan_1, SU_Pressure_1, SP_PressureMaxTurnDown_1, SP_Pressure1SensorRangeLim...).</summary>
    public class SP_Pressure1AbsoluteRange_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SP_Pressure1AbsoluteRange_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SP_Pressure1AbsoluteRange_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1CalWrittenMax_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SP_Pressure1CalWrittenMax_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1CalWrittenMin_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SP_Pressure1CalWrittenMin_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1InputInversion_1 (SP_Sensor1DeviceType_1, STD_LockingState_1).</summary>
    public class SP_Pressure1InputInversion_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1InstallOffsetMax_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SP_Pressure1InstallOffsetMax_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1InstallOffsetMin_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SP_Pressure1InstallOffsetMin_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1InstallOffset_1 (PRES_PressureAlarmValueMax_1, SP_Pressure1UpperRangeLimit_1, SU_Pressure_1, SP_Pressure1Ab...).</summary>
    public class SP_Pressure1InstallOffset_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SP_Pressure1InstallOffset_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Ins...).</summary>
    public class SP_Pressure1InstallOffset_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1LowerCalMeasured_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Sen...).</summary>
    public class SP_Pressure1LowerCalMeasured_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1LowerCalWriten_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Cal...).</summary>
    public class SP_Pressure1LowerCalWriten_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1LowerRangeLimit_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SP_Pressure1LowerRangeLimit_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1MaxValue_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SP_Pressure1MaxValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1MinSpan_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SP_Pressure1MinSpan_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1MinValue_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SP_Pressure1MinValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1OverPressureCounter_1 (no arguments).</summary>
    public class SP_Pressure1OverPressureCounter_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1RawPressureValue_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Sen...).</summary>
    public class SP_Pressure1RawPressureValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1ReferenceInstallOffset_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Sen...).</summary>
    public class SP_Pressure1ReferenceInstallOffset_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1ScaleSensorGain_1 (no arguments).</summary>
    public class SP_Pressure1ScaleSensorGain_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1ScaleSensorOffset_1 (no arguments).</summary>
    public class SP_Pressure1ScaleSensorOffset_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1SensorRangeLimitMax_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SP_Pressure1SensorRangeLimitMax_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1SensorRangeLimitMin_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SP_Pressure1SensorRangeLimitMin_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1SensorTrimReset_1 (STD_LockingState_1).</summary>
    public class SP_Pressure1SensorTrimReset_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1UnderPressureCounter_1 (no arguments).</summary>
    public class SP_Pressure1UnderPressureCounter_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1UpperCalMeasured_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Sen...).</summary>
    public class SP_Pressure1UpperCalMeasured_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1UpperCalWriten_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Cal...).</summary>
    public class SP_Pressure1UpperCalWriten_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1UpperRangeLimit_1 (PRES_PressureProcessAlertHigh_1, SU_Pressure_1, PRES_PressureUpperRangeValue_1, PRES_Scale...).</summary>
    public class SP_Pressure1UpperRangeLimit_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SP_Pressure1UpperRangeLimit_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SP_Pressure1UpperRangeLimit_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Pressure1ZeroInstallOffset_1 (SP_Sensor1MeasurementType_1, STD_LockingState_1): Commissioning20 rule IsSensor1MeasurementTypeNotAbsolute shows its zero-adjustment page only for measurement types other than Absolute 3.</summary>
    public class SP_Pressure1ZeroInstallOffset_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SP_Sensor1MeasurementType_1") != (uint)Sensor1MeasurementType_ENUM8.Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeAbsolute;
        }
    }

    /// <summary>The rule of SP_PressureMaxTurnDown_1 (SP_Pressure1MinSpan_1, SP_Pressure1AbsoluteRange_1, SU_Pressure_1).</summary>
    public class SP_PressureMaxTurnDown_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SP_PressureMaxTurnDown_1 (no arguments).</summary>
    public class SP_PressureMaxTurnDown_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Sensor1DeviceName_1 (STD_DeviceName_1, STD_OEMDeviceNameCerabar_1, STD_ENPDeviceName_1, STD_OEMDeviceNameDeltab...).</summary>
    public class SP_Sensor1DeviceName_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SP_Sensor1DeviceType_1 (HO_ExpandedDeviceType_1, STD_OEMDeviceTypeCerabar_1, STD_OEMDeviceTypeDeltabar_1, STD_OEMD...).</summary>
    public class SP_Sensor1DeviceType_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SP_Sensor1TraceableAvailable_1 (no arguments).</summary>
    public class SP_Sensor1TraceableAvailable_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_SensorRangeBehaviour_1 (STD_LockingState_1).</summary>
    public class SP_SensorRangeBehaviour_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Temperature1LowerRangeLimit_1 (SU_Temperature_1).</summary>
    public class SP_Temperature1LowerRangeLimit_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Temperature1MaxValue_1 (SU_Temperature_1).</summary>
    public class SP_Temperature1MaxValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Temperature1MinValue_1 (SU_Temperature_1).</summary>
    public class SP_Temperature1MinValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Temperature1OverTempCounter_1 (no arguments).</summary>
    public class SP_Temperature1OverTempCounter_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Temperature1ProcessAlertHigh_1 (STD_LockingState_1, SU_Temperature_1, SP_Temperature1ProcessAlert_1): a process-alert limit, valid only while the temperature process alert is On (OffOn 33006); its help says with "Off" no analysis takes place.</summary>
    public class SP_Temperature1ProcessAlertHigh_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SP_Temperature1ProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of SP_Temperature1ProcessAlertLow_1 (STD_LockingState_1, SU_Temperature_1, SP_Temperature1ProcessAlert_1): a process-alert limit, valid only while the temperature process alert is On (OffOn 33006); its help says with "Off" no analysis takes place.</summary>
    public class SP_Temperature1ProcessAlertLow_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SP_Temperature1ProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of SP_Temperature1ProcessAlert_1 (STD_LockingState_1).</summary>
    public class SP_Temperature1ProcessAlert_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Temperature1ProcessOverCounter_1 (SP_Temperature1ProcessAlert_1): a user-limit counter whose relevance is tied to the process alert (comment at SP_Temperature1ProcessOverCounter_1); it counts only while SP_Temperature1ProcessAlert_1 is On (OffOn 33006).</summary>
    public class SP_Temperature1ProcessOverCounter_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SP_Temperature1ProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of SP_Temperature1ProcessUnderCounter_1 (SP_Temperature1ProcessAlert_1): a user-limit counter whose relevance is tied to the process alert (comment at SP_Temperature1ProcessOverCounter_1); it counts only while SP_Temperature1ProcessAlert_1 is On (OffOn 33006).</summary>
    public class SP_Temperature1ProcessUnderCounter_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SP_Temperature1ProcessAlert_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of SP_Temperature1SensorValue_1 (SU_Temperature_1).</summary>
    public class SP_Temperature1SensorValue_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Temperature1UnderTempCounter_1 (no arguments).</summary>
    public class SP_Temperature1UnderTempCounter_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SP_Temperature1UpperRangeLimit_1 (SU_Temperature_1).</summary>
    public class SP_Temperature1UpperRangeLimit_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_BaselineIsAvailable_1 (no arguments).</summary>
    public class SSD_BaselineIsAvailable_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_BaselineSignalCl_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SSD_BaselineSignalCl_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_BaselineSignalLcl_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Sen...).</summary>
    public class SSD_BaselineSignalLcl_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_BaselineSignalNoiseCl_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1).</summary>
    public class SSD_BaselineSignalNoiseCl_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_BaselineSignalNoiseLcl_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Sen...).</summary>
    public class SSD_BaselineSignalNoiseLcl_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_BaselineSignalNoiseMin_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Sen...).</summary>
    public class SSD_BaselineSignalNoiseMin_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_BaselineSignalNoiseUcl_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Sen...).</summary>
    public class SSD_BaselineSignalNoiseUcl_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_BaselineSignalUcl_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Sen...).</summary>
    public class SSD_BaselineSignalUcl_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_EvenOutOfRangeDelayTime_1 (STD_LockingState_1).</summary>
    public class SSD_EvenOutOfRangeDelayTime_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_MonitoringDelayTime_1 (STD_LockingState_1).</summary>
    public class SSD_MonitoringDelayTime_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_RebuildBaseline_1 (SSD_BaselineIsAvailable_1, SSD_SSDActive_1, STD_LockingState_1).</summary>
    public class SSD_RebuildBaseline_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_SSDActive_1 (Local_SSDFunctionEnableDisable_1).</summary>
    public class SSD_SSDActive_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of SSD_SSDActive_1 (STD_LockingState_1).</summary>
    public class SSD_SSDActive_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_SSDEventBehaviour_1 (STD_LockingState_1).</summary>
    public class SSD_SSDEventBehaviour_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_SSDEventCategory_1 (STD_LockingState_1).</summary>
    public class SSD_SSDEventCategory_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_SSDEventOutOfRangeBehaviour_1 (STD_LockingState_1).</summary>
    public class SSD_SSDEventOutOfRangeBehaviour_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_SSDEventOutOfRangeCategory_1 (STD_LockingState_1).</summary>
    public class SSD_SSDEventOutOfRangeCategory_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_SampleRate_1 (STD_LockingState_1).</summary>
    public class SSD_SampleRate_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_SignalNoiseHysteresis_1 (STD_LockingState_1).</summary>
    public class SSD_SignalNoiseHysteresis_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_StatisticalPressureNoiseOut_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Sen...).</summary>
    public class SSD_StatisticalPressureNoiseOut_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SSD_StatisticalPressureOut_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_Pressure_1, SP_Pressure1Sen...).</summary>
    public class SSD_StatisticalPressureOut_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STDCO_20mATrimValue_1 (STDCO_CurrentOutputSimulation_1, STD_LockingState_1): its help text says simulation must be active (OffOn On 33006).</summary>
    public class STDCO_20mATrimValue_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STDCO_CurrentOutputSimulation_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of STDCO_4mATrimValue_1 (STDCO_CurrentOutputSimulation_1, STD_LockingState_1): its help text says simulation must be active (OffOn On 33006).</summary>
    public class STDCO_4mATrimValue_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STDCO_CurrentOutputSimulation_1") == (uint)OffOn_ENUM16.OffOn_ENUM16_List.OffOn_On;
        }
    }

    /// <summary>The rule of STDCO_CorrGain_1 (STD_LockingState_1).</summary>
    public class STDCO_CorrGain_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STDCO_CorrOffset_1 (STD_LockingState_1).</summary>
    public class STDCO_CorrOffset_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STDCO_CurrentOutputSimulation_1 (STD_LockingState_1).</summary>
    public class STDCO_CurrentOutputSimulation_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STDCO_CurrentRangeOutput_1 (LocalUserLevel, STDCO_LoopCurrentMode_1, STD_LockingState_1): loop-current item, valid only while the loop current mode is Enable 32887 (help: with loop current disabled the output current is fixed; Commissioning20 rule IsPVSelectorPressureAndLoopCurrentModeEnable).</summary>
    public class STDCO_CurrentRangeOutput_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STDCO_LoopCurrentMode_1") == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable;
        }
    }

    /// <summary>The rule of STDCO_FailureBehaviorCurrentOut_1 (STDCO_LoopCurrentMode_1, STD_MessageFlag_1, STD_LockingState_1): loop-current item, valid only while the loop current mode is Enable 32887 (help: with loop current disabled the output current is fixed; Commissioning20 rule IsPVSelectorPressureAndLoopCurrentModeEnable).</summary>
    public class STDCO_FailureBehaviorCurrentOut_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STDCO_LoopCurrentMode_1") == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable;
        }
    }

    /// <summary>The rule of STDCO_FailureCurrent_1 (SILProof_LocalFailureCurrent_1).</summary>
    public class STDCO_FailureCurrent_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of STDCO_FailureCurrent_1 (STDCO_FailureBehaviorCurrentOut_1, STDCO_LoopCurrentMode_1, STD_LockingState_1): valid only while the loop current mode is Enable 32887 and the failure behavior is Max 32962 (its 21.50 to 23.00 mA range is the Max band, above 21.5 mA, of the behavior help).</summary>
    public class STDCO_FailureCurrent_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STDCO_LoopCurrentMode_1") == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable && Value("STDCO_FailureBehaviorCurrentOut_1") == (uint)StdCurrentFailsafeMode_ENUM16.StdCurrentFailsafeMode_ENUM16_List.StdCurrentFailsafeMode_Max;
        }
    }

    /// <summary>The rule of STDCO_FixedCurrent_1 (STD_LockingState_1).</summary>
    public class STDCO_FixedCurrent_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STDCO_LoopCurrentMode_1 (Local_LoopCurrentMode_1).</summary>
    public class STDCO_LoopCurrentMode_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of STDCO_LoopCurrentMode_1 (STD_LockingState_1).</summary>
    public class STDCO_LoopCurrentMode_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STDCO_LowerRangeValueOutput_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_DecimalPlacesScaledVariabl...).</summary>
    public class STDCO_LowerRangeValueOutput_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STDCO_MeasuringModeCurrentOutput_1 (STDCO_LoopCurrentMode_1, STD_LockingState_1): loop-current item, valid only while the loop current mode is Enable 32887 (help: with loop current disabled the output current is fixed; Commissioning20 rule IsPVSelectorPressureAndLoopCurrentModeEnable).</summary>
    public class STDCO_MeasuringModeCurrentOutput_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STDCO_LoopCurrentMode_1") == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable;
        }
    }

    /// <summary>The rule of STDCO_ProcessVariableOutputCurrent_1 (STD_LockingState_1).</summary>
    public class STDCO_ProcessVariableOutputCurrent_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STDCO_SimulationValue_1 (SPV_SimulationActivation_1, STD_LockingState_1): "Value current output" is the value of the simulation entry Current output (ValueSimulationActivation 1505).</summary>
    public class STDCO_SimulationValue_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SPV_SimulationActivation_1") == (uint)ValueSimulationActivation_ENUM16.ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_CurrentOut;
        }
    }

    /// <summary>The rule of STDCO_TerminalCurrent_1 (SILProof_MeasuredCurrentHighAlarm_1, SILProof_SILProofStepHelper_1, SILProof_MeasuredCurr...).</summary>
    public class STDCO_TerminalCurrent_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of STDCO_UpperRangeValueOutput_1 (SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1, SU_DecimalPlacesScaledVariabl...).</summary>
    public class STDCO_UpperRangeValueOutput_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_DeviceName_1 (STD_LockingState_1).</summary>
    public class STD_DeviceName_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_ENPDeviceName_1 (STD_LockingState_1).</summary>
    public class STD_ENPDeviceName_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_ENPDeviceOrderCodeAPS1_1 (STD_LockingState_1).</summary>
    public class STD_ENPDeviceOrderCodeAPS1_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_ENPDeviceOrderCodeAPS2_1 (STD_LockingState_1).</summary>
    public class STD_ENPDeviceOrderCodeAPS2_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_ENPDeviceOrderCodeAPS3_1 (STD_LockingState_1).</summary>
    public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_ENPDeviceSerialNumber_1 (STD_LockingState_1).</summary>
    public class STD_ENPDeviceSerialNumber_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_HardwareVersion_1 (STD_LockingState_1).</summary>
    public class STD_HardwareVersion_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_LicenseCode_1 (STD_LockingState_1).</summary>
    public class STD_LicenseCode_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_LocalSupportedLanguages_1 (STD_LanguagesSupported_1).</summary>
    public class STD_LocalSupportedLanguages_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_ManufacturerID_1 (STD_LockingState_1).</summary>
    public class STD_ManufacturerID_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_ManufacturerName_1 (STD_LockingState_1).</summary>
    public class STD_ManufacturerName_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_MessageFlag_1 (Local_DoNotShowAgain_1).</summary>
    public class STD_MessageFlag_1_FarValueDep : MirrorFarValueDependency { }

    /// <summary>The rule of STD_MessageFlag_1 (no arguments).</summary>
    public class STD_MessageFlag_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_PasswordActionChooser_1 (LocalUserLevel).</summary>
    public class STD_PasswordActionChooser_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_PasswordConfirm_1 (STD_LockingState_1).</summary>
    public class STD_PasswordConfirm_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_PasswordDefine_1 (STD_LockingState_1).</summary>
    public class STD_PasswordDefine_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_PasswordEnterOld_1 (STD_PasswordIsDefined_1, STD_LockingState_1): the current password of a change or delete, which need a defined password (NoYes Yes 33138).</summary>
    public class STD_PasswordEnterOld_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STD_PasswordIsDefined_1") == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes;
        }
    }

    /// <summary>The rule of STD_PasswordEnterRecovery_1 (STD_PasswordIsDefined_1, STD_LockingState_1): the reset code of "Forgot password", which needs a defined password (NoYes Yes 33138).</summary>
    public class STD_PasswordEnterRecovery_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STD_PasswordIsDefined_1") == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes;
        }
    }

    /// <summary>The rule of STD_PasswordEnter_1 (STD_PasswordIsDefined_1, STD_UserLevel_1): "Enter the defined Maintenance password", so only while a password is defined (NoYes Yes 33138).</summary>
    public class STD_PasswordEnter_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("STD_PasswordIsDefined_1") == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes;
        }
    }

    /// <summary>The rule of STD_PasswordIsDefined_1 (no arguments).</summary>
    public class STD_PasswordIsDefined_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_ResetWriteProtection_1 (STD_LockingState_1).</summary>
    public class STD_ResetWriteProtection_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_SWOptionActiveOverview_1 (LocalUserLevel).</summary>
    public class STD_SWOptionActiveOverview_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_SWOptionEnabledOverview_1 (LocalUserLevel).</summary>
    public class STD_SWOptionEnabledOverview_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_SetWriteProtection_1 (STD_LockingState_1).</summary>
    public class STD_SetWriteProtection_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_UDLOperationCode_1 (no arguments).</summary>
    public class STD_UDLOperationCode_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of STD_UserLevelDesired_1 (LocalUserLevel).</summary>
    public class STD_UserLevelDesired_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SU_DecimalPlacesPressureAuto_1 (no arguments).</summary>
    public class SU_DecimalPlacesPressureAuto_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SU_DecimalPlacesPressure_1 (STD_LockingState_1).</summary>
    public class SU_DecimalPlacesPressure_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SU_DecimalPlacesScaledVariable_1 (STD_LockingState_1).</summary>
    public class SU_DecimalPlacesScaledVariable_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SU_Pressure_1 (STD_LockingState_1).</summary>
    public class SU_Pressure_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SU_ScaledVariableCustomUnitText_1 (SU_ScaledVariableUnit_1, STD_LockingState_1): the "Free text" of the customer's unit, valid only while the unit selects Free text (ScaledVariableUnitList UserUnit 0x8018).</summary>
    public class SU_ScaledVariableCustomUnitText_1_GlobalDep : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value("SU_ScaledVariableUnit_1") == (uint)ScaledVariableUnitList_ENUM16.ScaledVariableUnitList_ENUM16_List.ScaledVariableUnitList_UserUnit;
        }
    }

    /// <summary>The rule of SU_ScaledVariableUnit_1 (SU_ScaledVariableCustomUnitText_1, STD_LockingState_1).</summary>
    public class SU_ScaledVariableUnit_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of SU_Temperature_1 (STD_LockingState_1).</summary>
    public class SU_Temperature_1_GlobalDep : ParameterDependency { }

    /// <summary>The rule of UpDownloadDatasetParameter (no arguments).</summary>
    public class UpDownloadDatasetParameter_GlobalDep : ParameterDependency { }
}
