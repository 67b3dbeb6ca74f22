using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the page container Scaled variable.
    /// </summary>
    internal class Offline_ScaledVariable20_1543978567_1630706222_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// The Scaled variable page holds no items of its own; it only nests one further menu
            /// collection by name.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The string must match that collection's provider name exactly.
                return new MenuListItem[]{        

                    // <!--MenuCollection Offline_ScaledVariable20_1853207976_1543978567_1-->
                        new MenuMenuListItem(@"Offline_ScaledVariable20_1853207976_1543978567_1"),        
                };
           }
    }
}
