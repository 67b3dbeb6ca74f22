/*
 * Supplies the HART menu as four nested menu references, named for configuration, output, burst
 * configuration and information, in that order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.CoDIAModels.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.CoDIAModels;
using CoDIA.Infrastructure.CoDIAModels.Core;
using CoDIA.Infrastructure.CoDIAModels.Rel;
using CoDIA.Infrastructure.CoDIAModels.Collection;
using CoDIA.Infrastructure.CoDIAModels.Extensions;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Offline_HART20_569440606_2093856723_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
		{
			// The array is rebuilt on every call and holds only MenuMenuListItem entries, so this
			// menu lists no parameters of its own. Callers receive the entries in the order
			// written here.
			return new MenuListItem[] { new MenuMenuListItem("Offline_HARTConfiguration20_1578686814_569440606_1"), new MenuMenuListItem("Offline_HARTOutput20_196526522_569440606_1"), new MenuMenuListItem("Offline_HARTBurstConfiguration1_20_880785581_569440606_1"), new MenuMenuListItem("Offline_HARTInformation20_260463833_569440606_1") };
		}
	}
}
