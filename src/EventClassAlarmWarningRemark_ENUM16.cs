/*
 * Supplies a three-item choice list of alarm, warning and logbook entry only, built fresh by
 * GetList from the nested enum. It matches the special variant minus its special item.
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
	public class EventClassAlarmWarningRemark_ENUM16: IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// Positions 0 to 2 map to 33299, 33297 and 185 in that order, so the list position is
			// never the stored value.
			EnumItemsList editItemsList = new EnumItemsList(
				new EnumListItem(0,
					(uint)EventClassAlarmWarningRemark_ENUM16_List.EventClassAlarmWarningRemark_ClassAlarm,
					new LocalizedString("DeviceModelResources", "Alarm", "4a14371e-5d60-a0e8-b9be-d1e0f1f2d4ee", "Alarm", "no description available")),
				new EnumListItem(1,
					(uint)EventClassAlarmWarningRemark_ENUM16_List.EventClassAlarmWarningRemark_ClassWarning,
					new LocalizedString("DeviceModelResources", "Warning", "593a2a14-4c65-0f52-2826-d1f6e604d0ea", "Warning", "no description available")),
				new EnumListItem(2,
					(uint)EventClassAlarmWarningRemark_ENUM16_List.EventClassAlarmWarningRemark_ClassRemark,
					new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "c2ab172c-5255-1058-2504-40665d781362", "Logbook entry only", "no description available"))
				);


			return editItemsList;
		}

		/// <summary>
		/// Values are identical to the same-named members of the other EventClass enums, so a value
		/// taken from one names the same class in another.
		/// </summary>
		public enum EventClassAlarmWarningRemark_ENUM16_List: uint
		{
            EventClassAlarmWarningRemark_ClassAlarm  =	33299u,/*'EventClassAlarmWarningRemark=ClassAlarm'*/
            EventClassAlarmWarningRemark_ClassWarning  =	33297u,/*'EventClassAlarmWarningRemark=ClassWarning'*/
            EventClassAlarmWarningRemark_ClassRemark  =	185u/*'EventClassAlarmWarningRemark=ClassRemark'*/
		}
	}
}
