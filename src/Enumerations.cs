/*
 * Maps device enumeration parameters to lists of selectable items. Each class implements
 * IEDDEnumerationListProvider or IEDDBitEnumerationListProvider, and its GetList builds a fresh
 * list on every call. Each item pairs a running position with a raw device number and a label from
 * the DeviceModelResources set. The raw numbers come from a nested uint enum in each class, and in
 * every class but the first they differ from the item positions, so position and value must not be
 * confused. The bit-enumeration classes use single-bit values so several items can combine in one
 * number, and no class keeps state or calls another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Enumeration mapping for
    /// <para>SSDMonitoringStatus_ENUM8</para>
    /// </summary>
    public class SSDMonitoringStatus_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list anew on each call. The first EnumListItem argument runs 0 to 6 in
        /// written order, and only in this class does it equal the device value taken from the
        /// nested enum.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString gets the resource set name, a resource key, an identifier
            // string and the English text, in that order. Here each key repeats the enum member's
            // suffix, e.g. SSDMonitoringStatusIdle.
            return new EnumItemsList(
                         new EnumListItem(0, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusIdle, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusIdle", "9d9c96b5-b6d0-79a4-67a7-6cc63055614d", "Idle")),
                         new EnumListItem(1, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusBuild, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusBuild", "91b4a79b-cec9-78b5-8863-76cf91be5e56", "Building Baseline")),
                         new EnumListItem(2, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusVerify, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusVerify", "ae9fb7ac-aff6-71b4-998b-35cc9cb8c9cc", "Verifying Baseline")),
                         new EnumListItem(3, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusVerifyFailed, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusVerifyFailed", "df0b2a18-376b-af19-1214-af357cadb79b", "Verifying baseline failed")),
                         new EnumListItem(4, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusMonitor, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusMonitor", "1225aeb3-d1cb-97ad-989c-49929ac2c1cc", "Monitoring")),
                         new EnumListItem(5, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusOutOfRange, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusOutOfRange", "18fe26ec-3033-e728-8bad-52bf849d8bc8", "Out of range")),
                         new EnumListItem(6, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusInactive, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusInactive", "1818210e-d8d9-7ac6-919b-5aaf52c3beb0", "Monitoring inactive"))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum SSDMonitoringStatus_ENUM8_List : uint
        {
            /// <summary>
            /// Values 0 to 6 are contiguous and follow the order of GetList, so value 3 is listed
            /// at position 3 with the text Verifying baseline failed.
            /// </summary>
            SSDMonitoringStatus_SSDMonitoringStatusIdle = 0,
            SSDMonitoringStatus_SSDMonitoringStatusBuild = 1,
            SSDMonitoringStatus_SSDMonitoringStatusVerify = 2,
            SSDMonitoringStatus_SSDMonitoringStatusVerifyFailed = 3,
            SSDMonitoringStatus_SSDMonitoringStatusMonitor = 4,
            SSDMonitoringStatus_SSDMonitoringStatusOutOfRange = 5,
            SSDMonitoringStatus_SSDMonitoringStatusInactive = 6,
        }
    }

    /// <summary>
    /// Enumeration mapping for
    /// <para>SSDSampleRate_ENUM16_WithLegend</para>
    /// </summary>
    public class SSDSampleRate_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Lists three sample rates at positions 0 to 2, carrying device values 3399 to 3401. Value
        /// 3400 is therefore found at position 1 and shown as Medium.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                         new EnumListItem(0, (uint)SSDSampleRate_ENUM16_WithLegend_List.SSDSampleRate_SSDSampleRateFastSample, new LocalizedString("DeviceModelResources", "Legend_a_SSDSampleRateFastSample", "978c7f8a-bed6-7754-6d94-659e9c4f522c", "(a)\u00A0Fast")),
                         new EnumListItem(1, (uint)SSDSampleRate_ENUM16_WithLegend_List.SSDSampleRate_SSDSampleRateMediumSample, new LocalizedString("DeviceModelResources", "Legend_b_SSDSampleRateMediumSample", "0d506cb9-cdbd-7a71-849c-45728daec2d4", "(b)\u00A0Medium")),
                         new EnumListItem(2, (uint)SSDSampleRate_ENUM16_WithLegend_List.SSDSampleRate_SSDSampleRateSlowSample, new LocalizedString("DeviceModelResources", "Legend_c_SSDSampleRateSlowSample", "978c7f97-c9d2-7a54-6d94-65aba74b552c", "(c)\u00A0Slow"))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum SSDSampleRate_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// Consecutive values 3399, 3400 and 3401 follow the same order as the legend letters
            /// a, b and c in GetList.
            /// </summary>
            SSDSampleRate_SSDSampleRateFastSample = 3399,
            SSDSampleRate_SSDSampleRateMediumSample = 3400,
            SSDSampleRate_SSDSampleRateSlowSample = 3401,
        }
    }

    /// <summary>
    /// Enumeration mapping for
    /// <para>SSDSystemStatus_ENUM8</para>
    /// </summary>
    public class SSDSystemStatus_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions 0 to 5 follow the written order, but the device values do not: position 1
        /// holds value 2 and position 4 holds value 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Keys repeat the enum member suffix, e.g. SSDSystemStatusStable, which goes with
            // value 3 at position 2.
            return new EnumItemsList(
                         new EnumListItem(0, (uint)SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusIdle, new LocalizedString("DeviceModelResources", "SSDSystemStatusIdle", "42461066-3b88-296a-0b24-fd2dfc595e55", "Idle")),
                         new EnumListItem(1, (uint)SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusNotSufficientNoise, new LocalizedString("DeviceModelResources", "SSDSystemStatusNotSufficientNoise", "2c14ca37-034c-1b22-07fc-b1cf919fcdf4", "No sufficient signal noise")),
                         new EnumListItem(2, (uint)SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusStable, new LocalizedString("DeviceModelResources", "SSDSystemStatusStable", "a3735cd0-498f-3b63-0734-de2b367a5173", "Stable")),
                         new EnumListItem(3, (uint)SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusNotStable, new LocalizedString("DeviceModelResources", "SSDSystemStatusNotStable", "c77a5fb9-6de2-b0cb-8f85-fdfa3d64758d", "Not stable")),
                         new EnumListItem(4, (uint)SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusVerifyDynamic, new LocalizedString("DeviceModelResources", "SSDSystemStatusVerifyDynamic", "3bf27ed0-acd0-8ebb-646a-8175a8eeb1e5", "Verify System Dynamics")),
                         new EnumListItem(5, (uint)SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusProcessDynamicTooHigh, new LocalizedString("DeviceModelResources", "SSDSystemStatusProcessDynamicTooHigh", "775cea46-f75d-061a-02d0-cce80534201c", "Process dynamic too high"))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum SSDSystemStatus_ENUM8_List : uint
        {
            /// <summary>
            /// Values are not declared in ascending order. Reading device value 1 selects
            /// VerifyDynamic, which appears at list position 4 as Verify System Dynamics.
            /// </summary>
            SSDSystemStatus_SSDSystemStatusIdle = 0,
            SSDSystemStatus_SSDSystemStatusNotSufficientNoise = 2,
            SSDSystemStatus_SSDSystemStatusStable = 3,
            SSDSystemStatus_SSDSystemStatusNotStable = 4,
            /// <summary>
            /// Declared fifth but holding 1, this member fills the gap between Idle at 0 and
            /// NotSufficientNoise at 2.
            /// </summary>
            SSDSystemStatus_SSDSystemStatusVerifyDynamic = 1,
            SSDSystemStatus_SSDSystemStatusProcessDynamicTooHigh = 5,
        }
    }

    /// <summary>
    /// Enumeration mapping for
    /// <para>StdCurrentFailsafeMode_ENUM16</para>
    /// </summary>
    public class StdCurrentFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Two items whose list order runs against numeric order: Min comes first with 32972, and
        /// Max comes second with the smaller 32962.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The keys here are the bare words Min and Max, unlike the prefixed keys of the SSD
            // lists, and both English texts end with a period.
            return new EnumItemsList(
                         new EnumListItem(0, (uint)StdCurrentFailsafeMode_ENUM16_List.StdCurrentFailsafeMode_Min, new LocalizedString("DeviceModelResources", "Min", "d6c9d8ae-c105-c582-625e-4f7d60888f94", "Min.")),
                         new EnumListItem(1, (uint)StdCurrentFailsafeMode_ENUM16_List.StdCurrentFailsafeMode_Max, new LocalizedString("DeviceModelResources", "Max", "d6c1e2ae-c1fc-cf82-625e-4f7d60888f94", "Max."))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum StdCurrentFailsafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// Min is 32972 and Max is 32962, so sorting the items by value would reverse the
            /// listed order.
            /// </summary>
            StdCurrentFailsafeMode_Min = 32972,
            StdCurrentFailsafeMode_Max = 32962,
        }
    }

    /// <summary>
    /// Enumeration mapping for
    /// <para>StdCurrentMeasuringMode_ENUM16</para>
    /// </summary>
    public class StdCurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Lists three modes at positions 0 to 2 with device values 33106, 32942 and 2941, which do
        /// not form a contiguous block.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Member names and resource keys differ here (Invers vs Inverse, BiDirection vs
            // BiDirectional). What ties each label to its value is only the cast enum value and
            // the item's place in this call.
            return new EnumItemsList(
                         new EnumListItem(0, (uint)StdCurrentMeasuringMode_ENUM16_List.StdCurrentMeasuringMode_Standard, new LocalizedString("DeviceModelResources", "Standard", "5b18deb7-e6f7-bff6-d7c0-ab0c9f02f2fb", "Standard")),
                         new EnumListItem(1, (uint)StdCurrentMeasuringMode_ENUM16_List.StdCurrentMeasuringMode_Invers, new LocalizedString("DeviceModelResources", "Inverse", "e8a9d8cc-dd06-d1e3-bccf-cefcb007f39a", "Inverse")),
                         new EnumListItem(2, (uint)StdCurrentMeasuringMode_ENUM16_List.StdCurrentMeasuringMode_BiDirection, new LocalizedString("DeviceModelResources", "BiDirectional", "521539fd-566f-3356-4937-c7069dd5f7de", "Bi-directional"))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum StdCurrentMeasuringMode_ENUM16_List : uint
        {
            /// <summary>
            /// Standard, at 33106, is listed first even though Invers, at 32942, is smaller, and
            /// BiDirection is far lower at 2941.
            /// </summary>
            StdCurrentMeasuringMode_Standard = 33106,
            StdCurrentMeasuringMode_Invers = 32942,
            StdCurrentMeasuringMode_BiDirection = 2941,
        }
    }

    /// <summary>
    /// Enumeration mapping for
    /// <para>StdCurrentOperatingMode_ENUM16</para>
    /// </summary>
    public class StdCurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Lists four current ranges. The first three items pass a fifth string with a longer
        /// description, while Customer specific passes only four arguments.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The English texts state each range. For example, position 1 with value 32780 reads
            // 4...20 mA NE (3.8...20.5 mA), and its key 4_20_mA_NE differs from the member suffix
            // 4_20_mA_NAMUR.
            return new EnumItemsList(
                         new EnumListItem(0, (uint)StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_4_20_mA, new LocalizedString("DeviceModelResources", "4_20_mA", "e894c98a-b3f6-cab1-d495-b7c96ef2fbdb", "4...20 mA (4...20.5 mA)", "Current range from 4 to 20 mA")),
                         new EnumListItem(1, (uint)StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_4_20_mA_NAMUR, new LocalizedString("DeviceModelResources", "4_20_mA_NE", "48c6f9e9-2138-2a00-1aaf-99e493e5edce", "4...20 mA NE (3.8...20.5 mA)", "Current range from 4 to 20 mA according to NAMUR specification")),
                         new EnumListItem(2, (uint)StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_4_20_mA_US, new LocalizedString("DeviceModelResources", "4_20_mA_US", "48020be9-094a-cab1-d4b6-abf672f2c0ca", "4...20 mA US (3.9...20.8 mA)", "Current range from 4 to 20 mA according to US specification")),
                         new EnumListItem(3, (uint)StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_CustomSpecSaturation, new LocalizedString("DeviceModelResources", "CustomerSpecific", "af7bb2a1-cfc9-0e39-593b-2b58057a577d", "Customer specific"))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum StdCurrentOperatingMode_ENUM16_List : uint
        {
            /// <summary>
            /// The values 32778, 32780 and 32781 skip 32779, and CustomSpecSaturation at 3343 lies
            /// outside that group.
            /// </summary>
            StdCurrentOperatingMode_4_20_mA = 32778,
            StdCurrentOperatingMode_4_20_mA_NAMUR = 32780,
            StdCurrentOperatingMode_4_20_mA_US = 32781,
            StdCurrentOperatingMode_CustomSpecSaturation = 3343,
        }
    }

    /// <summary>
    /// Enumeration mapping for
    /// <para>SWOptionEnabledOverview_BIT_ENUM32</para>
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Bit-enumeration list: positions 0 to 3 carry the single-bit masks 8, 16, 32 and 64.
        /// These masks combine in one number, e.g. 40 = 8 + 32 holds the SIL and Heartbeat
        /// Verification bits.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Member names count options 3 to 6, while their labels are SIL, WHG, Heartbeat
            // Verification and Heartbeat Monitoring. The masks leave bits 0 to 2 (values 1, 2 and
            // 4) without an item.
            return new BitEnumItemsList(
                         new BitEnumListItem(0, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available, new LocalizedString("DeviceModelResources", "SIL", "54f64119-395c-06e2-bea1-7304f5f5f20b", "SIL")),
                         new BitEnumListItem(1, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available, new LocalizedString("DeviceModelResources", "WHG", "54f64119-3d5b-01e2-bea2-7304f5f5f20b", "WHG")),
                         new BitEnumListItem(2, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "bd5daa7c-8fec-84c4-a106-d8656a4c587d", "Heartbeat Verification")),
                         new BitEnumListItem(3, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "bd6bb08b-97e6-8255-3307-d8656a436279", "Heartbeat Monitoring"))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Each value is a single bit, from 8 (bit 3) to 64 (bit 6). Each one doubles the one
            /// before, so no two overlap.
            /// </summary>
            SWOptionEnabledOverview_SwOption3Available = 8,
            SWOptionEnabledOverview_SwOption4Available = 16,
            SWOptionEnabledOverview_SwOption5Available = 32,
            /// <summary>
            /// 64 is the highest mask here, and because the enum is uint, masks up to bit 31 fit in
            /// its range.
            /// </summary>
            SWOptionEnabledOverview_SwOption6Available = 64,
        }
    }

    /// <summary>
    /// Enumeration mapping for
    /// <para>Temperature_ENUM16</para>
    /// </summary>
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Lists three temperature units at positions 0 to 2. Kelvin comes last even though its
        /// value, 1000, is the smallest.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The labels are the unit symbols °C, °F and K, and every key ends in UnitOrParam.
            return new EnumItemsList(
                         new EnumListItem(0, (uint)Temperature_ENUM16_List.Temperature_Celsius, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "0cd0dde1-c7e3-b9ef-c3d4-a00eefb8fc90", "°C")),
                         new EnumListItem(1, (uint)Temperature_ENUM16_List.Temperature_Fahrenheit, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "2f2a4342-45e6-b4dc-dcd2-9e10ecf1edf5", "°F")),
                         new EnumListItem(2, (uint)Temperature_ENUM16_List.Temperature_Kelvin, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "02d5bddc-dbf1-9fed-c7c3-bbf9d679969a", "K"))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            /// <summary>
            /// Celsius is 1001, Fahrenheit 1002 and Kelvin 1000, so device value 1000 selects list
            /// position 2 and the label K.
            /// </summary>
            Temperature_Celsius = 1001,
            Temperature_Fahrenheit = 1002,
            Temperature_Kelvin = 1000,
        }
    }

    /// <summary>
    /// Enumeration mapping for
    /// <para>UDLFeature_BIT_ENUM16</para>
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Bit list with masks 1, 2 and 4 at positions 0 to 2. For example, a value of 3 holds both
        /// the upload and download bits, and 7 holds all three.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The labels spell out whole words, while the member names abbreviate them as UL, DL
            // and MBUF.
            return new BitEnumItemsList(
                         new BitEnumListItem(0, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport, new LocalizedString("DeviceModelResources", "UploadSupport", "06d3bccc-bbf3-aef4-e0dc-9d8a68736ea7", "Upload support")),
                         new BitEnumListItem(1, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport, new LocalizedString("DeviceModelResources", "DownloadSupport", "11d2c7d7-b8e2-91f9-e1da-98fcdc735da6", "Download support")),
                         new BitEnumListItem(2, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport, new LocalizedString("DeviceModelResources", "MultibufferSupport", "594ec7dc-c9d6-b5bb-bad4-9cdbd8f6fd06", "Multibuffer support"))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Values 1, 2 and 4 are bits 0, 1 and 2, so here each bit number equals the item's
            /// position in GetList.
            /// </summary>
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,
        }
    }

    /// <summary>
    /// Enumeration mapping for
    /// <para>UDLOperationCode_ENUM16</para>
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Lists six operation codes at positions 0 to 5. Their values are scattered between 32868
        /// and 33462 and are not in ascending order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Member names and keys diverge: DLInitiateSmooth maps to the key
            // DownloadToDifferentDevice and DLInitiateStrict to DownloadToIdenticalDevice. The
            // enum name alone therefore does not give the label key.
            return new EnumItemsList(
                         new EnumListItem(0, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate, new LocalizedString("DeviceModelResources", "InitiateUpload", "5e2938dd-e0be-c8dc-dac2-70d8abe2f616", "Initiate upload")),
                         new EnumListItem(1, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "d4929b97-4427-3349-4127-cf0e2479397b", "Download to different device")),
                         new EnumListItem(2, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "d4929b97-4433-3142-3842-c60c1771397b", "Download to identical device")),
                         new EnumListItem(3, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort, new LocalizedString("DeviceModelResources", "AbortUpDownload", "593fbeb9-e3e4-cce7-bbc9-53cbc0ceeb14", "Abort up-/download")),
                         new EnumListItem(4, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "48401249-6d49-2637-2d30-7cc5b7d4f60d", "Terminate up-/download")),
                         new EnumListItem(5, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "5e3a312b-3946-3d4f-43cb-6ba8af06f908", "Confirm download status"))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            /// <summary>
            /// Only Abort (33113) and Terminate (33114) are adjacent; the other codes stand apart.
            /// For example, code 33426 selects position 2, Download to identical device.
            /// </summary>
            UDLOperationCode_ULInitiate = 33116,
            UDLOperationCode_DLInitiateSmooth = 32868,
            UDLOperationCode_DLInitiateStrict = 33426,
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            /// <summary>
            /// DLConfirm, at 33462, is the largest code and is also listed last.
            /// </summary>
            UDLOperationCode_DLConfirm = 33462,
        }
    }

    /// <summary>
    /// Enumeration mapping for
    /// <para>UDLStatus_ENUM16</para>
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Lists eight status values at positions 0 to 7. Position 0 is Up-/download inactive with
        /// value 33111, not 0.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Keys and member names diverge again, e.g. DLVerificationActive uses the key
            // UpDownloadVerificationActive and DLSuccess uses DownloadSucceeded.
            return new EnumItemsList(
                         new EnumListItem(0, (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "6fa9c4d5-c5ea-a3de-c6a6-9ce2dafce103", "Up-/download inactive")),
                         new EnumListItem(1, (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "dba37b92-a560-225b-383b-e93258636e63", "Download temporary impossible")),
                         new EnumListItem(2, (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive, new LocalizedString("DeviceModelResources", "UploadActive", "fac996c1-d3dc-c4e8-6a70-1f77569385a6", "Upload active")),
                         new EnumListItem(3, (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive, new LocalizedString("DeviceModelResources", "DownloadActive", "06d4b6b1-a0d6-c2ec-e0d5-1f77459290a5", "Download active")),
                         new EnumListItem(4, (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "dd74858c-3b68-1c4a-2332-db5449743079", "Up-/Download verification active")),
                         new EnumListItem(5, (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "08d1c4ae-c3d8-d5d5-c7c4-92efc5cb88ae", "Download succeeded")),
                         new EnumListItem(6, (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "71462d06-2550-205d-4b34-0ae0d4ccec06", "Download terminated with warnings")),
                         new EnumListItem(7, (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed, new LocalizedString("DeviceModelResources", "DownloadFailed", "06d4b6b1-a5d9-b5e4-d2c3-1e77459290a5", "Download failed"))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Values 32863 to 32867 form one run (DLActive, DLFailed, DLSuccess,
            /// DLTemporarayImpossible, DLWarning), and 33111, 33112 and 33115 form another group.
            /// GetList interleaves the two groups.
            /// </summary>
            UDLStatus_UDLInactive = 33111,
            UDLStatus_DLTemporarayImpossible = 32866,
            UDLStatus_ULActive = 33115,
            UDLStatus_DLActive = 32863,
            UDLStatus_DLVerificationActive = 33112,
            UDLStatus_DLSuccess = 32865,
            UDLStatus_DLWarning = 32867,
            UDLStatus_DLFailed = 32864,
        }
    }

    /// <summary>
    /// Enumeration mapping for
    /// <para>UserLevel_ENUM16</para>
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Lists five user levels at positions 0 to 4. The member UserLevel_Service is shown with
        /// the key and text Expert.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The keys Operator and Maintenance also appear in UserLevelDesired_ENUM16 below, each
            // time with a different identifier string.
            return new EnumItemsList(
                         new EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator, new LocalizedString("DeviceModelResources", "Operator", "ead2c4ca-8397-5d70-7569-5b906f6b82ab", "Operator")),
                         new EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance, new LocalizedString("DeviceModelResources", "Maintenance", "eac7c3ca-d90a-baf1-c9cd-4a9f83607c86", "Maintenance")),
                         new EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service, new LocalizedString("DeviceModelResources", "Expert", "fd5e555c-78a4-6178-645f-4876986b82ab", "Expert")),
                         new EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production, new LocalizedString("DeviceModelResources", "Production", "f8c2cabc-f90b-bef2-646e-52a08e5a6dab", "Production")),
                         new EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development, new LocalizedString("DeviceModelResources", "Development", "eed4bab9-e719-bde0-dede-56968e6f7c7d", "Development"))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Operator (33014) and Maintenance (32959) carry the same numbers in
            /// UserLevelDesired_ENUM16_List, so a value from one list equals the same-named member
            /// of the other.
            /// </summary>
            UserLevel_Operator = 33014,
            UserLevel_Maintenance = 32959,
            UserLevel_Service = 33064,
            UserLevel_Production = 32807,
            UserLevel_Development = 32791,
        }
    }

    /// <summary>
    /// Enumeration mapping for
    /// <para>UserLevelDesired_ENUM16</para>
    /// </summary>
    public class UserLevelDesired_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Offers three choices at positions 0 to 2: Operator and Maintenance as in
        /// UserLevel_ENUM16, plus Logout, with none of the higher levels.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                         new EnumListItem(0, (uint)UserLevelDesired_ENUM16_List.UserLevelDesired_Operator, new LocalizedString("DeviceModelResources", "Operator", "f8d099bd-f601-cfd5-d9c8-aaa1856d7ead", "Operator")),
                         new EnumListItem(1, (uint)UserLevelDesired_ENUM16_List.UserLevelDesired_Maintenance, new LocalizedString("DeviceModelResources", "Maintenance", "5dbfa8d1-ebfa-aad5-cec7-aaf7f7ca0002", "Maintenance")),
                         new EnumListItem(2, (uint)UserLevelDesired_ENUM16_List.UserLevelDesired_Logout, new LocalizedString("DeviceModelResources", "Logout", "e8aaa9d5-f511-d174-6559-35a0876a92ad", "Logout"))
                     );
        }

        /// <summary>
        /// Enumeration constants for annotating the enumeration items
        /// </summary>
        public enum UserLevelDesired_ENUM16_List : uint
        {
            /// <summary>
            /// Operator and Maintenance repeat the values used in UserLevel_ENUM16_List.
            /// </summary>
            UserLevelDesired_Operator = 33014,
            UserLevelDesired_Maintenance = 32959,
            /// <summary>
            /// Logout uses 3283, a value absent from UserLevel_ENUM16_List, so it has no matching
            /// item among the current user levels.
            /// </summary>
            UserLevelDesired_Logout = 3283,
        }
    }
}
