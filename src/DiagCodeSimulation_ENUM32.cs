using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ID: DiagCodeSimulation_ENUM32
    /// </summary>
    [GeneratedCode("CoDIA.Services.EDD.CSharpLanguageTemplate.cs", "1.38.0.0513")]
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum DiagCodeSimulation_ENUM32_List contains names and predefined values of enumeration DiagCodeSimulation_ENUM32
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint {
    DiagCodeSimulation_Off = 33004,
    NotCategorized_SensorConnection_1_go = 2228224,
    NotCategorized_SensorInitialization_1_go = 1900544,
    NotCategorized_SensorError_1_go = 1966080,
    NotCategorized_SensorTemperature_1_go = 67239936,
    NotCategorized_SensorIncompatibleFailure_1_go = 5308416,
    NotCategorized_HART_DeviceMalfunction_1_go = 83099648,
    NotCategorized_HART_ElectronicDefect_1_go = 83034112,
    NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
    NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
    NotCategorized_ElectronicLowTemperatureConfigurationError_1_go = 65404928,
    NotCategorized_SequenceCounterMBIsInvalid_1_go = 7864320,
    NotCategorized_InternalCriticalError_1_go = 7929856,
    NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744,
    NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 6422528,
    NotCategorized_MemoryContentErrorFT_1_go = 10354688,
    NotCategorized_MemoryContentErrorReset_1_go = 14811136,
    NotCategorized_MemoryHardwareErrorFT_1_go = 15073280,
    NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
    NotCategorized_ParaDownloadProcessing_1_go = 33816576,
    NotCategorized_HART_DeviceConfigurationLocked_1_go = 83361792,
    NotCategorized_HART_LoopCurrentFixed_1_go = 83165184,
    NotCategorized_Trim_1_go = 262144,
    NotCategorized_Linearization_1_go = 3342336,
    NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
    NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
    NotCategorized_RangeCurrentOut_1_go = 10027008,
    NotCategorized_SimulationFailsafe_1_go = 9437184,
    NotCategorized_SimulationValue_1_go = 851968,
    NotCategorized_SimulationCurrentOutput_1_go = 917504,
    NotCategorized_ProcessAlertPressure_1_go = 64684032,
    NotCategorized_ProcessAlertScaledVariable_1_go = 64552960,
    NotCategorized_ProcessAlertTemperature_1_go = 64749568,
    NotCategorized_SensorZeroCalibration_1_go = 76546048,
    NotCategorized_PowerLow_1_go = 2818048,
    NotCategorized_PowerHigh_1_go = 2883584,
    NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 11337728,
    NotCategorized_LoopDiagnosticsInsufficientVoltage_1_go = 67633152,
    NotCategorized_ProcessTemperature_1_go = 2424832,
    NotCategorized_ElectronicTemperatureOutOfRange_1_go = 8847360,
    NotCategorized_SensorRange_1_go = 1638400,
    NotCategorized_HART_NonPrimaryVariableOutOfLimit_1_go = 83230720,
    NotCategorized_HART_PrimaryVariableOutOfLimit_1_go = 83296256,
    NotCategorized_HART_DeviceVariableAlert_1_go = 83427328
        }
        /// <summary>
        /// Returns enumerations list
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
      new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off","d8abc576-889e-4c83-6a58-4d8c64588d86","Off","no description available")),
      new EnumListItem(0, 2228224, new LocalizedString("DeviceModelResources", "062SensorConnectionFaulty","c1d33ca1-4be8-7282-c5b4-d9f9335732f5","062 SensorConnectionFaulty","Mainboard HW and Sensor HW cannot communicate to each other.")),
      new EnumListItem(1, 1900544, new LocalizedString("DeviceModelResources", "081SensorInitializationFaulty","2b5295f7-79e2-af8a-9193-b5dcd8bc8e93","081 SensorInitializationFaulty","STD 150")),
      new EnumListItem(2, 1966080, new LocalizedString("DeviceModelResources", "100SensorError","5c5cbd47-208d-4f02-6143-2276e7e8c387","100 SensorError","STD 150")),
      new EnumListItem(3, 67239936, new LocalizedString("DeviceModelResources", "101SensorTemperature","9ecd32a9-8fb7-a976-4752-568868402f23","101 SensorTemperature","no description available")),
      new EnumListItem(4, 5308416, new LocalizedString("DeviceModelResources", "102SensorIncompatibleFailure","0e1f961e-054b-14e4-8aae-bae9bd76927b","102 SensorIncompatibleFailure","Sensor Incompatible Failure Event")),
      new EnumListItem(5, 83099648, new LocalizedString("DeviceModelResources", "203HART_DeviceMalfunction","24061d8f-95b6-9865-b28a-7ae59d938e53","203 HART_DeviceMalfunction","no description available")),
      new EnumListItem(6, 83034112, new LocalizedString("DeviceModelResources", "204HART_ElectronicDefect","8bb9226e-79e2-a49f-b775-93bb8b75766c","204 HART_ElectronicDefect","no description available")),
      new EnumListItem(7, 6750208, new LocalizedString("DeviceModelResources", "242FirmwareIncompatible","2f1c9728-fc0c-9e91-bc7f-74be9ac59858","242 FirmwareIncompatible","Mainboard SW and Sensor SW are not compatible.")),
      new EnumListItem(8, 7012352, new LocalizedString("DeviceModelResources", "252ModuleIncompatible","1d26a0ad-9f01-a268-c599-6ac89bb99c60","252 ModuleIncompatible","Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)")),
      new EnumListItem(9, 65404928, new LocalizedString("DeviceModelResources", "263IncompatibilityDetected","7eac0966-9dc7-4c07-00da-2b34342dd2da","263 IncompatibilityDetected","no description available")),
      new EnumListItem(10, 7864320, new LocalizedString("DeviceModelResources", "270MainElectronicsDefective","261c8b1d-e553-f2e9-c583-c4dfcb894b43","270 MainElectronicsDefective","This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
      new EnumListItem(11, 7929856, new LocalizedString("DeviceModelResources", "272MainElectronicsFaulty","e1cf31a8-6ce6-8398-a88a-90b6b8bb8290","272 MainElectronicsFaulty","Internal critical error (caused by HW failures, SW or EEProm errors)")),
      new EnumListItem(12, 15007744, new LocalizedString("DeviceModelResources", "273MainElectronicsDefective","13f56f11-ec41-06e8-4200-c7ad94c1a988","273 MainElectronicsDefective","Main Electronics internal data memory can no longer be accessed.")),
      new EnumListItem(13, 6422528, new LocalizedString("DeviceModelResources", "282DataStorageInconsistent","35fd5ef1-061f-300a-f038-39faae827d6a","282 DataStorageInconsistent","Content of the Data Unit (DU) does not fit to the device type.")),
      new EnumListItem(14, 10354688, new LocalizedString("DeviceModelResources", "283MemoryContentInconsistent","ea379d85-6ff0-bc6a-81a2-b2bdd3c4b3b6","283 MemoryContentInconsistent","This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.")),
      new EnumListItem(15, 14811136, new LocalizedString("DeviceModelResources", "287MemoryContentInconsistent","2750bced-fc5d-7e86-b7c3-9e89b5a8a1a9","287 MemoryContentInconsistent","A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
      new EnumListItem(16, 15073280, new LocalizedString("DeviceModelResources", "388ElectronicsAndHistoROMDefective","2efe830f-a943-f9f8-2eb1-bcc2a6c08689","388 ElectronicsAndHistoROMDefective","This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.")),
      new EnumListItem(17, 9109504, new LocalizedString("DeviceModelResources", "410DataTransferFailed","37f77ad4-03e6-8384-ccb6-c8e679a28577","410 DataTransferFailed","Last parameter download ended up with errors")),
      new EnumListItem(18, 33816576, new LocalizedString("DeviceModelResources", "412ProcessingDownload","d9d30fa6-acb2-7a93-c4a3-6fe5a1b33629","412 ProcessingDownload","The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked")),
      new EnumListItem(19, 83361792, new LocalizedString("DeviceModelResources", "420HART_DeviceConfigurationLocked","977d54dc-eb47-e4d5-19cd-2b5cfbe6e8bd","420 HART_DeviceConfigurationLocked","no description available")),
      new EnumListItem(20, 83165184, new LocalizedString("DeviceModelResources", "421HART_LoopCurrentFix","a5be1c82-4bef-b472-b683-c79899b8f3fa","421 HART_LoopCurrentFix","no description available")),
      new EnumListItem(21, 262144, new LocalizedString("DeviceModelResources", "431TrimXRequired","5d74bd01-3978-3eac-add0-d517e9e6bdb5","431 TrimXRequired","Trim required")),
      new EnumListItem(22, 3342336, new LocalizedString("DeviceModelResources", "435LinearizationFaulty","a28d1f91-ae0e-3123-584a-6a6526423438","435 LinearizationFaulty","STD 150")),
      new EnumListItem(23, 6291456, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible","a382d354-48c5-795e-a380-8bb45c06cb19","437 ConfigurationIncompatible","Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
      new EnumListItem(24, 6946816, new LocalizedString("DeviceModelResources", "438DatasetDifferent","1646d48a-c0dc-8b90-cf97-b6aba7aa9680","438 DatasetDifferent","Last parameter download ended up with warnings (parameters not avaiable)")),
      new EnumListItem(25, 10027008, new LocalizedString("DeviceModelResources", "441CurrentOutputXSaturated_1","d9e0062e-9dd5-c797-bebf-a4f2a37f0922","441 CurrentOutputXSaturated_1","Current output out of range")),
      new EnumListItem(26, 9437184, new LocalizedString("DeviceModelResources", "484FailureModeSimulationActive","34177f82-b4e1-8087-6aa8-bdecd78e9381","484 FailureModeSimulationActive","no description available")),
      new EnumListItem(27, 851968, new LocalizedString("DeviceModelResources", "485ProcessVariableSimulationActive","394697c3-8ece-b9a0-a299-d5f6aba84986","485 ProcessVariableSimulationActive","STD 150")),
      new EnumListItem(28, 917504, new LocalizedString("DeviceModelResources", "491CurrentOutputXSimulationActive","45599d21-0e2b-e200-0641-119bae98c388","491 CurrentOutputXSimulationActive","STD 150")),
      new EnumListItem(29, 64684032, new LocalizedString("DeviceModelResources", "500XProcessAlertPressure","e3d1ee77-9fc6-ba62-92aa-9ddacdce9d3e","500 XProcessAlertPressure","no description available")),
      new EnumListItem(30, 64552960, new LocalizedString("DeviceModelResources", "501XProcessAlertScaledVariable","19109709-0127-20ec-f1ef-fee1c5985b88","501 XProcessAlertScaledVariable","no description available")),
      new EnumListItem(31, 64749568, new LocalizedString("DeviceModelResources", "502XProcessAlertTemperature","30459e32-198d-7477-c8c9-89a0bab27cba","502 XProcessAlertTemperature","no description available")),
      new EnumListItem(32, 76546048, new LocalizedString("DeviceModelResources", "503SensorZeroCalibration","d8d22caa-62b3-a598-8866-bfc2bcc3a8a8","503 SensorZeroCalibration","no description available")),
      new EnumListItem(33, 2818048, new LocalizedString("DeviceModelResources", "801SupplyVoltageTooLow","ed6bc72c-2d92-36f2-3d40-565821480145","801 SupplyVoltageTooLow","STD 150")),
      new EnumListItem(34, 2883584, new LocalizedString("DeviceModelResources", "802SupplyVoltageTooHigh","e4d2341b-4a69-4219-2232-5079341a30fb","802 SupplyVoltageTooHigh","STD 150")),
      new EnumListItem(35, 11337728, new LocalizedString("DeviceModelResources", "805LoopCurrentXFaulty","2e2a829e-7cc6-84a7-cea8-86e6b4789754","805 LoopCurrentXFaulty","no description available")),
      new EnumListItem(36, 67633152, new LocalizedString("DeviceModelResources", "807LoopDiagnosticsInsufficientVoltage","a67bda6b-74ab-5735-8684-3f4b13f6f70a","807 LoopDiagnosticsInsufficientVoltage","no description available")),
      new EnumListItem(37, 2424832, new LocalizedString("DeviceModelResources", "822SensorTemperatureOutOfRange","390278b3-abd3-768c-a58b-d7edb3c77a8f","822 SensorTemperatureOutOfRange","STD 150")),
      new EnumListItem(38, 8847360, new LocalizedString("DeviceModelResources", "825ElectronicTemperature","364892be-1e35-04f1-f812-cfebb9b44c85","825 ElectronicTemperature","no description available")),
      new EnumListItem(39, 1638400, new LocalizedString("DeviceModelResources", "841OperatingRange","5c58c83e-2c6e-4d1e-5038-056556502987","841 OperatingRange","STD 150")),
      new EnumListItem(40, 83230720, new LocalizedString("DeviceModelResources", "846HART_NonPrimaryVariableOutOfLimit","6263e53e-7781-4f52-e801-e442220eecc9","846 HART_NonPrimaryVariableOutOfLimit","no description available")),
      new EnumListItem(41, 83296256, new LocalizedString("DeviceModelResources", "847HART_PrimaryVariableOutOfLimit","7c843bf4-f708-fcb4-071e-283326c1f5e2","847 HART_PrimaryVariableOutOfLimit","no description available")),
      new EnumListItem(42, 83427328, new LocalizedString("DeviceModelResources", "848HART_DeviceVariableAlert","fdc080b9-1781-9c45-a685-b3e8849b664c","848 HART_DeviceVariableAlert","no description available"))
            });
        }

    }
}
