using System.Linq;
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

    /// <summary>
    /// Lists what a restore writes to the same device: the parameters that describe the download, then the module
    /// menus that Upload_Root_MenuItemsList lists, which hold the parameters with DatasetAffinityAttribute(1, …).
    /// </summary>
    internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("UpDownloadDatasetParameter"),
                new ParameterMenuListItem("SerienNrParameter"),
                new ParameterMenuListItem("Local_ElectronicModuleReplacement_1"),
                new ParameterMenuListItem("DownloadMode"),
                new ParameterMenuListItem("CountDownloadParameter"),
            }.Concat(new Upload_Root_MenuItemsList().GetList().OfType<MenuMenuListItem>()).ToArray();
        }
    }

    /// <summary>
    /// Lists what a restore writes to another device: the restore list without what identifies the device that wrote
    /// the dataset (its serial number parameter, the module replacement flag and the standard identity menu).
    /// </summary>
    internal class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            string[] identity = { "SerienNrParameter", "Local_ElectronicModuleReplacement_1", "Standard_Menu_Instance_1" };
            return new Download_Dataset_Restore_MenuItemsList().GetList()
                .Where(i => !identity.Contains((i as ParameterMenuListItem)?.Path ?? (i as MenuMenuListItem)?.Menu)).ToArray();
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

    /// <summary>
    /// Lists the module information parameters of module 1 (MDI_*_1): availability, serial number, firmware, build
    /// number, hardware version and checksum. The other three modules list the same with their own suffix.
    /// </summary>
    internal class ModuleInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return Of(1);
        }

        internal static MenuListItem[] Of(int module)
        {
            return new[] { "MDI_ModuleAvailable_", "MDI_ModuleSerialNumber_", "MDI_ModuleFirmwareRevision_", "MDI_ModuleFirmwareBuildNumber_", "MDI_ModuleHardwareRevision_", "MDI_ChecksumPS_" }
                .Select(name => (MenuListItem)new ParameterMenuListItem(name + module)).ToArray();
        }
    }

    /// <summary>Lists the module information parameters of module 2.</summary>
    internal class ModuleInfo_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return ModuleInfo_Menu_Instance_1_MenuItemsList.Of(2); }
    }

    /// <summary>Lists the module information parameters of module 3.</summary>
    internal class ModuleInfo_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return ModuleInfo_Menu_Instance_1_MenuItemsList.Of(3); }
    }

    /// <summary>Lists the module information parameters of module 4.</summary>
    internal class ModuleInfo_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return ModuleInfo_Menu_Instance_1_MenuItemsList.Of(4); }
    }

    /// <summary>
    /// Lists the parameters of HART burst message 1 (HBM_Burst*_1): mode, command, burst variables 0 to 7, trigger
    /// mode and level, min. and max. update period, in the order of Online_Record_BurstMessage_…_MenuItemsList.
    /// The other two burst messages list the same with their own suffix.
    /// </summary>
    internal class HARTBurstMessage_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return Of(1);
        }

        internal static MenuListItem[] Of(int message)
        {
            return new[] { "Control", "Command", "DeviceVariableCode1", "DeviceVariableCode2", "DeviceVariableCode3", "DeviceVariableCode4", "DeviceVariableCode5", "DeviceVariableCode6", "DeviceVariableCode7", "DeviceVariableCode8", "TriggerMode", "TriggerLevel", "MinPeriod", "MaxPeriod" }
                .Select(name => (MenuListItem)new ParameterMenuListItem("HBM_Burst" + name + "_" + message)).ToArray();
        }
    }

    /// <summary>Lists the parameters of HART burst message 2.</summary>
    internal class HARTBurstMessage_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return HARTBurstMessage_Menu_Instance_1_MenuItemsList.Of(2); }
    }

    /// <summary>Lists the parameters of HART burst message 3.</summary>
    internal class HARTBurstMessage_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return HARTBurstMessage_Menu_Instance_1_MenuItemsList.Of(3); }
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
