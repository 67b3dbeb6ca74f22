/*
 * Builds the help text for the HART configuration page as a flat array of styled, localized text
 * entries. Each parameter gets three entries in a fixed pattern: a heading, a description and a
 * separator line, all tied to the same parameter path. The five parameter groups appear in the
 * same order as the parameter entries of the HART configuration page list. GetList creates every
 * object anew on each call and shares no state.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Actions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		 	/// <summary>
	/// HART wizard help text
	/// </summary>
		internal class Online_HartConfiguration20Page_HelpArea_947664895_1578686814_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members
			/// <summary>
			/// Fills the array by fixed index rather than by appending, so the size and the indexes
			/// must agree. Each index is 3 × parameter position + role, where role 0 is the
			/// heading, 1 the description and 2 the separator. For example, loop current mode is
			/// the fifth parameter (position 4) and takes indexes 12, 13 and 14.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Fifteen slots are five parameters times three entries. Adding a group without
				// raising this count throws IndexOutOfRangeException, and raising the count
				// without filling the new slots leaves null entries in the returned array.
				MenuListItem[] menuItems = new MenuListItem[15];			
				// Heading entry. It uses Font(true, false, true, ...), the style shared by all
				// five headings, while descriptions and separators use all-false flags.
				menuItems[0] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "HARTAddress", "1c0cf3c7-0209-dee8-f6d6-07230708282d", "HART address", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.HO_PollingAddress_1"}
				);
				// Description entry. Its parameter path repeats the heading's, so every entry of
				// this group refers to HO_PollingAddress_1.
				menuItems[1] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "HARTAddress_OH", "f5e391b7-8290-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.HO_PollingAddress_1"}
				);
				// Separator entry. The same newline-and-asterisks text closes every group, and its
				// key is the heading text followed by WizardEmptyLine.
				menuItems[2] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.HO_PollingAddress_1"}
				);
				// Second group, for HO_Tag_1, starts at index 3 = 3 × 1.
				menuItems[3] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "HARTShortTag", "830cf3c7-0209-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.HO_Tag_1"}
				);
				// The length and character limits appear in this description as plain text only;
				// nothing in this code checks the tag value.
				menuItems[4] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Tag_OH", "6612dcfb-0f31-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.HO_Tag_1"}
				);
				menuItems[5] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.HO_Tag_1"}
				);
				// Third group, HO_LongTag_1, at indexes 6 to 8.
				menuItems[6] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "DeviceTag", "1c0cf3c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.HO_LongTag_1"}
				);
				menuItems[7] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "8388465f-7485-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.HO_LongTag_1"}
				);
				menuItems[8] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.HO_LongTag_1"}
				);
				// Fourth group, HO_MinNrPreambleResp_1, at indexes 9 to 11.
				menuItems[9] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "NumberOfPreambles", "7d795634-6782-1304-05fa-150efaf2271f", "No. of preambles", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.HO_MinNrPreambleResp_1"}
				);
				menuItems[10] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "MinNrPreambleResp_TT", "f0d5b6c3-cdfb-c2b9-dec1-b9f38a947491", "Defines the number of preambles in the HART telegram", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.HO_MinNrPreambleResp_1"}
				);
				menuItems[11] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.HO_MinNrPreambleResp_1"}
				);
				// Fifth and last group, STDCO_LoopCurrentMode_1, ends at index 14, the final slot
				// of the 15-element array.
				menuItems[12] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b582d-020d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.STDCO_LoopCurrentMode_1"}
				);
				menuItems[13] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feeb98df-c006-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.STDCO_LoopCurrentMode_1"}
				);
				menuItems[14] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.STDCO_LoopCurrentMode_1"}
				);
				// The array is fully populated only while every index from 0 to 14 is assigned
				// above.
				return menuItems;

			}
			#endregion
		}

}
