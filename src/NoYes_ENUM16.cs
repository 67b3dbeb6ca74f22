/*
 * Supplies the two-entry No/Yes choice list through the IEDDEnumerationListProvider interface;
 * GetList pairs each list position with a value from the nested enum and a localized label.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list is built on every call, so callers share no state; position 0 maps to
            // 32979 for No and position 1 to 33138 for Yes.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)NoYes_ENUM16_List.NoYes_No, new LocalizedString("DeviceModelResources", "No", "93514478-1332-ea0f-01f2-e42513221711", "No", "no description available")),
                    new EnumListItem(1, (uint)NoYes_ENUM16_List.NoYes_Yes, new LocalizedString("DeviceModelResources", "Yes", "89655562-78a5-ea0f-01f2-e4251322171c", "Yes", "no description available"))
            });
        }

        /// <summary>
        /// The uint base lets each member be cast directly to the uint that EnumListItem takes.
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138
        }
    }
}
#endregion
