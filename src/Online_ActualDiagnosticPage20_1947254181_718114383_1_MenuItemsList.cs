/*
 * Lists the entries of the actual-diagnostics page. There are six device parameters, named without
 * a prefix and in a fixed order, followed by a MenuMenuListItem that names the help-area menu,
 * whose provider builds texts for the same six parameters in the same order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ActualDiagnosticPage20_1947254181_718114383_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1")
			};
		}
	}
}
