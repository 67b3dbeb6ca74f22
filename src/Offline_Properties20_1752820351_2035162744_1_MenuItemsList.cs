using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the page container Properties.
    /// </summary>
    internal class Offline_Properties20_1752820351_2035162744_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// The Properties page only nests one diagnostic settings collection, referenced by
            /// name.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The string must match that collection's provider name exactly.
                return new MenuListItem[]{        

                    // <!--MenuCollection Offline_DiagnosticSettingsPage20_1890846178_1752820351_1-->
                        new MenuMenuListItem(@"Offline_DiagnosticSettingsPage20_1890846178_1752820351_1"),        
                };
           }
    }
}
