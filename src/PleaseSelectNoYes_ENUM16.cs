/*
 * Supplies a No/Yes choice list led by a "Please select" entry, without images; GetList returns
 * positions 0 to 2 bound to the nested enum values and localized labels.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list is built per call; position 0 carries 451, position 1 carries 32979 for
            // No and position 2 carries 33138 for Yes.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "5b17244d-ece3-cec7-b6d4-a6e2eeecd1ee", "Please select", "no description available")),
                    new EnumListItem(1, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_No, new LocalizedString("DeviceModelResources", "No", "895e5b6c-8780-5a68-6668-417f7e816b85", "No", "no description available")),
                    new EnumListItem(2, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_Yes, new LocalizedString("DeviceModelResources", "Yes", "eed15b6c-8780-5a68-6668-418a74957c6f", "Yes", "no description available"))
            });
        }

        /// <summary>
        /// These three values are the same as in the image variant, so a stored value reads the
        /// same under either list.
        /// </summary>
        public enum PleaseSelectNoYes_ENUM16_List : uint
        {
            PleaseSelectNoYes_PleaseSelect = 451,
            PleaseSelectNoYes_No = 32979,
            PleaseSelectNoYes_Yes = 33138
        }
    }
}
#endregion
