/*
 * Turns off printability of entry 4 of the menu held in DataObject on every DoCalculate call. It
 * reads no arguments and does not touch the entry's validity, so the result is fixed.
 */
using MenuExecution = CoDIA.Extension.DataObjects.RulesAndDepenencies.MenuExecution;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using IDataObjectWithReferencesFrameworksRuleCommon = CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.IDataObjectWithReferences;
using IDataObjectBaseFrameworksRuleCommon = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menuItems = this.DataObject as EDDMenuDataObject;
            // Relies on DataObject being an EDDMenuDataObject; otherwise _menuItems is null here
            // and the call throws NullReferenceException.
            _menuItems.SetItemPrintability(4, false);
        }
    }
}
