/*
 * Unconditionally sets item index 10 of the bound menu to not printable, with no arguments read.
 * DataObject must be an EDDMenuDataObject; any other type yields null from as and the call throws.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_DeviceInformationPS1_HelpArea_224973818_629313975_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(DataObject as EDDMenuDataObject).SetItemPrintability(10, false);
		}
	}
}
