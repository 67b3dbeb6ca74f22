/*
 * Marks item index 10 of the bound menu as not printable on every calculation; no arguments are
 * read. DataObject must be an EDDMenuDataObject, otherwise the as cast yields null and the call
 * throws.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Offline_DeviceInformationPS1_HelpArea_224973818_629313975_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(DataObject as EDDMenuDataObject).SetItemPrintability(10, false);
		}
	}
}
