/*
 * Returns four references to other menus, one for each wizard start page. The menu holds nothing
 * of its own: it has no parameters, texts or method buttons.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The attributes are identical to the other providers, so this class has no configuration of
	/// its own.
	/// </summary>
	[global::System.Serializable()]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.SupportedCDC(global::CoDIA.Extension.Frameworks.EDDDataObjects.SpecificationReleaseVersion.CDC6_0)]
	[global::CoDIA.Extension.Attributes.FactorySupplier("ZenbeFen.Components.CoDIA.DeviceModel.EDDMenuItemsListProviderFactory")]
	[global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataModuleParameters(typeof(global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectContainerParameter))]
	[global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataModuleParameterDetails(Description="Provides a reference menu on which another menu can base its design.", ParameterName="MenuItemsListProvider", Required=false)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuItemsListProviderVersionInfo(1, 1)]
	[global::CoDIA.Extension.Frameworks.DeviceApplicationModules.CoDIADataModuleInfo(ModuleName="EDDMenuItemsListProviderVersion1.1", ModuleVersion="1.1.0")]
	internal class Online_Guidance20_1237899744_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh array on every call, always in the same fixed order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			 // The first and third names equal the class names of the commissioning and
			 // import/export providers in this document without the _MenuItemsList suffix. When
			 // either a class or a string is renamed, that pairing should be kept.
			 return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLocking_WizardStartPage_0_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Compare_WizardStartPage_0_1")
			 };
		}
	}
}
