/*
 * Supplies the sixteen fieldbus-type choices, each either a plain fieldbus option or its
 * bootloader counterpart. GetList builds the list fresh on each call from the nested enum.
 * Positions 0 to 7 hold the plain options and positions 8 to 15 the bootloader ones in the same
 * order, so position n+8 pairs with position n. Values are not contiguous, so list position and
 * value part ways from position 7 on, where position 7 carries 9.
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
	/// <summary>
	/// Holds no fields; the items exist only inside GetList.
	/// </summary>
	public class FieldbusType_ENUM8: IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// Entries are listed in ascending value order (0 to 6, 9, then 128 to 134 and 137), so
			// here, unlike some other providers, list order does follow value order.
			EnumItemsList editItemsList = new EnumItemsList(
				new EnumListItem(0,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNone,
					new LocalizedString("DeviceModelResources", "NoFieldbus", "06abcec7-e7d7-9add-d2bb-a509038668a7", "No Fieldbus", "no description available")),
				new EnumListItem(1,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHART,
					new LocalizedString("DeviceModelResources", "HART", "e99acec1-b9e3-8578-6657-43938f866279", "HART", "no description available")),
				new EnumListItem(2,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPA,
					new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "5a0c291d-ed05-81b9-c5a7-95e2d5cfac00", "Profibus PA", "no description available")),
				new EnumListItem(3,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1,
					new LocalizedString("DeviceModelResources", "FF_H1", "f68ea0d8-bed7-90c0-9757-43938f86607e", "FF H1", "no description available")),
				new EnumListItem(4,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus,
					new LocalizedString("DeviceModelResources", "MODBUS", "fba8e4ec-d7de-80bc-a8ac-96938f8667a7", "MODBUS", "no description available")),
				new EnumListItem(5,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP,
					new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "5a0c1d2c-ed05-75c8-c5a7-95e2d5cfac00", "Profibus DP", "no description available")),
				new EnumListItem(6,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSE,
					new LocalizedString("DeviceModelResources", "FF_HSE", "f68ec2be-d7d7-77d7-aeaa-88938f86607e", "FF HSE", "no description available")),
				new EnumListItem(7,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET,
					new LocalizedString("DeviceModelResources", "PROFINET", "e68cb8c7-bde5-90c8-b8a6-89dcddcbbe8a", "PROFINET", "no description available")),
				new EnumListItem(8,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader,
					new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "d07583bf-4a7b-f029-3620-ea755e49445d", "No Fieldbus &  bootloader", "no description available")),
				new EnumListItem(9,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader,
					new LocalizedString("DeviceModelResources", "HART_AndBootloader", "3ef9f257-4c48-ec57-3c28-1867533416cb", "HART & bootloader", "no description available")),
				new EnumListItem(10,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPABootLoader,
					new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "da837a9b-afc8-3472-4c80-6bd92c372b50", "PROFIBUS PA & bootloader", "no description available")),
				new EnumListItem(11,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1BootLoader,
					new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "c8d6d11b-296f-0a07-4528-1c6571470b2a", "FF H1 & bootloader", "no description available")),
				new EnumListItem(12,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader,
					new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "af529942-0e60-e15b-1709-146769653656", "MODBUS & bootloader", "no description available")),
				new EnumListItem(13,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader,
					new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "da837a9b-afc8-2881-4c80-6bd920462b50", "PROFIBUS DP & bootloader", "no description available")),
				new EnumListItem(14,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSEBootLoader,
					new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "a1537d12-0060-e15b-1709-146769652f26", "FF HSE & bootloader", "no description available")),
				new EnumListItem(15,
					(uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET_BootLoader,
					new LocalizedString("DeviceModelResources", "PROFINET", "59eb091a-0d2c-d909-1b1b-b7dffee7ceef", "PROFINET", "no description available"))
				);


			// Callers get a new list on each call; nothing here caches it.
			return editItemsList;
		}

		/// <summary>
		/// Each bootloader member equals its plain counterpart plus 128, that is, the plain value
		/// with bit 7 set: HART 1 becomes 129 and PROFINET 9 becomes 137. Every plain value stays
		/// below 128, so masking a bootloader value with 127 gives back its plain value.
		/// </summary>
		public enum FieldbusType_ENUM8_List: uint
		{
            FieldbusType_FieldbusNone  =	0u,/*'FieldbusType=FieldbusNone'*/
            FieldbusType_FieldbusHART  =	1u,/*'FieldbusType=FieldbusHART'*/
            FieldbusType_FieldbusProfibusPA  =	2u,/*'FieldbusType=FieldbusProfibusPA'*/
            FieldbusType_FieldbusFF_H1  =	3u,/*'FieldbusType=FieldbusFF_H1'*/
            FieldbusType_FieldbusModbus  =	4u,/*'FieldbusType=FieldbusModbus'*/
            FieldbusType_FieldbusProfibusDP  =	5u,/*'FieldbusType=FieldbusProfibusDP'*/
            FieldbusType_FieldbusFF_HSE  =	6u,/*'FieldbusType=FieldbusFF_HSE'*/
            /// <summary>
            /// PROFINET jumps from 6 to 9, and 7 and 8 have no member, so a raw value of 7 or 8
            /// matches no item.
            /// </summary>
            FieldbusType_FieldbusPROFINET  =	9u,/*'FieldbusType=FieldbusPROFINET'*/
            /// <summary>
            /// First bootloader member, 128 (0 plus 128), at list position 8.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader  =	128u,/*'FieldbusType=FieldbusNoneBootLoader'*/
            FieldbusType_FieldbusHARTBootLoader  =	129u,/*'FieldbusType=FieldbusHARTBootLoader'*/
            FieldbusType_FieldbusProfibusPABootLoader  =	130u,/*'FieldbusType=FieldbusProfibusPABootLoader'*/
            FieldbusType_FieldbusFF_H1BootLoader  =	131u,/*'FieldbusType=FieldbusFF_H1BootLoader'*/
            FieldbusType_FieldbusModbusBootLoader  =	132u,/*'FieldbusType=FieldbusModbusBootLoader'*/
            FieldbusType_FieldbusProfibusDPBootLoader  =	133u,/*'FieldbusType=FieldbusProfibusDPBootLoader'*/
            FieldbusType_FieldbusFF_HSEBootLoader  =	134u,/*'FieldbusType=FieldbusFF_HSEBootLoader'*/
            /// <summary>
            /// 137 is 9 plus 128, keeping the pairing with the plain PROFINET member at list
            /// position 7.
            /// </summary>
            FieldbusType_FieldbusPROFINET_BootLoader  =	137u/*'FieldbusType=FieldbusPROFINET_BootLoader'*/
		}
	}
}
