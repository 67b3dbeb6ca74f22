/*
 * Supplies a four-item choice list of event classes at positions 0 to 3: alarm, warning, logbook
 * entry only and special. GetList returns a new list on each call, built from the nested enum.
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
	public class EventClassAlarmWarningRemarkSpecial_ENUM16: IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			EnumItemsList editItemsList = new EnumItemsList(
				new EnumListItem(0,
					(uint)EventClassAlarmWarningRemarkSpecial_ENUM16_List.EventClassAlarmWarningRemarkSpecial_ClassAlarm,
					new LocalizedString("DeviceModelResources", "Alarm", "5e460c29-4c59-3b41-fc21-217e52d4cee2", "Alarm", "no description available")),
				new EnumListItem(1,
					(uint)EventClassAlarmWarningRemarkSpecial_ENUM16_List.EventClassAlarmWarningRemarkSpecial_ClassWarning,
					new LocalizedString("DeviceModelResources", "Warning", "c546221e-5d55-3750-2314-176d57433851", "Warning", "no description available")),
				new EnumListItem(2,
					(uint)EventClassAlarmWarningRemarkSpecial_ENUM16_List.EventClassAlarmWarningRemarkSpecial_ClassRemark,
					new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "a3b49194-d197-aeb9-9401-2f7347443e4e", "Logbook entry only", "no description available")),
				new EnumListItem(3,
					(uint)EventClassAlarmWarningRemarkSpecial_ENUM16_List.EventClassAlarmWarningRemarkSpecial_ClassSpecial,
					new LocalizedString("DeviceModelResources", "Special", "ca461e2d-504a-3743-2814-137c4a383844", "Special", "no description available"))
				);


			return editItemsList;
		}

		/// <summary>
		/// The first three values equal those of the same-named members in the other EventClass
		/// enums (33299, 33297, 185), so the same number denotes the same class across these
		/// providers. ClassSpecial at 3591 appears only here.
		/// </summary>
		public enum EventClassAlarmWarningRemarkSpecial_ENUM16_List: uint
		{
            EventClassAlarmWarningRemarkSpecial_ClassAlarm  =	33299u,/*'EventClassAlarmWarningRemarkSpecial=ClassAlarm'*/
            EventClassAlarmWarningRemarkSpecial_ClassWarning  =	33297u,/*'EventClassAlarmWarningRemarkSpecial=ClassWarning'*/
            /// <summary>
            /// ClassRemark is shown to users as Logbook entry only rather than by its member name.
            /// </summary>
            EventClassAlarmWarningRemarkSpecial_ClassRemark  =	185u,/*'EventClassAlarmWarningRemarkSpecial=ClassRemark'*/
            EventClassAlarmWarningRemarkSpecial_ClassSpecial  =	3591u/*'EventClassAlarmWarningRemarkSpecial=ClassSpecial'*/
		}
	}
}
