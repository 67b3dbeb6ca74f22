/*
 * Builds the help text for the display settings page as fifteen string items, three per parameter,
 * in the same order as the parameters on that page. Each group of three is a heading, a
 * description and a separator line. Every item carries a one-element array naming its parameter
 * with a Parameters. prefix. Headings and descriptions differ only in the first and third Font
 * flags, and every text is given as a DeviceModelResources key paired with an English string.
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
    /// This class defines the menu model for the Online_Display20Page_HelpArea_1542393751_1512360532_1_MenuItemsList
    /// </summary>
    internal class Online_Display20Page_HelpArea_1542393751_1512360532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 15 = 5 parameters × 3 items, so adding or removing a parameter means changing this
            // length and shifting every later index.
            MenuListItem[] menuItems = new MenuListItem[15];

            // Heading for DISP_MainMeasFormat_1. Its Font sets the first and third flags, as do
            // all five headings at indexes 0, 3, 6, 9 and 12.
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "10_FormatDisplay", "8f7c6029-7bf1-cdf5-e805-152cf517f823", "Format display (10)", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_MainMeasFormat_1"});
            // Description for the same parameter, with all three Font flags off, like every
            // description and separator item.
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FormatDisplay_TT", "f9e5c3bc-d7e4-4353-766c-7280417aa574", "Select how measured values are shown on the display", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_MainMeasFormat_1"});
            // Separator closing the group: its text is a newline followed by three asterisks. Its
            // key is the heading text plus WizardEmptyLine, so each group's separator key stays
            // distinct.
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", "Format display (10)Test ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_MainMeasFormat_1"});
            // Start of the first input selector's group; the group at index 6 repeats this pattern
            // with ValueXDisplay_2 and DISP_InputSelector02_1.
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "7d8553f8-0217-fe03-18fa-fa03fd162526", "Value 1 display", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_InputSelector01_1"});
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "ede7c5cd-93b6-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_InputSelector01_1"});
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_InputSelector01_1"});
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "7d8553f9-0217-fe03-18fa-fa03fd162526", "Value 2 display", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_InputSelector02_1"});
            // Shares the key ValueDisplay_TT and the English text with index 4, but passes a
            // different third argument and links to DISP_InputSelector02_1 instead of the first
            // selector.
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "ede7c5cd-93b7-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_InputSelector02_1"});
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_InputSelector02_1"});
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ColorScheme", "1c0cf3c7-0204-0d03-1208-f522fc08221f", "Color scheme", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_ColorTheme_1"});
            // The colour scheme and rotation descriptions use _OH keys where the earlier groups
            // use _TT keys; the three-item layout is otherwise the same.
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ColorScheme_OH", "8371206b-7ba0-6f2d-756a-779e51777373", "Select the preferred color scheme.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_ColorTheme_1"});
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Color schemeWizardEmptyLine", "", "\n*    *    *", "Color schemeTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_ColorTheme_1"});
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RotationDisplay", "8c785541-0213-0d0b-040a-0c2e03e61e2d", "Rotation display", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_InstallationAngle_1"});
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RotationDisplay_OH", "f5c5b4b0-ed05-cabe-cfaa-ce94659089a1", "Select rotation angle of the display text to optimize local display readability.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_InstallationAngle_1"});
            // The last separator fills index 14, the final slot of the fifteen-element array.
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rotation displayWizardEmptyLine", "", "\n*    *    *", "Rotation displayTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DISP_InstallationAngle_1"});

            return menuItems;
        }
    }
}
