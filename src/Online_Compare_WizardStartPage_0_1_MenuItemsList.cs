/*
 * Supplies the compare wizard's start page with a single entry, a method item bound to
 * Parameters.Local_CompareModule_1, in a new array built on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class defines the menu model for the Online_Compare_WizardStartPage_0_1_MenuItemsList
    /// </summary>
    internal class Online_Compare_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must match the slots filled below: assigning a further index throws
            // IndexOutOfRangeException, and an unfilled slot is returned as null.
            MenuListItem[] menuItems = new MenuListItem[1];

            menuItems[0] = new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20);

            return menuItems;
        }
    }
}
