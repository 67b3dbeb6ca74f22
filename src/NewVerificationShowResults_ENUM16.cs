/*
 * Offers two actions, starting a verification or showing its results, as a plain enumeration list.
 * Their codes, 3817 and 3818, are consecutive and sit at positions 0 and 1.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class NewVerificationShowResults_ENUM16: IEDDEnumerationListProvider
    {
        public enum NewVerificationShowResults_ENUM16_List : uint
        {
            NewVerificationShowResults_StartVerification = 3817, 
            NewVerificationShowResults_ShowResults = 3818, 
        }


        public EnumItemsList GetList()
        {
            // Builds a new list on each call. Any code other than these two has no label from it.
            // The keys StartVerification and ShowResults match the member name suffixes.
            return new EnumItemsList(new IEnumListItem[]
                {
					new EnumListItem(0, (uint)NewVerificationShowResults_ENUM16_List.NewVerificationShowResults_StartVerification, new LocalizedString("DeviceModelResources", "StartVerification", "c1a797ad-b2de-7d64-2a24-24832552706b", "Start verification", "no description available")), 
					new EnumListItem(1, (uint)NewVerificationShowResults_ENUM16_List.NewVerificationShowResults_ShowResults, new LocalizedString("DeviceModelResources", "ShowResults", "4a383c41-2d69-3d6a-1335-3130c2ed1101", "Show results", "no description available")), 
				});
        }
    }
}
