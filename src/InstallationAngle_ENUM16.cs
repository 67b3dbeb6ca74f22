/*
 * Supplies the selectable installation angles as a plain enumeration list. The nested enum holds
 * the numeric code for each choice, and GetList pairs each code with a list position and a
 * localized label. Each call to GetList builds a new list object, and the class keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class InstallationAngle_ENUM16: IEDDEnumerationListProvider
    {
        public enum InstallationAngle_ENUM16_List : uint
        {
            /// <summary>
            /// Auto's code lies apart from the four angle codes. Those run consecutively from 3687
            /// to 3690, one step for each 90 degrees in their labels.
            /// </summary>
            InstallationAngle_Auto = 32809, 
            InstallationAngle_0degree = 3687, 
            InstallationAngle_90degree = 3688, 
            InstallationAngle_180degree = 3689, 
            InstallationAngle_270degree = 3690, 
        }


        public EnumItemsList GetList()
        {
            // Positions 0 to 4 follow the enum's declaration order, so Auto comes first. A code
            // that is not among these five has no entry here and so no label.
            return new EnumItemsList(new IEnumListItem[]
                {
					new EnumListItem(0, (uint)InstallationAngle_ENUM16_List.InstallationAngle_Auto, new LocalizedString("DeviceModelResources", "Auto", "c6dbd3e7-8173-5976-6d53-43809784938e", "Auto", "no description available")), 
					new EnumListItem(1, (uint)InstallationAngle_ENUM16_List.InstallationAngle_0degree, new LocalizedString("DeviceModelResources", "XDegree_0", "eacbbed0-c5d8-c0e8-d2b8-a29f86758ba1", "0 degree", "no description available")), 
					new EnumListItem(2, (uint)InstallationAngle_ENUM16_List.InstallationAngle_90degree, new LocalizedString("DeviceModelResources", "XDegree_90", "f7cbc4d7-d9b7-bedd-dfb8-a8d78ba48996", "90 degree", "no description available")), 
					new EnumListItem(3, (uint)InstallationAngle_ENUM16_List.InstallationAngle_180degree, new LocalizedString("DeviceModelResources", "XDegree_180", "ecd8c4dd-e0cb-9ddb-d4c5-a8d5b971c0c4", "180 degree", "no description available")), 
					new EnumListItem(4, (uint)InstallationAngle_ENUM16_List.InstallationAngle_270degree, new LocalizedString("DeviceModelResources", "XDegree_270", "ecd8c4dd-e0cb-9ddb-d4c5-a8d6b872bfc4", "270 degree", "no description available")), 
				});
        }
    }
}
