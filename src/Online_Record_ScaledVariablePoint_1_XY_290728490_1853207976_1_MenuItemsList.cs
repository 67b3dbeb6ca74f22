/*
 * Lists the two parameters of the first scaled-variable point record, and keeps no state, so
 * GetList can be called repeatedly.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Record: GUI item list provider.
	/// </summary>
	internal class Online_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// X comes before Y. The declared size 2 must equal the number of initialisers, or the
			// code does not compile.
			return new MenuListItem[2] 
				{
					new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
					new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"),
				};
		}

		/* Standard constructor */
		public Online_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_MenuItemsList()
		{
		}

	}
}
