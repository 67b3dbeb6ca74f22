/*
 * Offers the same No/Yes choice, with the same labels and identifiers as NoYes_ENUM16, but with
 * the raw values from its own nested enum.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class NoYes_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position and value differ here: position 0 carries 22 for No and position 1 carries
            // 1 for Yes, so code must not treat the position as the value.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)NoYes_ENUM8_List.NoYes_No, new LocalizedString("DeviceModelResources", "No", "93514478-1332-ea0f-01f2-e42513221711", "No", "no description available")),
                    new EnumListItem(1, (uint)NoYes_ENUM8_List.NoYes_Yes, new LocalizedString("DeviceModelResources", "Yes", "89655562-78a5-ea0f-01f2-e4251322171c", "Yes", "no description available"))
            });
        }

        public enum NoYes_ENUM8_List : uint
        {
            /// <summary>
            /// No has the larger value, so sorting by value reverses the display order.
            /// </summary>
            NoYes_No = 22,
            NoYes_Yes = 1
        }
    }
}
#endregion
