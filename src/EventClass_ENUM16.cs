/*
 * Supplies the full four-item event-class choice list of off, alarm, warning and logbook entry
 * only. It is built fresh on each GetList call from the nested enum.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Util;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class EventClass_ENUM16: IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// List order is off, alarm, warning, remark, while the values run 33298, 33299, 33297,
			// 185, so neither order follows the other.
			EnumItemsList editItemsList = new EnumItemsList(
				new EnumListItem(0,
					(uint)EventClass_ENUM16_List.EventClass_ClassDisabled,
					new LocalizedString("DeviceModelResources", "Off", "e9c4b8ce-bc9e-4c82-742e-55a47d856794", "Off", "no description available")),
				new EnumListItem(1,
					(uint)EventClass_ENUM16_List.EventClass_ClassAlarm,
					new LocalizedString("DeviceModelResources", "Alarm", "f1c6dbd5-569e-4c82-742b-58928e905a70", "Alarm", "no description available")),
				new EnumListItem(2,
					(uint)EventClass_ENUM16_List.EventClass_ClassWarning,
					new LocalizedString("DeviceModelResources", "Warning", "e4bccada-c408-bae9-7441-4da38a8c6996", "Warning", "no description available")),
				new EnumListItem(3,
					(uint)EventClass_ENUM16_List.EventClass_ClassRemark,
					new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "d1d4d0ca-c50e-b7c7-e2b0-c318cc04d208", "Logbook entry only", "no description available"))
				);


			return editItemsList;
		}

		/// <summary>
		/// Each of the three-item and two-item EventClass enums is a subset of this one by value.
		/// Only the special variant adds a value, 3591, that is not found here.
		/// </summary>
		public enum EventClass_ENUM16_List: uint
		{
            EventClass_ClassDisabled  =	33298u,/*'EventClass=ClassDisabled'*/
            EventClass_ClassAlarm  =	33299u,/*'EventClass=ClassAlarm'*/
            EventClass_ClassWarning  =	33297u,/*'EventClass=ClassWarning'*/
            EventClass_ClassRemark  =	185u/*'EventClass=ClassRemark'*/
		}
	}
}
