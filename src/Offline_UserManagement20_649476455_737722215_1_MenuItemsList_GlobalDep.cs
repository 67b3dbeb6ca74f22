/*
 * Reads two Enumerated16 arguments from _arguments, index 0 into _passwordIsDefinedVgt and index 1
 * into _passwordStatusVgt, and passes each to calcInfo.CheckArgument. Within this method those two
 * calls are the whole effect, and no menu entry is written.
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
    public class Offline_UserManagement20_649476455_737722215_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menuItems = this.DataObject as EDDMenuDataObject;
            // The index order must match the argument binding; a wrong type at either index makes
            // its as cast yield null.
            EDDEnumerated16DataObject _passwordIsDefinedVgt = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _passwordStatusVgt = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_passwordIsDefinedVgt);
            calcInfo.CheckArgument(_passwordStatusVgt);
        }
    }
}
