/*
 * Lists the pressure lock page as three SIL read-back parameters in a fixed order, followed by a
 * MenuMenuListItem naming the help-area menu built by the matching provider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_SILLockPressure_1923803287_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SIL_ReadBackPressureTransferFunction_1"),
				new ParameterMenuListItem("SIL_ReadBackPressureLowCut_1"),
				new ParameterMenuListItem("SIL_ConfirmPressure_1"),
				new MenuMenuListItem("Online_SILLockPressure_HelpArea_1923803287_1313184040_1")
			};
		}
	}
}
