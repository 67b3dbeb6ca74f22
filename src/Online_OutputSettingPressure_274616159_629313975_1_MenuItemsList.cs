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
	/// This class provides the list items for the menu referenced by the designator "Online_OutputSettingPressure_274616159_629313975_1" 
	/// </summary>
	class Online_OutputSettingPressure_274616159_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// This method gets the current items. 
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameters appear in the same order as the groups in the help area menu, so the
			// entry fields and their explanations line up. The help area menu goes last, after
			// every parameter it explains, so it renders below the inputs. Its designator string
			// must match that menu's class name exactly.
			return new MenuListItem[] {
				new ParameterMenuListItem( "STDCO_LowerRangeValueOutput_1") ,
				new ParameterMenuListItem( "STDCO_UpperRangeValueOutput_1") ,
				new ParameterMenuListItem( "SP_Pressure1LowerRangeLimit_1") ,
				new ParameterMenuListItem( "SP_Pressure1UpperRangeLimit_1") ,
				new ParameterMenuListItem( "SP_Pressure1MinSpan_1") ,
				new MenuMenuListItem("Online_OutputSettingPressure_HelpArea_274616159_629313975_1" ) } ;
		}
		#endregion
	};
}
