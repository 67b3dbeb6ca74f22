/*
 * Supplies the HART output settings menu: the four dynamic variable selector parameters, followed
 * by the help area menu whose provider is
 * Offline_HARTOutputSettings_HelpArea_633097613_629313975_1_MenuItemsList.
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
	class Offline_HARTOutputSettings_633097613_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
		{
			// Only HO_PVSelector_1 uses the overload taking two MenuListItemAttribute values, None
			// and ReadOnly. The other three selectors use the name-only constructor. The
			// Parameters.HO_*Selector_1 paths in the help area refer to these names.
			return new MenuListItem[] { new ParameterMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.ReadOnly, "HO_PVSelector_1"), new ParameterMenuListItem("HO_SVSelector_1"), new ParameterMenuListItem("HO_TVSelector_1"), new ParameterMenuListItem("HO_QVSelector_1"), new MenuMenuListItem("Offline_HARTOutputSettings_HelpArea_633097613_629313975_1") };
		}
	}
}
