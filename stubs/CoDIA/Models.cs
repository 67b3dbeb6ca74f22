// Stand-in for the host framework (CoDIA.*), which is not available.
// The device models and sessions the host opens: a device model holds its menus and its parameters; a session
// holds menus of its own and resolves what it does not hold (such as "Parameters.*") against the device model
// it is opened on. A dataset wraps the container that the host opens offline.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    public class HARTOfflineDeviceModelBase : DataObjectContainerBase { }

    public class HARTOnlineDeviceModelBase : DataObjectContainerBase { }

    /// <summary>A session: opened on a device model.</summary>
    public class HARTSessionBase : DataObjectContainerBase
    {
        public DataObjectContainerBase DeviceModel { get; private set; }

        /// <summary>Opens the session on the device model (which is opened first).</summary>
        public void OpenOn(DataObjectContainerBase deviceModel)
        {
            DeviceModel = deviceModel;
            deviceModel.Open();
            Open();
        }

        protected override DataObjectBase Find(string name) => base.Find(name) ?? DeviceModel?.Resolve(name);
    }

    public class HARTOfflineSessionBase : HARTSessionBase { }

    public class HARTOnlineSessionBase : HARTSessionBase { }

    /// <summary>The host's method functions (named in an alias only).</summary>
    public class HARTMethodFunctionality { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework.Values
{
    /// <summary>Named in an alias only.</summary>
    public class MethodVariableAssociation { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    /// <summary>Marks the class the host opens as the offline dataset.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute { }

    /// <summary>A dataset: the container that the host opens offline, and its number.</summary>
    public class DataObjectContainerDatasetBase
    {
        public DataObjectContainerBase Content { get; }
        public int Number { get; }

        public DataObjectContainerDatasetBase(DataObjectContainerBase content, int number)
        {
            Content = content;
            Number = number;
        }
    }

    public static class CommonContainerAttrProviders
    {
        public static readonly DataObjectBase.AttributesProvider NoAttribute = () => new DataObjectDecoratorAttributeBase[0];
    }
}
