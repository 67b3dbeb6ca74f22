/*
 * Supplies a two-choice confirmation list for clearing data: cancel or clear. Each choice is tied
 * to its nested enum value and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
		public enum DeleteData_ENUM16_List : uint
		{
			DeleteData_Cancel = 32823,
			DeleteData_DeleteData = 32846
		}

        public EnumItemsList GetList()
        {
            // Cancel comes first at position 0 with value 32823. Clearing is at position 1 with
            // value 32846, and its label reads "Clear data".
            return new EnumItemsList( new IEnumListItem[] {
					new EnumListItem( 0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "f1665768-5693-5972-6655-3a7b7491806c", "Cancel", "no description available"  )),
					new EnumListItem( 1, 32846, new LocalizedString("DeviceModelResources", "ClearData", "f1cbb8da-9bf8-cbd5-754e-1f9987847c4a", "Clear data", "no description available"  ))
					
			});
		}
    }
}
