/*
 * Offers a No/Yes choice headed by a "Please select" prompt, where the No and Yes entries also
 * carry images. GetList builds three entries from the nested enum in the order prompt, No, Yes.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PleaseSelectNoYesWithImages_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Only No and Yes get a LocalizedImage, a red cross and a green check respectively;
            // the prompt at position 0 has a label only.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "5f25114c-4c32-3a33-1b41-0b534c6bcbe6", "Please select", "no description available")),
                    new EnumListItem(1, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_No, new LocalizedString("DeviceModelResources", "No", "eac5c0df-e6ce-c9c7-b4d7-399a838a6683", "No", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                    new EnumListItem(2, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_Yes, new LocalizedString("DeviceModelResources", "Yes", "eac5c0df-e6d9-bfdb-c5c1-9e0e838a6683", "Yes", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png"))
            });
        }

        /// <summary>
        /// The values match PleaseSelectNoYes_ENUM16 exactly and, for No and Yes, NoYes_ENUM16 as
        /// well.
        /// </summary>
        public enum PleaseSelectNoYesWithImages_ENUM16_List : uint
        {
            /// <summary>
            /// Position 0 carries 451, position 1 carries 32979 and position 2 carries 33138.
            /// </summary>
            PleaseSelectNoYesWithImages_PleaseSelect = 451,
            PleaseSelectNoYesWithImages_No = 32979,
            PleaseSelectNoYesWithImages_Yes = 33138
        }
    }
}
#endregion
