using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the page container Current output.
    /// </summary>
    internal class Offline_CurrentOutput20_1783049538_2093856723_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// The Current output page only nests one collection, which is referenced by its name.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The name is spelled with three r's; it must stay identical to the target
                // provider name.
                return new MenuListItem[]{        

                    // <!--MenuCollection Offline_CurrrentOutputPage20_1217489246_1783049538_1-->
                        new MenuMenuListItem(@"Offline_CurrrentOutputPage20_1217489246_1783049538_1"),        
                };
           }
    }
}
