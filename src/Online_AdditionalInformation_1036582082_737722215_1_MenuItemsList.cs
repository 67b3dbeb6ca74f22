/*
 * Supplies a fixed menu list of two submenu entries, each identified only by a string id. GetList
 * builds a new array on every call and keeps no state.
 */
using System.Drawing.Drawing2D;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Actions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.GraphicalObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		internal class Online_AdditionalInformation_1036582082_737722215_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The array order is the order in which the caller receives the two submenus.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_InfoSensor_265714197_1036582082_1"),
				new MenuMenuListItem("Online_InfoElectronics_1299276953_1036582082_1")
			};
			
		
		}
		#endregion
		}

}
