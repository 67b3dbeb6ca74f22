/*
 * Builds the menu for the second scaling point: X parameter at index 0, Y at index 1. The
 * scaled-variable menu embeds this list by a name equal to this class name without its
 * _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below, or any unset slot stays
            // null.
            MenuListItem[] _menuListItems = new MenuListItem[2];
            _menuListItems[0] = new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1");
            _menuListItems[1] = new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1");
            return _menuListItems;
        }
    }
}
