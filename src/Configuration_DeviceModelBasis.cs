/// <summary>
/// Defines the device type's identity constants: version parts, vendor, classification, supported
/// cultures, numeric and string ids, revision, scan display name, and standard parameter paths for
/// upload, download, tag and serial number.
/// </summary>
class Configuration_DeviceModelBasis
{
	public const string DTMVersionDeviceTypeMajor = "1";
	public const string DTMVersionDeviceTypeMinor = "145";
	public const string DTMVersionDeviceModelMajor = "1";
	public const string DTMVersionDeviceModelMinor = "61";
	public const string Date = "2024-04-30";
	public const string DeviceModelVendor = "Landezo+Dradalio";
	public const ClassificationId Classification = ClassificationId.pressure;

	public const string SupportedLanguages = "ko-KR;pt-BR;pt-PT;tr-TR;cs-CZ;ru-RU;es-ES;zh-CHS;de-DE;it-IT;pl-PL;sv-SE;vi-VN;en-US;ja-JP;nl-NL;fr-FR";

	public const uint ManufacturerID	= 0x11;
	public const uint DeviceId			= 0x00E1;
	/// <summary>
	/// Not DeviceId in decimal (225): 4577 is 0x11E1, ManufacturerID 0x11 followed by DeviceId
	/// 0xE1.
	/// </summary>
	public const string DeviceIdString	= "4577";
	public const uint DeviceVersion_Main = 0x01;
	public const uint DeviceVersion_Major = 0x0000;
	public const string DeviceVersion = "01.00.00";
	public const uint DeviceRevision = 0x01;

	public const string ScanningInfoDisplayName = "Deltabar / 5x / HART / FW 01.00.zz / Dev.Rev. 01";

	/// <summary>
	/// Empty, so NameMappingFile.ToString yields an empty path.
	/// </summary>
	public const string NameMappingFile = "";

	public const bool UseOfflineInDeviceCare = false;

	public const string ParametersCount = "10000";

	internal class Parameters_Standard
	{
		public const string UploadMenu = "Upload_Root";
		public const string DownloadMenu = "Download_Root";
		public const string DeviceTag = "Parameters.HO_LongTag_1";
		public const string SerialNumber = "Parameters.STD_ENPDeviceSerialNumber_1";
	}
}
