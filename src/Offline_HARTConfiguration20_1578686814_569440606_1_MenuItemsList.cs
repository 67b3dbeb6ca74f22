using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the page container HART configuration.
    /// </summary>
    internal class Offline_HARTConfiguration20_1578686814_569440606_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// The HART configuration page only nests one menu collection, referenced by name.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The name must match the nested collection's provider exactly.
                return new MenuListItem[]{        

                    // <!--MenuCollection Offline_HartConfiguration20Page_947664895_1578686814_1-->
                        new MenuMenuListItem(@"Offline_HartConfiguration20Page_947664895_1578686814_1"),        
                };
           }
    }
}
