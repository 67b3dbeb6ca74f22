/*
 * Provides a three-state verification result list, Passed, Failed and Unknown, where each entry
 * carries an image alongside its localized label. GetList builds the entries from the nested enum
 * in that fixed order.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PassedFailedUnknown_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each EnumListItem here takes a fifth argument, a LocalizedImage from the
            // ImageResources set: a green check for Passed, a red cross for Failed and unknown.gif
            // for Unknown.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Passed, new LocalizedString("DeviceModelResources", "Passed", "f8c0c6cd-c7e8-cced-d4c8-4ead80647d7c", "Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
                    new EnumListItem(1, (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "56c0c6cd-cdec-cbe3-d5cd-b1f3e1e3e9d7", "Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                    new EnumListItem(2, (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Unknown, new LocalizedString("DeviceModelResources", "Unknown", "f3cad9dc-d6dc-c7e5-ddd3-c51c80698a74", "Unknown", "no description available"), new LocalizedImage("ImageResources", "unknown.gif"))
            });
        }

        /// <summary>
        /// Positions 0, 1 and 2 carry 1427, 275 and 33117, so the values are not ordered the way
        /// the list is.
        /// </summary>
        public enum PassedFailedUnknown_ENUM16_List : uint
        {
            PassedFailedUnknown_Passed = 1427,
            /// <summary>
            /// The value 275 for failed, like 1427 for Passed, is the same one
            /// PleaseSelectPassedFailed_ENUM16 uses.
            /// </summary>
            PassedFailedUnknown_failed = 275,
            PassedFailedUnknown_Unknown = 33117
        }
    }
}
#endregion
