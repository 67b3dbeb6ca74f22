/*
 * Builds the entry list for the scaled-variable transfer function page: two parameter entries
 * followed by a nested menu, whose name matches the help-area provider class name without its
 * suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, and this order sets the display order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
				new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
				new MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1")
			};
		}
	}
}
