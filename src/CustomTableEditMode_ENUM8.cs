/*
 * Supplies the choices for editing a custom table: leave it as it is, or clear it. The clear entry
 * also carries a help text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CustomTableEditMode_ENUM8 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Clearing has the value 0 and the no-action choice has 22, so a zero value selects
		/// clearing.
		/// </summary>
		public enum CustomTableEditMode_ENUM8_List : uint
		{
			CustomTableEditMode_No = 22,
			CustomTableEditMode_ClearTable = 0
		}

        public EnumItemsList GetList()
        {
            // Only the clear entry passes a second localized string, its help text. The No entry
            // at position 0 has value 22, so positions and values differ here.
            return new EnumItemsList( new IEnumListItem[] {
					new EnumListItem( 0, 22, new LocalizedString("DeviceModelResources", "No", "d3c3626e-5896-5483-4e57-4fa4816c9476", "No", "no description available"  )),
					new EnumListItem( 1, 0, new LocalizedString("DeviceModelResources", "ClearTable", "532cb6cf-ba03-b9e2-91c3-b406f3b5f2de", "Clear table", "no description available"  ), new LocalizedString("DeviceModelResources", "ClearTable_TableMode_OH", "734c3638-408f-4a23-d104-d42614d513fe", "Deletes the existing linearization table.", "Enum help text" ))
					
			});
		}
    }
}
