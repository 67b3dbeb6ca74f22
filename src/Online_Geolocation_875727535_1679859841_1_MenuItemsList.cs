/*
 * Supplies the item list for a geolocation page: six parameter entries for the process unit tag,
 * location description, longitude, latitude, altitude and location method, then one nested menu
 * entry whose name matches the help-area provider class that follows.
 */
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








namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Geolocation_875727535_1679859841_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The length 7 must equal the number of filled slots. A new array is built on each
            // call, and any slot left unassigned would be returned as null.
            MenuListItem[] ar = new MenuListItem[7];

            ar[0] = new ParameterMenuListItem("HO_ProcessUnitTag_1");

            ar[1] = new ParameterMenuListItem("HO_LocationDescription_1");

            ar[2] = new ParameterMenuListItem("HO_Longitude_1");

            ar[3] = new ParameterMenuListItem("HO_Latitude_1");

            ar[4] = new ParameterMenuListItem("HO_Altitude_1");

            ar[5] = new ParameterMenuListItem("HO_LocationMethode_1");

            // This name is the help-area class name without its _MenuItemsList suffix. That class
            // explains the six parameters above, in the same order.
            ar[6] = new MenuMenuListItem("Online_Geolocation_HelpArea_875727535_1679859841_1");

            return ar;
        }

        #endregion
    }
}
