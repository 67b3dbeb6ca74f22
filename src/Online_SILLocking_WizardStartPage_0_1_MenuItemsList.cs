/*
 * Builds the start page of the safety locking wizard as a title, a long explanation of safety
 * locking and a method button. Unlike the help area items, these string items use the shorter
 * constructor with no parameter reference. They also pass a layout string as the last argument of
 * LocalizedString.
 */
using Color = System.Drawing.Color;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class defines the menu model for the Online_SILLocking_WizardStartPage_0_1_MenuItemsList
    /// </summary>
    internal class Online_SILLocking_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];

            // Title item; its layout string gives Col:5 with left alignment, while the body below
            // uses Col:12 centred.
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILWHGSafetyMode", "", "Safety mode", "Wizard help text", new object[] {"Col:5, AlignContent:left"}), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Embedded \n\n sequences split this English text into paragraphs, and the text is
            // keyed as WelcomeSafetyMode_OH.
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WelcomeSafetyMode_OH", "", "The write protection guards the device settings against overwriting. In addition, it is recommended for safety applications to confirm the safety relevant device settings. This ensures that the correct values have been entered and downloaded to device.\n\nThis input can be used as the confirmation sequence instead of manual checklists.\nAfter the safety relevant device settings have been confirmed, the device is marked with the property Safety-locked. This indicates that the safety relevant parameter settings have been checked and evaluated as correct.\n\nTo unlock the safety locking the sequence needs to be restarted. The safety locking is deactivated when the safety unlocking code (= safety locking code) is entered.", "Wizard help text", new object[] {"Col:12, AlignContent:center"}), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Button bound to Parameters.Online_SILLocking_Button, with the same two numeric
            // arguments as the compare wizard's start button.
            menuItems[2] = new MethodMenuListItem("Parameters.Online_SILLocking_Button", 150, 20);

            return menuItems;
        }
    }
}
