/*
 * Builds the help text column for the offline geolocation page as a flat list of localized
 * strings. Two leading lines hold a page intro and a blank spacer. Each of the six parameters in
 * the geolocation list then gets three lines, in the same order as that list: a heading, a
 * description and a separator. Every line after the spacer also carries a one-element string array
 * naming its parameter, which is the HO_ name with Parameters. in front.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    internal class Offline_Geolocation_HelpArea_875727535_1679859841_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Creates the list anew on each call; nothing is cached or kept between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // 20 slots = 2 leading lines + 6 parameters × 3 lines. Adding a parameter group means
            // raising this by 3, or the extra assignments throw IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            
            // Page intro line. Unlike the per-parameter entries, it uses the shorter constructor
            // with no flag and no parameter path, so it names no parameter.
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Geolocation_OH", "8e6c7c7f-6471-5530-0e0f-d12fe51f5811", "Setting the GPS coordinates for the device", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            
            // Spacer line whose English text is a single space. The same key and identifier also
            // appear in the HART information help area.
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            
            // The group for parameter i starts at 2 + 3 × i, so the first group starts at index 2.
            // Heading lines pass the Font flags (true, false, true) while descriptions and
            // separators pass (false, false, false); that is the only difference in their Font
            // arguments.
            menuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessUnitTag", "706d5bc7-0211-1006-06fa-1632e9111e2e", "Process Unit Tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_ProcessUnitTag_1"});
            
            // Names the same parameter path as the heading above. If the parameter is renamed,
            // both arrays have to change together, along with the separator below.
            menuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "fbda92c4-d5df-9559-8468-6b977e788295", "Enter the process unit in which the device is installed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_ProcessUnitTag_1"});
            
            // Separator closing the group. Its key is the heading text plus WizardEmptyLine, so
            // the key contains a space, and its text starts with a newline before the asterisks.
            menuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_ProcessUnitTag_1"});
            
            // Second group, at 2 + 3 × 1 = 5, for the location description; it is also second in
            // the main geolocation list.
            menuItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationDescription", "7f7e5d38-7676-7c68-040a-0c2e03e61a2d", "Location Description", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_LocationDescription_1"});
            
            menuItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationDescription_OH", "35f4aeb2-dd15-d4be-ead7-d7e8dff0edc5", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_LocationDescription_1"});
            
            menuItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_LocationDescription_1"});
            
            // Longitude group, at 2 + 3 × 2 = 8: heading 8, description 9, separator 10. The main
            // list puts longitude before latitude, and this list keeps that order.
            menuItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Longitude", "1c0cf3c7-020d-0d05-0afe-1734f808b4b9", "Longitude", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Longitude_1"});
            
            menuItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Longitude_OH", "7d5e4c6a-769a-7158-7669-697754252323", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Longitude_1"});
            
            menuItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Longitude_1"});
            
            // Latitude group at 11 to 13. Its key, identifier and parameter path all differ from
            // the longitude group, and each new group needs its own values for all three.
            menuItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Latitude", "1c0cf3c7-020d-fe0b-0c0a-1823f9a2b4b9", "Latitude", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Latitude_1"});
            
            menuItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Latitude_OH", "6a735165-83a6-6148-6359-54330d14241d", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Latitude_1"});
            
            menuItemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Latitude_1"});
            
            // Altitude group, at 2 + 3 × 4 = 14. Each of its three lines repeats
            // Parameters.HO_Altitude_1, so renaming the parameter means editing three arrays here
            // plus the entry in the main list.
            menuItemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Altitude", "1c0cf3c7-0202-0a0b-0c0a-1823f9a2b4b9", "Altitude", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Altitude_1"});
            
            menuItemList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Altitude_OH", "5f7e5165-83a6-613d-6e59-54330d14241d", "Use this function to enter the altitude data that describe the device location.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Altitude_1"});
            
            menuItemList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Altitude_1"});
            
            // Last group, at 2 + 3 × 5 = 17, for the location method. The HO_ name keeps the
            // spelling LocationMethode, which is spelled the same way in the main list.
            menuItemList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationMethode", "847b582d-020d-0df9-040a-0c2e03ef1a2e", "Location method", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_LocationMethode_1"});
            
            // The description cites NMEA 0183 only as displayed text. The code here does no NMEA
            // parsing or checking of the value.
            menuItemList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationMethode_OH", "e8faadda-d7fb-bb7e-c95c-65a76a8e9b58", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_LocationMethode_1"});
            
            // Index 19 is the final slot of the 20-element array; a group appended after it needs
            // the array size raised first.
            menuItemList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_LocationMethode_1"});
            // The caller receives all 20 entries with none left null, since every index from 0 to
            // 19 is assigned above.
            return menuItemList;
        }
    }
}
