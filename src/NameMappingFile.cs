/// <summary>
/// Returns a resources directory path only when a name mapping file is configured, else empty.
/// </summary>
public class NameMappingFile
{
    override public string ToString()
    {
        string result = "";
        if (Configuration_DeviceModel.NameMappingFile.Length > 0) result = @"%DeviceTypeDir%\Resources\";
        return result;
    }
}
