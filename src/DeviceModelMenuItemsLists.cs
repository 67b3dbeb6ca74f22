/*
 * Supplies the fixed menu contents of two online pages and a closing page of a device model, each
 * through a class implementing IEDDMenuItemsListProvider whose GetList builds its items from
 * constants only. The pages come in pairs: the page list names device parameters by bare
 * identifier and ends with a MenuMenuListItem whose string equals the companion help-area class
 * name minus its _MenuItemsList suffix, while the help-area list holds localized text and images.
 * Help for one parameter is laid out as three StringMenuListItems (heading, description,
 * separator), each tied to that parameter by a reference with a "Parameters." prefix. No state is
 * shared and the methods can be called in any order, because every GetList call creates new
 * objects.
 */
using System;
using  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using  CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	/// <summary>
	///  Online.MeasuredValuesPage20_.HelpArea
	/// </summary>
	internal class Online_MeasuredValuesPage20_HelpArea_1093093926_1888185317_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Builds the help area for the measured-values page: one block of three entries for each
		/// of the last three parameters listed by that page (clamping voltage, terminal current,
		/// electronics temperature), kept in the same order as the page lists them.
		/// </summary>
		public MenuListItem[] GetList() 
		{
		    // The size is fixed at 9 = 3 parameters × 3 entries each; adding a parameter block
		    // means raising this count by 3, or the extra assignments throw
		    // IndexOutOfRangeException.
		    MenuListItem[] items = new MenuListItem[9];
		    // Heading entry of the block; headings use the Font flags (true,false,true), while the
		    // description and separator below use (false,false,false), and that flag pattern is
		    // what sets them apart. The final String[] ties the entry to the parameter, written
		    // with the "Parameters." prefix that the page list leaves out.
		    items[0] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TerminalVoltageX_1","906d5b2d-5a74-3409-10fe-112001f82426","Terminal voltage 1","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SPV_ClampingVoltage_1"});
		    // Description entry; it carries the same parameter reference as its heading, so all
		    // three entries of a block point at the same parameter.
		    items[1] = new StringMenuListItem(0,  (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TerminalVoltageX_TT","fceac5be-ddfb-b48d-c8bd-7d986f7f926a","Shows the current terminal voltage that is applied at the output","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SPV_ClampingVoltage_1"});
		    // Separator entry whose default text is a newline followed by asterisks; its resource
		    // key is built from the heading text plus "WizardEmptyLine", so the key changes if the
		    // heading wording changes.
		    items[2] = new StringMenuListItem(0,  (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Terminal voltage 1WizardEmptyLine","","\n*    *    *","Terminal voltage 1Test ")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SPV_ClampingVoltage_1"});
		    // Second block starts here and follows the same heading, description and separator
		    // pattern, this time bound to the terminal current parameter.
		    items[3] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TerminalCurrentX","8e71623c-5a15-0309-10fe-112001e52a2c","Terminal current","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.STDCO_TerminalCurrent_1"});
		    // The description resource key uses a MeasuredCurrentX prefix rather than
		    // TerminalCurrentX, but the entry is still bound to the terminal current parameter
		    // like the rest of its block.
		    items[4] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasuredCurrentX_TT","09f6c1c6-eb1a-b497-c1bd-839d78768f44","Shows the current value of the current output which is currently measured","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.STDCO_TerminalCurrent_1"});
		    // Closing separator of the terminal current block; its key repeats the heading text
		    // "Terminal current" exactly.
		    items[5] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Terminal currentWizardEmptyLine","","\n*    *    *","Terminal currentTest ")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.STDCO_TerminalCurrent_1"});
		    // Third block, bound to the electronics temperature parameter SPV_Temperature_1; the
		    // heading text used here reappears in the separator key two lines below.
		    items[6] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ElectronicTemperature","8179642d-7467-7e71-786f-152e030c180e","Electronics temperature","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SPV_Temperature_1"});
		    // Description entry of the temperature block; resource key and parameter reference
		    // must stay matched to the heading above.
		    items[7] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MainboardElectronicTemperature_TT","6a49000c-d9fd-bfb2-e4d4-eafab0f10e09","Displays the current temperature of the main electronics.","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SPV_Temperature_1"});
		    // Final separator, written to the last slot, index 8, so every element of the 9-slot
		    // array is set and none is returned null.
		    items[8] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Electronics temperatureWizardEmptyLine","","\n*    *    *","Electronics temperatureTest ")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SPV_Temperature_1"});
		    // Each call returns a newly built array, so a caller that changes it does not affect
		    // later calls.
		    return items;
		}
	}
	/// <summary>
	///  Online.MeasuredValuesPage20.&lt;null&gt;
	/// </summary>
	internal class Online_MeasuredValuesPage20_1093093926_1888185317_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Lists the visible content of the measured-values page: seven parameters named without
		/// the "Parameters." prefix, then a link to the help area built by the class above.
		/// </summary>
		public MenuListItem[] GetList() 
		{
		    // The trailing comma inside the initializer adds no element, so the array holds
		    // exactly 8 items with the menu link last.
		    return new MenuListItem[] 
		    {
		    	new ParameterMenuListItem ("SP_Pressure1RawPressureValue_1"),
		    	new ParameterMenuListItem ("PRES_PressureAfterDamping_1"),
		    	new ParameterMenuListItem ("PRES_ScaledVariable_1"),
		    	new ParameterMenuListItem ("SP_Temperature1SensorValue_1"),
		    	new ParameterMenuListItem ("SPV_ClampingVoltage_1"),
		    	new ParameterMenuListItem ("STDCO_TerminalCurrent_1"),
		    	new ParameterMenuListItem ("SPV_Temperature_1"),
		    	new MenuMenuListItem ("Online_MeasuredValuesPage20_HelpArea_1093093926_1888185317_1"),
		    
		    
		    };
		}
	}
	/// <summary>
	///  Online.EndOfCommisioning.HelpArea
	/// </summary>
	internal class Online_EndOfCommisioning_HelpArea_1104758934_629313975_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Supplies the help area of the closing page, which holds only one image entry.
		/// </summary>
		public MenuListItem[] GetList() 
		{
		    // The image is selected by a DataObjectReferenceValue name; the attribute value 64 and
		    // the final false are passed through unchanged, exactly as in the image entry of the
		    // checksum help area.
		    return new MenuListItem[] 
		    {
		    	new ImageMenuListItem(0, (MenuListItemAttribute) 64, new  global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EndOfCommisioning_1104758934_629313975_1_Image"), false)
		    };
		}
	}
	/// <summary>
	///  Online.EndOfCommisioning.&lt;null&gt;
	/// </summary>
	internal class Online_EndOfCommisioning_1104758934_629313975_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Builds the closing page: a finishing message followed by a link to its help area.
		/// </summary>
		public MenuListItem[] GetList() 
		{
		    // Two slots: index 0 holds the message and index 1 the link.
		    MenuListItem[] items = new MenuListItem[2];
		    // This entry uses the shorter constructor with no parameter reference, so the message
		    // is not tied to any device parameter. Its text colour is built with Color.FromArgb
		    // from three components, each parsed from a hex string by Int32.Parse with
		    // NumberStyles.HexNumber.
		    items[0] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardFinishText_OH","2821faed-f2c0-a295-7499-9ec8bba9a6b9","Wizard has been completely and successfully executed.","Textparameter")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100.000000,System.Drawing.Color.FromArgb(System.Int32.Parse("0", System.Globalization.NumberStyles.HexNumber), System.Int32.Parse("59", System.Globalization.NumberStyles.HexNumber), System.Int32.Parse("7a", System.Globalization.NumberStyles.HexNumber)),System.Drawing.Color.Empty));
		    // The string equals the class name Online_EndOfCommisioning_HelpArea_..._MenuItemsList
		    // without that suffix, spelling included, so renaming either side breaks the match.
		    items[1] = new  MenuMenuListItem("Online_EndOfCommisioning_HelpArea_1104758934_629313975_1");
		    return items;
		}
	}
	/// <summary>
	///  Online.SILChecksumComparison.HelpArea
	/// </summary>
	internal class Online_SILChecksumComparison_HelpArea_1186267081_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Builds the help area for the checksum comparison page: an image and an introduction,
		/// then one heading, description and separator block for each of the five parameters that
		/// page lists, in the same order.
		/// </summary>
		public MenuListItem[] GetList() 
		{
		    // 18 = 1 image + 1 introduction + 1 blank line + 5 parameters × 3 entries.
		    MenuListItem[] items = new MenuListItem[18];
		    // Image entry built the same way as the closing page's help image, with attribute 64
		    // and false.
		    items[0] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new  global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILChecksumComparison_1186267081_1313184040_1_Image"), false);
		    // Introduction text is created without a parameter reference, unlike the per-parameter
		    // blocks below, so it is not tied to any single parameter.
		    items[1] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CRCOperatorPage_OH","94b8b8a4-c4cf-9b67-2f48-47956e5f6d4a","The CRC (Cyclic Redundancy Check) is a unique checksum based on the safety relevant parameter settings. This CRC can be used to detect changes in parameter settings.\n\nIf current CRC = stored CRC, then the device can be locked without further confirmation of settings as no safety relevant parameter settings were changed.\n\nIf current CRC ≠ Stored CRC, then all safety relevant parameter settings must be re-confirmed.","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty));
		    // A blank-line entry with a shared resource key and its own identifier; it separates
		    // the introduction from the first parameter block and carries no parameter reference.
		    items[2] = new StringMenuListItem(0,  (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","1d1d1018-f62a-11fa-8d87-99d9a9b3b699"," "," ")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty));
		    // First parameter block: the current CRC, bound to
		    // "Parameters.SIL_CRCOperatorCurrent_1".
		    items[3] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CRCDeviceConfiguration","8a725d2f-7776-514e-506a-8728f708f729","CRC device configuration","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SIL_CRCOperatorCurrent_1"});
		    items[4] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CRCOperatorCurrent_OH","00e594e0-f3e6-d7ba-db9d-a3f59fc0d897","CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SIL_CRCOperatorCurrent_1"});
		    items[5] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CRC device configurationWizardEmptyLine","","\n*    *    *","CRC device configurationTest ")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SIL_CRCOperatorCurrent_1"});
		    // Second block, for the stored CRC; it follows the current CRC so the two values can
		    // be compared side by side, as the introduction describes.
		    items[6] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","StoredCRCDeviceConfiguration","0175572d-4583-806c-7e62-7c74485a628e","Stored CRC device configuration","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SIL_CRCOperatorStored_1"});
		    items[7] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CRCOperatorStored_OH","eef89fe2-d118-d1b0-b980-a3c1949285a4","Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SIL_CRCOperatorStored_1"});
		    items[8] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Stored CRC device configurationWizardEmptyLine","","\n*    *    *","Stored CRC device configurationTest ")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SIL_CRCOperatorStored_1"});
		    // Third block, bound to the stored CRC timestamp parameter; its keys keep the trailing
		    // period of the heading text "config.".
		    items[9] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TimeStampStoredCRCDeviceConfig","f1e7c02c-4567-4a48-6d5f-80836756779c","Timestamp stored CRC device config.","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
		    items[10] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CRCOperatorStoredTimeStamp_OH","7049d717-2b60-38f6-3005-417422393e0f","Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
		    items[11] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Timestamp stored CRC device config.WizardEmptyLine","","\n*    *    *","Timestamp stored CRC device config.Test ")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
		    // Fourth block covers operating hours; the description key is OperatingTimeNew_OH,
		    // while the separator key is built from the heading text "Operating time".
		    items[12] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OperatingTime","8971f3c7-0210-0efb-15f6-1728030a0923","Operating time","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SPV_OperationHours_1"});
		    items[13] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OperatingTimeNew_OH","cfeeb7bc-e708-aba5-c06d-769475879580","Indicates how long the device has been in operation.","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SPV_OperationHours_1"});
		    items[14] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Operating timeWizardEmptyLine","","\n*    *    *","Operating timeTest ")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.SPV_OperationHours_1"});
		    // Fifth block covers the configuration change counter; its description text below
		    // explains how the counter counts and wraps around.
		    items[15] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ConfigurationCounter","8b7a3737-7772-816a-7bfe-0a3407042923","Configuration counter","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.HO_ConfigChangedCounter_1"});
		    items[16] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ConfigurationCounter_New_OH","552f1d4a-1364-24b7-f4ac-eafcb0d6faf7","Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.","Wizard help text")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.HO_ConfigChangedCounter_1"});
		    // Last separator fills index 17, the final slot of the 18-element array.
		    items[17] = new StringMenuListItem(0, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Configuration counterWizardEmptyLine","","\n*    *    *","Configuration counterTest ")), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new String[1]{"Parameters.HO_ConfigChangedCounter_1"});
		    // The entries come back in index order, and that order is the order the help area is
		    // shown in.
		    return items;
		}
	}
	/// <summary>
	///  Online.SILChecksumComparison.&lt;null&gt;
	/// </summary>
	internal class Online_SILChecksumComparison_1186267081_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Lists the checksum comparison page: five parameters, named without the "Parameters."
		/// prefix, then the link to its help area.
		/// </summary>
		public MenuListItem[] GetList() 
		{
		    // The trailing comma adds no element; the array has 6 items, and the parameter order
		    // matches the help-area blocks built above.
		    return new MenuListItem[] 
		    {
		    	new ParameterMenuListItem ("SIL_CRCOperatorCurrent_1"),
		    	new ParameterMenuListItem ("SIL_CRCOperatorStored_1"),
		    	new ParameterMenuListItem ("SIL_CRCOperatorStoredTimeStamp_1"),
		    	new ParameterMenuListItem ("SPV_OperationHours_1"),
		    	new ParameterMenuListItem ("HO_ConfigChangedCounter_1"),
		    	new MenuMenuListItem ("Online_SILChecksumComparison_HelpArea_1186267081_1313184040_1"),
		    
		    };
		}
	}
}
