/*
 * Returns the fixed menu list for a device information page: three parameters by name, then two
 * nested menus named by their ids. The first nested name matches the order code menu provider in
 * this document, which lists three parameters.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_DeviceInformationPS1_224973818_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so changing a returned list does not affect later
            // calls. Entries keep the order written here.
            var result = new MenuListItem[] {
                    new ParameterMenuListItem("HO_LongTag_1"),
                    new ParameterMenuListItem("STD_ENPDeviceName_1"),
                    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                    new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1"),
                    new MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_224973818_629313975_1"),
                    };
            return result;
        }
    }
}
