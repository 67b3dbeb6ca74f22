/*
 * Turns off printability of item index 2 of the bound menu on every calculation; no arguments are
 * involved. DataObject has to be an EDDMenuDataObject, since the cast otherwise yields null and
 * the call throws.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_DeviceLockedInformation_HelpArea_322339435_629313975_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(DataObject as EDDMenuDataObject).SetItemPrintability(2, false);
		}
	}
}
