/*
 * Supplies the decimal-places choices for pressure display: an automatic option followed by fixed
 * formats from x to x.xxxx. Each choice is tied to its nested enum value and a localized label
 * such as "x.xx".
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DecimalPlacesPressure_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// The fixed formats take consecutive values 33132 through 33136, one per added decimal
		/// digit. The plain decimal-places selector list uses the same values.
		/// </summary>
		public enum DecimalPlacesPressure_ENUM16_List : uint
		{
			DecimalPlacesPressure_AutoDecimalPlaceSelector = 3346,
			DecimalPlacesPressure_X = 33132,
			DecimalPlacesPressure_X_X = 33133,
			DecimalPlacesPressure_X_XX = 33134,
			DecimalPlacesPressure_X_XXX = 33135,
			DecimalPlacesPressure_X_XXXX = 33136
		}

        public EnumItemsList GetList()
        {
            // Automatic holds position 0, which puts every fixed format one place later than in
            // the plain selector list. For example, value 33134 (x.xx) is at position 3 here but
            // at position 2 there.
            return new EnumItemsList( new IEnumListItem[] {
					new EnumListItem( 0, 3346, new LocalizedString("DeviceModelResources", "Automatic", "b23f2c14-5278-174e-093e-13805846522d", "Automatic", "no description available"  )),
					new EnumListItem( 1, 33132, new LocalizedString("DeviceModelResources", "x", "d3d6576c-78a5-3b81-665c-4ea489817887", "x", "no description available"  )),
					new EnumListItem( 2, 33133, new LocalizedString("DeviceModelResources", "x_x", "d3b6b6e4-d71e-3b81-665c-4ea489817887", "x.x", "no description available"  )),
					new EnumListItem( 3, 33134, new LocalizedString("DeviceModelResources", "x_xx", "d3b6afcb-f005-b3f9-665c-4ea489817887", "x.xx", "no description available"  )),
					new EnumListItem( 4, 33135, new LocalizedString("DeviceModelResources", "x_xxx", "d3b6afc4-d71e-9af9-ded4-4ea489817887", "x.xxx", "no description available"  )),
					new EnumListItem( 5, 33136, new LocalizedString("DeviceModelResources", "x_xxxx", "d3b6afc4-d005-b3e0-ded4-c61d89817887", "x.xxxx", "no description available"  ))
					
			});
		}
    }
}
