/*
 * Provides a verification result choice led by a "Please select" entry, with an image on every
 * entry. GetList orders the entries as prompt, Failed, Passed.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PleaseSelectPassedFailed_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The prompt shows unknown.gif, the image PassedFailedUnknown_ENUM16 gives its Unknown
            // entry; Failed gets the red cross and Passed the green check.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "5a230d4c-5237-2554-2d23-27dcd300e8cb", "Please select", "no description available"), new LocalizedImage("ImageResources", "unknown.gif")),
                    new EnumListItem(1, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "341f2b3a-5653-b1e6-d3b0-abe9d9f1f2de", "Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                    new EnumListItem(2, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_Passed, new LocalizedString("DeviceModelResources", "Passed", "edbdabcd-faf5-b1e6-d3aa-a7eae3f0ed7b", "Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png"))
            });
        }

        /// <summary>
        /// Failed comes before Passed here, while PassedFailedUnknown_ENUM16 lists Passed first,
        /// yet both use 275 for failed and 1427 for Passed, so match on value rather than position.
        /// </summary>
        public enum PleaseSelectPassedFailed_ENUM16_List : uint
        {
            PleaseSelectPassedFailed_PleaseSelect = 451,
            PleaseSelectPassedFailed_failed = 275,
            PleaseSelectPassedFailed_Passed = 1427
        }
    }
}
#endregion
