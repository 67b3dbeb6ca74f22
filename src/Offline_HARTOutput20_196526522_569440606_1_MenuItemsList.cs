/*
 * Returns a one-entry menu list that points to a nested menu. Its name matches the HART output
 * provider in this document, which lists four selector parameters.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTOutput20_196526522_569440606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[] {
                    new MenuMenuListItem("Offline_HARTOutput20_95798494_196526522_1"),
                    };
            return result;
        }
    }
}
