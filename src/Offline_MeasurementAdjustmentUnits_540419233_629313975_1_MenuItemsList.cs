/*
 * Supplies the measurement units menu: the pressure and temperature unit parameters, followed by
 * the help area menu whose provider is
 * Offline_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1_MenuItemsList.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.CoDIAModels.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.CoDIAModels;
using CoDIA.Infrastructure.CoDIAModels.Core;
using CoDIA.Infrastructure.CoDIAModels.Rel;
using CoDIA.Infrastructure.CoDIAModels.Collection;
using CoDIA.Infrastructure.CoDIAModels.Extensions;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Offline_MeasurementAdjustmentUnits_540419233_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
		{
			// Both parameters use the name-only constructor. The help area's
			// Parameters.SU_Temperature_1 path matches the second name here, so renaming it
			// requires a matching change there.
			return new MenuListItem[] { new ParameterMenuListItem("SU_Pressure_1"), new ParameterMenuListItem("SU_Temperature_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1") };
		}
	}
}
