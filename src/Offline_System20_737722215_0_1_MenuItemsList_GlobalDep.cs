/*
 * Shows or hides entry 2 of the menu held in DataObject from one byte argument. Validity and
 * printability are always set to the same value: true when the byte equals 1, false otherwise.
 * CheckAttribute is then called for "MenuItems".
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
    public class Offline_System20_737722215_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menuItems = this.DataObject as EDDMenuDataObject;
            // The byte must be bound at index 0 of _arguments, and it goes through CheckArgument
            // before its Value is read.
            EDDU8DataObject _displayAvailabilityVar = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(_displayAvailabilityVar);
            // calculation
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System20_737722215_0_1");
            // Only exactly 1 shows the entry; 0, 2 or 255 all take the else branch and hide it.
            if (_displayAvailabilityVar.Value == 1)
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
