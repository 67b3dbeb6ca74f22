/*
 * Unconditionally marks item index 7 of the bound menu as not printable, reading no arguments. If
 * DataObject is not an EDDMenuDataObject, the as cast returns null and the call throws.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_DeviceInformationSIL_HelpArea_202528273_1313184040_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(DataObject as EDDMenuDataObject).SetItemPrintability(7, false);
		}
	}
}
