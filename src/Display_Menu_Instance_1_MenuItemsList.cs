/*
 * Supplies the display menu as a fixed list of thirteen parameter entries, each named by a
 * parameter identifier string. No state is kept: every GetList call builds a new array, and the
 * array order is the entry order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class Display_Menu_Instance_1_MenuItemsList
    /// </summary>
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the List
        /// </summary>
        /// <returns> Returns the list of defined menu items</returns>
        public MenuListItem[] GetList()
        {
            // Identifiers are plain strings, so they must match parameter names exactly.
            // DISP_DecimalPlaces01_1 sits apart from the 02–04 entries, which follow
            // DISP_MainMeasFormat_1. The trailing comma adds no element, so the array holds 13
            // items.
            return new MenuListItem[]
                  {
                       new ParameterMenuListItem("DISP_Keylock_1")
            ,                   new ParameterMenuListItem("DISP_DecimalPlaces01_1")
            ,                   new ParameterMenuListItem("DISP_InputSelector01_1")
            ,                   new ParameterMenuListItem("DISP_InputSelector02_1")
            ,                   new ParameterMenuListItem("DISP_InputSelector03_1")
            ,                   new ParameterMenuListItem("DISP_InputSelector04_1")
            ,                   new ParameterMenuListItem("DISP_Language_1")
            ,                   new ParameterMenuListItem("DISP_MainMeasFormat_1")
            ,                   new ParameterMenuListItem("DISP_DecimalPlaces02_1")
            ,                   new ParameterMenuListItem("DISP_DecimalPlaces03_1")
            ,                   new ParameterMenuListItem("DISP_DecimalPlaces04_1")
            ,                   new ParameterMenuListItem("DISP_ColorTheme_1")
            ,                   new ParameterMenuListItem("DISP_InstallationAngle_1")
            ,                 };
        }
    }
}
