/*
 * Builds the help panel for the output-setting page, whose sibling list names five range
 * parameters and then this panel's designator. Two wide images come first, one for each range
 * value output. They are followed by one block of three text entries per parameter, in the sibling
 * list's order: lower and upper range value output, lower and upper range limit, then minimum
 * span. Each call returns a new array of seventeen entries.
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
	/// This class provides the list items for the menu referenced by the designator "Online_OutputSettingPressure_HelpArea_274616159_629313975_1" 
	/// </summary>
	class Online_OutputSettingPressure_HelpArea_274616159_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// This method gets the current items. 
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every text entry passes true and a one-element path array made of Parameters. plus
			// the parameter name, and all three entries of a block use the same path. The titles
			// carry the numbers 44 and 39 in both their keys and their default text. The separator
			// keys and final arguments are built from the title text, so rewording a title leaves
			// them out of step unless they are rewritten too. The two range-value descriptions
			// share the key LowerUpperRangeValue_OH and the same default text but pass different
			// third arguments.
			return new MenuListItem[] {
				new ImageMenuListItem( 0 ,MenuListItemAttribute.WideImage ,new DataObjectReferenceValue("OutputSettingPressure_274616159_629313975_1_LowerRangeValueOutput_Instance_1_Image" ) ,false ) ,
				new ImageMenuListItem( 0 ,MenuListItemAttribute.WideImage ,new DataObjectReferenceValue("OutputSettingPressure_274616159_629313975_1_UpperRangeValueOutput_Instance_1_Image" ) ,false ) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"44_LowerRangeValueOutputX" ,"83714a29-6e6a-3745-6479-8a997b4d1628" ,"Lower range value output (44)" ,"Wizard help text" ) ,new FontLocal( true ,false ,true ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"LowerUpperRangeValue_OH" ,"4e3ae221-f4fb-beaa-e7eb-e40b9fbe0912" ,"Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA)." ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Lower range value output (44)WizardEmptyLine" ,"" ,"\n*    *    *" ,"Lower range value output (44)Test " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"39_UpperRangeValueOutputX" ,"83714a29-6e69-3c45-6d7a-83997b4d1628" ,"Upper range value output (39)" ,"Wizard help text" ) ,new FontLocal( true ,false ,true ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"LowerUpperRangeValue_OH" ,"4e3ae221-f4fb-beb3-e8e4-e40b9fbe0912" ,"Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA)." ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Upper range value output (39)WizardEmptyLine" ,"" ,"\n*    *    *" ,"Upper range value output (39)Test " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Pressure1LowerRangeLimit" ,"9371661a-637f-7761-6272-859a6ed30129" ,"Lower Range Limit" ,"Wizard help text" ) ,new FontLocal( true ,false ,true ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Pressure1LowerRangeLimit_OH" ,"295b1f21-5e66-3a2f-0dfb-1a13dffdeaaf" ,"Indicates the lower measuring limit of the sensor." ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Lower Range LimitWizardEmptyLine" ,"" ,"\n*    *    *" ,"Lower Range LimitTest " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Pressure1UpperRangeLimit" ,"8c71661a-637f-7761-6272-859a6ed30a2a" ,"Upper Range Limit" ,"Wizard help text" ) ,new FontLocal( true ,false ,true ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Pressure1UpperRangeLimit_OH" ,"325c1821-5e66-3a2f-0d05-1b0cdffdeaaf" ,"Indicates the upper measuring limit of the sensor." ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Upper Range LimitWizardEmptyLine" ,"" ,"\n*    *    *" ,"Upper Range LimitTest " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Pressure1MinSpan" ,"8a5f6429-7011-10fb-1609-1831f9d30223" ,"Minimum span" ,"Wizard help text" ) ,new FontLocal( true ,false ,true ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SP_Pressure1MinSpan_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Pressure1MinSpan_OH" ,"9cc8b4bd-d203-ccb4-c4bc-c3a580979654" ,"Specifies the smallest possible measuring span of the sensor." ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SP_Pressure1MinSpan_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Minimum spanWizardEmptyLine" ,"" ,"\n*    *    *" ,"Minimum spanTest " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.SP_Pressure1MinSpan_1"}) } ;
		}
		#endregion
	};
}
