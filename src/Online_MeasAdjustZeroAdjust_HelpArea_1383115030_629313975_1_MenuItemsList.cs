/*
 * Builds the help panel for the zero adjustment page as one group of three string items: a
 * heading, an explanation and a separator. All three are tied to
 * Parameters.SP_Pressure1ZeroInstallOffset_1, and PRES_PressureAfterDamping_1 from that page gets
 * no help group here.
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
    /// This class defines the menu model for the Online_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_MenuItemsList
    /// </summary>
    internal class Online_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];

            // Heading item; Font flags one and three are set, matching the headings on the display
            // help page.
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustment", "817a68c7-021b-0309-12d6-07290a162927", "Zero adjustment", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"});
            // The explanation of why a pressure shift appears and how zero adjustment corrects it
            // is linked to the offset parameter, not to the damped pressure.
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "5b4a143f-2a7f-3337-4f40-1950384a4f9d", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"});
            // The separator key is the heading text plus WizardEmptyLine, which keeps it distinct
            // from the other help pages' separator keys in DeviceModelResources.
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"});

            return menuItems;
        }
    }
}
