/*
 * Supplies the item list for the sensor-calibration menu: eight pressure parameters in a fixed
 * order, then a link by name to the calibration help-area menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Online_SensorCalibration_408264358_1279473785_1
	/// </summary>
    class Online_SensorCalibration_408264358_1279473785_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IMenuItemsProvider Members

		public MenuListItem[] GetList()
		{
			// Only four of these parameters have help entries in the help-area list:
			// ZeroInstallOffset, ReferenceInstallOffset, LowerCalWriten and UpperCalWriten. The
			// install offset, the trim reset and the two measured values have none. Parameter
			// names here lack the "Parameters." prefix that the help-area entries add.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
				new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1"),
				new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
				new ParameterMenuListItem("SP_Pressure1SensorTrimReset_1"),
				new ParameterMenuListItem("SP_Pressure1LowerCalMeasured_1"),
				new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
				new ParameterMenuListItem("SP_Pressure1UpperCalMeasured_1"),
				new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
				new MenuMenuListItem(@"Online_SensorCalibration_HelpArea_408264358_1279473785_1"),
			};
		}

		#endregion
	}
}
