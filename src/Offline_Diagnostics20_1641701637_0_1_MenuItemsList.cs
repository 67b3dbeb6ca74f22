using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the page container Diagnostics.
    /// </summary>
    internal class Offline_Diagnostics20_1641701637_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// The Diagnostics page only nests the diagnostic settings collection, referenced by
            /// name.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The string must match that collection's provider name exactly.
                return new MenuListItem[]{        

                    // <!--MenuCollection Offline_DiagnosticSettings20_2035162744_1641701637_1-->
                        new MenuMenuListItem(@"Offline_DiagnosticSettings20_2035162744_1641701637_1"),        
                };
           }
    }
}
