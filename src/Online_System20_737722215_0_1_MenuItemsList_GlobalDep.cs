/*
 * Ties entry 2 of the menu held in DataObject to one byte argument. The entry is made valid and
 * printable when the byte is exactly 1, and both flags are cleared otherwise. CheckAttribute is
 * then called for "MenuItems".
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
    public class Online_System20_737722215_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menuItems = this.DataObject as EDDMenuDataObject;
            // _displayAvailabilityVar comes from index 0 of _arguments and goes through
            // CheckArgument before its Value is read.
            EDDU8DataObject _displayAvailabilityVar = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(_displayAvailabilityVar);
            // calculation
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System20_737722215_0_1");
            // Example: a byte of 1 shows entry 2, while 0 or 2 hides it, since the test is
            // equality and not nonzero.
            if (_displayAvailabilityVar.Value==1)
            {
                _menuItems.SetItemValidity(2, true);
                _menuItems.SetItemPrintability(2, true);
            }
            else
            {
                _menuItems.SetItemValidity(2, false);
                _menuItems.SetItemPrintability(2, false);
            };
            calcInfo.CheckAttribute(_menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
        }
    }
}
