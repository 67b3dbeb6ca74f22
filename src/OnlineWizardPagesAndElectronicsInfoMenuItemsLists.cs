// ----------------------------------------------------------------------
// Menu Items
// ----------------------------------------------------------------------
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
// ----------------------------------------------------------------------
internal class Online_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
{
  /// <summary>
  /// Returns the help panel for the measurement-units page. It holds an intro paragraph and a
  /// spacer line, then one group of three entries for Parameters.SU_Pressure_1: heading, help text
  /// and separator. Each call allocates a new array and new items, so a caller that edits the
  /// returned array does not change what later calls return.
  /// </summary>
  public MenuListItem[] GetList()
  {
    // The length must match the slots assigned below. A slot left unassigned stays null in the
    // returned array, and assigning index 5 or higher throws IndexOutOfRangeException. Adding an
    // entry means raising this count first.
    MenuListItem[] result = new MenuListItem[5];
    // The intro text and the spacer after it use the three-argument overload, without the trailing
    // flag and path array. That leaves them unbound to any parameter, unlike every entry from
    // index 2 on.
    result[0] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "467110d7-eb50-b9cc-c2b1-d944fe0af7e4", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
    );
    // The key WizardEmptyLine with a single-space default text serves as a spacer between the
    // intro and the first parameter group.
    result[1] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
    );
    // This is the heading of the pressure-unit group, and its default text is the parameter's
    // display name. Headings pass true as the first and third Font flags, while body-text entries
    // pass false for all three. The whole document keeps this split.
    result[2] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "PressureUnit", "7e781b36-6279-da62-d839-6e700109041f", "Pressure unit", "Wizard help text"), 
      new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.SU_Pressure_1"}
    );
    // The help text repeats the heading's path string exactly, so all three entries of the group
    // name the same parameter. Copying an entry to another group means changing both the text and
    // the path.
    result[3] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "PressureUnit_OH", "3bbcfca4-b2db-1c94-1f3b-71df7ba915af", "Select the pressure unit.", "Wizard help text"), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.SU_Pressure_1"}
    );
    // This separator closes the group; its text is a newline followed by three spaced asterisks.
    // Its key is the heading's default text with WizardEmptyLine appended: "Pressure unit" becomes
    // "Pressure unitWizardEmptyLine". Its last argument is that text with Test appended, and the
    // other groups' separators follow the same pattern.
    result[4] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "Pressure unitWizardEmptyLine", "", "\n*    *    *", "Pressure unitTest "), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.SU_Pressure_1"}
    );
    // The array goes back with all five slots filled, in display-text order: intro, spacer,
    // heading, help, separator.
    return result;
  }
}
// ----------------------------------------------------------------------
internal class Online_MeasurementAdjustmentUnits_540419233_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
{
  /// <summary>
  /// Returns the measurement-units page as two parameters, named without the Parameters. prefix
  /// that the help paths use, followed by the help panel. The help panel is referenced by a menu
  /// name string that equals the first class's name without its _MenuItemsList suffix. Both carry
  /// the same numeric suffix.
  /// </summary>
  public MenuListItem[] GetList()
  {
    return new MenuListItem[]
    {
      new ParameterMenuListItem("SU_Pressure_1"),
      new ParameterMenuListItem("SU_Temperature_1"),
      new MenuMenuListItem("Online_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1")
    };
  }
}
// ----------------------------------------------------------------------
internal class Online_ImportExport_543711749_1237899744_1_MenuItemsList : IEDDMenuItemsListProvider
{
  /// <summary>
  /// Returns a single submenu. Its name ends in 543711749_1, which is this class's first numeric
  /// segment followed by _1. The other one-level lists in this document follow the same naming
  /// pattern for their children.
  /// </summary>
  public MenuListItem[] GetList()
  {
    return new MenuListItem[]
    {
      new MenuMenuListItem("Online_ImportExport_1926171425_543711749_1")
    };
  }
}
// ----------------------------------------------------------------------
internal class Online_InfoElectronics_HelpArea_560572762_1299276953_1_MenuItemsList : IEDDMenuItemsListProvider
{
  /// <summary>
  /// Returns the help panel for the electronics-info page as four groups of heading, help text and
  /// separator. The groups cover serial number, firmware revision, build number and hardware
  /// revision. They appear in the same order as the parameters returned by the page list right
  /// after this class.
  /// </summary>
  public MenuListItem[] GetList()
  {
    // The length is 12 because four parameters have three entries each. Group k sits at indices
    // 3k, 3k+1 and 3k+2; for example, hardware revision is group 3 at indices 9 to 11.
    MenuListItem[] result = new MenuListItem[12];
    // Group 0 starts here, and all three of its entries carry the path
    // Parameters.MDI_ModuleSerialNumber_1.
    result[0] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "SerialNumber", "8e0cf3c7-0214-0309-0cf6-0f0d0a10171f", "Serial number", "Wizard help text"), 
      new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.MDI_ModuleSerialNumber_1"}
    );
    result[1] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "dad8bbb3-e50b-adbe-f1bb-ca0dc0cce495", "Shows the serial number of the module", "Wizard help text"), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.MDI_ModuleSerialNumber_1"}
    );
    // The separator's key is built from the heading's default text "Serial number", not from its
    // key SerialNumber.
    result[2] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.MDI_ModuleSerialNumber_1"}
    );
    // Group 1 starts at index 3. Its resource key says FirmwareVersion, while the bound parameter
    // is MDI_ModuleFirmwareRevision_1.
    result[3] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "FirmwareVersion", "8f756336-0207-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), 
      new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.MDI_ModuleFirmwareRevision_1"}
    );
    result[4] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "626c2235-463d-0dbf-ede0-ea0ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.MDI_ModuleFirmwareRevision_1"}
    );
    result[5] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.MDI_ModuleFirmwareRevision_1"}
    );
    // Group 2 starts at index 6 and is bound to the firmware build number parameter. The
    // abbreviated "Build no." text carries into the separator key at index 8.
    result[6] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "6f7b5a3c-7964-8565-0ff9-f03402051a2c", "Build no. software", "Wizard help text"), 
      new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.MDI_ModuleFirmwareBuildNumber_1"}
    );
    result[7] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "50490142-5054-4ff0-662d-32590dcdfa05", "Shows the build number of the module firmware", "Wizard help text"), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.MDI_ModuleFirmwareBuildNumber_1"}
    );
    result[8] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.MDI_ModuleFirmwareBuildNumber_1"}
    );
    // Group 3 starts at index 9 and fills the last three slots, ending at index 11, the final
    // valid index for length 12.
    result[9] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "HardwareVersion", "8f756336-0209-fe09-070d-0431f9f81a2c", "Hardware version", "Wizard help text"), 
      new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.MDI_ModuleHardwareRevision_1"}
    );
    result[10] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "59632235-463d-0dbf-ede0-ea0ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.MDI_ModuleHardwareRevision_1"}
    );
    result[11] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.MDI_ModuleHardwareRevision_1"}
    );
    // All twelve slots are assigned, so no null entries are returned.
    return result;
  }
}
// ----------------------------------------------------------------------
internal class Online_InfoElectronics_560572762_1299276953_1_MenuItemsList : IEDDMenuItemsListProvider
{
  /// <summary>
  /// Returns the electronics-info page: four module parameters in the same order as the help groups
  /// above, then the help panel. The help panel is named by the class above minus its
  /// _MenuItemsList suffix.
  /// </summary>
  public MenuListItem[] GetList()
  {
    return new MenuListItem[]
    {
      new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
      new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
      new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
      new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
      new MenuMenuListItem("Online_InfoElectronics_HelpArea_560572762_1299276953_1")
    };
  }
}
// ----------------------------------------------------------------------
internal class Online_HART20_569440606_2093856723_1_MenuItemsList : IEDDMenuItemsListProvider
{
  /// <summary>
  /// Returns only submenus, four of them, each with a name ending in 569440606_1. No parameter
  /// appears directly at this level.
  /// </summary>
  public MenuListItem[] GetList()
  {
    return new MenuListItem[]
    {
      new MenuMenuListItem("Online_HARTConfiguration20_1578686814_569440606_1"),
      new MenuMenuListItem("Online_HARTOutput20_196526522_569440606_1"),
      new MenuMenuListItem("Online_HARTBurstConfiguration1_20_880785581_569440606_1"),
      new MenuMenuListItem("Online_HARTInformation20_260463833_569440606_1")
    };
  }
}
// ----------------------------------------------------------------------
internal class Online_EventLogBook20_570930654_1641701637_1_MenuItemsList : IEDDMenuItemsListProvider
{
  /// <summary>
  /// Returns one submenu, whose name ends in this class's first numeric segment 570930654 followed
  /// by _1.
  /// </summary>
  public MenuListItem[] GetList()
  {
    return new MenuListItem[]
    {
      new MenuMenuListItem("Online_EventLogBook20_775123917_570930654_1")
    };
  }
}
// ----------------------------------------------------------------------
internal class Online_CharacterTest_HelpArea_615989500_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
{
  /// <summary>
  /// Returns the character-test help panel. It holds an image first, then two groups of heading,
  /// help text and separator: one for the test string and one for its confirmation. The array size
  /// is 1 + 2 × 3 = 7.
  /// </summary>
  public MenuListItem[] GetList()
  {
    // The length is 7: one image plus two three-entry groups. Adding a third group would need 10.
    MenuListItem[] result = new MenuListItem[7];
    // This entry is an image, not text. It points to a data object by the name
    // CharacterTest_615989500_1313184040_1_Image, with attribute None and a false flag. It has no
    // parameter path, so it sits outside both groups.
    result[0] = new ImageMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      MenuListItemAttribute.None, 
      new DataObjectReferenceValue("CharacterTest_615989500_1313184040_1_Image"),
      false
    );
    // Group 0 starts here and is bound to Parameters.SIL_CharacterTestString_1.
    result[1] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "CharacterTestString", "8f80473c-746d-745f-15f6-0633f915091f", "Character test string", "Wizard help text"), 
      new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.SIL_CharacterTestString_1"}
    );
    // The key SafetySequenceCharCheck_OH appears again at index 5 with identical default text but
    // a different third argument and a different parameter path. The same instructions therefore
    // show under both the test string and the confirmation.
    result[2] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "SafetySequenceCharCheck_OH", "4f361531-200b-dda6-dea1-dcd4cecdf10a", "The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\"  parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.SIL_CharacterTestString_1"}
    );
    result[3] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "Character test stringWizardEmptyLine", "", "\n*    *    *", "Character test stringTest "), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.SIL_CharacterTestString_1"}
    );
    // Group 1 starts at index 4 and is bound to Parameters.SIL_ConfirmCharacterTest_1, the
    // parameter that the instruction text tells the user to set.
    result[4] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "Confirm", "1c0cf3c7-0204-0d05-09fe-152c94a2b4b9", "Confirm", "Wizard help text"), 
      new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.SIL_ConfirmCharacterTest_1"}
    );
    result[5] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "SafetySequenceCharCheck_OH", "5961fc24-4454-d49c-dadc-c0efbef0abf3", "The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\"  parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.SIL_ConfirmCharacterTest_1"}
    );
    // Because the key Confirm has no spaces, the separator key ConfirmWizardEmptyLine shows no gap
    // between the two parts.
    result[6] = new StringMenuListItem
    (
      MenuListItemOwnerState.Reference, 
      new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), 
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      new System.String[] {"Parameters.SIL_ConfirmCharacterTest_1"}
    );
    // All seven slots are assigned; index 0 is the image and indices 1 to 6 are text.
    return result;
  }
}
// ----------------------------------------------------------------------
internal class Online_CharacterTest_615989500_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
{
  /// <summary>
  /// Returns the character-test page: the test string, the confirmation parameter, then the help
  /// panel named after the class above.
  /// </summary>
  public MenuListItem[] GetList()
  {
    return new MenuListItem[]
    {
      new ParameterMenuListItem("SIL_CharacterTestString_1"),
      new ParameterMenuListItem("SIL_ConfirmCharacterTest_1"),
      new MenuMenuListItem("Online_CharacterTest_HelpArea_615989500_1313184040_1")
    };
  }
}
// ----------------------------------------------------------------------
internal class Online_Commissioning20_629313975_1237899744_1_MenuItemsList : IEDDMenuItemsListProvider
{
  /// <summary>
  /// Returns the commissioning sequence as sixteen submenu references. Each name ends in
  /// 629313975_1, this class's first numeric segment followed by _1. One of them is the
  /// measurement-units page defined by the second class in this document.
  /// </summary>
  public MenuListItem[] GetList()
  {
    // The array order is the order the sixteen entries are returned in. The measurement-units page
    // sits fifth, between the primary-variable adjustment menu and the scaled-variable units menu.
    return new MenuListItem[]
    {
      new MenuMenuListItem("Online_DeviceInformationPS1_224973818_629313975_1"),
      new MenuMenuListItem("Online_DeviceLockedInformation_322339435_629313975_1"),
      new MenuMenuListItem("Online_HARTInformationLP_932073167_629313975_1"),
      new MenuMenuListItem("Online_MeasAdjustsPV_308491557_629313975_1"),
      new MenuMenuListItem("Online_MeasurementAdjustmentUnits_540419233_629313975_1"),
      new MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1"),
      new MenuMenuListItem("Online_MeasAdjustZeroAdjust_1383115030_629313975_1"),
      new MenuMenuListItem("Online_OutputSettingsTransferFunc_795170071_629313975_1"),
      new MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1"),
      new MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1"),
      new MenuMenuListItem("Online_OutputSettingPressure_274616159_629313975_1"),
      new MenuMenuListItem("Online_OutputSettingsScaledVariable1_437898368_629313975_1"),
      new MenuMenuListItem("Online_OutputSettingScaledVarriable2_2093974950_629313975_1"),
      new MenuMenuListItem("Online_OutputSettingLP_1980785742_629313975_1"),
      new MenuMenuListItem("Online_HARTOutputSettings_633097613_629313975_1"),
      new MenuMenuListItem("Online_EndOfCommisioning_1104758934_629313975_1")
    };
  }
}
// ----------------------------------------------------------------------
}
