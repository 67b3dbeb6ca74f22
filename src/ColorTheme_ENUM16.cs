/*
 * Supplies a two-entry selection list for a color theme, pairing each nested enum value with
 * localized display text, "Light" or "Dark".
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ColorTheme_ENUM16 : IEDDEnumerationListProvider
    {
		public enum ColorTheme_ENUM16_List : uint
		{
			ColorTheme_DayColor = 3893,
			ColorTheme_NightColor = 3896
		}

        public EnumItemsList GetList()
        {
            // Each item gets its position as its first argument and its enum value as its second,
            // so 3896 sits at position 1. Keep both in step with the enum when adding members.
            return new EnumItemsList( new IEnumListItem[] {
					new EnumListItem( 0, 3893, new LocalizedString("DeviceModelResources", "Light", "f1d35b68-5793-6452-7054-54aa7c6d7592", "Light", "no description available"  )),
					new EnumListItem( 1, 3896, new LocalizedString("DeviceModelResources", "Dark", "ead1c668-619b-5277-752b-54a48c936b6f", "Dark", "no description available"  ))
					
			});
		}
    }
}
