/*
 * Lists the zero adjustment page: the install offset parameter, the pressure after damping and
 * then the help area menu. That help area's provider in this document explains only the offset.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class defines the menu model for the Online_MeasAdjustZeroAdjust_1383115030_629313975_1_MenuItemsList
    /// </summary>
    internal class Online_MeasAdjustZeroAdjust_1383115030_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 3 must match the assignments below; raising it without filling the new slot
            // would return a null entry.
            MenuListItem[] menuItems = new MenuListItem[3];

            menuItems[0] = new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1");
            menuItems[1] = new ParameterMenuListItem("PRES_PressureAfterDamping_1");
            // The help area is last, and its name matches the Online_MeasAdjustZeroAdjust_HelpArea
            // provider class in this document without the _MenuItemsList suffix.
            menuItems[2] = new MenuMenuListItem("Online_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1");

            return menuItems;
        }
    }
}
