/*
 * Implements the offline variant of a menu-item dependency for a menu object. DoCalculate loads
 * the attached menu object and two 32-bit bit-enumerated arguments, then passes each argument to
 * CheckArgument. Unlike the online variant, it changes no item validity or printability.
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
    public class Offline_Guidance20_1237899744_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
            // Arguments are taken by position, index 0 then 1; the as cast yields null when an
            // entry has another type.
            EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject2 = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject2);
        }
    }
    #endregion
}
