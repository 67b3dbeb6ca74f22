/*
 * Supplies a three-item choice list of off, warning and logbook entry only. GetList returns a new
 * list on each call, built from the nested enum.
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
	public class EventClassDisabledWarningRemark_ENUM16: IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// Position 0 maps to ClassDisabled, labelled Off, at 33298; positions 1 and 2 map to
			// 33297 and 185.
			EnumItemsList editItemsList = new EnumItemsList(
				new EnumListItem(0,
					(uint)EventClassDisabledWarningRemark_ENUM16_List.EventClassDisabledWarningRemark_ClassDisabled,
					new LocalizedString("DeviceModelResources", "Off", "672e1e1f-4f6b-1e2c-33f8-bce9f009ad02", "Off", "no description available")),
				new EnumListItem(1,
					(uint)EventClassDisabledWarningRemark_ENUM16_List.EventClassDisabledWarningRemark_ClassWarning,
					new LocalizedString("DeviceModelResources", "Warning", "663b2521-5166-163e-3f01-26585809c0f9", "Warning", "no description available")),
				new EnumListItem(2,
					(uint)EventClassDisabledWarningRemark_ENUM16_List.EventClassDisabledWarningRemark_ClassRemark,
					new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "da7d9c8a-c253-2e44-2f02-2c5536773070", "Logbook entry only", "no description available"))
				);


			return editItemsList;
		}

		public enum EventClassDisabledWarningRemark_ENUM16_List: uint
		{
            /// <summary>
            /// 33298 lies between the warning value 33297 and the alarm value 33299 used by the
            /// other EventClass enums. This provider offers no alarm choice, only the disabled one.
            /// </summary>
            EventClassDisabledWarningRemark_ClassDisabled  =	33298u,/*'EventClassDisabledWarningRemark=ClassDisabled'*/
            EventClassDisabledWarningRemark_ClassWarning  =	33297u,/*'EventClassDisabledWarningRemark=ClassWarning'*/
            EventClassDisabledWarningRemark_ClassRemark  =	185u/*'EventClassDisabledWarningRemark=ClassRemark'*/
		}
	}
}
