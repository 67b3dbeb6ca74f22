/// <summary>
/// This class contains the list of Online_SensorLimitsPressure20_1981024026_508158201_1_MenuItemsList referenced items (also if used several times)
/// </summary>
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.AbstractDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Enum;
using CoDIA.Services;
using CoDIA.Services.DataTypeEnums;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.ApplicationExtensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {

	/// <summary>
	/// Supplies the sensor-limits menu list. It holds three pressure limit parameters and two
	/// temperature limit parameters, with the help area last as a nested menu.
	/// </summary>
	internal class Online_SensorLimitsPressure20_1981024026_508158201_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds new items on each call. Every parameter entry uses the name-only constructor, so
		/// none carries an attribute. The final string is the HelpArea provider's class name
		/// without its _MenuItemsList suffix.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
			new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
			new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
			new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
			new ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"),
			new ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"),
			new MenuMenuListItem("Online_SensorLimitsPressure20_HelpArea_1981024026_508158201_1")
			};
		}
	}
}
