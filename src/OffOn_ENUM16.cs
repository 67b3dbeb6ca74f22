/*
 * Provides the Off/On choice list; GetList pairs positions 0 and 1 with the nested enum's values
 * and localized "Off" and "On" labels.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Returns a fresh list on each call: position 0 gives 33004 for Off and position 1
            // gives 33006 for On.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)OffOn_ENUM16_List.OffOn_Off, new LocalizedString("DeviceModelResources", "Off", "8a585558-7998-ea0f-01f3-db32fc1d1712", "Off", "no description available")),
                    new EnumListItem(1, (uint)OffOn_ENUM16_List.OffOn_On, new LocalizedString("DeviceModelResources", "On", "92514577-1332-ea0f-01f3-db32fc1d1712", "On", "no description available"))
            });
        }

        /// <summary>
        /// The uint base lets GetList cast each member straight into EnumListItem; changing a value
        /// changes what that position reports.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006
        }
    }
}
#endregion
