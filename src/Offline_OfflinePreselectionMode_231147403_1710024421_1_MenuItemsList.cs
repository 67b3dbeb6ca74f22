/*
 * Returns a two-entry menu: the offline pre-selection mode parameter and its help area. The help
 * area provider in this document ties each of its texts to this same parameter.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_OfflinePreselectionMode_231147403_1710024421_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter comes first and the help area second, so the help follows the setting
            // it explains.
            var result = new MenuListItem[] {
                    new ParameterMenuListItem("Local_OfflinePreselectionMode_1"),
                    new MenuMenuListItem("Offline_OfflinePreselectionMode_HelpArea_231147403_1710024421_1"),
                    };
            return result;
        }
    }
}
