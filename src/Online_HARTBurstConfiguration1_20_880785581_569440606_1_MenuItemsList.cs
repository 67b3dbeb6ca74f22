/*
 * Supplies a one-entry item list for a burst configuration page. It holds no parameters of its own
 * and only points to a nested menu by name, and each call returns a new one-element array.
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
    internal class Online_HARTBurstConfiguration1_20_880785581_569440606_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The length 1 matches the single assignment below, so a second entry needs a larger
            // array.
            MenuListItem[] ar = new MenuListItem[1];

            // The numeric parts of this target name differ from this class's own name
            // (2031524689_880785581 against 880785581_569440606), so the target cannot be derived
            // from the class name.
            ar[0] = new MenuMenuListItem("Online_HARTBurstConfig1Page_2031524689_880785581_1");

            return ar;
        }

        #endregion
    }
}
