using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Lists the two restore menus of the download root: item 0 restores to the same device, item 1 to another device (validity set by Download_Root_MenuItemsList_GlobalDep).</summary>
    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Download_Root_MenuItemsList_GlobalDep switches the two items by index: item 0 is valid
            // when UpDownloadDatasetParameter is 0 and SerienNrParameter or
            // Local_ElectronicModuleReplacement_1 is Yes (33138), that is the same device, possibly
            // with a new electronic module; item 1 is valid when it is 0 and SerienNrParameter is No
            // (32979), that is another device. The attribute passes two flags, one per item, so
            // keep exactly these two entries in this order.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Download_Dataset_Restore"),
                new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice")
            };
        }
    }

    /// <summary>Lists the dataset-level download parameters, then every parameter carrying DatasetAffinityAttribute(1, UpDownloadDatasetParameter), for a restore to the same device.</summary>
    internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // First the parameters that describe the download itself, then every parameter that
            // carries DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), grouped in the
            // module order of Upload_Root_MenuItemsList. CountDownloadParameterRule counts that same
            // affinity set, so keep this list in step with that attribute.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("UpDownloadDatasetParameter"),
                new ParameterMenuListItem("SerienNrParameter"),
                new ParameterMenuListItem("Local_ElectronicModuleReplacement_1"),
                new ParameterMenuListItem("DownloadMode"),
                new ParameterMenuListItem("CountDownloadParameter"),
                // Sensor (SensorPressure_Menu_Instance_1)
                new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
                new ParameterMenuListItem("SP_Pressure1LowerCalMeasured_1"),
                new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
                new ParameterMenuListItem("SP_Pressure1UpperCalMeasured_1"),
                new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
                new ParameterMenuListItem("SP_Pressure1InputInversion_1"),
                new ParameterMenuListItem("SP_AdjEventSensorRange_1"),
                new ParameterMenuListItem("SP_AdjEventProcessTemperature_1"),
                new ParameterMenuListItem("SP_SensorRangeBehaviour_1"),
                new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
                new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
                new ParameterMenuListItem("SP_Pressure1ScaleSensorOffset_1"),
                new ParameterMenuListItem("SP_Pressure1ScaleSensorGain_1"),
                // Statistical sensor diagnostics
                new ParameterMenuListItem("SSD_SSDActive_1"),
                new ParameterMenuListItem("SSD_SampleRate_1"),
                new ParameterMenuListItem("SSD_MonitoringDelayTime_1"),
                new ParameterMenuListItem("SSD_BaselineIsAvailable_1"),
                new ParameterMenuListItem("SSD_BaselineSignalCl_1"),
                new ParameterMenuListItem("SSD_BaselineSignalUcl_1"),
                new ParameterMenuListItem("SSD_BaselineSignalLcl_1"),
                new ParameterMenuListItem("SSD_BaselineSignalNoiseCl_1"),
                new ParameterMenuListItem("SSD_BaselineSignalNoiseLcl_1"),
                new ParameterMenuListItem("SSD_BaselineSignalNoiseUcl_1"),
                new ParameterMenuListItem("SSD_BaselineSignalNoiseMin_1"),
                new ParameterMenuListItem("SSD_SSDEventCategory_1"),
                new ParameterMenuListItem("SSD_SSDEventBehaviour_1"),
                new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"),
                new ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1"),
                new ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1"),
                // Display
                new ParameterMenuListItem("DISP_Keylock_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new ParameterMenuListItem("DISP_InstallationAngle_1"),
                // HART output
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("HO_LongTag_1"),
                new ParameterMenuListItem("HO_Descriptor_1"),
                new ParameterMenuListItem("HO_Message_1"),
                new ParameterMenuListItem("HO_DateCode_1"),
                new ParameterMenuListItem("HO_PollingAddress_1"),
                new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                new ParameterMenuListItem("HO_FinalAssemblyNumber_1"),
                new ParameterMenuListItem("HO_SVSelector_1"),
                new ParameterMenuListItem("HO_TVSelector_1"),
                new ParameterMenuListItem("HO_QVSelector_1"),
                new ParameterMenuListItem("HO_ProcessUnitTag_1"),
                new ParameterMenuListItem("HO_LocationDescription_1"),
                new ParameterMenuListItem("HO_LocationMethode_1"),
                new ParameterMenuListItem("HO_Latitude_1"),
                new ParameterMenuListItem("HO_Longitude_1"),
                new ParameterMenuListItem("HO_Altitude_1"),
                // Current output
                new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
                new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1"),
                new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
                new ParameterMenuListItem("STDCO_FixedCurrent_1"),
                new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                new ParameterMenuListItem("STDCO_CorrGain_1"),
                new ParameterMenuListItem("STDCO_CorrOffset_1"),
                // Supervision (loop diagnostics)
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
                new ParameterMenuListItem("SPV_SPDActive_1"),
                new ParameterMenuListItem("SPV_SPDDelayTime_1"),
                new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
                new ParameterMenuListItem("SPV_SPDEventCategory_1"),
                new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
                new ParameterMenuListItem("SPV_SPDBaselineIsAvailable_1"),
                new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
                new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1"),
                new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
                new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1"),
                new ParameterMenuListItem("SPV_SPDInternalActualTimestamp_1"),
                new ParameterMenuListItem("SPV_SPDInternalPreviousTimestamp_1"),
                // SIL
                new ParameterMenuListItem("SIL_SILBluetoothLocking_1"),
                // Pressure and scaled variable
                new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
                new ParameterMenuListItem("PRES_PressureLowerRangeValue_1"),
                new ParameterMenuListItem("PRES_PressureUpperRangeValue_1"),
                new ParameterMenuListItem("PRES_PressureDamping_1"),
                new ParameterMenuListItem("PRES_PressureLowCut_1"),
                new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
                new ParameterMenuListItem("PRES_ScaledVariableLowerRangeValue_1"),
                new ParameterMenuListItem("PRES_ScaledVariableUpperRangeValue_1"),
                new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"),
                new ParameterMenuListItem("PRES_CT_ActTable_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlert_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
                new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
                new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
                new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
                new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
                // System units
                new ParameterMenuListItem("SU_Pressure_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                new ParameterMenuListItem("SU_DecimalPlacesPressure_1"),
                new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1"),
                // HART burst message 1
                new ParameterMenuListItem("HBM_BurstControl_1"),
                new ParameterMenuListItem("HBM_BurstCommand_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_1"),
                // HART burst message 2
                new ParameterMenuListItem("HBM_BurstControl_2"),
                new ParameterMenuListItem("HBM_BurstCommand_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_2"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_2"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_2"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_2"),
                // HART burst message 3
                new ParameterMenuListItem("HBM_BurstControl_3"),
                new ParameterMenuListItem("HBM_BurstCommand_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_3"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_3"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_3"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_3"),
                // Standard
                new ParameterMenuListItem("STD_HardwareVersion_1"),
                new ParameterMenuListItem("STD_MessageFlag_1")
            };
        }
    }

    /// <summary>Lists the download parameters for a restore to another device: the restore list without the device's identity, its sensor and output calibration, and its learned diagnostic baselines.</summary>
    internal class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The same list as Download_Dataset_Restore_MenuItemsList, less what belongs to the
            // device that wrote the dataset and not to the one that receives it:
            // - identity: SerienNrParameter, Local_ElectronicModuleReplacement_1, the HART tags,
            //   descriptor, message, date code, address, final assembly number, location and
            //   STD_HardwareVersion_1;
            // - calibration of that sensor and current output: install offset, sensor trim values,
            //   scale sensor offset and gain, STDCO_CorrGain_1 and STDCO_CorrOffset_1;
            // - baselines learned on that device: the SSD_Baseline* and SPV_SPD*Baseline*/Internal*
            //   parameters.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("UpDownloadDatasetParameter"),
                new ParameterMenuListItem("DownloadMode"),
                new ParameterMenuListItem("CountDownloadParameter"),
                // Sensor (SensorPressure_Menu_Instance_1)
                new ParameterMenuListItem("SP_Pressure1InputInversion_1"),
                new ParameterMenuListItem("SP_AdjEventSensorRange_1"),
                new ParameterMenuListItem("SP_AdjEventProcessTemperature_1"),
                new ParameterMenuListItem("SP_SensorRangeBehaviour_1"),
                new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
                new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
                // Statistical sensor diagnostics
                new ParameterMenuListItem("SSD_SSDActive_1"),
                new ParameterMenuListItem("SSD_SampleRate_1"),
                new ParameterMenuListItem("SSD_MonitoringDelayTime_1"),
                new ParameterMenuListItem("SSD_SSDEventCategory_1"),
                new ParameterMenuListItem("SSD_SSDEventBehaviour_1"),
                new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"),
                new ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1"),
                new ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1"),
                // Display
                new ParameterMenuListItem("DISP_Keylock_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new ParameterMenuListItem("DISP_InstallationAngle_1"),
                // HART output
                new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                new ParameterMenuListItem("HO_SVSelector_1"),
                new ParameterMenuListItem("HO_TVSelector_1"),
                new ParameterMenuListItem("HO_QVSelector_1"),
                // Current output
                new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
                new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1"),
                new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
                new ParameterMenuListItem("STDCO_FixedCurrent_1"),
                new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                // Supervision (loop diagnostics)
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
                new ParameterMenuListItem("SPV_SPDActive_1"),
                new ParameterMenuListItem("SPV_SPDDelayTime_1"),
                new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
                new ParameterMenuListItem("SPV_SPDEventCategory_1"),
                new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
                // SIL
                new ParameterMenuListItem("SIL_SILBluetoothLocking_1"),
                // Pressure and scaled variable
                new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
                new ParameterMenuListItem("PRES_PressureLowerRangeValue_1"),
                new ParameterMenuListItem("PRES_PressureUpperRangeValue_1"),
                new ParameterMenuListItem("PRES_PressureDamping_1"),
                new ParameterMenuListItem("PRES_PressureLowCut_1"),
                new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
                new ParameterMenuListItem("PRES_ScaledVariableLowerRangeValue_1"),
                new ParameterMenuListItem("PRES_ScaledVariableUpperRangeValue_1"),
                new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"),
                new ParameterMenuListItem("PRES_CT_ActTable_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlert_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
                new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
                new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
                new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
                new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
                // System units
                new ParameterMenuListItem("SU_Pressure_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                new ParameterMenuListItem("SU_DecimalPlacesPressure_1"),
                new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1"),
                // HART burst message 1
                new ParameterMenuListItem("HBM_BurstControl_1"),
                new ParameterMenuListItem("HBM_BurstCommand_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_1"),
                // HART burst message 2
                new ParameterMenuListItem("HBM_BurstControl_2"),
                new ParameterMenuListItem("HBM_BurstCommand_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_2"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_2"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_2"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_2"),
                // HART burst message 3
                new ParameterMenuListItem("HBM_BurstControl_3"),
                new ParameterMenuListItem("HBM_BurstCommand_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_3"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_3"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_3"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_3"),
                // Standard
                new ParameterMenuListItem("STD_MessageFlag_1")
            };
        }
    }

    /// <summary>Lists the HART output parameters (HO_*_1) uploaded with the dataset: tags and texts, address and preambles, variable assignment, location and HART identification.</summary>
    internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Identification texts and address first, then the PV to QV assignment, the location
            // block and the read-only HART identification. The measured PV to QV values, the
            // *Assign helpers, the lock code and the configuration counter are left out.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("HO_LongTag_1"),
                new ParameterMenuListItem("HO_Descriptor_1"),
                new ParameterMenuListItem("HO_Message_1"),
                new ParameterMenuListItem("HO_DateCode_1"),
                new ParameterMenuListItem("HO_PollingAddress_1"),
                new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                new ParameterMenuListItem("HO_FinalAssemblyNumber_1"),
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("HO_SVSelector_1"),
                new ParameterMenuListItem("HO_TVSelector_1"),
                new ParameterMenuListItem("HO_QVSelector_1"),
                new ParameterMenuListItem("HO_ProcessUnitTag_1"),
                new ParameterMenuListItem("HO_LocationDescription_1"),
                new ParameterMenuListItem("HO_LocationMethode_1"),
                new ParameterMenuListItem("HO_Latitude_1"),
                new ParameterMenuListItem("HO_Longitude_1"),
                new ParameterMenuListItem("HO_Altitude_1"),
                new ParameterMenuListItem("HO_DeviceID_1"),
                new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                new ParameterMenuListItem("HO_ExpandedVendorID_1"),
                new ParameterMenuListItem("HO_RevHART_1"),
                new ParameterMenuListItem("HO_RevDevice_1"),
                new ParameterMenuListItem("HO_RevSW_1")
            };
        }
    }

    /// <summary>Lists the current output parameters (STDCO_*_1) of the dataset: mode, range, assignment, loop current, failure behaviour and correction.</summary>
    internal class StandardCurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These are the STDCO parameters in the up/download dataset. Measured and simulated
            // currents, the status byte and the not persisted trim values are left out.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
                new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1"),
                new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
                new ParameterMenuListItem("STDCO_FixedCurrent_1"),
                new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                new ParameterMenuListItem("STDCO_CorrGain_1"),
                new ParameterMenuListItem("STDCO_CorrOffset_1")
            };
        }
    }

    /// <summary>Lists the supervision parameters (SPV_*_1) of the dataset: alarm delay and the loop diagnostics (806) settings and baselines.</summary>
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Settings first, then the baselines and their internal timestamps. Event list,
            // operating time, temperatures and terminal voltages are live values and left out.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
                new ParameterMenuListItem("SPV_SPDActive_1"),
                new ParameterMenuListItem("SPV_SPDDelayTime_1"),
                new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
                new ParameterMenuListItem("SPV_SPDEventCategory_1"),
                new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
                new ParameterMenuListItem("SPV_SPDBaselineIsAvailable_1"),
                new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
                new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1"),
                new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
                new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1"),
                new ParameterMenuListItem("SPV_SPDInternalActualTimestamp_1"),
                new ParameterMenuListItem("SPV_SPDInternalPreviousTimestamp_1")
            };
        }
    }

    /// <summary>Lists the SIL parameters (SIL_*_1) kept in the device: SIL status, Bluetooth proof test release and the stored configuration checksum.</summary>
    internal class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The SIL_ReadBack*, SIL_Confirm* and character test parameters belong to the SIL
            // locking wizard and are not persisted, so they are not listed.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_SILState_1"),
                new ParameterMenuListItem("SIL_SILBluetoothLocking_1"),
                new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
                new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1")
            };
        }
    }

    /// <summary>Lists the pressure and scaled variable parameters (PRES_*_1) of the dataset: transfer functions, ranges, damping, low cutoffs, scaling points and process alerts 500/501.</summary>
    internal class Pressure_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Pressure output first, then the scaled variable with its two points and the table
            // switch, then process alerts 500 (pressure) and 501 (scaled variable). Measured and
            // simulated values, counters and the wet calibration actions are left out.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
                new ParameterMenuListItem("PRES_PressureLowerRangeValue_1"),
                new ParameterMenuListItem("PRES_PressureUpperRangeValue_1"),
                new ParameterMenuListItem("PRES_PressureDamping_1"),
                new ParameterMenuListItem("PRES_PressureLowCut_1"),
                new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
                new ParameterMenuListItem("PRES_ScaledVariableLowerRangeValue_1"),
                new ParameterMenuListItem("PRES_ScaledVariableUpperRangeValue_1"),
                new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"),
                new ParameterMenuListItem("PRES_CT_ActTable_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlert_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
                new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
                new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
                new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
                new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1")
            };
        }
    }

    /// <summary>Lists the system unit parameters (SU_*_1): pressure, temperature and scaled variable units, the custom unit text and the decimal places.</summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The *_Local helpers of the offline wizard are not device parameters and are left out.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_Pressure_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                new ParameterMenuListItem("SU_DecimalPlacesPressure_1"),
                new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1")
            };
        }
    }

    /// <summary>Lists the module information parameters of module 1 (MDI_*_1): availability, serial number, firmware, build number, hardware version and checksum.</summary>
    internal class ModuleInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same order for all four ModuleInfo instances; only the instance suffix differs.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleAvailable_1"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                new ParameterMenuListItem("MDI_ChecksumPS_1")
            };
        }
    }

    /// <summary>Lists the module information parameters of module 2 (MDI_*_2): availability, serial number, firmware, build number, hardware version and checksum.</summary>
    internal class ModuleInfo_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleAvailable_2"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                new ParameterMenuListItem("MDI_ChecksumPS_2")
            };
        }
    }

    /// <summary>Lists the module information parameters of module 3 (MDI_*_3): availability, serial number, firmware, build number, hardware version and checksum.</summary>
    internal class ModuleInfo_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleAvailable_3"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
                new ParameterMenuListItem("MDI_ChecksumPS_3")
            };
        }
    }

    /// <summary>Lists the module information parameters of module 4 (MDI_*_4): availability, serial number, firmware, build number, hardware version and checksum.</summary>
    internal class ModuleInfo_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleAvailable_4"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_4"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_4"),
                new ParameterMenuListItem("MDI_ChecksumPS_4")
            };
        }
    }

    /// <summary>Lists the parameters of HART burst message 1 (HBM_Burst*_1): mode, command, burst variables 0 to 7, trigger mode and level, min. and max. update period.</summary>
    internal class HARTBurstMessage_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same order as Online_Record_BurstMessage_1777551536_2031524689_1_MenuItemsList;
            // only the instance suffix differs between the three burst messages.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBM_BurstControl_1"),
                new ParameterMenuListItem("HBM_BurstCommand_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_1")
            };
        }
    }

    /// <summary>Lists the parameters of HART burst message 2 (HBM_Burst*_2): mode, command, burst variables 0 to 7, trigger mode and level, min. and max. update period.</summary>
    internal class HARTBurstMessage_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBM_BurstControl_2"),
                new ParameterMenuListItem("HBM_BurstCommand_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_2"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_2"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_2"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_2")
            };
        }
    }

    /// <summary>Lists the parameters of HART burst message 3 (HBM_Burst*_3): mode, command, burst variables 0 to 7, trigger mode and level, min. and max. update period.</summary>
    internal class HARTBurstMessage_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBM_BurstControl_3"),
                new ParameterMenuListItem("HBM_BurstCommand_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_3"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_3"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_3"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_3")
            };
        }
    }

    /// <summary>Lists the standard device parameters (STD_*_1): device name and tag, serial number, order codes, firmware and hardware version, manufacturer, fieldbus, DD build, software options and message flags.</summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Passwords, access and locking codes, reset and licence entries, user role, language
            // sets, the OEM names and the UDL parameters are actions or session state and are not
            // listed.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_DeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_HardwareVersion_1"),
                new ParameterMenuListItem("STD_ManufacturerID_1"),
                new ParameterMenuListItem("STD_ManufacturerName_1"),
                new ParameterMenuListItem("STD_FieldbusType_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
                new ParameterMenuListItem("STD_SWOptionEnabledOverview_1"),
                new ParameterMenuListItem("STD_MessageFlag_1")
            };
        }
    }

    /// <summary>Lists the NE107 embedded module page shown under the offline diagnostic settings.</summary>
    internal class Offline_NE107Configuration_425496673_2035162744_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NE107_EmbeddedModule_Menu_AutoGenerated")
            };
        }
    }

    /// <summary>Lists the five offline event record pages 500, 501, 502, 822 and 841.</summary>
    internal class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The dynamic item list passes two flag arrays of five entries, one per record. The
            // order follows the first five parameters of the menu's DependencyAttribute: the
            // event parameters of 500, 501, 502, 822 and 841.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_500_Record_PRES_AdjEventAlertPressureDetected_1"),
                new MenuMenuListItem("Offline_501_Record_PRES_AdjEventAlertSVDetected_1"),
                new MenuMenuListItem("Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1"),
                new MenuMenuListItem("Offline_822_Record_SP_AdjEventProcessTemperature_1"),
                new MenuMenuListItem("Offline_841_Record_SP_AdjEventSensorRange_1")
            };
        }
    }

    /// <summary>Lists page 500 (process alert pressure): the behaviour parameter, a column break, the event category parameter and its help area.</summary>
    internal class Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same two-column layout as pages 501 and 502.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
                new MenuMenuListItem("Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1")
            };
        }
    }

    /// <summary>Lists the help texts of page 500, all tied to PRES_AlertPressureBehaviour_1: title, event behaviour remark and separator.</summary>
    internal class Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Built like the help areas of pages 501 and 502, including the trailing space of the
            // title key. The title falls back to the label of PRES_AlertPressureBehaviour_1.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_500 ", "897e7810-b67a-736e-767d-0b2e01070822", "500  Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1")
            };
        }
    }

    /// <summary>Lists the NE107 embedded module page shown under the online diagnostic settings.</summary>
    internal class Online_NE107Configuration_425496673_2035162744_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_NE107_EmbeddedModule_Menu_AutoGenerated")
            };
        }
    }

    /// <summary>Lists the five online event record pages 500, 501, 502, 822 and 841.</summary>
    internal class Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The dynamic item list passes two flag arrays of five entries, one per record. The
            // order follows the first five parameters of the menu's DependencyAttribute: the
            // event parameters of 500, 501, 502, 822 and 841.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_500_Record_PRES_AdjEventAlertPressureDetected_1"),
                new MenuMenuListItem("Online_501_Record_PRES_AdjEventAlertSVDetected_1"),
                new MenuMenuListItem("Online_502_Record_SP_AdjEventAlertTemperatureDetected_1"),
                new MenuMenuListItem("Online_822_Record_SP_AdjEventProcessTemperature_1"),
                new MenuMenuListItem("Online_841_Record_SP_AdjEventSensorRange_1")
            };
        }
    }

    /// <summary>Lists page 500 (process alert pressure): the behaviour parameter, a column break, the event category parameter and its help area.</summary>
    internal class Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same two-column layout as pages 501 and 502.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
                new MenuMenuListItem("Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1")
            };
        }
    }

    /// <summary>Lists the help texts of page 500, all tied to PRES_AlertPressureBehaviour_1: title, event behaviour remark and separator.</summary>
    internal class Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Built like the help areas of pages 501 and 502, including the trailing space of the
            // title key. The title falls back to the label of PRES_AlertPressureBehaviour_1.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_500 ", "897e7810-b67a-736e-767d-0b2e01070822", "500  Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1")
            };
        }
    }

    /// <summary>Lists page 501 (process alert scaled variable): the behaviour parameter, a column break, the event category parameter and its help area.</summary>
    internal class Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Online twin of Offline_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
                new MenuMenuListItem("Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1")
            };
        }
    }

    /// <summary>Lists the help texts of page 501, all tied to PRES_AlertScaledVariableBehaviour_1: title, event behaviour remark and separator.</summary>
    internal class Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same entries as the offline help area; the key "XDiagnosticBehavior_501 " keeps its
            // trailing space.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_501 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertScaledVariableBehaviour_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertScaledVariableBehaviour_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertScaledVariableBehaviour_1")
            };
        }
    }

    /// <summary>Lists page 502 (process alert temperature): the behaviour parameter, a column break, the event category parameter and its help area.</summary>
    internal class Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Online twin of Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
                new MenuMenuListItem("Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1")
            };
        }
    }

    /// <summary>Lists the help texts of page 502, all tied to SP_AlertTemperatureBehaviour_1: title, event behaviour remark and separator.</summary>
    internal class Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same entries as the offline help area; the key "XDiagnosticBehavior_502 " keeps its
            // trailing space.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_502 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_AlertTemperatureBehaviour_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_AlertTemperatureBehaviour_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_AlertTemperatureBehaviour_1")
            };
        }
    }

    /// <summary>Lists page 822 (sensor temperature out of range): the behaviour parameter, a column break and the event parameter; the page has no help area.</summary>
    internal class Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Online twin of Offline_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SP_ProcessTemperatureBehaviour_1"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("SP_AdjEventProcessTemperature_1")
            };
        }
    }

    /// <summary>Lists page 841 (operating range): the behaviour parameter, a column break, the event parameter and its help area.</summary>
    internal class Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Online twin of Offline_841_Record_SP_AdjEventSensorRange_1_MenuItemsList.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SP_SensorRangeBehaviour_1"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("SP_AdjEventSensorRange_1"),
                new MenuMenuListItem("Online_841_Record_SP_AdjEventSensorRange_Helparea_1")
            };
        }
    }

    /// <summary>Lists the help texts of page 841, all tied to SP_SensorRangeBehaviour_1: title, sensor range behaviour help and separator.</summary>
    internal class Online_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same entries as the offline help area of page 841.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorPressureRangeBehavior", "897e7810-b67a-736e-767d-0b2e01070822", "Sensor pressure range behavior", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_SensorRangeBehaviour_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorRangeBehaviour_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_SensorRangeBehaviour_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_SensorRangeBehaviour_1")
            };
        }
    }
}
