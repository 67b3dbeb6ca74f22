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
	/// This class provides the list items for the menu referenced by the designator "Online_Simulation20_298933942_1641701637_1" 
	/// </summary>
	class Online_Simulation20_298933942_1641701637_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// This method gets the current items. 
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This page holds nothing of its own. It has only one item, a nested menu entry that
			// forwards to the simulation page menu, so all content for this step comes from that
			// designator. The string must match the target menu name exactly, or the page shows
			// nothing.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_SimulationPage20_366514903_298933942_1" ) } ;
		}
		#endregion
	};
}
