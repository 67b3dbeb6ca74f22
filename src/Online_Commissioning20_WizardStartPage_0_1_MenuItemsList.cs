/*
 * Supplies a fixed three-item list through the IEDDMenuItemsListProvider contract: a short
 * localized heading, a longer localized help text, and a button entry that refers to the method
 * Parameters.Online_Commissioning20_Button. The class holds no state, so every call to GetList
 * yields the same content in the same order.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This attribute block matches the one on the other providers in this document word for word;
	/// only the class name and the list contents vary, so it can be copied unchanged when adding a
	/// provider.
	/// </summary>
	[global::System.Serializable()]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.SupportedCDC(global::CoDIA.Extension.Frameworks.EDDDataObjects.SpecificationReleaseVersion.CDC6_0)]
	[global::CoDIA.Extension.Attributes.FactorySupplier("ZenbeFen.Components.CoDIA.DeviceModel.EDDMenuItemsListProviderFactory")]
	[global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataModuleParameters(typeof(global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectContainerParameter))]
	[global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataModuleParameterDetails(Description="Provides a reference menu on which another menu can base its design.", ParameterName="MenuItemsListProvider", Required=false)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuItemsListProviderVersionInfo(1, 1)]
	[global::CoDIA.Extension.Frameworks.DeviceApplicationModules.CoDIADataModuleInfo(ModuleName="EDDMenuItemsListProviderVersion1.1", ModuleVersion="1.1.0")]
	internal class Online_Commissioning20_WizardStartPage_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array on each call, so a caller that reorders or replaces entries does
		/// not affect later results.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			 // Both text entries share the resource name, the leading zero and the font flags.
			 // They differ in key, English text and the trailing option string: "Col:5,
			 // AlignContent:left" for the heading and "Col:12, AlignContent:center" for the help
			 // text, which uses \n to split its paragraphs.
			 return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Commissioning", "","Commissioning","Wizard help text", new object[]{"Col:5, AlignContent:left"}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false)), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Welcome_OH", "","Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\nIn this case, a reset to the default settings is recommended.","Wizard help text", new object[]{"Col:12, AlignContent:center"}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false)), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_Commissioning20_Button", 150, 20)
			 };
		}
	}
}
