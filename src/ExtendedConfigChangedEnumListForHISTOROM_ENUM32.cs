/*
 * Supplies a fixed table of 229 labelled numeric codes through GetList, and mirrors the same codes
 * as a nested uint enum so other code can name them at compile time. GetList takes no input, reads
 * no fields and builds a fresh EnumItemsList on every call from literal EnumListItem entries, each
 * pairing a running position, a code and a LocalizedString keyed into the DeviceModelResources
 * set. Codes follow one arithmetic scheme: a multiple of 65536 per key stem, plus 256 or 512 for
 * the _2 and _3 variants of a stem, plus 0 to 31 for bracketed array elements. The list and the
 * enum are kept in step only by matching literals, so any edit to one must be repeated in the
 * other.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with no fields and no constructor logic, so an
    /// instance holds no state and any two instances return lists with equal content. The runtime
    /// list carries labels and positions; the nested enum carries compile-time names. Both describe
    /// the same 229 values, and nothing but equal numbers ties a list entry to its enum member.
    /// </summary>
    public class ExtendedConfigChangedEnumListForHISTOROM_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list from scratch on each call: there is no caching field, so every call
        /// allocates a new EnumItemsList plus 229 EnumListItem and LocalizedString objects. There
        /// is no input and no branch, so the arguments passed are identical on every call. Callers
        /// that only need the codes can use the nested enum, which costs nothing at run time.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem gets a running position from 0 to 228 with no gaps, a numeric
            // code, and a LocalizedString. Codes rise strictly from first entry to last, so no two
            // entries share one. In every LocalizedString the first argument is
            // DeviceModelResources, the second and fourth repeat one key, and the fifth is one
            // shared fallback literal. The third argument is one shared string, except on the HBM
            // _2 entries, which share a second string, and the HBM _3 entries, which share a
            // third. A new entry must keep this shape and get a matching enum member.
            return new EnumItemsList(
             new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "PRES_AdjEventAlertPressureDetected_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_AdjEventAlertPressureDetected_1", "no description available")),
             new EnumListItem(1, 65536, new LocalizedString("DeviceModelResources", "PRES_AdjEventAlertSVDetected_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_AdjEventAlertSVDetected_1", "no description available")),
             new EnumListItem(2, 131072, new LocalizedString("DeviceModelResources", "SP_AdjEventAlertTemperatureDetected_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_AdjEventAlertTemperatureDetected_1", "no description available")),
             new EnumListItem(3, 196608, new LocalizedString("DeviceModelResources", "SP_AdjEventProcessTemperature_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_AdjEventProcessTemperature_1", "no description available")),
             new EnumListItem(4, 262144, new LocalizedString("DeviceModelResources", "SP_AdjEventSensorRange_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_AdjEventSensorRange_1", "no description available")),
             new EnumListItem(5, 327680, new LocalizedString("DeviceModelResources", "SPV_AlarmDelay_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SPV_AlarmDelay_1", "no description available")),
             new EnumListItem(6, 393216, new LocalizedString("DeviceModelResources", "PRES_AlertPressureBehaviour_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_AlertPressureBehaviour_1", "no description available")),
             new EnumListItem(7, 458752, new LocalizedString("DeviceModelResources", "PRES_AlertScaledVariableBehaviour_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_AlertScaledVariableBehaviour_1", "no description available")),
             new EnumListItem(8, 524288, new LocalizedString("DeviceModelResources", "SP_AlertTemperatureBehaviour_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_AlertTemperatureBehaviour_1", "no description available")),
             new EnumListItem(9, 589824, new LocalizedString("DeviceModelResources", "DISP_AlternatingTime_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_AlternatingTime_1", "no description available")),
             new EnumListItem(10, 655360, new LocalizedString("DeviceModelResources", "HO_Altitude_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_Altitude_1", "no description available")),
             new EnumListItem(11, 720896, new LocalizedString("DeviceModelResources", "SSD_BaselineSignalLcl_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_BaselineSignalLcl_1", "no description available")),
             new EnumListItem(12, 786432, new LocalizedString("DeviceModelResources", "SSD_BaselineSignalNoiseLcl_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_BaselineSignalNoiseLcl_1", "no description available")),
             new EnumListItem(13, 851968, new LocalizedString("DeviceModelResources", "SSD_BaselineSignalNoiseMin_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_BaselineSignalNoiseMin_1", "no description available")),
             new EnumListItem(14, 917504, new LocalizedString("DeviceModelResources", "SSD_BaselineSignalNoiseUcl_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_BaselineSignalNoiseUcl_1", "no description available")),
             new EnumListItem(15, 983040, new LocalizedString("DeviceModelResources", "SSD_BaselineSignalUcl_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_BaselineSignalUcl_1", "no description available")),
             new EnumListItem(16, 1048576, new LocalizedString("DeviceModelResources", "DISP_BluetoothActivation_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_BluetoothActivation_1", "no description available")),
             new EnumListItem(17, 1114112, new LocalizedString("DeviceModelResources", "HBM_BurstCommand_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstCommand_1", "no description available")),
             new EnumListItem(18, 1114368, new LocalizedString("DeviceModelResources", "HBM_BurstCommand_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstCommand_2", "no description available")),
             new EnumListItem(19, 1114624, new LocalizedString("DeviceModelResources", "HBM_BurstCommand_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstCommand_3", "no description available")),
             new EnumListItem(20, 1179648, new LocalizedString("DeviceModelResources", "HBM_BurstControl_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstControl_1", "no description available")),
             new EnumListItem(21, 1179904, new LocalizedString("DeviceModelResources", "HBM_BurstControl_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstControl_2", "no description available")),
             new EnumListItem(22, 1180160, new LocalizedString("DeviceModelResources", "HBM_BurstControl_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstControl_3", "no description available")),
             new EnumListItem(23, 1245184, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode1_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode1_1", "no description available")),
             new EnumListItem(24, 1245440, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode1_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode1_2", "no description available")),
             new EnumListItem(25, 1245696, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode1_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode1_3", "no description available")),
             new EnumListItem(26, 1310720, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode2_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode2_1", "no description available")),
             new EnumListItem(27, 1310976, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode2_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode2_2", "no description available")),
             new EnumListItem(28, 1311232, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode2_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode2_3", "no description available")),
             new EnumListItem(29, 1376256, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode3_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode3_1", "no description available")),
             new EnumListItem(30, 1376512, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode3_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode3_2", "no description available")),
             new EnumListItem(31, 1376768, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode3_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode3_3", "no description available")),
             new EnumListItem(32, 1441792, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode4_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode4_1", "no description available")),
             new EnumListItem(33, 1442048, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode4_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode4_2", "no description available")),
             new EnumListItem(34, 1442304, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode4_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode4_3", "no description available")),
             new EnumListItem(35, 1507328, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode5_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode5_1", "no description available")),
             new EnumListItem(36, 1507584, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode5_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode5_2", "no description available")),
             new EnumListItem(37, 1507840, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode5_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode5_3", "no description available")),
             new EnumListItem(38, 1572864, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode6_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode6_1", "no description available")),
             new EnumListItem(39, 1573120, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode6_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode6_2", "no description available")),
             new EnumListItem(40, 1573376, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode6_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode6_3", "no description available")),
             new EnumListItem(41, 1638400, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode7_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode7_1", "no description available")),
             new EnumListItem(42, 1638656, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode7_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode7_2", "no description available")),
             new EnumListItem(43, 1638912, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode7_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode7_3", "no description available")),
             new EnumListItem(44, 1703936, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode8_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode8_1", "no description available")),
             new EnumListItem(45, 1704192, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode8_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode8_2", "no description available")),
             new EnumListItem(46, 1704448, new LocalizedString("DeviceModelResources", "HBM_BurstDeviceVariableCode8_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstDeviceVariableCode8_3", "no description available")),
             new EnumListItem(47, 1769472, new LocalizedString("DeviceModelResources", "HBM_BurstMaxPeriod_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstMaxPeriod_1", "no description available")),
             new EnumListItem(48, 1769728, new LocalizedString("DeviceModelResources", "HBM_BurstMaxPeriod_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstMaxPeriod_2", "no description available")),
             new EnumListItem(49, 1769984, new LocalizedString("DeviceModelResources", "HBM_BurstMaxPeriod_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstMaxPeriod_3", "no description available")),
             new EnumListItem(50, 1835008, new LocalizedString("DeviceModelResources", "HBM_BurstMinPeriod_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstMinPeriod_1", "no description available")),
             new EnumListItem(51, 1835264, new LocalizedString("DeviceModelResources", "HBM_BurstMinPeriod_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstMinPeriod_2", "no description available")),
             new EnumListItem(52, 1835520, new LocalizedString("DeviceModelResources", "HBM_BurstMinPeriod_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstMinPeriod_3", "no description available")),
             new EnumListItem(53, 1900544, new LocalizedString("DeviceModelResources", "HBM_BurstTriggerLevel_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstTriggerLevel_1", "no description available")),
             new EnumListItem(54, 1900800, new LocalizedString("DeviceModelResources", "HBM_BurstTriggerLevel_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstTriggerLevel_2", "no description available")),
             new EnumListItem(55, 1901056, new LocalizedString("DeviceModelResources", "HBM_BurstTriggerLevel_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstTriggerLevel_3", "no description available")),
             new EnumListItem(56, 1966080, new LocalizedString("DeviceModelResources", "HBM_BurstTriggerMode_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstTriggerMode_1", "no description available")),
             new EnumListItem(57, 1966336, new LocalizedString("DeviceModelResources", "HBM_BurstTriggerMode_2", "0f0cc696-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstTriggerMode_2", "no description available")),
             new EnumListItem(58, 1966592, new LocalizedString("DeviceModelResources", "HBM_BurstTriggerMode_3", "0f0cc796-a2c0-9d96-a295-a2be96a2bfb9", "HBM_BurstTriggerMode_3", "no description available")),
             new EnumListItem(59, 2031616, new LocalizedString("DeviceModelResources", "DISP_ColorTheme_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_ColorTheme_1", "no description available")),
             new EnumListItem(60, 2097152, new LocalizedString("DeviceModelResources", "STDCO_CorrGain_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_CorrGain_1", "no description available")),
             new EnumListItem(61, 2162688, new LocalizedString("DeviceModelResources", "STDCO_CorrOffset_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_CorrOffset_1", "no description available")),
             new EnumListItem(62, 2228224, new LocalizedString("DeviceModelResources", "PRES_CT_ActTable_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_ActTable_1", "no description available")),
             new EnumListItem(63, 2293760, new LocalizedString("DeviceModelResources", "PRES_CT_SelectedYpoint_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_SelectedYpoint_1", "no description available")),
             new EnumListItem(64, 2359296, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[0].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[0].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(65, 2359297, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[1].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[1].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(66, 2359298, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[2].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[2].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(67, 2359299, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[3].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[3].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(68, 2359300, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[4].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[4].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(69, 2359301, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[5].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[5].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(70, 2359302, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[6].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[6].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(71, 2359303, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[7].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[7].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(72, 2359304, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[8].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[8].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(73, 2359305, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[9].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[9].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(74, 2359306, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[10].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[10].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(75, 2359307, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[11].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[11].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(76, 2359308, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[12].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[12].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(77, 2359309, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[13].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[13].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(78, 2359310, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[14].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[14].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(79, 2359311, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[15].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[15].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(80, 2359312, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[16].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[16].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(81, 2359313, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[17].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[17].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(82, 2359314, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[18].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[18].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(83, 2359315, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[19].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[19].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(84, 2359316, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[20].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[20].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(85, 2359317, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[21].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[21].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(86, 2359318, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[22].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[22].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(87, 2359319, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[23].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[23].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(88, 2359320, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[24].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[24].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(89, 2359321, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[25].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[25].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(90, 2359322, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[26].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[26].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(91, 2359323, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[27].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[27].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(92, 2359324, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[28].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[28].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(93, 2359325, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[29].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[29].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(94, 2359326, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[30].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[30].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(95, 2359327, new LocalizedString("DeviceModelResources", "PRES_CT_X_Point_1[31].PRES_CT_X_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_X_Point_1[31].PRES_CT_X_Point_1", "no description available")),
             new EnumListItem(96, 2424832, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(97, 2424833, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(98, 2424834, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(99, 2424835, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(100, 2424836, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(101, 2424837, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(102, 2424838, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(103, 2424839, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(104, 2424840, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(105, 2424841, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(106, 2424842, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(107, 2424843, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(108, 2424844, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(109, 2424845, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(110, 2424846, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(111, 2424847, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(112, 2424848, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(113, 2424849, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(114, 2424850, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(115, 2424851, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(116, 2424852, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(117, 2424853, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(118, 2424854, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(119, 2424855, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(120, 2424856, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(121, 2424857, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(122, 2424858, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(123, 2424859, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(124, 2424860, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(125, 2424861, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(126, 2424862, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(127, 2424863, new LocalizedString("DeviceModelResources", "PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1", "no description available")),
             new EnumListItem(128, 2490368, new LocalizedString("DeviceModelResources", "STDCO_CurrentRangeOutput_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_CurrentRangeOutput_1", "no description available")),
             new EnumListItem(129, 2555904, new LocalizedString("DeviceModelResources", "HO_DateCode_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_DateCode_1", "no description available")),
             new EnumListItem(130, 2621440, new LocalizedString("DeviceModelResources", "DISP_DecimalPlaces01_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_DecimalPlaces01_1", "no description available")),
             new EnumListItem(131, 2686976, new LocalizedString("DeviceModelResources", "DISP_DecimalPlaces02_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_DecimalPlaces02_1", "no description available")),
             new EnumListItem(132, 2752512, new LocalizedString("DeviceModelResources", "DISP_DecimalPlaces03_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_DecimalPlaces03_1", "no description available")),
             new EnumListItem(133, 2818048, new LocalizedString("DeviceModelResources", "DISP_DecimalPlaces04_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_DecimalPlaces04_1", "no description available")),
             new EnumListItem(134, 2883584, new LocalizedString("DeviceModelResources", "SU_DecimalPlacesPressure_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SU_DecimalPlacesPressure_1", "no description available")),
             new EnumListItem(135, 2949120, new LocalizedString("DeviceModelResources", "SU_DecimalPlacesScaledVariable_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SU_DecimalPlacesScaledVariable_1", "no description available")),
             new EnumListItem(136, 3014656, new LocalizedString("DeviceModelResources", "HO_Descriptor_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_Descriptor_1", "no description available")),
             new EnumListItem(137, 3080192, new LocalizedString("DeviceModelResources", "SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1", "no description available")),
             new EnumListItem(138, 3080193, new LocalizedString("DeviceModelResources", "SPV_DiagnosticProperties_1[1].SPV_DiagnosticProperties_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SPV_DiagnosticProperties_1[1].SPV_DiagnosticProperties_1", "no description available")),
             new EnumListItem(139, 3145728, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STD_ENPDeviceOrderCodeAPS1_1", "no description available")),
             new EnumListItem(140, 3211264, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STD_ENPDeviceOrderCodeAPS2_1", "no description available")),
             new EnumListItem(141, 3276800, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STD_ENPDeviceOrderCodeAPS3_1", "no description available")),
             new EnumListItem(142, 3342336, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderIdent_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STD_ENPDeviceOrderIdent_1", "no description available")),
             new EnumListItem(143, 3407872, new LocalizedString("DeviceModelResources", "SSD_EvenOutOfRangeDelayTime_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_EvenOutOfRangeDelayTime_1", "no description available")),
             new EnumListItem(144, 3473408, new LocalizedString("DeviceModelResources", "STDCO_FailureBehaviorCurrentOut_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_FailureBehaviorCurrentOut_1", "no description available")),
             new EnumListItem(145, 3538944, new LocalizedString("DeviceModelResources", "STDCO_FailureCurrent_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_FailureCurrent_1", "no description available")),
             new EnumListItem(146, 3604480, new LocalizedString("DeviceModelResources", "HO_FinalAssemblyNumber_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_FinalAssemblyNumber_1", "no description available")),
             new EnumListItem(147, 3670016, new LocalizedString("DeviceModelResources", "STDCO_FixedCurrent_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_FixedCurrent_1", "no description available")),
             new EnumListItem(148, 3801088, new LocalizedString("DeviceModelResources", "DISP_InputSelector01_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_InputSelector01_1", "no description available")),
             new EnumListItem(149, 3866624, new LocalizedString("DeviceModelResources", "DISP_InputSelector02_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_InputSelector02_1", "no description available")),
             new EnumListItem(150, 3932160, new LocalizedString("DeviceModelResources", "DISP_InputSelector03_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_InputSelector03_1", "no description available")),
             new EnumListItem(151, 3997696, new LocalizedString("DeviceModelResources", "DISP_InputSelector04_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_InputSelector04_1", "no description available")),
             new EnumListItem(152, 4063232, new LocalizedString("DeviceModelResources", "DISP_Language_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_Language_1", "no description available")),
             new EnumListItem(153, 4128768, new LocalizedString("DeviceModelResources", "STD_LanguagesExpected_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STD_LanguagesExpected_1", "no description available")),
             new EnumListItem(154, 4194304, new LocalizedString("DeviceModelResources", "HO_Latitude_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_Latitude_1", "no description available")),
             new EnumListItem(155, 4259840, new LocalizedString("DeviceModelResources", "STD_LicenseCode_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STD_LicenseCode_1", "no description available")),
             new EnumListItem(156, 4325376, new LocalizedString("DeviceModelResources", "HO_LocationDescription_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_LocationDescription_1", "no description available")),
             new EnumListItem(157, 4390912, new LocalizedString("DeviceModelResources", "HO_LocationMethode_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_LocationMethode_1", "no description available")),
             new EnumListItem(158, 4456448, new LocalizedString("DeviceModelResources", "HO_LockCode_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_LockCode_1", "no description available")),
             new EnumListItem(159, 4521984, new LocalizedString("DeviceModelResources", "HO_Longitude_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_Longitude_1", "no description available")),
             new EnumListItem(160, 4587520, new LocalizedString("DeviceModelResources", "HO_LongTag_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_LongTag_1", "no description available")),
             new EnumListItem(161, 4653056, new LocalizedString("DeviceModelResources", "STDCO_LoopCurrentMode_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_LoopCurrentMode_1", "no description available")),
             new EnumListItem(162, 4718592, new LocalizedString("DeviceModelResources", "STDCO_LowerRangeValueOutput_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_LowerRangeValueOutput_1", "no description available")),
             new EnumListItem(163, 4849664, new LocalizedString("DeviceModelResources", "DISP_MainMeasFormat_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_MainMeasFormat_1", "no description available")),
             new EnumListItem(164, 4915200, new LocalizedString("DeviceModelResources", "STDCO_MeasuringModeCurrentOutput_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_MeasuringModeCurrentOutput_1", "no description available")),
             new EnumListItem(165, 4980736, new LocalizedString("DeviceModelResources", "HO_Message_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_Message_1", "no description available")),
             new EnumListItem(166, 5046272, new LocalizedString("DeviceModelResources", "STD_MessageFlag_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STD_MessageFlag_1", "no description available")),
             new EnumListItem(167, 5111808, new LocalizedString("DeviceModelResources", "HO_MinNrPreambleResp_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_MinNrPreambleResp_1", "no description available")),
             new EnumListItem(168, 5177344, new LocalizedString("DeviceModelResources", "SSD_MonitoringDelayTime_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_MonitoringDelayTime_1", "no description available")),
             new EnumListItem(169, 5242880, new LocalizedString("DeviceModelResources", "HO_PollingAddress_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_PollingAddress_1", "no description available")),
             new EnumListItem(170, 5308416, new LocalizedString("DeviceModelResources", "SU_Pressure_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SU_Pressure_1", "no description available")),
             new EnumListItem(171, 5373952, new LocalizedString("DeviceModelResources", "SP_Pressure1InputInversion_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_Pressure1InputInversion_1", "no description available")),
             new EnumListItem(172, 5439488, new LocalizedString("DeviceModelResources", "SP_Pressure1InstallOffset_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_Pressure1InstallOffset_1", "no description available")),
             new EnumListItem(173, 5505024, new LocalizedString("DeviceModelResources", "SP_Pressure1LowerCalWriten_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_Pressure1LowerCalWriten_1", "no description available")),
             new EnumListItem(174, 5570560, new LocalizedString("DeviceModelResources", "SP_Pressure1ReferenceInstallOffset_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_Pressure1ReferenceInstallOffset_1", "no description available")),
             new EnumListItem(175, 5636096, new LocalizedString("DeviceModelResources", "SP_Pressure1UpperCalWriten_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_Pressure1UpperCalWriten_1", "no description available")),
             new EnumListItem(176, 5701632, new LocalizedString("DeviceModelResources", "PRES_PressureDamping_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureDamping_1", "no description available")),
             new EnumListItem(177, 5767168, new LocalizedString("DeviceModelResources", "PRES_PressureLowCut_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureLowCut_1", "no description available")),
             new EnumListItem(178, 5832704, new LocalizedString("DeviceModelResources", "PRES_PressureLowerRangeValue_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureLowerRangeValue_1", "no description available")),
             new EnumListItem(179, 5898240, new LocalizedString("DeviceModelResources", "PRES_PressureProcessAlert_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureProcessAlert_1", "no description available")),
             new EnumListItem(180, 5963776, new LocalizedString("DeviceModelResources", "PRES_PressureProcessAlertHigh_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureProcessAlertHigh_1", "no description available")),
             new EnumListItem(181, 6029312, new LocalizedString("DeviceModelResources", "PRES_PressureProcessAlertLow_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureProcessAlertLow_1", "no description available")),
             new EnumListItem(182, 6094848, new LocalizedString("DeviceModelResources", "PRES_PressureTrfFunction_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureTrfFunction_1", "no description available")),
             new EnumListItem(183, 6160384, new LocalizedString("DeviceModelResources", "PRES_PressureUpperRangeValue_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_PressureUpperRangeValue_1", "no description available")),
             new EnumListItem(184, 6225920, new LocalizedString("DeviceModelResources", "HO_ProcessUnitTag_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_ProcessUnitTag_1", "no description available")),
             new EnumListItem(185, 6291456, new LocalizedString("DeviceModelResources", "STDCO_ProcessVariableOutputCurrent_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_ProcessVariableOutputCurrent_1", "no description available")),
             new EnumListItem(186, 6356992, new LocalizedString("DeviceModelResources", "HO_PVassign_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_PVassign_1", "no description available")),
             new EnumListItem(187, 6422528, new LocalizedString("DeviceModelResources", "HO_QvAssign_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_QvAssign_1", "no description available")),
             new EnumListItem(188, 6488064, new LocalizedString("DeviceModelResources", "HO_QVSelector_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_QVSelector_1", "no description available")),
             new EnumListItem(189, 6553600, new LocalizedString("DeviceModelResources", "SIL_ReadBackInput04mA_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SIL_ReadBackInput04mA_1", "no description available")),
             new EnumListItem(190, 6619136, new LocalizedString("DeviceModelResources", "SIL_ReadBackInput20mA_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SIL_ReadBackInput20mA_1", "no description available")),
             new EnumListItem(191, 6684672, new LocalizedString("DeviceModelResources", "SSD_RebuildBaseline_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_RebuildBaseline_1", "no description available")),
             new EnumListItem(192, 6750208, new LocalizedString("DeviceModelResources", "SSD_SampleRate_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_SampleRate_1", "no description available")),
             new EnumListItem(193, 6815744, new LocalizedString("DeviceModelResources", "SU_ScaledVariableCustomUnitText_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SU_ScaledVariableCustomUnitText_1", "no description available")),
             new EnumListItem(194, 6881280, new LocalizedString("DeviceModelResources", "PRES_ScaledVariableLowCut_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableLowCut_1", "no description available")),
             new EnumListItem(195, 6946816, new LocalizedString("DeviceModelResources", "PRES_ScaledVariableLowerRangeValue_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableLowerRangeValue_1", "no description available")),
             new EnumListItem(196, 7012352, new LocalizedString("DeviceModelResources", "PRES_ScaledVariablePoint_1_X_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariablePoint_1_X_1", "no description available")),
             new EnumListItem(197, 7077888, new LocalizedString("DeviceModelResources", "PRES_ScaledVariablePoint_1_Y_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariablePoint_1_Y_1", "no description available")),
             new EnumListItem(198, 7143424, new LocalizedString("DeviceModelResources", "PRES_ScaledVariablePoint_2_X_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariablePoint_2_X_1", "no description available")),
             new EnumListItem(199, 7208960, new LocalizedString("DeviceModelResources", "PRES_ScaledVariablePoint_2_Y_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariablePoint_2_Y_1", "no description available")),
             new EnumListItem(200, 7274496, new LocalizedString("DeviceModelResources", "PRES_ScaledVariableProcessAlert_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableProcessAlert_1", "no description available")),
             new EnumListItem(201, 7340032, new LocalizedString("DeviceModelResources", "PRES_ScaledVariableProcessAlertHigh_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableProcessAlertHigh_1", "no description available")),
             new EnumListItem(202, 7405568, new LocalizedString("DeviceModelResources", "PRES_ScaledVariableProcessAlertLow_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableProcessAlertLow_1", "no description available")),
             new EnumListItem(203, 7471104, new LocalizedString("DeviceModelResources", "PRES_ScaledVariableTrfFunction_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableTrfFunction_1", "no description available")),
             new EnumListItem(204, 7536640, new LocalizedString("DeviceModelResources", "SU_ScaledVariableUnit_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SU_ScaledVariableUnit_1", "no description available")),
             new EnumListItem(205, 7602176, new LocalizedString("DeviceModelResources", "PRES_ScaledVariableUpperRangeValue_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "PRES_ScaledVariableUpperRangeValue_1", "no description available")),
             new EnumListItem(206, 7667712, new LocalizedString("DeviceModelResources", "SP_SensorRangeBehaviour_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_SensorRangeBehaviour_1", "no description available")),
             new EnumListItem(207, 7733248, new LocalizedString("DeviceModelResources", "SSD_SignalNoiseHysteresis_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_SignalNoiseHysteresis_1", "no description available")),
             new EnumListItem(208, 7798784, new LocalizedString("DeviceModelResources", "SIL_SILProofUTCTimeInt_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SIL_SILProofUTCTimeInt_1", "no description available")),
             new EnumListItem(209, 7864320, new LocalizedString("DeviceModelResources", "SPV_SPDActive_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SPV_SPDActive_1", "no description available")),
             new EnumListItem(210, 7929856, new LocalizedString("DeviceModelResources", "SPV_SPDDelayTime_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SPV_SPDDelayTime_1", "no description available")),
             new EnumListItem(211, 7995392, new LocalizedString("DeviceModelResources", "SPV_SPDEventBehaviour_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SPV_SPDEventBehaviour_1", "no description available")),
             new EnumListItem(212, 8060928, new LocalizedString("DeviceModelResources", "SPV_SPDEventCategory_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SPV_SPDEventCategory_1", "no description available")),
             new EnumListItem(213, 8126464, new LocalizedString("DeviceModelResources", "SPV_SPDRebuildBaseline_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SPV_SPDRebuildBaseline_1", "no description available")),
             new EnumListItem(214, 8192000, new LocalizedString("DeviceModelResources", "SPV_SPDVoltageDeviation_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SPV_SPDVoltageDeviation_1", "no description available")),
             new EnumListItem(215, 8257536, new LocalizedString("DeviceModelResources", "SSD_SSDActive_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_SSDActive_1", "no description available")),
             new EnumListItem(216, 8323072, new LocalizedString("DeviceModelResources", "SSD_SSDEventCategory_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_SSDEventCategory_1", "no description available")),
             new EnumListItem(217, 8388608, new LocalizedString("DeviceModelResources", "SSD_SSDEventOutOfRangeCategory_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SSD_SSDEventOutOfRangeCategory_1", "no description available")),
             new EnumListItem(218, 8454144, new LocalizedString("DeviceModelResources", "HO_SvAssign_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_SvAssign_1", "no description available")),
             new EnumListItem(219, 8519680, new LocalizedString("DeviceModelResources", "HO_SVSelector_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_SVSelector_1", "no description available")),
             new EnumListItem(220, 8585216, new LocalizedString("DeviceModelResources", "HO_Tag_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_Tag_1", "no description available")),
             new EnumListItem(221, 8650752, new LocalizedString("DeviceModelResources", "SU_Temperature_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SU_Temperature_1", "no description available")),
             new EnumListItem(222, 8716288, new LocalizedString("DeviceModelResources", "SP_Temperature1ProcessAlert_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_Temperature1ProcessAlert_1", "no description available")),
             new EnumListItem(223, 8781824, new LocalizedString("DeviceModelResources", "SP_Temperature1ProcessAlertHigh_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_Temperature1ProcessAlertHigh_1", "no description available")),
             new EnumListItem(224, 8847360, new LocalizedString("DeviceModelResources", "SP_Temperature1ProcessAlertLow_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "SP_Temperature1ProcessAlertLow_1", "no description available")),
             new EnumListItem(225, 8912896, new LocalizedString("DeviceModelResources", "HO_TvAssign_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_TvAssign_1", "no description available")),
             new EnumListItem(226, 8978432, new LocalizedString("DeviceModelResources", "HO_TVSelector_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "HO_TVSelector_1", "no description available")),
             new EnumListItem(227, 9043968, new LocalizedString("DeviceModelResources", "STDCO_UpperRangeValueOutput_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "STDCO_UpperRangeValueOutput_1", "no description available")),
             new EnumListItem(228, 9109504, new LocalizedString("DeviceModelResources", "DISP_InstallationAngle_1", "0f0cc596-a2c0-9d96-a295-a2be96a2bfb9", "DISP_InstallationAngle_1", "no description available"))
         );
        }

        /// <summary>
        /// Gives a compile-time name to each code that GetList returns. Every member name is the
        /// prefix ExtendedConfigChangedEnumListForHISTOROM_ followed by the list key, and its value
        /// equals that entry's code. Bracketed keys become _Array_n names, with n one higher than
        /// the bracket index, so [0] becomes _Array_1. The uint base type easily holds the largest
        /// value, 9109504. A code that has no member, such as 3735552, still casts to this type
        /// without error but matches no name.
        /// </summary>
        public enum ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List : uint
        {
            /// <summary>
            /// Value 0 is list position 0. It is also default for this enum, so a field or array
            /// element of this type that was never assigned reads as this member, not as an empty
            /// value.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_AdjEventAlertPressureDetected_1 = 0,
            /// <summary>
            /// Single-instance stems are spaced 65536 apart: 1 × 65536 = 65536 at list position 1.
            /// Up to the Bluetooth member, position and multiplier are equal, so position n holds n
            /// × 65536.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_AdjEventAlertSVDetected_1 = 65536,
            /// <summary>
            /// 2 × 65536 = 131072 at position 2. The SP_ prefix changes nothing in the numbering,
            /// which follows list order rather than prefix groups.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_AdjEventAlertTemperatureDetected_1 = 131072,
            /// <summary>
            /// 3 × 65536 = 196608. For every single-instance member the low 16 bits are zero, so
            /// value / 65536 gives the multiplier exactly and value % 65536 is 0.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_AdjEventProcessTemperature_1 = 196608,
            /// <summary>
            /// 4 × 65536 = 262144 at position 4; the two SP_AdjEvent members before it and this one
            /// take adjacent multipliers 2, 3 and 4.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_AdjEventSensorRange_1 = 262144,
            /// <summary>
            /// 5 × 65536 = 327680 at position 5, the only SPV_ member before the diagnostics block
            /// further down.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_AlarmDelay_1 = 327680,
            /// <summary>
            /// 6 × 65536 = 393216 at position 6. The three Alert…Behaviour members here take
            /// adjacent multipliers 6, 7 and 8, in the same order as their list entries.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_AlertPressureBehaviour_1 = 393216,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_AlertScaledVariableBehaviour_1 = 458752,
            /// <summary>
            /// 8 × 65536 = 524288, which is 2^19, at position 8.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_AlertTemperatureBehaviour_1 = 524288,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_AlternatingTime_1 = 589824,
            /// <summary>
            /// 10 × 65536 = 655360 at position 10, still on the stretch where position equals
            /// multiplier.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Altitude_1 = 655360,
            /// <summary>
            /// 11 × 65536 = 720896. The five SSD_Baseline members take consecutive multipliers 11
            /// to 15 and positions 11 to 15, ending at 983040.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalLcl_1 = 720896,
            ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalNoiseLcl_1 = 786432,
            ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalNoiseMin_1 = 851968,
            ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalNoiseUcl_1 = 917504,
            /// <summary>
            /// 15 × 65536 = 983040 at position 15, the last SSD_Baseline member.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalUcl_1 = 983040,
            /// <summary>
            /// 16 × 65536 = 1048576, which is 2^20, at position 16. This is the last member whose
            /// multiplier equals its list position.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_BluetoothActivation_1 = 1048576,
            /// <summary>
            /// First of fourteen triples: 17 × 65536 = 1114112 at position 17. The _2 and _3
            /// variants of a stem share its multiplier instead of taking new ones.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstCommand_1 = 1114112,
            /// <summary>
            /// The _2 variant adds 256 to its stem's base: 1114112 + 256 = 1114368 at position 18.
            /// value / 65536 is still 17, so integer division groups all three variants under one
            /// multiplier, and value % 65536 gives 0, 256 or 512.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstCommand_2 = 1114368,
            /// <summary>
            /// The _3 variant adds 512: 1114112 + 512 = 1114624 at position 19. Because 512 is far
            /// below 65536, a variant never reaches the next stem's base.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstCommand_3 = 1114624,
            /// <summary>
            /// For the k-th triple, counting from 0 at BurstCommand, the multiplier is 17 + k and
            /// the position of its _1 entry is 17 + 3k. Here k = 1: 18 × 65536 = 1179648 at
            /// position 20.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstControl_1 = 1179648,
            /// <summary>
            /// 1179648 + 256 = 1179904 at position 21. In GetList this entry uses the third
            /// argument shared by the _2 entries.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstControl_2 = 1179904,
            /// <summary>
            /// 1179648 + 512 = 1180160 at position 22. In GetList this entry uses the third
            /// argument shared by the _3 entries.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstControl_3 = 1180160,
            /// <summary>
            /// k = 2: 19 × 65536 = 1245184 at position 17 + 6 = 23. The digit in the stem (Code1 to
            /// Code8) and the variant suffix are separate: each numbered stem gets its own
            /// multiplier, and _1, _2 or _3 selects the offset within it.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode1_1 = 1245184,
            /// <summary>
            /// 1245184 + 256 = 1245440 at position 24.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode1_2 = 1245440,
            /// <summary>
            /// 1245184 + 512 = 1245696 at position 25.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode1_3 = 1245696,
            /// <summary>
            /// k = 3: 20 × 65536 = 1310720 at position 26.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode2_1 = 1310720,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode2_2 = 1310976,
            /// <summary>
            /// 1310720 + 512 = 1311232 at position 28, the _3 variant of Code2.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode2_3 = 1311232,
            /// <summary>
            /// k = 4: 21 × 65536 = 1376256 at position 29.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode3_1 = 1376256,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode3_2 = 1376512,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode3_3 = 1376768,
            /// <summary>
            /// k = 5: 22 × 65536 = 1441792 at position 32.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode4_1 = 1441792,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode4_2 = 1442048,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode4_3 = 1442304,
            /// <summary>
            /// k = 6: 23 × 65536 = 1507328 at position 35.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode5_1 = 1507328,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode5_2 = 1507584,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode5_3 = 1507840,
            /// <summary>
            /// k = 7: 24 × 65536 = 1572864 at position 38.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode6_1 = 1572864,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode6_2 = 1573120,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode6_3 = 1573376,
            /// <summary>
            /// k = 8: 25 × 65536 = 1638400 at position 41.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode7_1 = 1638400,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode7_2 = 1638656,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode7_3 = 1638912,
            /// <summary>
            /// k = 9: 26 × 65536 = 1703936 at position 44, the last of the eight DeviceVariableCode
            /// stems.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode8_1 = 1703936,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode8_2 = 1704192,
            /// <summary>
            /// 1703936 + 512 = 1704448 at position 46.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstDeviceVariableCode8_3 = 1704448,
            /// <summary>
            /// k = 10: 27 × 65536 = 1769472 at position 47.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstMaxPeriod_1 = 1769472,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstMaxPeriod_2 = 1769728,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstMaxPeriod_3 = 1769984,
            /// <summary>
            /// k = 11: 28 × 65536 = 1835008 at position 50.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstMinPeriod_1 = 1835008,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstMinPeriod_2 = 1835264,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstMinPeriod_3 = 1835520,
            /// <summary>
            /// k = 12: 29 × 65536 = 1900544 at position 53.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstTriggerLevel_1 = 1900544,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstTriggerLevel_2 = 1900800,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstTriggerLevel_3 = 1901056,
            /// <summary>
            /// k = 13: 30 × 65536 = 1966080 at position 56, the last triple.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstTriggerMode_1 = 1966080,
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstTriggerMode_2 = 1966336,
            /// <summary>
            /// 1966080 + 512 = 1966592 at position 58. The fourteen triples (k = 0 to 13) use 42
            /// positions but only 14 multipliers, so from here on positions run 28 ahead of
            /// multipliers.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HBM_BurstTriggerMode_3 = 1966592,
            /// <summary>
            /// 31 × 65536 = 2031616 at position 59 = 31 + 28, a single-instance stem again. From
            /// here a stem's multiplier and its list position have to be counted separately.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_ColorTheme_1 = 2031616,
            /// <summary>
            /// 32 × 65536 = 2097152, which is 2^21, at position 60.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_CorrGain_1 = 2097152,
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_CorrOffset_1 = 2162688,
            /// <summary>
            /// 34 × 65536 = 2228224 at position 62.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_ActTable_1 = 2228224,
            /// <summary>
            /// 35 × 65536 = 2293760 at position 63, the last CT member before the two point arrays.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_SelectedYpoint_1 = 2293760,
            /// <summary>
            /// Array base 36 × 65536 = 2359296 at position 64. Each element adds its bracket index
            /// to the base; list key [0] is this member, named _Array_1.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_1 = 2359296,
            /// <summary>
            /// Key [1]: 2359296 + 1 = 2359297 at position 65. The enum suffix is the bracket index
            /// plus one.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_2 = 2359297,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_3 = 2359298,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_4 = 2359299,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_5 = 2359300,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_6 = 2359301,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_7 = 2359302,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_8 = 2359303,
            /// <summary>
            /// For any X element with suffix n, value = 2359296 + (n − 1) and position = 64 + (n −
            /// 1). Here n = 9: key [8], 2359304, position 72.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_9 = 2359304,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_10 = 2359305,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_11 = 2359306,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_12 = 2359307,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_13 = 2359308,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_14 = 2359309,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_15 = 2359310,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_16 = 2359311,
            /// <summary>
            /// n = 17: key [16], 2359296 + 16 = 2359312 at position 80.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_17 = 2359312,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_18 = 2359313,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_19 = 2359314,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_20 = 2359315,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_21 = 2359316,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_22 = 2359317,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_23 = 2359318,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_24 = 2359319,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_25 = 2359320,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_26 = 2359321,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_27 = 2359322,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_28 = 2359323,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_29 = 2359324,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_30 = 2359325,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_31 = 2359326,
            /// <summary>
            /// n = 32: key [31], 2359296 + 31 = 2359327 at position 95. The 32 offsets 0 to 31 fit
            /// in the low 5 bits, far below the next base, 2424832.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_32 = 2359327,
            /// <summary>
            /// Y array base 37 × 65536 = 2424832 at position 96. The 32 X elements shared one
            /// multiplier, so positions now run 59 ahead of multipliers (96 − 37).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_1 = 2424832,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_2 = 2424833,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_3 = 2424834,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_4 = 2424835,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_5 = 2424836,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_6 = 2424837,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_7 = 2424838,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_8 = 2424839,
            /// <summary>
            /// Key [8]: 2424832 + 8 = 2424840 at position 104. X and Y members with the same suffix
            /// differ by exactly 65536: 2424840 − 2359304.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_9 = 2424840,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_10 = 2424841,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_11 = 2424842,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_12 = 2424843,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_13 = 2424844,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_14 = 2424845,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_15 = 2424846,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_16 = 2424847,
            /// <summary>
            /// Key [16]: 2424848 at position 112.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_17 = 2424848,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_18 = 2424849,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_19 = 2424850,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_20 = 2424851,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_21 = 2424852,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_22 = 2424853,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_23 = 2424854,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_24 = 2424855,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_25 = 2424856,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_26 = 2424857,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_27 = 2424858,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_28 = 2424859,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_29 = 2424860,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_30 = 2424861,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_31 = 2424862,
            /// <summary>
            /// Key [31]: 2424832 + 31 = 2424863 at position 127, the last Y element.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_32 = 2424863,
            /// <summary>
            /// 38 × 65536 = 2490368 at position 128. The two 32-element arrays leave positions 90
            /// ahead of multipliers.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_CurrentRangeOutput_1 = 2490368,
            /// <summary>
            /// 39 × 65536 = 2555904 at position 129.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_DateCode_1 = 2555904,
            /// <summary>
            /// 40 × 65536 = 2621440 at position 130. The 01 to 04 in the DecimalPlaces stems belong
            /// to the names: each of the four stems has its own multiplier, 40 to 43, and a zero
            /// low part.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces01_1 = 2621440,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces02_1 = 2686976,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces03_1 = 2752512,
            /// <summary>
            /// 43 × 65536 = 2818048 at position 133.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces04_1 = 2818048,
            /// <summary>
            /// 44 × 65536 = 2883584 at position 134.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_DecimalPlacesPressure_1 = 2883584,
            ExtendedConfigChangedEnumListForHISTOROM_SU_DecimalPlacesScaledVariable_1 = 2949120,
            /// <summary>
            /// 46 × 65536 = 3014656 at position 136.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Descriptor_1 = 3014656,
            /// <summary>
            /// Two-element array with base 47 × 65536 = 3080192 at position 137. Key [0] maps here
            /// to _Array_1.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_DiagnosticProperties_1_Array_1 = 3080192,
            /// <summary>
            /// Key [1]: 3080192 + 1 = 3080193 at position 138. Only offsets 0 and 1 are used in
            /// this block.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_DiagnosticProperties_1_Array_2 = 3080193,
            /// <summary>
            /// 48 × 65536 = 3145728 at position 139 = 48 + 91. The second array element moved the
            /// gap between position and multiplier from 90 to 91.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS1_1 = 3145728,
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS2_1 = 3211264,
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS3_1 = 3276800,
            /// <summary>
            /// 51 × 65536 = 3342336 at position 142, the last of the four STD_ENP members
            /// (multipliers 48 to 51).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderIdent_1 = 3342336,
            /// <summary>
            /// 52 × 65536 = 3407872 at position 143.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_EvenOutOfRangeDelayTime_1 = 3407872,
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_FailureBehaviorCurrentOut_1 = 3473408,
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_FailureCurrent_1 = 3538944,
            /// <summary>
            /// 55 × 65536 = 3604480 at position 146.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_FinalAssemblyNumber_1 = 3604480,
            /// <summary>
            /// 56 × 65536 = 3670016 at position 147.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_FixedCurrent_1 = 3670016,
            /// <summary>
            /// 58 × 65536 = 3801088 at position 148. The value 57 × 65536 = 3735552 appears neither
            /// here nor in GetList, so the gap between position and multiplier drops from 91 to 90.
            /// A lookup by 3735552 finds no list entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector01_1 = 3801088,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector02_1 = 3866624,
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector03_1 = 3932160,
            /// <summary>
            /// 61 × 65536 = 3997696 at position 151, the last of the four InputSelector stems
            /// (multipliers 58 to 61).
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector04_1 = 3997696,
            /// <summary>
            /// 62 × 65536 = 4063232 at position 152.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_Language_1 = 4063232,
            ExtendedConfigChangedEnumListForHISTOROM_STD_LanguagesExpected_1 = 4128768,
            /// <summary>
            /// 64 × 65536 = 4194304, which is 2^22, at position 154. HO_Latitude and HO_Longitude
            /// are not adjacent, because the list order places other entries between them.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Latitude_1 = 4194304,
            ExtendedConfigChangedEnumListForHISTOROM_STD_LicenseCode_1 = 4259840,
            ExtendedConfigChangedEnumListForHISTOROM_HO_LocationDescription_1 = 4325376,
            ExtendedConfigChangedEnumListForHISTOROM_HO_LocationMethode_1 = 4390912,
            /// <summary>
            /// 68 × 65536 = 4456448 at position 158.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_LockCode_1 = 4456448,
            ExtendedConfigChangedEnumListForHISTOROM_HO_Longitude_1 = 4521984,
            /// <summary>
            /// 70 × 65536 = 4587520 at position 160.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_LongTag_1 = 4587520,
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_LoopCurrentMode_1 = 4653056,
            /// <summary>
            /// 72 × 65536 = 4718592 at position 162.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_LowerRangeValueOutput_1 = 4718592,
            /// <summary>
            /// 74 × 65536 = 4849664 at position 163. The value 73 × 65536 = 4784128 is absent from
            /// both the list and the enum, so the gap between position and multiplier falls again,
            /// from 90 to 89.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasFormat_1 = 4849664,
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_MeasuringModeCurrentOutput_1 = 4915200,
            /// <summary>
            /// 76 × 65536 = 4980736 at position 165.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Message_1 = 4980736,
            ExtendedConfigChangedEnumListForHISTOROM_STD_MessageFlag_1 = 5046272,
            /// <summary>
            /// 78 × 65536 = 5111808 at position 167.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_MinNrPreambleResp_1 = 5111808,
            ExtendedConfigChangedEnumListForHISTOROM_SSD_MonitoringDelayTime_1 = 5177344,
            /// <summary>
            /// 80 × 65536 = 5242880 at position 169. From here to the last member, position =
            /// multiplier + 89 for each entry.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_PollingAddress_1 = 5242880,
            /// <summary>
            /// 81 × 65536 = 5308416 at position 170 = 81 + 89.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Pressure_1 = 5308416,
            /// <summary>
            /// 82 × 65536 = 5373952 at position 171. The five SP_Pressure1 stems take multipliers
            /// 82 to 86.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1InputInversion_1 = 5373952,
            ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1InstallOffset_1 = 5439488,
            ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1LowerCalWriten_1 = 5505024,
            ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1ReferenceInstallOffset_1 = 5570560,
            /// <summary>
            /// 86 × 65536 = 5636096 at position 175. The spelling Writen appears in both the list
            /// key and this member name, and the two must stay identical.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1UpperCalWriten_1 = 5636096,
            /// <summary>
            /// 87 × 65536 = 5701632 at position 176.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureDamping_1 = 5701632,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureLowCut_1 = 5767168,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureLowerRangeValue_1 = 5832704,
            /// <summary>
            /// 90 × 65536 = 5898240 at position 179. The ProcessAlert, ProcessAlertHigh and
            /// ProcessAlertLow stems take 90, 91 and 92.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureProcessAlert_1 = 5898240,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureProcessAlertHigh_1 = 5963776,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureProcessAlertLow_1 = 6029312,
            /// <summary>
            /// 93 × 65536 = 6094848 at position 182.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureTrfFunction_1 = 6094848,
            /// <summary>
            /// 94 × 65536 = 6160384 at position 183.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureUpperRangeValue_1 = 6160384,
            ExtendedConfigChangedEnumListForHISTOROM_HO_ProcessUnitTag_1 = 6225920,
            /// <summary>
            /// 96 × 65536 = 6291456 at position 185.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_ProcessVariableOutputCurrent_1 = 6291456,
            /// <summary>
            /// 97 × 65536 = 6356992 at position 186. Casing differs between similar stems
            /// (PVassign, QvAssign, QVSelector), and each list key and member name uses the same
            /// spelling, which must be copied exactly.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_PVassign_1 = 6356992,
            ExtendedConfigChangedEnumListForHISTOROM_HO_QvAssign_1 = 6422528,
            ExtendedConfigChangedEnumListForHISTOROM_HO_QVSelector_1 = 6488064,
            /// <summary>
            /// 100 × 65536 = 6553600 at position 189.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SIL_ReadBackInput04mA_1 = 6553600,
            /// <summary>
            /// 101 × 65536 = 6619136 at position 190.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SIL_ReadBackInput20mA_1 = 6619136,
            ExtendedConfigChangedEnumListForHISTOROM_SSD_RebuildBaseline_1 = 6684672,
            /// <summary>
            /// 103 × 65536 = 6750208 at position 192.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_SampleRate_1 = 6750208,
            ExtendedConfigChangedEnumListForHISTOROM_SU_ScaledVariableCustomUnitText_1 = 6815744,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableLowCut_1 = 6881280,
            /// <summary>
            /// 106 × 65536 = 6946816 at position 195.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableLowerRangeValue_1 = 6946816,
            /// <summary>
            /// 107 × 65536 = 7012352 at position 196. The _1_X and _1_Y inside Point_1_X_1 belong
            /// to the stem, not to array or variant suffixes: the four point members take
            /// multipliers 107 to 110, each with a zero low part.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_1_X_1 = 7012352,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_1_Y_1 = 7077888,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_2_X_1 = 7143424,
            /// <summary>
            /// 110 × 65536 = 7208960 at position 199.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_2_Y_1 = 7208960,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableProcessAlert_1 = 7274496,
            /// <summary>
            /// 112 × 65536 = 7340032 at position 201.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableProcessAlertHigh_1 = 7340032,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableProcessAlertLow_1 = 7405568,
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableTrfFunction_1 = 7471104,
            /// <summary>
            /// 115 × 65536 = 7536640 at position 204.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_ScaledVariableUnit_1 = 7536640,
            /// <summary>
            /// 116 × 65536 = 7602176 at position 205.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableUpperRangeValue_1 = 7602176,
            ExtendedConfigChangedEnumListForHISTOROM_SP_SensorRangeBehaviour_1 = 7667712,
            ExtendedConfigChangedEnumListForHISTOROM_SSD_SignalNoiseHysteresis_1 = 7733248,
            /// <summary>
            /// 119 × 65536 = 7798784 at position 208.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SIL_SILProofUTCTimeInt_1 = 7798784,
            /// <summary>
            /// 120 × 65536 = 7864320 at position 209. The six SPV_SPD stems take multipliers 120 to
            /// 125.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDActive_1 = 7864320,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDDelayTime_1 = 7929856,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDEventBehaviour_1 = 7995392,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDEventCategory_1 = 8060928,
            ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDRebuildBaseline_1 = 8126464,
            /// <summary>
            /// 125 × 65536 = 8192000 at position 214.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDVoltageDeviation_1 = 8192000,
            /// <summary>
            /// 126 × 65536 = 8257536 at position 215.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_SSDActive_1 = 8257536,
            ExtendedConfigChangedEnumListForHISTOROM_SSD_SSDEventCategory_1 = 8323072,
            /// <summary>
            /// 128 × 65536 = 8388608, which is 2^23, at position 217 = 128 + 89.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SSD_SSDEventOutOfRangeCategory_1 = 8388608,
            ExtendedConfigChangedEnumListForHISTOROM_HO_SvAssign_1 = 8454144,
            ExtendedConfigChangedEnumListForHISTOROM_HO_SVSelector_1 = 8519680,
            /// <summary>
            /// 131 × 65536 = 8585216 at position 220.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_Tag_1 = 8585216,
            /// <summary>
            /// 132 × 65536 = 8650752 at position 221.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Temperature_1 = 8650752,
            ExtendedConfigChangedEnumListForHISTOROM_SP_Temperature1ProcessAlert_1 = 8716288,
            ExtendedConfigChangedEnumListForHISTOROM_SP_Temperature1ProcessAlertHigh_1 = 8781824,
            /// <summary>
            /// 135 × 65536 = 8847360 at position 224.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SP_Temperature1ProcessAlertLow_1 = 8847360,
            ExtendedConfigChangedEnumListForHISTOROM_HO_TvAssign_1 = 8912896,
            /// <summary>
            /// 137 × 65536 = 8978432 at position 226.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_HO_TVSelector_1 = 8978432,
            /// <summary>
            /// 138 × 65536 = 9043968 at position 227.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STDCO_UpperRangeValueOutput_1 = 9043968,
            /// <summary>
            /// 139 × 65536 = 9109504 at position 228 = 139 + 89, the highest value and the last
            /// list entry. Its stem breaks the alphabetical order of the others, but its value
            /// still follows the previous member, so list order, value order and enum order agree
            /// to the end. A further single entry under this scheme takes 140 × 65536 = 9175040 at
            /// position 229.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_DISP_InstallationAngle_1 = 9109504,
        }
    }
}
