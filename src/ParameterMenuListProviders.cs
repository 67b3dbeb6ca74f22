/*
 * Builds the contents of several device menus: HART output settings, system, information and
 * diagnostics. Each class implements IEDDMenuItemsListProvider with a single GetList that returns
 * a fixed array of items. The two parameter pages list ParameterMenuListItem entries by parameter
 * name and end with a MenuMenuListItem naming their help-area menu. That help-area provider
 * returns localized headings and help text tied to the same parameters. Menus nest by name string:
 * System20 names the device and user management menus, and each of those names one further
 * submenu. No state is shared, and every call builds a new array.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDApplication;
using CoDIA.Extension.EDDDataTypes.EDDDevice;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDParameters.ValueHandling;
using CoDIA.Extension.EDDDataTypes.EDDParameters.ValueData;
using CoDIA.Extension.EDDDataTypes.EDDParameters.ValueLimits;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Supplies the help area for the HART output settings page. The MenuMenuListItem at the end of
	/// Online_HARTOutputSettings_633097613_629313975_1_MenuItemsList uses this class's name without
	/// the _MenuItemsList suffix, so keep the two names in step when renaming either.
	/// </summary>
	internal class Online_HARTOutputSettings_HelpArea_633097613_629313975_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that alters the returned array does not
		/// affect later calls. The first entry refers to the page image by a data object name
		/// rather than embedding it. The introductory text and blank line carry no parameter
		/// reference.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// After the introduction, entries follow a fixed layout: for each of PV, SV, TV and QV
			// there is a heading, a description and a separator line. Headings pass true for the
			// first and third Font flags, where body text passes false. The trailing true and the
			// path array tie each group of three entries to one selector parameter. That path is
			// written with a "Parameters." prefix, unlike the bare names used by
			// ParameterMenuListItem.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.LocalImageReference, new DataObjectReferenceValue("HARTOutputSettings_633097613_629313975_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTOutputSettingsPressure_OH","bec0b302-c719-fdc7-c9a3-7487b1967176","Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignPV","1c0cf3c7-0202-110a-0cfc-110feaa2b4b9","Assign PV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_PVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignPVPressure_OH","03d67dbe-ca9a-6455-493f-589d6286a6a2","Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value." , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_PVSelector_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Assign PVWizardEmptyLine","","\n*    *    *","Assign PVTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_PVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignSV","1c0cf3c7-0202-110a-0cfc-1112eaa2b4b9","Assign SV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_SVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignSV_New_OH","d8711e6f-829a-6458-4c3f-6779628a927c","Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_SVSelector_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Assign SVWizardEmptyLine","","\n*    *    *","Assign SVTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_SVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TVAssign","1c0cf3c7-0215-f3d7-1609-0c2603a2b4b9","Assign TV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_TVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignTV_New_OH","d8711e6f-829a-6459-4d3f-6779628a927c","Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_TVSelector_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Assign TVWizardEmptyLine","","\n*    *    *","Assign TVTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_TVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","QVAssign","1c0cf3c7-0212-f3d7-1609-0c2603a2b4b9","Assign QV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_QVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignQV_New_OH","d8711e6f-829a-6456-4a3f-6779628a927c","Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_QVSelector_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Assign QVWizardEmptyLine","","\n*    *    *","Assign QVTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_QVSelector_1" })
			};
		}
	}

	/// <summary>
	/// Lists the four HART dynamic-variable selector parameters in PV, SV, TV, QV order, followed
	/// by the help-area submenu defined above.
	/// </summary>
	internal class Online_HARTOutputSettings_633097613_629313975_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new five-entry array on each call; the help area is the last entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only the PV selector uses the overload taking a leading 0 and
			// MenuListItemAttribute.AccessWriteable; the SV, TV and QV selectors use the name-only
			// overload. Names here have no "Parameters." prefix, while the help area refers to the
			// same parameters as "Parameters.HO_PVSelector_1" and so on. Renaming a selector
			// therefore means changing both spellings.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.AccessWriteable, "HO_PVSelector_1"),
				new ParameterMenuListItem("HO_SVSelector_1"),
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new MenuMenuListItem("Online_HARTOutputSettings_HelpArea_633097613_629313975_1")
			};
		}
	}

	/// <summary>
	/// Wraps exactly one submenu, adding one level of nesting below System20. System20 refers to
	/// this menu by this class's name without the _MenuItemsList suffix.
	/// </summary>
	internal class Online_DeviceManagement20_645215853_737722215_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The single entry is a submenu reference by name, so this page shows no parameters of
			// its own.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DeviceManagement20_49687978_645215853_1")
			};
		}
	}

	/// <summary>
	/// Wraps exactly one submenu in the same way as the device management wrapper, and is reached
	/// from System20 by this class's name stem.
	/// </summary>
	internal class Online_UserManagement20_649476455_737722215_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_UserManagement20_163516691_649476455_1")
			};
		}
	}

	/// <summary>
	/// Supplies help text for the Information20 page. Heading, description and separator groups
	/// follow for device name, manufacturer, serial number, firmware version, the three extended
	/// order codes and the checksum. Order ident, hardware version and the build-number parameter
	/// shown on the page get no help entries here.
	/// </summary>
	internal class Online_Information20_HelpArea_674510383_1418248079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array of eight groups of three entries each, 24 in all.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each group's three entries carry the same "Parameters." path as the parameter they
			// describe. The three order-code descriptions reuse the key DeviceOrderCode_OH with
			// identical English text and differ only in the third LocalizedString argument, so a
			// wording change belongs in all three. Each separator's key repeats its heading text,
			// as in "Serial number (22)WizardEmptyLine".
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceName","1c0cf3c7-0205-030d-0cf8-080df5101ab9","Device name", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceName_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceName_OH","bbbb4a61-6e75-6252-5a49-4c726f868782","Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceName_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Device nameWizardEmptyLine","","\n*    *    *","Device nameTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceName_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Manufacturer","8e0cf3c7-020e-fe05-18fb-04220918271f","Manufacturer", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ManufacturerName_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Manufacturer_OH","06e9b4bc-cfed-aa43-5165-869a5f7496a7","Displays the manufacturer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ManufacturerName_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ManufacturerWizardEmptyLine","","\n*    *    *","ManufacturerTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ManufacturerName_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","22_SerialNumber","896e593a-02f2-cff5-f5fa-1528f50f032f","Serial number (22)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SerialNumber_OH","dad8bbb3-e50b-adb6-d0a7-9bde6d6c8795","The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Serial number (22)WizardEmptyLine","","\n*    *    *","Serial number (22)Test "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersion","8f756336-0207-0709-100d-0431f9f81a2c","Firmware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersionNew_OH","1227303b-4352-d0b3-a8a1-c200f4eb0100","Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","25_ExtendedOrderCodeX_1","6b7e582d-7436-425a-4d66-765503071a1e","Extended order code 1 (25)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceOrderCode_OH","e3eda4c6-d0e6-d0a5-c86a-a6dba4d7b5d0","The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Extended order code 1 (25)WizardEmptyLine","","\n*    *    *","Extended order code 1 (25)Test "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","26_ExtendedOrderCodeX_2","6b7e582d-7436-435a-4d66-765603071a1e","Extended order code 2 (26)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceOrderCode_OH","e3eda4c6-d0e6-d0a5-c86a-a6dba5d7b5d0","The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Extended order code 2 (26)WizardEmptyLine","","\n*    *    *","Extended order code 2 (26)Test "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","27_ExtendedOrderCodeX_3","6b7e582d-7436-445a-4d66-765703071a1e","Extended order code 3 (27)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceOrderCode_OH","e3eda4c6-d0e6-d0a5-c86a-a6dba6d7b5d0","The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Extended order code 3 (27)WizardEmptyLine","","\n*    *    *","Extended order code 3 (27)Test "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Checksum","1c0cf3c7-0204-06fb-0601-163402a2b4b9","Checksum", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.MDI_ChecksumPS_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ChecksumPS_TT","71712064-7494-684d-8068-567d6a79800e","Checksum for Firmware version.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.MDI_ChecksumPS_1" }),
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ChecksumWizardEmptyLine","","\n*    *    *","ChecksumTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.MDI_ChecksumPS_1" })
			};
		}
	}

	/// <summary>
	/// Lists the device identification parameters of the Information20 page. The order-code record
	/// sits as a nested submenu between hardware version and build number, and the help area comes
	/// last.
	/// </summary>
	internal class Online_Information20_674510383_1418248079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries are returned in this order. The help area lists its topics in a different
			// sequence: it places firmware version directly after serial number and leaves out
			// order ident and hardware version.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ManufacturerName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_HardwareVersion_1"),
				new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
				new ParameterMenuListItem("MDI_ChecksumPS_1"),
				new MenuMenuListItem("Online_Information20_HelpArea_674510383_1418248079_1")
			};
		}
	}

	/// <summary>
	/// Groups the three extended order code parameters into one submenu. The Information20 page
	/// refers to it by this class's name without the _MenuItemsList suffix.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three names differ only in their APS index, 1 to 3. The help area ties its
			// order-code groups to the same three parameters using the "Parameters." prefix.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
		}
	}

	/// <summary>
	/// Wraps a single diagnostic page submenu, adding one level of nesting around it.
	/// </summary>
	internal class Online_ActualDiagnostic20_718114383_1641701637_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-entry array naming the diagnostic page, so this menu holds no parameters
		/// directly.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_ActualDiagnosticPage20_1947254181_718114383_1")
			};
		}
	}

	/// <summary>
	/// Top level of the system menu, naming seven submenus. The device and user management entries
	/// match the name stems of the one-item wrapper providers above. The remaining five name menus
	/// using the same naming pattern.
	/// </summary>
	internal class Online_System20_737722215_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries are returned in this fixed order, from device management first to software
			// configuration last. Each submenu is referred to only by its name string, so a
			// renamed menu needs this list updated as well.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DeviceManagement20_645215853_737722215_1"),
				new MenuMenuListItem("Online_UserManagement20_649476455_737722215_1"),
				new MenuMenuListItem("Online_Display20_1512360532_737722215_1"),
				new MenuMenuListItem("Online_Geolocation_1679859841_737722215_1"),
				new MenuMenuListItem("Online_Information20_1418248079_737722215_1"),
				new MenuMenuListItem("Online_AdditionalInformation_1036582082_737722215_1"),
				new MenuMenuListItem("Online_SWConfiguration_169277675_737722215_1")
			};
		}
	}
}
