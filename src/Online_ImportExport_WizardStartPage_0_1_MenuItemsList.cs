/*
 * Builds the item list for a save/restore page: a method button, a parameter for replacing the
 * electronics module, a localized explanation of that parameter, a blank spacer line, and a second
 * method button for a documentation report. The help text sits directly after the parameter it
 * explains, so the two should stay adjacent.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Same attribute block as the other providers in this document.
	/// </summary>
	[global::System.Serializable()]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.SupportedCDC(global::CoDIA.Extension.Frameworks.EDDDataObjects.SpecificationReleaseVersion.CDC6_0)]
	[global::CoDIA.Extension.Attributes.FactorySupplier("ZenbeFen.Components.CoDIA.DeviceModel.EDDMenuItemsListProviderFactory")]
	[global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataModuleParameters(typeof(global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectContainerParameter))]
	[global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataModuleParameterDetails(Description="Provides a reference menu on which another menu can base its design.", ParameterName="MenuItemsListProvider", Required=false)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuItemsListProviderVersionInfo(1, 1)]
	[global::CoDIA.Extension.Frameworks.DeviceApplicationModules.CoDIADataModuleInfo(ModuleName="EDDMenuItemsListProviderVersion1.1", ModuleVersion="1.1.0")]
	internal class Online_ImportExport_WizardStartPage_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates a new five-element array, and the caller receives the items in this
		/// order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			 // Both method entries pass the same 150 and 20 as the commissioning button. The
			 // spacer entry differs from the other text items: it passes an identifier string in
			 // the third position instead of an empty one, uses a single space for both remaining
			 // strings, and has no trailing option array.
			 return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_ElectronicModuleReplacement_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ElectronicModuleReplacement_OH", "","Set this parameter to 'Yes' if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.","Wizard help text", new object[]{"Col:12, AlignContent:center"}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false)), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false)), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20)
			 };
		}
	}
}
