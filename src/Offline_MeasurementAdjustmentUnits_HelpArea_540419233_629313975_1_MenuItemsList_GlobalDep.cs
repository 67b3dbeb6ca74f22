/*
 * Marks item index 2 of the bound menu as not printable each time the dependency is calculated,
 * without reading any arguments. DataObject must be an EDDMenuDataObject, or the null from the
 * cast makes the call throw.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Offline_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(DataObject as EDDMenuDataObject).SetItemPrintability(2, false);
		}
	}
}
