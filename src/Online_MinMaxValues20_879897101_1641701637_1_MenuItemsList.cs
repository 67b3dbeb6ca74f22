/*
 * Supplies a one-entry item list for a min/max values page. It only points to a nested menu by
 * name, has no parameters of its own, and each call returns a new array.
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
    internal class Online_MinMaxValues20_879897101_1641701637_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // There is one slot for the single nested menu. Any further entry needs a larger
            // length, or its assignment throws IndexOutOfRangeException.
            MenuListItem[] ar = new MenuListItem[1];

            // The target name reuses 879897101 from this class's name but in the second position,
            // so it cannot be formed by trimming this class's name.
            ar[0] = new MenuMenuListItem("Online_MinMaxValues20_507533277_879897101_1");

            return ar;
        }

        #endregion
    }
}
