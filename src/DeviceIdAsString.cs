/// <summary>
/// Returns DeviceId in decimal text, so 0x00E1 renders as "225".
/// </summary>
public class DeviceIdAsString
{
    override public string ToString()
    {
        return Configuration_DeviceModel.DeviceId.ToString();
    }
}
