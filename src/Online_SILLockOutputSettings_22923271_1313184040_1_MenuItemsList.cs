/*
 * Builds the entry list for the SIL lock output-settings page. It shows six read-back parameters,
 * a confirmation parameter and then the nested help-area menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_SILLockOutputSettings_22923271_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Order here sets display order. The six read-back names match the "Parameters.…"
			// references used by the help-area blocks, in the same sequence.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SIL_ReadBackMeasuringModeCurrentOut_1"),
				new ParameterMenuListItem("SIL_ReadBackFailsafeMode_1"),
				new ParameterMenuListItem("SIL_ReadBackCurrentRangeOutput_1"),
				new ParameterMenuListItem("SIL_ReadBackInput04mA_1"),
				new ParameterMenuListItem("SIL_ReadBackInput20mA_1"),
				new ParameterMenuListItem("SIL_ReadBackPVSelector_1"),
				new ParameterMenuListItem("SIL_ConfirmOutputSettings_1"),
				new MenuMenuListItem("Online_SILLockOutputSettings_HelpArea_22923271_1313184040_1")
			};
		}
	}
}
