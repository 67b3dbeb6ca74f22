/*
 * Supplies the content of the final offline wizard page. It holds one styled completion message
 * followed by a reference to the page's help-area menu, and GetList builds a fresh two-slot array
 * for them on each call.
 */
using System.Drawing;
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
	/// Class Offline_EndOfCommisioning_1104758934_629313975_1_MenuItemsList of Wizard Page/Menu 'Offline_EndOfCommisioning'
	/// </summary>
	class Offline_EndOfCommisioning_1104758934_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
							MenuListItem[] menu;

						// The size must match the assigned indices: index 0 holds the message and
						// index 1 the help reference. A slot left unassigned would stay null.
						menu = new MenuListItem[2];

        				// Unlike the help-area texts, which use Color.Black, the message uses a
        				// fixed RGB colour. The menu reference string equals the help-area
        				// provider's class name without its _MenuItemsList suffix.
        				menu[0 /* WizardFinishTextMenuItem */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "WizardFinishText_OH", "2821faed-f2c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));      				menu[1 /* HelpAreaMenuReference */] = new MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_1104758934_629313975_1");
        				return menu;
		}

	}
}
