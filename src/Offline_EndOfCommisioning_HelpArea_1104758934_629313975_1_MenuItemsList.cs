/*
 * Supplies the help area of the final offline wizard page as a single image item. The item points
 * to an image data object through its name string.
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
	/// Class Offline_EndOfCommisioning_HelpArea_1104758934_629313975_1_MenuItemsList of Menu 'HelpArea_1' in Wizard Page/Menu 'Offline_EndOfCommisioning'
	/// </summary>
	class Offline_EndOfCommisioning_HelpArea_1104758934_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
										// A new one-element array is built on each call, so two
										// callers never receive the same array instance.
										return new MenuListItem[] { new ImageMenuListItem(0, MenuListItemAttribute.Options, new DataObjectReferenceValue("EndOfCommisioning_1104758934_629313975_1_Image"), false)};
		}

	}
}
