/*
 * Builds the scaled-variable menu from parameters, submenus for the two point records, two method
 * entries and a help submenu. The two point submenu names match this document's point provider
 * classes minus their _MenuItemsList suffix, so renaming either side breaks the link.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// ScaledVariable: GUI item list provider.
	/// </summary>
	internal class Online_ScaledVariable20_1853207976_1543978567_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Only the lower and upper range values carry MenuListItemAttribute.Unedited. The size
			// 13 must equal the number of initialisers, or compilation fails.
			return new MenuListItem[13] 
				{
					new ParameterMenuListItem("HO_PVSelector_1"),
					new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
					new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
					new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
					new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
					new ParameterMenuListItem(MenuListItemAttribute.Unedited, "STDCO_LowerRangeValueOutput_1"),
					new ParameterMenuListItem(MenuListItemAttribute.Unedited, "STDCO_UpperRangeValueOutput_1"),
					new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1"),
					new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1"),
					new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
					new MethodMenuListItem("Parameters.Local_DeleteLinTable_1", 150, 20),
					new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
					new MenuMenuListItem("Online_ScaledVariable20_HelpArea_1853207976_1543978567_1"),
				};
		}

		/* Standard constructor */
		public Online_ScaledVariable20_1853207976_1543978567_1_MenuItemsList()
		{
		}

	}
}
