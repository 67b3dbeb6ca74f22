/*
 * Supplies the import/export menu, which consists of one nested menu reference,
 * Offline_ImportExport_1926171425_543711749_1.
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
	class Offline_ImportExport_543711749_1237899744_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
		{
			// The array is recreated on every call. As a MenuMenuListItem, the entry points at
			// another menu by name rather than at a parameter.
			return new MenuListItem[] { new MenuMenuListItem("Offline_ImportExport_1926171425_543711749_1") };
		}
	}
}
