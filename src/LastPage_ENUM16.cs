/*
 * Offers a single choice for the last page as a plain enumeration list. Its one item pairs code
 * 2062, at position 0, with the text "Select in toolbar".
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LastPage_ENUM16: IEDDEnumerationListProvider
    {
        public enum LastPage_ENUM16_List : uint
        {
            LastPage_LastPageBackupSelectInToolbar = 2062, 
        }


        public EnumItemsList GetList()
        {
            // The resource key "LastPageBackupHDD" does not match the enum member name or the
            // shown text, so look it up by that key when changing the label.
            return new EnumItemsList(new IEnumListItem[]
                {
					new EnumListItem(0, (uint)LastPage_ENUM16_List.LastPage_LastPageBackupSelectInToolbar, new LocalizedString("DeviceModelResources", "LastPageBackupHDD", "6d182244-3a7c-eb44-fe27-eb785d3c493e", "Select in toolbar", "no description available")), 
				});
        }
    }
}
