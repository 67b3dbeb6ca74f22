/*
 * Supplies the selection list for which value feeds the current input: pressure or the scaled
 * variable. Each choice is tied to its nested enum value and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
		public enum CurrentInputSelector_ENUM16_List : uint
		{
			CurrentInputSelector_Pressure = 1119,
			CurrentInputSelector_ScaledVariableOutVal = 3031
		}

        public EnumItemsList GetList()
        {
            // Positions run 0 and 1 while the values are 1119 and 3031, so the position cannot
            // stand in for the value. The description strings are passed through unchanged.
            return new EnumItemsList( new IEnumListItem[] {
					new EnumListItem( 0, 1119, new LocalizedString("DeviceModelResources", "Pressure", "d2d3d9f3-f9ea-afcb-d8b0-d22108e5dba9", "Pressure", "no description available"  )),
					new EnumListItem( 1, 3031, new LocalizedString("DeviceModelResources", "ScaledVariable", "95392b36-4148-2f4a-2c04-2d854b4a505d", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ..."  ))
					
			});
		}
    }
}
