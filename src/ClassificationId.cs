/// <summary>
/// Device classification named by Configuration_DeviceModelBasis.Classification.
/// </summary>
public enum ClassificationId
{
    pressure
}
