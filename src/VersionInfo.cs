using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class VersionInfo
    {
        /// <summary>
        /// Tied to Configuration_DTM so the module version has a single source.
        /// </summary>
        internal const string ModuleVersion = Configuration_DTM.Version;
    }
}
