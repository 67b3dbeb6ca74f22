/*
 * Returns a one-entry menu whose only item is a nested menu named
 * Online_ScaledVariable20_1853207976_1543978567_1, and rebuilds that list on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class defines the menu model for the Online_ScaledVariable20_1543978567_1630706222_1_MenuItemsList
    /// </summary>
    internal class Online_ScaledVariable20_1543978567_1630706222_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];

            // The name's second numeric part, 1543978567, repeats the first numeric part of this
            // class name, the naming link used between nested pages here.
            menuItems[0] = new MenuMenuListItem("Online_ScaledVariable20_1853207976_1543978567_1");

            return menuItems;
        }
    }
}
