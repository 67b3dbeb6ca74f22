/*
 * Supplies the labels for location fix methods as a plain enumeration list. The nested enum
 * assigns the codes 0 to 8. GetList wraps each code in an EnumListItem whose position equals the
 * code, together with a localized label. Each call builds a new list, and the class keeps no
 * state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LocationMethode_ENUM8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are contiguous and start at 0, so code n is also position n. For example, code
        /// 4 sits at position 4, "Real Time Kinetic (RTK) fixed solution". Inserting a member
        /// anywhere but the end breaks that match unless the codes move with it.
        /// </summary>
        public enum LocationMethode_ENUM8_List : uint
        {
            /// <summary>
            /// Code 0 is a real entry meaning no fix, so a zero value still gets a label rather
            /// than falling outside the list.
            /// </summary>
            LocationMethode_Location_NoFix = 0, 
            LocationMethode_Location_GPSorSPSfix = 1, 
            LocationMethode_Location_DifferentialGPSfix = 2, 
            LocationMethode_Location_PPSfix = 3, 
            LocationMethode_Location_RTKfixedSolution = 4, 
            LocationMethode_Location_RTKfloatSolution = 5, 
            LocationMethode_Location_EstimatedDeadReckoning = 6, 
            LocationMethode_Location_ManualInputMode = 7, 
            LocationMethode_Location_SimulationMode = 8, 
        }


        /// <summary>
        /// Returns nine items. A code of 9 or more has no entry and so no label from this list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The resource keys use a "Location_" prefix and different casing from the enum names,
            // for example Location_GpsOrSpsFix for LocationMethode_Location_GPSorSPSfix. Match
            // labels by key, not by member name.
            return new EnumItemsList(new IEnumListItem[]
                {
					new EnumListItem(0, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_NoFix, new LocalizedString("DeviceModelResources", "Location_NoFix", "60ec1933-2b83-c7d3-acac-b7f3e401f910", "No fix", "no description available")), 
					new EnumListItem(1, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_GPSorSPSfix, new LocalizedString("DeviceModelResources", "Location_GpsOrSpsFix", "cd781737-3e7f-210f-2104-0a6e3c674a57", "GPS or Standard Positioning Service fix", "no description available")), 
					new EnumListItem(2, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_DifferentialGPSfix, new LocalizedString("DeviceModelResources", "Location_DifferentialGpsFix", "ba6b6ed1-a6c2-98b3-888c-79dbb3a97fd3", "Differential GPS fix", "no description available")), 
					new EnumListItem(3, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_PPSfix, new LocalizedString("DeviceModelResources", "Location_PpsFix", "6ffdfb3e-424e-2265-bf89-c3f5d10cf311", "Precise positioning service (PPS) fix", "no description available")), 
					new EnumListItem(4, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfixedSolution, new LocalizedString("DeviceModelResources", "Location_RtkFixedSolution", "d9857282-89da-86d6-a37a-85cf2f816a51", "Real Time Kinetic (RTK) fixed solution", "no description available")), 
					new EnumListItem(5, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfloatSolution, new LocalizedString("DeviceModelResources", "Location_RtkFloatSolution", "dc7c6e92-89da-89cd-9f8a-85cf2f816a51", "Real Time Kinetic (RTK) float solution", "no description available")), 
					new EnumListItem(6, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_EstimatedDeadReckoning, new LocalizedString("DeviceModelResources", "Location_EstimatedDeadReckoning", "3ac4bc43-4147-0706-a854-8c7e9ccebcb5", "Estimated dead reckoning", "no description available")), 
					new EnumListItem(7, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_ManualInputMode, new LocalizedString("DeviceModelResources", "Location_ManualInputMode", "d24763be-c2ec-72b9-7d7f-245546536f67", "Manual input mode", "no description available")), 
					new EnumListItem(8, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_SimulationMode, new LocalizedString("DeviceModelResources", "Location_SimulationMode", "d4548db8-97fa-89aa-4306-176a2b7c5b68", "Simulation Mode", "no description available")), 
				});
        }
    }
}
