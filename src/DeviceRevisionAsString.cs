/// <summary>
/// Returns DeviceRevision in decimal text; 0x01 renders as "1".
/// </summary>
public class DeviceRevisionAsString
{
    override public string ToString()
    {
        return Configuration_DeviceModel.DeviceRevision.ToString();
    }
}
