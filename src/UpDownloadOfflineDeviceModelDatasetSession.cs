/*
 * Combines the inherited upload/download menu tree with a dataset parameter container exposed as
 * Parameters, giving one offline session object that holds both.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Statuses;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.ScopingObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDHelperObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer
    {
        /// <summary>
        /// Being readonly, the container reference cannot be replaced after construction. Its name
        /// matches the "Parameters." prefix of the dependency paths declared for Download_Root.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// The body is empty because the inherited menu fields and Parameters are all set by field
        /// initializers before this body runs.
        /// </summary>
        public UpDownloadOfflineDeviceModelDatasetSession()
        {

        }
    }
}
