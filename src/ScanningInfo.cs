/// <summary>
/// Joins display name and classification, then decimal manufacturer, device id and revision, giving
/// 17-225-1-1.
/// </summary>
public class ScanningInfo
{
    override public string ToString()
    {
        return string.Format("{0}:{1} DD-Vers.:{2}-{3}-{4}-1", Configuration_DeviceModel.ScanningInfoDisplayName, Configuration_DeviceModel.Classification, Configuration_DeviceModel.ManufacturerID, Configuration_DeviceModel.DeviceId, Configuration_DeviceModel.DeviceRevision);
    }
}
