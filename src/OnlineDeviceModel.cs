using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The online device model as the host opens it for a connected device: the online menus and the parameters
    /// that their "Parameters.*" paths name, as OfflineDeviceModelDataset is for the offline model.
    /// </summary>
    public class OnlineDeviceModel : DatasetMasterOnlineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
