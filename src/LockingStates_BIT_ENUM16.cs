/*
 * Supplies the locking-state flags as a bit-enumeration list. Each enum member is one bit of a
 * uint mask. GetList pairs every bit with a position and a localized label, so a mask can be shown
 * as the set of locks it marks.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LockingStates_BIT_ENUM16: IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The six values use only bits 8 to 13, and none of the low eight bits names a lock here.
        /// For example, a mask of 4352 is 4096 + 256, which reads as hardware locked plus WHG
        /// locked.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_HardwareLocked = 256, 
            LockingStates_SILLocked = 1024, 
            LockingStates_CustodyTransferActive = 2048, 
            LockingStates_WHGLocked = 4096, 
            LockingStates_FDALocked = 8192, 
            /// <summary>
            /// SoftwareLocked is bit 9 but is declared last, so it gets position 5, even though its
            /// bit lies between the hardware and SIL bits.
            /// </summary>
            LockingStates_SoftwareLocked = 512, 
        }


        public BitEnumItemsList GetList()
        {
            // Some keys differ from the member names: SILLocked uses "SafetyLocked",
            // CustodyTransferActive uses "CTActive_DefinedParameters", and SoftwareLocked uses
            // "TemporarilyLocked".
            return new BitEnumItemsList(new IBitEnumListItem[]
                {
					new BitEnumListItem(0, (uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "4a352847-dc05-92b8-d4c7-c008ecefd7e5", "Hardware locked", "no description available")), 
					new BitEnumListItem(1, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SILLocked, new LocalizedString("DeviceModelResources", "SafetyLocked", "d6b9b8e3-dd1a-c3ae-b9a0-9c04e0838b8e", "Safety locked", "no description available")), 
					new BitEnumListItem(2, (uint)LockingStates_BIT_ENUM16_List.LockingStates_CustodyTransferActive, new LocalizedString("DeviceModelResources", "CTActive_DefinedParameters", "9db699ce-a8e9-431b-5137-3e6941253050", "CT active - defined parameters", "no description available")), 
					new BitEnumListItem(3, (uint)LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked, new LocalizedString("DeviceModelResources", "WHGLocked", "d6bd9fc4-c415-add1-ae9c-319e7c838b8e", "WHG locked", "no description available")), 
					new BitEnumListItem(4, (uint)LockingStates_BIT_ENUM16_List.LockingStates_FDALocked, new LocalizedString("DeviceModelResources", "FDALocked", "d6ac9bbe-c415-adc0-aa96-319e7c838b8e", "FDA locked", "no description available")), 
					new BitEnumListItem(5, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "60163246-486a-03c7-ddc7-c819dbfcf4e2", "Temporarily locked", "no description available")), 
				});
        }
    }
}
