/*
 * Gives the HART output menu a single entry: a nested menu whose name carries this class's first
 * number, 196526522, as its last numeric part. A new array is returned on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;


#line 6 "Starterkit_DD.ddl"
    internal  class Online_HARTOutput20_196526522_569440606_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
        return new MenuListItem[] {
            new MenuMenuListItem("Online_HARTOutput20_95798494_196526522_1")
        };
    }
}
#line default
}
