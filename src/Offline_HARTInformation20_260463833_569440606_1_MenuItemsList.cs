/*
 * Returns a menu list holding exactly one entry, a reference to another menu by name. The content
 * of this page is whatever that named menu resolves to.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTInformation20_260463833_569440606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The single MenuMenuListItem is the only content; the list carries no parameters or
            // help text of its own.
            var result = new MenuListItem[] {
                    new MenuMenuListItem("Offline_Hartinformation20Page_1190941359_260463833_1"),
                    };
            return result;
        }
    }
}
