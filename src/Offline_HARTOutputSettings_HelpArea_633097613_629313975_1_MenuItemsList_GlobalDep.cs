/*
 * Marks entry 5 of the DataObject menu as not printable whenever DoCalculate runs. The rule reads
 * no arguments, so it cannot change between calls, and the entry's validity is left as it is.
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
    public class Offline_HARTOutputSettings_HelpArea_633097613_629313975_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menuItems = this.DataObject as EDDMenuDataObject;
            // A failed as cast leaves _menuItems null, and this call then throws
            // NullReferenceException.
            _menuItems.SetItemPrintability(5, false);
        }
    }
}
