/*
 * Supplies the fixed, ordered entries of the wet calibration menu for a scaled variable. The
 * entries are the zero wet-calibration parameter, then the first scaling-point parameter as
 * read-only, then the span wet-calibration parameter, then the second scaling point as read-only,
 * and finally a nested menu. The class holds no state.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Qualifiers;
using CoDIA.Extension.Frameworks.DataObjects.Qualifiers.Derived;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Qualifiers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Qualifiers.Derived;
using CoDIA.Extension.Frameworks.EDDDataObjects.DisplayObjects.Containers.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Qualifiers;
using CoDIA_EDD = CoDIA.Services.ProxySubstitute.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Qualifiers;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so its only output is the array built
    /// in GetList.
    /// </summary>
    class Online_WetCalibrationScaledVariable_2026521747_522868126_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array and new item objects on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each calibration parameter is followed by the scaling point it relates to. The two
            // point entries use the overload taking 0 and MenuListItemAttribute.ReadOnly, while
            // the calibration entries use the name-only constructor. The identifier in the final
            // MenuMenuListItem matches the name of the help-area list provider in this document.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new ParameterMenuListItem("PRES_ZeroWetCalibration_1"),
    new ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "PRES_ScaledVariablePoint_1_X_1"),
new ParameterMenuListItem("PRES_SpanWetCalibration_1"),
    new ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "PRES_ScaledVariablePoint_2_X_1"),
new MenuMenuListItem("Online_WetCalibrationScaledVariable_HelpArea_2026521747_522868126_1")
            };
        }
    }
}
