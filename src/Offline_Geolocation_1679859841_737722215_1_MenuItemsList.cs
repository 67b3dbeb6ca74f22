using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the page container Geolocation.
    /// </summary>
    internal class Offline_Geolocation_1679859841_737722215_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// The Geolocation page only nests one collection, which is referenced by its name.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The string must match that collection's provider name exactly.
                return new MenuListItem[]{        

                    // <!--MenuCollection Offline_Geolocation_875727535_1679859841_1-->
                        new MenuMenuListItem(@"Offline_Geolocation_875727535_1679859841_1"),        
                };
           }
    }
}
