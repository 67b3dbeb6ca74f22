/*
 * Supplies the ordered entries of a help panel about the device lock: a wide image, a short fixed
 * explanation with a blank line after it, and then a titled block for the locking-status
 * parameter. GetList builds a new array on every call and keeps nothing between calls, so a caller
 * that changes the returned array does not affect later results.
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
	/// This class provides the list items for the menu referenced by the designator "Online_DeviceLockedInformation_HelpArea_322339435_629313975_1" 
	/// </summary>
	class Online_DeviceLockedInformation_HelpArea_322339435_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// This method gets the current items. 
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array order is the display order. The first two text entries use the shorter
			// constructor, with no flag and no parameter list. The last three each pass true and
			// the single path Parameters.STD_LockingState_1, and together they form a title, a
			// description and a separator. The title differs from the body text only in the first
			// and third font flags, which are true; every entry shares size 100.0, a black
			// foreground and Color.Empty. The separator's key is the title's English text with
			// WizardEmptyLine appended, not the title's own key.
			return new MenuListItem[] {
				new ImageMenuListItem( 0 ,MenuListItemAttribute.WideImage ,new DataObjectReferenceValue("DeviceLockedInformation_322339435_629313975_1_Image" ) ,false ) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"DeviceInformationLocking_OH" ,"a6b5e37e-dee1-c2d0-fac1-dcd6f4cfed86" ,"The device is locked and must be unlocked before it can be commissioned." ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty )) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"WizardEmptyLine" ,"1d1d1018-f62a-11fa-8d87-99d9a9b3b699" ," " ," " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty )) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"LockingStatus" ,"917ff3c7-020d-0df9-0efe-1126e717162e" ,"Locking status" ,"Wizard help text" ) ,new FontLocal( true ,false ,true ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.STD_LockingState_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"LockingStateSafetyLock_OH" ,"d2e7a8c0-cf1a-acbd-ded2-d4cac2788697" ,"Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes." ,"Wizard help text" ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.STD_LockingState_1"}) ,
				new StringMenuListItem( 0 ,new LocalizedString( "DeviceModelResources" ,"Locking statusWizardEmptyLine" ,"" ,"\n*    *    *" ,"Locking statusTest " ) ,new FontLocal( false ,false ,false ,100.0 ,System.Drawing.Color.Black ,System.Drawing.Color.Empty ) ,true ,new string[] {"Parameters.STD_LockingState_1"}) } ;
		}
		#endregion
	};
}
