/// <summary>
/// Extends the base device configuration with nested groups of compile-time constants for read
/// timing, write retries, extended parameter paths, save and restore, compare menus and adapter
/// menus. Numeric settings are kept as strings, so whatever reads them must parse them. Because the
/// class inherits Configuration_DeviceModelBasis, the ToString helper classes reach base constants
/// such as DeviceId through this class name.
/// </summary>
class Configuration_DeviceModel : Configuration_DeviceModelBasis
{
	public class Behavior
	{
		/// <summary>
		/// Re-read intervals in seconds: dynamic values every 5 s, static values every 300 s, that
		/// is five minutes.
		/// </summary>
		public const string DynamicVariables_ReadAgainTimeSpan_Seconds = "5";
		public const string StaticVariables_ReadAgainTimeSpan_Seconds = "300";
		public const string CheckForVariables_ReadAgainTimeSpan_Seconds = "3";

		/// <summary>
		/// With 3 retries spaced 1000 ms apart, a write can spend about 3 s in retry waits.
		/// </summary>
		public const string WriteRetryTimeSpan_Milliseconds = "1000";
		public const string MaximumNumberOfWriteRetries = "3";

		public const string MaximumNumberOfParallelImplicitReadRequests = "5";
		public const bool DownloadInvalidParameters = true;
		public const bool DownloadReadOnlyParameters = true;
		public const bool UploadReadOnlyParameters = true;


		/// <summary>
		/// Milliseconds, unlike the second-based spans above, so keep units apart when editing.
		/// </summary>
		public const string MaximumTimeForPendingImplicitReadRequests_Milliseconds = "500";

		public const string ReconnectDelaySeconds = "1";
		public const bool UseReconnectTimer = true;
		public const bool EarlyInitializationOfAllDependencies = false;
		public const bool UploadDownloadWithParameterCheck = true;
		/// <summary>
		/// A word rather than a bool, unlike the flags around it.
		/// </summary>
		public const string CheckConstraintsBeforeWrite = "No";
		public const bool UnwrittenValueRemainsInOnlineSession = true;
	}

	internal class Parameters_Extended
	{
		public const string UDL_FEATURE = "Parameters.STD_UDLFeature_1";
		public const string UDL_STATUS = "Parameters.STD_UDLStatus_1";
		public const string DownloadMode = "Parameters.DownloadMode";
		public const string ManufacturerID = "Parameters.HO_ExpandedVendorID_1";
		public const string DeviceID = "Parameters.HO_ExpandedDeviceType_1";
		public const string DeviceRevision = "Parameters.HO_RevDevice_1";
		public const string DDRev = "Parameters.STD_GeniXMLBuildNumber_1";
		public const string UDL_OPCODE = "Parameters.STD_UDLOperationCode_1";
		public const string DeviceName = "Parameters.STD_ENPDeviceName_1";
		public const string DeviceFirmwareVersion = "Parameters.STD_ENPDeviceFirmwareRevision_1";
		public const string LockingState = "Parameters.STD_LockingState_1";
		public const string CurrentSysConditionUnion = "Parameters.SPV_CurrentSysConditionUnion_1";
	}

	internal class SaveRestore
	{
		public const string DatasetSelection = "Parameters.UpDownloadDatasetParameter";
		/// <summary>
		/// Decimal ids separated by semicolons; 4577 matches DeviceIdString and 225 is DeviceId
		/// 0x00E1.
		/// </summary>
		public const string CompatibleDeviceIds = "4577;225";
		public const string CompatibleDeviceRevisions = "1";
		public const string FileFormat = "standard";
		/// <summary>
		/// Booleans written as text, as with CmpHDeviceTypeIsEnum below.
		/// </summary>
		public const string SaveOldNames = "False";
		public const string HeaderOptions = "";
		public const string ArgumentsUpload = "None";
		public const string ArgumentsDownload = "None";
		public const string CmpHDeviceTypeIsEnum = "True";
    }

    internal class Compare
    {
        public const string AdditionalCompareMenuOffline = "Offline_Compare_MENU";
        public const string AdditionalCompareMenuOnline = "Online_Compare_MENU";
    }

    internal class ParameterAdapter
    {
        public const string ExportedVariables = "OfflinePrintMenu";
    }

	internal class CPSAdapter
	{
		public const string RootMenu = "RootOfflineMenuItemsList";
		public const bool RecordIndirectlyChangedValues = false;
	}
}
