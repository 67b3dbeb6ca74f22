/*
 * Lists six unit and decimal-place parameters by name and ends with the help-area menu, referenced
 * by its designator, so the help panel comes after the parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region


	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;

	using FontLocal = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	#endregion

	/// <summary>
	/// This class provides the list items for the menu referenced by the designator "Online_MeasuringUnits_314047629_1769361996_1" 
	/// </summary>
	class Online_MeasuringUnits_314047629_1769361996_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// This method gets the current items. 
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only four of these six parameters have blocks in the help-area list. SU_Pressure_1
			// and SU_ScaledVariableCustomUnitText_1 have none, and their paths appear nowhere in
			// it.
			return new MenuListItem[] {
				new ParameterMenuListItem( "SU_Pressure_1") ,
				new ParameterMenuListItem( "SU_DecimalPlacesPressure_1") ,
				new ParameterMenuListItem( "SU_Temperature_1") ,
				new ParameterMenuListItem( "SU_ScaledVariableUnit_1") ,
				new ParameterMenuListItem( "SU_ScaledVariableCustomUnitText_1" )
,
				new ParameterMenuListItem( "SU_DecimalPlacesScaledVariable_1") ,
				new MenuMenuListItem("Online_MeasuringUnits_HelpArea_314047629_1769361996_1" ) } ;
		}
		#endregion
	};
}
