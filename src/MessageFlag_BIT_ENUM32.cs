/*
 * Supplies three status flags as a bit-enumeration list, using bits 0 to 2 of a uint mask. GetList
 * pairs each flag with a position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MessageFlag_BIT_ENUM32: IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The flags combine by addition. For example, 5 is 4 + 1, meaning commissioning done and
        /// date/time set; 7 sets all three flags and 0 sets none.
        /// </summary>
        public enum MessageFlag_BIT_ENUM32_List : uint
        {
            MessageFlag_CommissioningDone = 1, 
            MessageFlag_DipSwitchIsSet = 2, 
            MessageFlag_DateTimeIsSet = 4, 
        }


        public BitEnumItemsList GetList()
        {
            // The keys DIPSwitchStatus and SetDateTime differ from the member names DipSwitchIsSet
            // and DateTimeIsSet.
            return new BitEnumItemsList(new IBitEnumListItem[]
                {
					new BitEnumListItem(0, (uint)MessageFlag_BIT_ENUM32_List.MessageFlag_CommissioningDone, new LocalizedString("DeviceModelResources", "CommissioningDone", "472f0a47-254a-2825-ddc8-bb1cfdf2f601", "Commissioning done", "no description available")), 
					new BitEnumListItem(1, (uint)MessageFlag_BIT_ENUM32_List.MessageFlag_DipSwitchIsSet, new LocalizedString("DeviceModelResources", "DIPSwitchStatus", "32393fcf-b6bf-a4d2-cbd2-b817eccbdcfc", "DIP switch status", "no description available")), 
					new BitEnumListItem(2, (uint)MessageFlag_BIT_ENUM32_List.MessageFlag_DateTimeIsSet, new LocalizedString("DeviceModelResources", "SetDateTime", "cfd2b6c3-d7ea-90e4-daab-9816f3be927b", "Set date/time", "no description available")), 
				});
        }
    }
}
