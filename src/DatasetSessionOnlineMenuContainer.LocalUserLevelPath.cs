/*
 * Adds a single static string holding a parameter path to the partial
 * DatasetSessionOnlineMenuContainer class.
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
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Being static readonly, one value is shared by every instance and is fixed once the type
        /// is initialized. The dotted "Parameters.Member" form matches the parameter paths given to
        /// DependencyAttribute elsewhere, and the compiler does not check that the path exists.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
