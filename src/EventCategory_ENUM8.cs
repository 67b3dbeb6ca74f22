/*
 * Supplies the seven status categories as a choice list, each item carrying a text label and an
 * image from the ImageResources set. GetList builds the list fresh on each call from the nested
 * enum's values, with positions 0 to 6 in list order.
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
	public class EventCategory_ENUM8: IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// Unlike the text-only providers, every item here passes a LocalizedImage after its
			// label, each naming its own file. List order does not follow numeric order: position
			// 3 holds value 8 and position 4 holds value 4.
			EnumItemsList editItemsList = new EnumItemsList(
				new EnumListItem(0,
					(uint)EventCategory_ENUM8_List.EventCategory_EventNone,
					new LocalizedString("DeviceModelResources", "OK_UpperCase", "f7a6a8d7-da1c-bab9-e992-bb19cf926989", "OK", "no description available"),
					new LocalizedImage("ImageResources","ok.gif")),
				new EnumListItem(1,
					(uint)EventCategory_ENUM8_List.EventCategory_EventFailure,
					new LocalizedString("DeviceModelResources", "Failure", "0ec9c2d7-cb0d-b3c0-ecc1-bfa562846490", "Failure (F)", "no description available"),
					new LocalizedImage("ImageResources","FMCS_failure.gif")),
				new EnumListItem(2,
					(uint)EventCategory_ENUM8_List.EventCategory_EventCheck,
					new LocalizedString("DeviceModelResources", "FunctionCheck", "04b6a3ed-f30f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available"),
					new LocalizedImage("ImageResources","FMCS_check.gif")),
				new EnumListItem(3,
					(uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification,
					new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "d871b0bb-a7f8-250d-4104-3f743e703522", "Out of specification (S)", "no description available"),
					new LocalizedImage("ImageResources","FMCS_outofspec.gif")),
				new EnumListItem(4,
					(uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance,
					new LocalizedString("DeviceModelResources", "MaintenanceRequired", "7b20312c-5980-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"),
					new LocalizedImage("ImageResources","FMCS_maintenance.gif")),
				new EnumListItem(5,
					(uint)EventCategory_ENUM8_List.EventCategory_EventOffline,
					new LocalizedString("DeviceModelResources", "DashedLine3", "02c5c2d7-c90d-bdbc-dcb3-a60fd9ee9490", "---", "no description available"),
					new LocalizedImage("ImageResources","FMCS_Offline_gray.png")),
				new EnumListItem(6,
					(uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized,
					new LocalizedString("DeviceModelResources", "NoEffect", "5f2f37df-f41e-b3ce-dcb3-b9f3d9d7d5cd", "No effect (N)", "no description available"),
					new LocalizedImage("ImageResources","FMCS_notcategorized.gif"))
				);


			return editItemsList;
		}


		/// <summary>
		/// Apart from EventNone at 0, each value is a distinct power of two (1, 2, 4, 8, 16, 32),
		/// so no two members share a bit.
		/// </summary>
		public enum EventCategory_ENUM8_List: uint
		{
            /// <summary>
            /// Zero is the only member with no bit set, and it sits at list position 0.
            /// </summary>
            EventCategory_EventNone  =	0u,/*'EventCategory=EventNone'*/
            EventCategory_EventFailure  =	1u,/*'EventCategory=EventFailure'*/
            EventCategory_EventCheck  =	2u,/*'EventCategory=EventCheck'*/
            EventCategory_EventOutOfSpecification  =	8u,/*'EventCategory=EventOutOfSpecification'*/
            EventCategory_EventMaintenance  =	4u,/*'EventCategory=EventMaintenance'*/
            /// <summary>
            /// EventOffline at 16 is labelled with a dashed-line text and is the only item whose
            /// image is a .png rather than a .gif.
            /// </summary>
            EventCategory_EventOffline  =	16u,/*'EventCategory=EventOffline'*/
            EventCategory_EventNotCategorized  =	32u/*'EventCategory=EventNotCategorized'*/
		}
	}
}
