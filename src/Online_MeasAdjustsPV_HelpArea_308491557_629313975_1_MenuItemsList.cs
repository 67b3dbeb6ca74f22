/*
 * Builds the help-panel content shown with the PV-assignment menu. That sibling list names
 * HO_PVSelector_1 and PRES_PressureDamping_1 and then this panel's designator. A wide image comes
 * first. It is followed by one block of three text entries per parameter, in the same order as the
 * sibling list. Each call returns a new array.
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
	/// This class provides the list items for the menu referenced by the designator "Online_MeasAdjustsPV_HelpArea_308491557_629313975_1" 
	/// </summary>
	class Online_MeasAdjustsPV_HelpArea_308491557_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// This method gets the current items. 
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each block holds a title, a description and a separator. All three entries pass true
			// plus one path, formed as Parameters. followed by the parameter name; for example,
			// the sibling menu's HO_PVSelector_1 becomes Parameters.HO_PVSelector_1. To give help
			// for a parameter added to the sibling menu, add a matching block here that uses the
			// same path on all three entries. Titles set the first and third font flags to true,
			// while descriptions and separators leave them false.
			return new MenuListItem[] {
				new ImageMenuListItem( 0 ,MenuListItemAttribute.WideImage ,new DataObjectReferenceValue("MeasAdjustsPV_308491557_629313975_1_Image" ) ,false ) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"AssignPV" ,"1c0cf3c7-0202-110a-0cfc-110feaa2b4b9" ,"Assign PV" ,"Wizard help text" ) ,new FontLocal( true ,false ,true ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.HO_PVSelector_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"AssignPVPressure_OH" ,"03d67dbe-ca9a-6455-493f-589d6286a6a2" ,"Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value." ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.HO_PVSelector_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Assign PVWizardEmptyLine" ,"" ,"\n*    *    *" ,"Assign PVTest " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.HO_PVSelector_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Damping" ,"1c0cf3c7-0205-fe04-13fe-112694a2b4b9" ,"Damping" ,"Wizard help text" ) ,new FontLocal( true ,false ,true ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.PRES_PressureDamping_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"DampingExtended_OH" ,"f3e4bbc9-e2fc-bb7a-be68-869b7b89697a" ,"The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n" ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.PRES_PressureDamping_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"DampingWizardEmptyLine" ,"" ,"\n*    *    *" ,"DampingTest " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.PRES_PressureDamping_1"}) } ;
		}
		#endregion
	};
}
