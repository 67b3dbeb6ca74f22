/*
 * Lists the entries of an output settings page: eleven device parameters named by string, followed
 * by one nested menu for the page's help area. All parameter names carry the same _1 suffix. The
 * nested menu name repeats the two numeric segments of this class's name, so the two names need to
 * change together.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Same attribute block as the other providers here; the serializable class has no fields, so
	/// no instance-specific data is carried.
	/// </summary>
	[global::System.Serializable()]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.SupportedCDC(global::CoDIA.Extension.Frameworks.EDDDataObjects.SpecificationReleaseVersion.CDC6_0)]
	[global::CoDIA.Extension.Attributes.FactorySupplier("ZenbeFen.Components.CoDIA.DeviceModel.EDDMenuItemsListProviderFactory")]
	[global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataModuleParameters(typeof(global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectContainerParameter))]
	[global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataModuleParameterDetails(Description="Provides a reference menu on which another menu can base its design.", ParameterName="MenuItemsListProvider", Required=false)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuItemsListProviderVersionInfo(1, 1)]
	[global::CoDIA.Extension.Frameworks.DeviceApplicationModules.CoDIADataModuleInfo(ModuleName="EDDMenuItemsListProviderVersion1.1", ModuleVersion="1.1.0")]
	internal class Online_CurrrentOutputPage20_1217489246_1783049538_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, and the caller receives entries in array order, so
		/// moving a line changes where that parameter appears in the result.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			 // Parameter and menu names are plain strings and are not checked at compile time, so
			 // a typo or a renamed parameter only surfaces where the name is resolved. The
			 // help-area menu comes last, after the 4 mA and 20 mA trim values.
			 return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_CurrentRangeOutput_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureCurrent_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_OutputCurrent_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_TerminalCurrent_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_4mATrimValue_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_20mATrimValue_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1")
			 };
		}
	}
}
