/*
 * Supplies the smallest event-class choice list, with two items: warning at position 0 (value
 * 33297) and logbook entry only at position 1 (value 185). It is built fresh on each GetList call.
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
	public class EventClassWarningRemark_ENUM16: IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			EnumItemsList editItemsList = new EnumItemsList(
				new EnumListItem(0,
					(uint)EventClassWarningRemark_ENUM16_List.EventClassWarningRemark_ClassWarning,
					new LocalizedString("DeviceModelResources", "Warning", "57173f30-4f18-b0d9-e1bf-a705f0e3c4fb", "Warning", "no description available")),
				new EnumListItem(1,
					(uint)EventClassWarningRemark_ENUM16_List.EventClassWarningRemark_ClassRemark,
					new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "4718452d-2d86-2050-5602-1f6e62d0dc02", "Logbook entry only", "no description available"))
				);


			return editItemsList;
		}

		/// <summary>
		/// Both values match the same-named members in the other EventClass enums, so they stay
		/// comparable by number.
		/// </summary>
		public enum EventClassWarningRemark_ENUM16_List: uint
		{
            EventClassWarningRemark_ClassWarning  =	33297u,/*'EventClassWarningRemark=ClassWarning'*/
            EventClassWarningRemark_ClassRemark  =	185u/*'EventClassWarningRemark=ClassRemark'*/
		}
	}
}
