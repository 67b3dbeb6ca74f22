/// <summary>
/// Returns ManufacturerID in decimal text; 0x11 renders as "17".
/// </summary>
public class ManufacturerIDAsString
{
    override public string ToString()
    {
        return Configuration_DeviceModel.ManufacturerID.ToString();
    }
}
