/*
 * Shows or hides menu item 1 of the attached menu object from bits in two 32-bit bit-enumerated
 * arguments. DoCalculate checks both arguments, evaluates one bit of the first and two bits of the
 * second, and sets the item's validity and printability together. It then reports the menu's
 * MenuItems attribute to the CalcInfo.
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
    public class Online_Guidance20_1237899744_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject certificationMenuDataObject = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject2 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject2);
            Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_1237899744_0_1");
            // The item is shown if any one of three single-bit tests is set: bit 0x20 in argument
            // 0, or bit 8 or 0x10 in argument 1. For example, argument 0 = 0x24 gives 0x24 & 0x20
            // = 32, so the item is shown. Argument 0 = 0x01 with argument 1 = 0x04 matches no
            // mask, so it is hidden.
            if ((eDDBitEnumerated32DataObject.Value & 0x20) == 32 || (eDDBitEnumerated32DataObject2.Value & 8) == 8 || (eDDBitEnumerated32DataObject2.Value & 0x10) == 16)
            {
                certificationMenuDataObject.SetItemValidity(1);
                certificationMenuDataObject.SetItemPrintability(1);
            }
            else
            {
                // Validity and printability are always switched as a pair, so an item is never
                // shown but unprintable.
                certificationMenuDataObject.SetItemValidity(1, boolValue: false);
                certificationMenuDataObject.SetItemPrintability(1, boolValue: false);
            }
            // Called once, after the item's state is final, on both branches.
            calcInfo.CheckAttribute(certificationMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
        }
    }
    #endregion
}
