/*
 * Builds the menu for the first scaling point: index 0 is the X parameter and index 1 the Y
 * parameter, each given by its parameter name. Each GetList call returns a new array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below, or any unset slot stays
            // null.
            MenuListItem[] _menuListItems = new MenuListItem[2];
            _menuListItems[0] = new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1");
            _menuListItems[1] = new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1");
            return _menuListItems;
        }
    }
}
