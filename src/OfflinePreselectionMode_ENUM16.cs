/*
 * Offers a two-way mode choice labelled "by user" and "by upload" as an enumeration list; GetList
 * wraps each nested enum value with its position and a localized label.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class OfflinePreselectionMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position 0 yields 3946 for ByUser and position 1 yields 3952 for ByUpload; the list
            // is rebuilt on every call.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)OfflinePreselectionMode_ENUM16_List.OfflinePreselectionMode_ByUser, new LocalizedString("DeviceModelResources", "ByUser", "d3a6d4d1-eb04-c2d1-b7d6-a014ccf98a8d", "by user", "no description available")),
                    new EnumListItem(1, (uint)OfflinePreselectionMode_ENUM16_List.OfflinePreselectionMode_ByUpload, new LocalizedString("DeviceModelResources", "ByUpload", "350bd4d1-e80b-bfd3-d9bc-8d1abcf7f6fc", "by upload", "no description available"))
            });
        }

        /// <summary>
        /// The two values are not adjacent, so nothing may compute one from the other.
        /// </summary>
        public enum OfflinePreselectionMode_ENUM16_List : uint
        {
            OfflinePreselectionMode_ByUser = 3946,
            OfflinePreselectionMode_ByUpload = 3952
        }
    }
}
#endregion
