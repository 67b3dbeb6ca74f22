/*
 * Supplies the item list for a HART information page: five parameter entries for the short tag,
 * date code, descriptor, message and polling address, followed by one nested menu entry whose name
 * matches the help-area provider class that explains them.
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
    internal class Online_HARTInformationLP_932073167_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // There are six slots: five parameters plus the help-area menu. A fresh array is built
            // on each call.
            MenuListItem[] ar = new MenuListItem[6];

            ar[0] = new ParameterMenuListItem("HO_Tag_1");

            ar[1] = new ParameterMenuListItem("HO_DateCode_1");

            ar[2] = new ParameterMenuListItem("HO_Descriptor_1");

            ar[3] = new ParameterMenuListItem("HO_Message_1");

            ar[4] = new ParameterMenuListItem("HO_PollingAddress_1");

            // This is named like the help-area class minus _MenuItemsList. It comes last, after
            // the five parameters it documents, in the same order.
            ar[5] = new MenuMenuListItem("Online_HARTInformationLP_HelpArea_932073167_629313975_1");

            return ar;
        }

        #endregion
    }
}
