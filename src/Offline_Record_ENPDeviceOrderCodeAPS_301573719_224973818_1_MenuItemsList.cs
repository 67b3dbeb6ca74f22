/*
 * Returns the three order code parameters, numbered 1 to 3, in order. There is no help area entry.
 * The device information menu in this document refers to this menu by its name.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[] {
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                    };
            return result;
        }
    }
}
