/*
 * Sets validity and printability for eight items of the attached menu object: items 1, 2, 4, 8, 9,
 * 10, 11 and 13. These come from seven positional arguments. DoCalculate checks every argument
 * first, then runs eight independent blocks, each with its own condition. Each block switches one
 * item's validity and printability together, calls CheckAttribute on MenuItems, and logs. The
 * blocks do not read each other's results, so their order does not change the final state.
 * Argument 0 is shared by items 1, 8, 9 and 10. Argument 5 drives items 8 through 11.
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
    public class Online_SILLocking_1313184040_1237899744_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
            // The argument order is fixed. Index 0 is the 16-bit bit-enumerated value, indices 1,
            // 4, 5 and 6 are 16-bit enumerations, index 2 is an 8-bit unsigned value, and index 3
            // is an 8-bit enumeration.
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDU8DataObject eDDU8DataObject = _arguments[2] as EDDU8DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject3 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject4 = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            calcInfo.CheckArgument(eDDEnumerated16DataObject);
            calcInfo.CheckArgument(eDDU8DataObject);
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDEnumerated16DataObject3);
            calcInfo.CheckArgument(eDDEnumerated16DataObject4);
            Log.Debug(this, "Dependency:IsLockingStateSILLocked started to change menu item visibility from Online_SILLocking_1313184040_1237899744_1");
            // Argument 0 is compared as a whole value, not masked. Only exactly 1024, 1280 or 1536
            // (0x400, 0x500, 0x600) show item 1, so a value such as 1024 | 1 = 1025 hides it.
            if (eDDBitEnumerated16DataObject.Value == 1024 || eDDBitEnumerated16DataObject.Value == 1280 || eDDBitEnumerated16DataObject.Value == 1536)
            {
                eDDMenuDataObject.SetItemValidity(1);
                eDDMenuDataObject.SetItemPrintability(1);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(1, boolValue: false);
                eDDMenuDataObject.SetItemPrintability(1, boolValue: false);
            }
            // Repeated after every block, so the menu's MenuItems attribute is reported eight
            // times per calculation.
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            Log.Debug(this, "Dependency:IsBluetoothDisplayAvailable started to change menu item visibility from Online_SILLocking_1313184040_1237899744_1");
            // Both parts must hold. For example, argument 1 = 33138 with argument 2 = 1 shows item
            // 2, while argument 1 = 33138 with argument 2 = 0 hides it.
            if (eDDEnumerated16DataObject.Value == 33138 && eDDU8DataObject.Value == 1)
            {
                eDDMenuDataObject.SetItemValidity(2);
                eDDMenuDataObject.SetItemPrintability(2);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(2, boolValue: false);
                eDDMenuDataObject.SetItemPrintability(2, boolValue: false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            Log.Debug(this, "Dependency:IsSILPreparationFailedOrSILStepHelperFailed started to change menu item visibility from Online_SILLocking_1313184040_1237899744_1");
            // Either part alone shows item 4: argument 3 equal to 7, or argument 4 equal to 275.
            if (eDDEnumerated8DataObject.Value == 7 || eDDEnumerated16DataObject2.Value == 275)
            {
                eDDMenuDataObject.SetItemValidity(4);
                eDDMenuDataObject.SetItemPrintability(4);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(4, boolValue: false);
                eDDMenuDataObject.SetItemPrintability(4, boolValue: false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1313184040_1237899744_1");
            // Item 8 is shown when argument 5 is 32979 or argument 0 is one of the three values
            // tested for item 1. So whenever item 1 is shown, item 8 is shown too.
            if (eDDEnumerated16DataObject3.Value == 32979 || eDDBitEnumerated16DataObject.Value == 1024 || eDDBitEnumerated16DataObject.Value == 1280 || eDDBitEnumerated16DataObject.Value == 1536)
            {
                eDDMenuDataObject.SetItemValidity(8);
                eDDMenuDataObject.SetItemPrintability(8);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(8, boolValue: false);
                eDDMenuDataObject.SetItemPrintability(8, boolValue: false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualAndNotSILLocked started to change menu item visibility from Online_SILLocking_1313184040_1237899744_1");
            // This requires argument 5 equal to 32979 and argument 0 outside the three values. For
            // example, argument 5 = 32979 with argument 0 = 1024 shows item 8 but hides item 9.
            // The same argument 5 with argument 0 = 0 shows both. Whenever item 9 is shown, item 8
            // is shown.
            if (eDDEnumerated16DataObject3.Value == 32979 && eDDBitEnumerated16DataObject.Value != 1024 && eDDBitEnumerated16DataObject.Value != 1280 && eDDBitEnumerated16DataObject.Value != 1536)
            {
                eDDMenuDataObject.SetItemValidity(9);
                eDDMenuDataObject.SetItemPrintability(9);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(9, boolValue: false);
                eDDMenuDataObject.SetItemPrintability(9, boolValue: false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1313184040_1237899744_1");
            // The condition is identical to item 8's, so items 8 and 10 always end in the same
            // state.
            if (eDDEnumerated16DataObject3.Value == 32979 || eDDBitEnumerated16DataObject.Value == 1024 || eDDBitEnumerated16DataObject.Value == 1280 || eDDBitEnumerated16DataObject.Value == 1536)
            {
                eDDMenuDataObject.SetItemValidity(10);
                eDDMenuDataObject.SetItemPrintability(10);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(10, boolValue: false);
                eDDMenuDataObject.SetItemPrintability(10, boolValue: false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            Log.Debug(this, "Dependency:IsCRCCheckDoneAndEqual started to change menu item visibility from Online_SILLocking_1313184040_1237899744_1");
            // Uses argument 5 like items 8 to 10, but tests it against 33138 instead of 32979.
            // Item 11 is therefore hidden whenever argument 5 is 32979.
            if (eDDEnumerated16DataObject3.Value == 33138)
            {
                eDDMenuDataObject.SetItemValidity(11);
                eDDMenuDataObject.SetItemPrintability(11);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(11, boolValue: false);
                eDDMenuDataObject.SetItemPrintability(11, boolValue: false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_SILLocking_1313184040_1237899744_1");
            // Depends only on argument 6, which no other block reads. Item 13 is shown only for
            // the exact value 33138.
            if (eDDEnumerated16DataObject4.Value == 33138)
            {
                eDDMenuDataObject.SetItemValidity(13);
                eDDMenuDataObject.SetItemPrintability(13);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(13, boolValue: false);
                eDDMenuDataObject.SetItemPrintability(13, boolValue: false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
        }
    }
    #endregion
}
