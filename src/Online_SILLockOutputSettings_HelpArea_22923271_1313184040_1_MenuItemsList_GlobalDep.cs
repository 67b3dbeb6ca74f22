/*
 * Sets item index 8 of the bound menu to not printable each time it is calculated, with no
 * arguments read. DataObject must be an EDDMenuDataObject, otherwise the as cast yields null and
 * the call throws.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_SILLockOutputSettings_HelpArea_22923271_1313184040_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(DataObject as EDDMenuDataObject).SetItemPrintability(8, false);
		}
	}
}
