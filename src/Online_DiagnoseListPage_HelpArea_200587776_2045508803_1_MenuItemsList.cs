/*
 * Returns the help text for the diagnosis page: one description line followed by the shared blank
 * line, neither of which carries a parameter reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;


#line 1 "DiagnoseListPage.ddl"
    internal  class Online_DiagnoseListPage_HelpArea_200587776_2045508803_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
        // The size of two matches exactly the two assignments below, so adding a line means
        // raising it to 3.
        MenuListItem[] items = new MenuListItem[2];
        items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnoseList_OH", "6dbb8656-6da4-6e1f-3922-3a4f6d4229c3", "Display of the currently pending diagnostic events.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
        // Uses the same key and identifier as the blank line in the other help areas; its text is
        // a single space.
        items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
        return items;
    }
}
#line default
}
