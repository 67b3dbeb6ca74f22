/*
 * Lists the display settings page as five parameter items in a fixed order, followed by a nested
 * menu item. That item names the help area page whose provider class appears in this document.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class defines the menu model for the Online_Display20Page_1542393751_1512360532_1_MenuItemsList
    /// </summary>
    internal class Online_Display20Page_1542393751_1512360532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 6 covers the five parameters plus the help area entry, and any slot left
            // unassigned would be returned as null.
            MenuListItem[] menuItems = new MenuListItem[6];

            menuItems[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            menuItems[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            menuItems[2] = new ParameterMenuListItem("DISP_InputSelector02_1");
            menuItems[3] = new ParameterMenuListItem("DISP_ColorTheme_1");
            menuItems[4] = new ParameterMenuListItem("DISP_InstallationAngle_1");
            // The help area comes last, after the parameters; its help texts refer to these same
            // five parameters with a Parameters. prefix.
            menuItems[5] = new MenuMenuListItem("Online_Display20Page_HelpArea_1542393751_1512360532_1");

            return menuItems;
        }
    }
}
