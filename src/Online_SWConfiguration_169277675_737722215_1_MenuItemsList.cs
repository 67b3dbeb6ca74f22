/*
 * Gives the software configuration menu a single entry: a nested menu whose name carries this
 * class's first number, 169277675, as its last numeric part. A new array is returned on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;


#line 1 "Starterkit_DD.ddl"
    internal  class Online_SWConfiguration_169277675_737722215_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
        return new MenuListItem[] {
            new MenuMenuListItem("Online_SWConfiguration_48531759_169277675_1")
        };
    }
}
#line default
}
