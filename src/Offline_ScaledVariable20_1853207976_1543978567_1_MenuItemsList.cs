/*
 * Lists the twelve entries of the scaled-variable menu in display order: parameters, two range
 * parameters added with the Ignore attribute, both scaling-point submenus, a method entry and the
 * help area submenu. Submenus and the method are given by string name. The submenu strings equal
 * the class names of the point and help lists without their _MenuItemsList suffix, so renaming
 * either side breaks the link.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ScaledVariable20_1853207976_1543978567_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[12];
            _menuListItems[0] = new ParameterMenuListItem("HO_PVSelector_1");
            _menuListItems[1] = new ParameterMenuListItem("SU_ScaledVariableUnit_1");
            _menuListItems[2] = new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1");
            _menuListItems[3] = new ParameterMenuListItem("PRES_PressureAfterDamping_1");
            _menuListItems[4] = new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1");
            // Indices 5 and 6 use the overload with a leading 0 and MenuListItemAttribute.Ignore,
            // yet the help area still has text groups tied to both parameters.
            _menuListItems[5] = new ParameterMenuListItem(0, MenuListItemAttribute.Ignore, "STDCO_LowerRangeValueOutput_1");
            _menuListItems[6] = new ParameterMenuListItem(0, MenuListItemAttribute.Ignore, "STDCO_UpperRangeValueOutput_1");
            // Index 7 opens the X/Y pair of point 1 and index 8 opens that of point 2.
            _menuListItems[7] = new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1");
            _menuListItems[8] = new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1");
            _menuListItems[9] = new ParameterMenuListItem("PRES_ScaledVariableLowCut_1");
            _menuListItems[10] = new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20);
            _menuListItems[11] = new MenuMenuListItem("Offline_ScaledVariable20_HelpArea_1853207976_1543978567_1");
            return _menuListItems;
        }
    }
}
