/*
 * Holds the module version string that VersionInfo reuses as ModuleVersion.
 */
using System;

class Configuration_DTM
{
	public const string Version = "1.145.1.61";
}
