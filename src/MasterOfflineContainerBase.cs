/*
 * Supplies a concrete, empty class deriving from HARTOfflineDeviceModelBase that adds no members
 * of its own. A type deriving from it gains only what that base class provides.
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
    public class MasterOfflineContainerBase : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Public parameterless constructor with an empty body, so creating an instance runs only
        /// the base class construction.
        /// </summary>
        public MasterOfflineContainerBase()
        {

        }
    }
}
