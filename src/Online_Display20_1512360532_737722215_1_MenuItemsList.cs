/*
 * Wraps the display settings page as this menu's only entry, naming it by a string that matches
 * the Online_Display20Page provider class in this document without its _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class defines the menu model for the Online_Display20_1512360532_737722215_1_MenuItemsList
    /// </summary>
    internal class Online_Display20_1512360532_737722215_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];

            // The array and its item are created anew on each call, so a caller that edits the
            // result does not affect later calls.
            menuItems[0] = new MenuMenuListItem("Online_Display20Page_1542393751_1512360532_1");

            return menuItems;
        }
    }
}
