/*
 * Builds the help panel for the measuring-units page as four blocks of text. There is one block
 * each for decimal places of pressure, temperature unit, scaled variable unit and decimal places
 * of the scaled variable, in the same order those parameters appear in the sibling measuring-units
 * list. Unlike the other help panels, this one starts with no image. Every entry uses the long
 * constructor with true and a single parameter path, and each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region

	using System;

	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;

	using FontLocal = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	#endregion

	/// <summary>
	/// This class provides the list items for the menu referenced by the designator "Online_MeasuringUnits_HelpArea_314047629_1769361996_1" 
	/// </summary>
	class Online_MeasuringUnits_HelpArea_314047629_1769361996_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// This method gets the current items. 
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each block has exactly three entries: a title with the first and third font flags
			// set, a description, and a separator whose default text is a newline followed by
			// three asterisks. The separator's key joins the English title and WizardEmptyLine, so
			// Temperature unit gives Temperature unitWizardEmptyLine; its last LocalizedString
			// argument joins the title and Test. The two decimal-place descriptions have the same
			// default text under different keys, DecimalPlaces_OH and
			// DecimalPlacesScaledVariable_OH.
			return new MenuListItem[] {
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"DecimalPlacesPressure" ,"817f443a-6778-766f-7e68-042be40f161d" ,"Decimal places pressure" ,"Wizard help text" ) ,new FontLocal( true ,false ,true ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SU_DecimalPlacesPressure_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"DecimalPlaces_OH" ,"e8e2a3db-af10-c3b1-e0e1-dde0a060748d" ,"This selection does not affect the measurement and calculation accuracy of the device." ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SU_DecimalPlacesPressure_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Decimal places pressureWizardEmptyLine" ,"" ,"\n*    *    *" ,"Decimal places pressureTest " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SU_DecimalPlacesPressure_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"TemperatureUnit" ,"717a5d3c-0215-0304-13fa-15200918271f" ,"Temperature unit" ,"Wizard help text" ) ,new FontLocal( true ,false ,true ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SU_Temperature_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"TemperatureUnitNew_OH" ,"f9eb8ab5-ebfd-bc98-7a64-87997c7688a1" ,"Select the temperature unit." ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SU_Temperature_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Temperature unitWizardEmptyLine" ,"" ,"\n*    *    *" ,"Temperature unitTest " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SU_Temperature_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"ScaledVariableUnit" ,"7e78591d-707d-75f7-0ffa-0715f5151e1b" ,"Scaled variable unit" ,"Wizard help text" ) ,new FontLocal( true ,false ,true ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SU_ScaledVariableUnit_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"ScaledVariableUnit_OH" ,"ddd4b1d1-d5e8-d7b8-cfc4-cbfbbcc1cd94" ,"Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter." ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SU_ScaledVariableUnit_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Scaled variable unitWizardEmptyLine" ,"" ,"\n*    *    *" ,"Scaled variable unitTest " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SU_ScaledVariableUnit_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"DecimalPlacesScaledVariable" ,"817f472b-6371-685e-6264-769446718282" ,"Decimal places scaled variable" ,"Wizard help text" ) ,new FontLocal( true ,false ,true ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SU_DecimalPlacesScaledVariable_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"DecimalPlacesScaledVariable_OH" ,"873e0320-2d5c-1e16-4133-145c394e354f" ,"This selection does not affect the measurement and calculation accuracy of the device." ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SU_DecimalPlacesScaledVariable_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Decimal places scaled variableWizardEmptyLine" ,"" ,"\n*    *    *" ,"Decimal places scaled variableTest " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SU_DecimalPlacesScaledVariable_1"}) } ;
		}
		#endregion
	};
}
