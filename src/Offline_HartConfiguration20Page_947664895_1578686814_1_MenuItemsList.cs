/*
 * Lists what the offline HART configuration wizard page shows: five parameters by name, then a
 * reference to the page's help-area menu.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Class Offline_HartConfiguration20Page_947664895_1578686814_1_MenuItemsList of Wizard Page/Menu 'Offline_HartConfiguration20Page'
	/// </summary>
	class Offline_HartConfiguration20Page_947664895_1578686814_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
         				// The parameter order matches the order of the label, help and separator
         				// triplets in the HART help-area provider. The final string equals that
         				// provider's class name without _MenuItemsList, so renaming one side
         				// breaks the match.
         				return new MenuListItem[] { new ParameterMenuListItem("HO_PollingAddress_1"), new ParameterMenuListItem("HO_Tag_1") , new ParameterMenuListItem("HO_LongTag_1") , new ParameterMenuListItem("HO_MinNrPreambleResp_1") , new ParameterMenuListItem("STDCO_LoopCurrentMode_1") , new MenuMenuListItem("Offline_HartConfiguration20Page_HelpArea_947664895_1578686814_1") };


		}

	}
}
