/*
 * Builds the help text column for the geolocation page as twenty fixed, localized text entries. An
 * intro sentence and a blank line come first. Then each of the six parameters from the geolocation
 * item list gets a heading, an explanation and a separator, in the same order as that list. Every
 * per-parameter entry carries a path made of Parameters. plus the name used in the item list,
 * which ties the text to that parameter. Nothing here depends on device state, and each call
 * returns a new array with identical content.
 */
using System.ComponentModel;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Services;
using CoDIA.Extension.EDDDataTypes.Specifications;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Containers.Tables;
using CoDIA.Extension.Frameworks.DataObjects.Structure;
using CoDIA.Extension.Frameworks.DataObjects.Structure.ClientServer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIntegrationCore;
using CoDIA.Extension.Frameworks.EDDDataObjects.DialogsAndUserInterface;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;








namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Geolocation_HelpArea_875727535_1679859841_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // There are twenty slots: two opening entries plus three entries for each of six
            // parameters (2 + 6 × 3 = 20). Adding a parameter means raising this length by three;
            // otherwise the extra assignments throw IndexOutOfRangeException.
            MenuListItem[] ar = new MenuListItem[20];

            // The English text is the fourth LocalizedString argument. This entry and the next
            // pass no parameter path, so they are not tied to any one parameter.
            ar[0] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Geolocation_OH", "6ea27648-465d-2620-c9e8-e423491d4700", "Setting the GPS coordinates for the device", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty));

            // This is a blank-line entry whose text is a single space. The same WizardEmptyLine
            // key and identifier appear in the HART information help list, so both pages use one
            // resource entry.
            ar[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty));

            // This is the heading of the first parameter block. Headings use Font(true, false,
            // true, ...), while explanation and separator rows use all-false flags, and that is
            // the only styling difference between them. The trailing true and the path array tie
            // the row to HO_ProcessUnitTag_1, the first entry of the geolocation item list.
            ar[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ProcessUnitTag", "706d5bc7-0211-1006-06fa-1632e9111e2e", "Process Unit Tag", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1" });

            // This is the explanation row. Its key is the heading key plus _OH, and every
            // explanation in this list follows that pattern.
            ar[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "fbda92c4-d5df-9559-8468-6b977e788295", "Enter the process unit in which the device is installed.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1" });

            // This separator closes the block. Its text is a newline followed by three asterisks.
            // Its key is the English heading label, spaces included, plus WizardEmptyLine, and not
            // the heading key.
            ar[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1" });

            // The location description block fills slots 5 to 7 with the same heading, explanation
            // and separator pattern. A block's first slot is 2 + 3 × its position, and location
            // description is at position 1, giving slot 5.
            ar[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LocationDescription", "7f7e5d38-7676-7c68-040a-0c2e03e61a2d", "Location Description", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1" });

            ar[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LocationDescription_OH", "35f4aeb2-dd15-d4be-ead7-d7e8dff0edc5", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1" });

            ar[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1" });

            // The longitude block fills slots 8 to 10 (2 + 3 × 2 = 8). Its path must name
            // HO_Longitude_1 exactly as the item list does, including the _1 suffix.
            ar[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Longitude", "1c0cf3c7-020d-0d05-0afe-1734f808b4b9", "Longitude", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Longitude_1" });

            ar[9] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Longitude_OH", "7d5e4c6a-769a-7158-7669-697754252323", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Longitude_1" });

            ar[10] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Longitude_1" });

            // The latitude block fills slots 11 to 13 (2 + 3 × 3 = 11).
            ar[11] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Latitude", "1c0cf3c7-020d-fe0b-0c0a-1823f9a2b4b9", "Latitude", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Latitude_1" });

            ar[12] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Latitude_OH", "6a735165-83a6-6148-6359-54330d14241d", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Latitude_1" });

            ar[13] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Latitude_1" });

            // The altitude block fills slots 14 to 16 (2 + 3 × 4 = 14).
            ar[14] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Altitude", "1c0cf3c7-0202-0a0b-0c0a-1823f9a2b4b9", "Altitude", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Altitude_1" });

            ar[15] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Altitude_OH", "5f7e5165-83a6-613d-6e59-54330d14241d", "Use this function to enter the altitude data that describe the device location.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Altitude_1" });

            ar[16] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Altitude_1" });

            // The location method block fills slots 17 to 19. The parameter name keeps the
            // spelling LocationMethode, while the separator key below uses the label spelling
            // Location method.
            ar[17] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LocationMethode", "847b582d-020d-0df9-040a-0c2e03ef1a2e", "Location method", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1" });

            ar[18] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LocationMethode_OH", "e8faadda-d7fb-bb7e-c95c-65a76a8e9b58", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1" });

            // Index 19 is the last slot, so the array is completely filled and no null entry is
            // returned.
            ar[19] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1" });

            return ar;
        }

        #endregion
    }
}
