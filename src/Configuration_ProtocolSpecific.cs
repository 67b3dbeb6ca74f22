/*
 * Configures PBDT: flags enabling it for upload, download, one-click print and compare, plus
 * separate read and write settings that name a transaction factory by assembly and full type name,
 * with port, byte count and command ids as decimal strings.
 */
using System;

class Configuration_ProtocolSpecific
{
	public class PBDT
	{
		public const bool Upload = true;
		public const bool Download = true;
		public const bool OneClickPrint = true;
		public const bool Compare = true;
	}
	public class PBDT_READ
	{
		public const string Assembly = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
		public const string Type = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryRead";
		public const string Port = "134"; // 0x86
		public const string MasterByteCount = "55"; // 0x37
		public const string CommandIdOpenClose = "211"; // 0xD3
		public const string CommandIdTransfer = "212"; // 0xD4
	}
	public class PBDT_WRITE
	{
		public const string Assembly = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
		public const string Type = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryWrite";
		/// <summary>
		/// Read and write differ only in factory type, port (134 versus 135) and master byte count
		/// (55 versus 25); both use command ids 211 and 212.
		/// </summary>
		public const string Port = "135"; // 0x87
		public const string MasterByteCount = "25"; // 0x19
		public const string CommandIdOpenClose = "211"; // 0xD3
		public const string CommandIdTransfer = "212"; // 0xD4
	}
}
