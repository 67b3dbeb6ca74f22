/*
 * Supplies decimal-places choices without an automatic option: five fixed formats from x to
 * x.xxxx. Each is tied to its nested enum value and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Values 33132 to 33136 match the fixed formats of the pressure decimal-places list, so
		/// both lists use the same value for the same format.
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
			DecimalPlacesSelector_X = 33132,
			DecimalPlacesSelector_X_X = 33133,
			DecimalPlacesSelector_X_XX = 33134,
			DecimalPlacesSelector_X_XXX = 33135,
			DecimalPlacesSelector_X_XXXX = 33136
		}

        public EnumItemsList GetList()
        {
            // Position equals the value minus 33132; for example, x.xxx at 33135 sits at position
            // 3. The localized entries use their own ids, distinct from those in the pressure
            // list.
            return new EnumItemsList( new IEnumListItem[] {
					new EnumListItem( 0, 33132, new LocalizedString("DeviceModelResources", "x", "d3d6576c-78a5-3e74-6d4e-3ea3868e7887", "x", "no description available"  )),
					new EnumListItem( 1, 33133, new LocalizedString("DeviceModelResources", "x_x", "d3b6b6e4-d71e-3e74-6d4e-3ea3868e7887", "x.x", "no description available"  )),
					new EnumListItem( 2, 33134, new LocalizedString("DeviceModelResources", "x_xx", "d3b6afcb-f005-b6ec-6d4e-3ea3868e7887", "x.xx", "no description available"  )),
					new EnumListItem( 3, 33135, new LocalizedString("DeviceModelResources", "x_xxx", "d3b6afc4-d71e-9dec-e5c6-3ea3868e7887", "x.xxx", "no description available"  )),
					new EnumListItem( 4, 33136, new LocalizedString("DeviceModelResources", "x_xxxx", "d3b6afc4-d005-b6d3-e5c6-b61c868e7887", "x.xxxx", "no description available"  ))
					
			});
		}
    }
}
