/*
 * Lists the three menu collections that make up the Offline preselection page container, with no
 * parameters or help text of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the page container Offline preselection.
    /// </summary>
    internal class Offline_OfflinePreselection_1710024421_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// Returns a new array on every call, so a caller that changes it does not affect later
            /// calls.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The order is mode, then page, then end of preselection. The items hold
                // identifiers only, not the collections themselves.
                return new MenuListItem[]{        

                    // <!--MenuCollection Offline_OfflinePreselectionMode_231147403_1710024421_1-->
                        new MenuMenuListItem(@"Offline_OfflinePreselectionMode_231147403_1710024421_1"),        

                    // <!--MenuCollection Offline_OfflinePreselectionPage_1397440385_1710024421_1-->
                        new MenuMenuListItem(@"Offline_OfflinePreselectionPage_1397440385_1710024421_1"),        

                    // <!--MenuCollection Offline_EndOfPreselection_293968833_1710024421_1-->
                        new MenuMenuListItem(@"Offline_EndOfPreselection_293968833_1710024421_1"),        
                };
           }
    }
}
