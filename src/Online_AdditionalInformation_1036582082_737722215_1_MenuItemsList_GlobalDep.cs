/*
 * Drives two menu entries from two independent byte arguments: entry 0 follows _arguments[0] and
 * entry 1 follows _arguments[1]. Each entry is made valid and printable only when its byte equals
 * 1, and both flags are cleared otherwise. The two blocks run one after the other and share no
 * state, so either entry can be shown without the other. CheckAttribute for "MenuItems" follows
 * each block.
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
    public class Online_AdditionalInformation_1036582082_737722215_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menuItems = this.DataObject as EDDMenuDataObject;
            // Swapping the binding order of the two arguments would swap which entry each byte
            // controls.
            EDDU8DataObject _module2SensorAvailabilityVar = _arguments[0] as EDDU8DataObject;
            EDDU8DataObject _module1ElectronicsAvailabilityVar = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(_module2SensorAvailabilityVar);
            calcInfo.CheckArgument(_module1ElectronicsAvailabilityVar);
            // calculation
            Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_AdditionalInformation_1036582082_737722215_1");
            // Example: a byte of 1 makes entry 0 valid and printable; 0 or any other value hides
            // it.
            if (_module2SensorAvailabilityVar.Value==1)
            {
                _menuItems.SetItemValidity(0, true);
                _menuItems.SetItemPrintability(0, true);
            }
            else
            {
                _menuItems.SetItemValidity(0, false);
                _menuItems.SetItemPrintability(0, false);
            };
            calcInfo.CheckAttribute(_menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
            Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_AdditionalInformation_1036582082_737722215_1");
            // This block is independent of the first: a sensor byte of 0 and an electronics byte
            // of 1 hide entry 0 but still show entry 1.
            if (_module1ElectronicsAvailabilityVar.Value == 1)
            {
                _menuItems.SetItemValidity(1, true);
                _menuItems.SetItemPrintability(1, true);
            }
            else
            {
                _menuItems.SetItemValidity(1, false);
                _menuItems.SetItemPrintability(1, false);
            };
            // Second call for the same attribute, made after entry 1 has been set.
            calcInfo.CheckAttribute(_menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
        }
    }
}
