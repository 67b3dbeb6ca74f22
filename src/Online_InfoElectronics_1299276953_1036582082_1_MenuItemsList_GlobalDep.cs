/*
 * Sets menu item 0 of the attached menu object from a single unsigned 8-bit argument. DoCalculate
 * checks the argument, sets the item's validity and printability to the same state, and then
 * passes the MenuItems attribute to CalcInfo.CheckAttribute. Two debug log lines bracket the
 * change.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    #region Type Declarations
    public class Online_InfoElectronics_1299276953_1036582082_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
            EDDU8DataObject eDDU8DataObject = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(eDDU8DataObject);
            Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_InfoElectronics_1299276953_1036582082_1");
            // This is an exact match, not a bit test. Only the value 1 shows and prints item 0.
            // Any other value, such as 0 or 2, hides it.
            if (eDDU8DataObject.Value == 1)
            {
                eDDMenuDataObject.SetItemValidity(0);
                eDDMenuDataObject.SetItemPrintability(0);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(0, boolValue: false);
                eDDMenuDataObject.SetItemPrintability(0, boolValue: false);
            }
            // Reached on both branches, so the attribute is reported whether the item was enabled
            // or disabled.
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoElectronics");
        }
    }
    #endregion
}
