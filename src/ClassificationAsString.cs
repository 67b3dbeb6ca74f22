/// <summary>
/// Renders the configured device classification constant as text through ToString.
/// </summary>
public class ClassificationAsString
{
    override public string ToString()
    {
        return Configuration_DeviceModel.Classification.ToString();
    }
}
