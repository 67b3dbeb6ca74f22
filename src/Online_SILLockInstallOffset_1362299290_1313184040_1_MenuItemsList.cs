/*
 * Lists the install offset step of the safety locking sequence: the read-back offset, the common
 * confirmation parameter and the help area menu. This page is entry 11 of the safety locking step
 * list in this document.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class defines the menu model for the Online_SILLockInstallOffset_1362299290_1313184040_1_MenuItemsList
    /// </summary>
    internal class Online_SILLockInstallOffset_1362299290_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];

            menuItems[0] = new ParameterMenuListItem("SIL_ReadBackPressure1InstallOffset_1");
            menuItems[1] = new ParameterMenuListItem("SIL_ConfirmPressureCommon_1");
            // The help area goes last, and its texts cover only
            // SIL_ReadBackPressure1InstallOffset_1, not SIL_ConfirmPressureCommon_1.
            menuItems[2] = new MenuMenuListItem("Online_SILLockInstallOffset_HelpArea_1362299290_1313184040_1");

            return menuItems;
        }
    }
}
