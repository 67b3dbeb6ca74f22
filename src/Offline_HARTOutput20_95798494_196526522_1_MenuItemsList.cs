/*
 * Returns the HART output menu: four selector parameters for PV, SV, TV and QV, followed by a
 * nested help area menu.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTOutput20_95798494_196526522_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The selectors are listed in PV, SV, TV, QV order, and the help area menu is added
            // after them as the fifth and last entry.
            var result = new MenuListItem[] {
                    new ParameterMenuListItem("HO_PVSelector_1"),
                    new ParameterMenuListItem("HO_SVSelector_1"),
                    new ParameterMenuListItem("HO_TVSelector_1"),
                    new ParameterMenuListItem("HO_QVSelector_1"),
                    new MenuMenuListItem("Offline_HARTOutput20_HelpArea_95798494_196526522_1"),
                    };
            return result;
        }
    }
}
