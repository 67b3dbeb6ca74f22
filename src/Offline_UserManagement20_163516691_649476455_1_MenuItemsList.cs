/*
 * Returns the user management menu: the user level parameter, a method entry and a nested help
 * area menu. The help area provider in this document groups its texts by the first two entries'
 * names.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_UserManagement20_163516691_649476455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The method entry is given a full "Parameters."-prefixed path and two numbers, 150
            // and 20. The parameter entry uses a bare name.
            var result = new MenuListItem[] {
                    new ParameterMenuListItem("STD_UserLevel_1"),
                    new MethodMenuListItem("Parameters.Local_ForgotPassword_1",150,20),
                    new MenuMenuListItem("Offline_UserManagement20_HelpArea_163516691_649476455_1"),
                    };
            return result;
        }
    }
}
