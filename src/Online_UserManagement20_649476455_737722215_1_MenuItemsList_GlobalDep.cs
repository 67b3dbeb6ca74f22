using MenuExecution = CoDIA.Extension.DataObjects.RulesAndDepenencies.MenuExecution;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using IDataObjectWithReferencesFrameworksRuleCommon = CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.IDataObjectWithReferences;
using IDataObjectBaseFrameworksRuleCommon = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows or hides entries 2 to 5 of the user management menu from the user id and password
    /// status arguments.
    /// </summary>
    public class Online_UserManagement20_649476455_737722215_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject EDDWHG_1 = this.DataObject as EDDMenuDataObject;
            // Argument order is fixed: index 0 is the user id and index 1 the password status, so
            // reordering the bound arguments swaps the tests.
            EDDEnumerated16DataObject _userIdVgt = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _passwordStatusVgt = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_userIdVgt);
            calcInfo.CheckArgument(_passwordStatusVgt);
            // calculation
            Log.Debug(this, "Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_649476455_737722215_1");
            // Entry 2 appears only for user id 32979; any other id hides it.
            if (_userIdVgt.Value ==32979)
            {
                EDDWHG_1.SetItemValidity(2, true);
                EDDWHG_1.SetItemPrintability(2, true);
            }
            else
            {
                EDDWHG_1.SetItemValidity(2, false);
                EDDWHG_1.SetItemPrintability(2, false);
            };
            // Reported after each entry so the framework sees the changed item list even if a
            // later step throws.
            calcInfo.CheckAttribute(EDDWHG_1, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_649476455_737722215_1");
            // Entries 3, 4 and 5 all need user id 33138, and each is tied to one password status:
            // 3384, 3386 and 3385 respectively.
            if (_passwordStatusVgt.Value == 3384 && _userIdVgt.Value == 33138)
            {
                EDDWHG_1.SetItemValidity(3, true);
                EDDWHG_1.SetItemPrintability(3, true);
            }
            else
            {
                EDDWHG_1.SetItemValidity(3, false);
                EDDWHG_1.SetItemPrintability(3, false);
            };
            calcInfo.CheckAttribute(EDDWHG_1, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_649476455_737722215_1");
            // Status 3386 maps to entry 4, not to the next number after 3384; keep the pairing
            // when editing.
            if (_passwordStatusVgt.Value == 3386 && _userIdVgt.Value == 33138)
            {
                EDDWHG_1.SetItemValidity(4, true);
                EDDWHG_1.SetItemPrintability(4, true);
            }
            else
            {
                EDDWHG_1.SetItemValidity(4, false);
                EDDWHG_1.SetItemPrintability(4, false);
            };
            calcInfo.CheckAttribute(EDDWHG_1, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_649476455_737722215_1");
            if (_passwordStatusVgt.Value== 3385 && _userIdVgt.Value == 33138)
            {
                EDDWHG_1.SetItemValidity(5, true);
                EDDWHG_1.SetItemPrintability(5, true);
            }
            else
            {
                EDDWHG_1.SetItemValidity(5, false);
                EDDWHG_1.SetItemPrintability(5, false);
            };
            calcInfo.CheckAttribute(EDDWHG_1, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
        }
    }
}
