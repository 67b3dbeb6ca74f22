/*
 * Declares the device model's dataset: Dataset, marked with DatasetAttribute, hands a new
 * OfflineDeviceModelDataset and 0 to its base class, and that offline dataset exposes one
 * parameter container built with no attribute provider.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [DatasetAttribute]
    public class Dataset : DataObjectContainerDatasetBase
    {
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }

    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Readonly, so each dataset keeps the container it was built with.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
