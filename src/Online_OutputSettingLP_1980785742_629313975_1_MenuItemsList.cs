/// <summary>
/// This class contains the list of Online_OutputSettingLP_1980785742_629313975_1_MenuItemsList referenced items (also if used several times)
/// </summary>
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.AbstractDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Enum;
using CoDIA.Services;
using CoDIA.Services.DataTypeEnums;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.ApplicationExtensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using System;


	/// <summary>
	/// Supplies the item list for the output-setting menu. It holds eight parameter entries, and
	/// the help area comes last as a nested menu.
	/// </summary>
	internal class Online_OutputSettingLP_1980785742_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds a new array and new items on each call, so two calls never return the same
		/// instances. Items appear in the array in the order they are written below.
		/// </summary>
		public MenuListItem[] GetList() {
			// Only the first parameter entry uses the three-argument constructor, with a zero
			// Int16 and StringLabel_Invisible; the others pass just a name. The final string is
			// the HelpArea provider's class name without its _MenuItemsList suffix, so renaming
			// either one means changing the other to match.
			return new MenuListItem[] {
			new ParameterMenuListItem((Int16)0, MenuListItemAttribute.StringLabel_Invisible,"STDCO_ProcessVariableOutputCurrent_1"),
			new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
			new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
			new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
			new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
			new ParameterMenuListItem("STDCO_FailureCurrent_1"),
			new ParameterMenuListItem("Local_LoopCurrentMode_1"),
			new ParameterMenuListItem("Local_AssignHartVariables_1"),
			new MenuMenuListItem("Online_OutputSettingLP_HelpArea_1980785742_629313975_1")
			};
		}
	}
}
