using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the page container Measuring units.
    /// </summary>
    internal class Offline_MeasuringUnits_1769361996_2093856723_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// The Measuring units page only nests one collection, which is referenced by its name.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The string must match that collection's provider name exactly.
                return new MenuListItem[]{        

                    // <!--MenuCollection Offline_MeasuringUnits_314047629_1769361996_1-->
                        new MenuMenuListItem(@"Offline_MeasuringUnits_314047629_1769361996_1"),        
                };
           }
    }
}
