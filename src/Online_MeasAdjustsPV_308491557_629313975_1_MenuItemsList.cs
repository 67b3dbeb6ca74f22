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
	/// This class provides the list items for the menu referenced by the designator "Online_MeasAdjustsPV_308491557_629313975_1" 
	/// </summary>
	class Online_MeasAdjustsPV_308491557_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// This method gets the current items. 
		/// </summary>
		public MenuListItem[] GetList()
		{
			// PV selection comes before damping, which matches the order of the help groups. The
			// help area menu is listed last so it renders below both inputs. Its designator must
			// match the help area class name.
			return new MenuListItem[] {
				new ParameterMenuListItem( "HO_PVSelector_1") ,
				new ParameterMenuListItem( "PRES_PressureDamping_1") ,
				new MenuMenuListItem("Online_MeasAdjustsPV_HelpArea_308491557_629313975_1" ) } ;
		}
		#endregion
	};
}
