/*
 * Provides the help panel for the safety-lock install offset step as a heading, an explanation and
 * a separator. Each is linked to Parameters.SIL_ReadBackPressure1InstallOffset_1, in the same
 * three-item layout as the zero adjustment help.
 */
using System;
using Color = System.Drawing.Color;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class defines the menu model for the Online_SILLockInstallOffset_HelpArea_1362299290_1313184040_1_MenuItemsList
    /// </summary>
    internal class Online_SILLockInstallOffset_HelpArea_1362299290_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];

            // Its key, ZeroAdjustmentOffset, and third argument differ from the ZeroAdjustment
            // heading on the zero adjustment help page, so the two pages keep separate texts.
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustmentOffset", "817a6817-6881-766e-86d6-07290a162927", "Zero adjustment offset", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SIL_ReadBackPressure1InstallOffset_1"});
            // Describes the read-back value as the offset already assigned by zero adjustment, the
            // value the confirmation step shows.
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressure1InstallOffset_OH", "c2c49cbe-cab7-2ec8-213d-31382a573636", "Assigned value of zero adjustment due to mounting position.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SIL_ReadBackPressure1InstallOffset_1"});
            // Closing separator; the array has exactly three slots, so another group would need a
            // larger length.
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Zero adjustment offsetTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SIL_ReadBackPressure1InstallOffset_1"});

            return menuItems;
        }
    }
}
