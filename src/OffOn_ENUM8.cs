/*
 * Off/On choice list with the same labels and identifiers as OffOn_ENUM16 but its own raw values.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Here position and value coincide, Off being 0 and On being 1, unlike OffOn_ENUM16,
            // where Off is 33004 and On is 33006.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)OffOn_ENUM8_List.OffOn_Off, new LocalizedString("DeviceModelResources", "Off", "8a585558-7998-ea0f-01f3-db32fc1d1712", "Off", "no description available")),
                    new EnumListItem(1, (uint)OffOn_ENUM8_List.OffOn_On, new LocalizedString("DeviceModelResources", "On", "92514577-1332-ea0f-01f3-db32fc1d1712", "On", "no description available"))
            });
        }

        /// <summary>
        /// Changing either member changes only the value GetList reports for that position, not the
        /// label.
        /// </summary>
        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0,
            OffOn_On = 1
        }
    }
}
#endregion
