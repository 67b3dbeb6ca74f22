/*
 * Builds the help text for the sensor information page as twelve localized, styled text entries,
 * three per parameter: a heading, a description and a separator line. Every entry of a group is
 * tied to the same parameter path. The four groups follow the parameter order of the sensor
 * information page list. The array is rebuilt on each call, and no state is shared.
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
	/// This is the list provider for the Wizard help text on the Info Sensor page refered with a HelpArea
	/// </summary>
		internal class Online_InfoSensor_HelpArea_941667376_265714197_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members
			/// <summary>
			/// Entries are written to fixed indexes, computed as 3 × group + role (0 heading, 1
			/// description, 2 separator). The checksum group is position 3, so it fills indexes 9,
			/// 10 and 11.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Twelve slots are four groups times three entries. A new group needs this size
				// raised, otherwise the first extra assignment throws IndexOutOfRangeException.
				// Any slot left unfilled is returned as null.
				MenuListItem[] menuItems = new MenuListItem[12];			
				// The heading style Font(true, false, true, ...) is repeated on all four headings;
				// descriptions and separators use all-false flags.
				menuItems[0] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "SerialNumber", "8e0cf3c8-0214-0309-0cf6-0f0d0a10171f", "Serial number", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.MDI_ModuleSerialNumber_2"}
				);
				// Description for MDI_ModuleSerialNumber_2. As in every group, its parameter path
				// is the same as the heading's.
				menuItems[1] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "dad8bbb3-e50b-adbe-f1bb-ca0dc0cce495", "Shows the serial number of the module", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.MDI_ModuleSerialNumber_2"}
				);
				// Separator that closes the group. Each group ends with this same asterisk line.
				menuItems[2] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.MDI_ModuleSerialNumber_2"}
				);
				// Second group, MDI_ModuleFirmwareRevision_2, at indexes 3 to 5.
				menuItems[3] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "FirmwareVersion", "8f756337-0207-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.MDI_ModuleFirmwareRevision_2"}
				);
				menuItems[4] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "626c2235-463d-0dbf-ede0-ea0ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.MDI_ModuleFirmwareRevision_2"}
				);
				menuItems[5] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.MDI_ModuleFirmwareRevision_2"}
				);
				// Third group, MDI_ModuleHardwareRevision_2, at indexes 6 to 8.
				menuItems[6] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "HardwareVersion", "8f756337-0209-fe09-070d-0431f9f81a2c", "Hardware version", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.MDI_ModuleHardwareRevision_2"}
				);
				menuItems[7] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "59632235-463d-0dbf-ede0-ea0ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.MDI_ModuleHardwareRevision_2"}
				);
				menuItems[8] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.MDI_ModuleHardwareRevision_2"}
				);
				// Fourth group, MDI_ChecksumPS_2, at indexes 9 to 11.
				menuItems[9] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Checksum", "1c0cf3c8-0204-06fb-0601-163402a2b4b9", "Checksum", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.MDI_ChecksumPS_2"}
				);
				menuItems[10] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "71712064-7494-684d-8068-567d6a79800e", "Checksum for Firmware version.", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.MDI_ChecksumPS_2"}
				);
				// Last slot of the 12-element array. Like every separator key, this one is the
				// heading text ("Checksum") followed by WizardEmptyLine.
				menuItems[11] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.MDI_ChecksumPS_2"}
				);
				// All twelve slots are assigned above, so the returned array holds no null
				// entries.
				return menuItems;

			}
			#endregion
		}

}
