/*
 * Produces a help panel made entirely of text entries, with no images or unbound items. Five
 * parameters each get a three-entry block: a heading, an explanatory text and a "*    *    *"
 * separator. The blocks cover three SIL CRC parameters (current, stored, stored timestamp) and two
 * STD parameters (license code, active option overview). Every entry carries a "Parameters.…"
 * reference naming the parameter it belongs to, so entries of one block must keep identical
 * references. Each call returns a new array with new items.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_SWConfiguration_HelpArea_48531759_169277675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Fifteen slots, five blocks of three. The size must change with the block count or
			// slots stay null, or an index exception is thrown.
			MenuListItem[] items = new MenuListItem[15];
			// Heading for SIL_CRCOperatorCurrent_1, in the (true, false, true) Font used by every
			// heading here. The body texts and separators use an all-false Font.
			items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "8a725d2f-7776-514e-506a-8728f708f729", "CRC device configuration", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SIL_CRCOperatorCurrent_1"
			});
			// Its default text contains a \n, so the explanation renders as two lines.
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "00e594e0-f3e6-d7ba-db9d-a3f59fc0d897", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SIL_CRCOperatorCurrent_1"
			});
			// Separator key is the heading's display title followed by "WizardEmptyLine", with an
			// empty third argument. Separators on the other help pages are built the same way.
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SIL_CRCOperatorCurrent_1"
			});
			// Second block, bound to SIL_CRCOperatorStored_1. Its body text names the value a
			// factory-delivered device shows before any safety lock.
			items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "0175572d-4583-806c-7e62-7c74485a628e", "Stored CRC device configuration", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SIL_CRCOperatorStored_1"
			});
			items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "eef89fe2-d118-d1b0-b980-a3c1949285a4", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SIL_CRCOperatorStored_1"
			});
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SIL_CRCOperatorStored_1"
			});
			// Third block, bound to SIL_CRCOperatorStoredTimeStamp_1. The title ends with a
			// period, and that period carries into the separator's key and test string.
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "f1e7c02c-4567-4a48-6d5f-80836756779c", "Timestamp stored CRC device config.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SIL_CRCOperatorStoredTimeStamp_1"
			});
			items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "7049d717-2b60-38f6-3005-417422393e0f", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SIL_CRCOperatorStoredTimeStamp_1"
			});
			items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.SIL_CRCOperatorStoredTimeStamp_1"
			});
			// Fourth block switches from SIL_ to the STD_LicenseCode_1 parameter. Only the
			// reference strings change; the heading, text and separator pattern stays the same.
			items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateSWOption", "8c805d37-7002-010b-0c0c-0433f9f50c09", "Activate SW option", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.STD_LicenseCode_1"
			});
			// Its key ends in "_TT" rather than the "_OH" used by the CRC blocks, though it fills
			// the same body-text role with the same Font.
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateSWOption_TT", "ebe6aa9c-c6f9-6659-6d6d-6d80626472a1", "Enter the application package code or code of another re-ordered functionality to enable it", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.STD_LicenseCode_1"
			});
			items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate SW optionWizardEmptyLine", "", "\n*    *    *", "Activate SW optionTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.STD_LicenseCode_1"
			});
			// Fifth block, bound to STD_SWOptionActiveOverview_1. Its heading key and display
			// title differ in wording.
			items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "85825917-7879-675c-7c6f-832e03e3182e", "Software option overview", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.STD_SWOptionActiveOverview_1"
			});
			// Body text for the overview block, also keyed with "_TT".
			items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_TT", "5e64234b-463a-17bf-e0c4-eb07c7f4e5e0", "Shows all enabled software options", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.STD_SWOptionActiveOverview_1"
			});
			items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.STD_SWOptionActiveOverview_1"
			});
			// Every index from 0 to 14 is assigned, so the returned array holds no null entries.
			return items;
		}
	}
}
