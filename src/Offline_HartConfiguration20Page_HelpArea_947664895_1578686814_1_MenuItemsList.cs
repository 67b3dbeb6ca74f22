/*
 * Builds the help area shown beside the offline HART configuration page. Each of the page's five
 * parameters gets three text items in a fixed order: a label, a help text and a separator line.
 * Every item carries the name of the parameter it belongs to. The triplets follow the same order
 * as the parameter list of the page provider. GetList builds a new fifteen-slot array on each call
 * and assigns every slot explicitly before returning it.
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
	/// Class Offline_HartConfiguration20Page_HelpArea_947664895_1578686814_1_MenuItemsList of Menu 'HelpArea_1' in Wizard Page/Menu 'Offline_HartConfiguration20Page'
	/// </summary>
	class Offline_HartConfiguration20Page_HelpArea_947664895_1578686814_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
						MenuListItem[] menu;

						// There are 15 slots because 5 parameters × 3 items = 15. Slot 3k holds
						// the label, slot 3k+1 the help text and slot 3k+2 the separator of
						// parameter k. For example, HO_LongTag is k = 2, so it fills slots 6, 7
						// and 8. Adding a parameter means raising this size by three; otherwise
						// the extra assignments throw IndexOutOfRangeException. Any slot that is
						// never assigned stays null.
						menu = new MenuListItem[15];

        				// Label items pass the font flags (true, false, true) and the other two
        				// items of a triplet pass (false, false, false), all in Color.Black. The
        				// trailing array names the owning parameter with a "Parameters." prefix.
        				menu[0 /* HO_PollingAddressMenuVariableReferenceLabelHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "HARTAddress", "1c0cf3c7-0209-dee8-f6d6-07230708282d", "HART address", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_PollingAddress_1"});
        				// Slot 1 is the help text and slot 2 is the separator, which share this
        				// line. The separator's resource key is the label text followed by
        				// WizardEmptyLine. Its third argument is empty, while label and help
        				// entries carry a GUID-style string there.
        				menu[1 /* HO_PollingAddressMenuVariableReferenceHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "HARTAddress_OH", "f5e391b7-8290-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_PollingAddress_1"});      				menu[2 /* HO_PollingAddressMenuVariableReferenceTestHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_PollingAddress_1"});
        				menu[3 /* HO_TagMenuVariableReferenceLabelHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "HARTShortTag", "830cf3c7-0209-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Tag_1"});
        				// The help text embeds \n escapes, so its line layout, including the blank
        				// lines before the length limit, comes from the string itself.
        				menu[4 /* HO_TagMenuVariableReferenceHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Tag_OH", "6612dcfb-0f31-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Tag_1"});
        				menu[5 /* HO_TagMenuVariableReferenceTestHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_Tag_1"});
        				// The long tag's label key is DeviceTag but its help key is
        				// DeviceTagHART_OH, so label and help keys of one parameter need not share
        				// a stem.
        				menu[6 /* HO_LongTagMenuVariableReferenceLabelHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "DeviceTag", "1c0cf3c7-0205-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});
        				// The separator key is built from the label text "Device tag", spaces
        				// included, not from the DeviceTag key.
        				menu[7 /* HO_LongTagMenuVariableReferenceHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "DeviceTagHART_OH", "8388465f-7485-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});      				menu[8 /* HO_LongTagMenuVariableReferenceTestHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});
        				menu[9 /* HO_MinNrPreambleRespMenuVariableReferenceLabelHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "NumberOfPreambles", "7d795634-6782-1304-05fa-150efaf2271f", "No. of preambles", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_MinNrPreambleResp_1"});
        				// This help entry uses a key ending in _TT, while the other help texts in
        				// this array end in _OH.
        				menu[10 /* HO_MinNrPreambleRespMenuVariableReferenceHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "MinNrPreambleResp_TT", "f0d5b6c3-cdfb-c2b9-dec1-b9f38a947491", "Defines the number of preambles in the HART telegram", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_MinNrPreambleResp_1"});      				menu[11 /* HO_MinNrPreambleRespMenuVariableReferenceTestHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_MinNrPreambleResp_1"});
        				// Slots 12 and 13 share a line. The help text starts a new line with \n
        				// before its last sentence.
        				menu[12 /* STDCO_LoopCurrentModeMenuVariableReferenceLabelHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "LoopCurrentMode", "697b582d-020d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_LoopCurrentMode_1"});      				menu[13 /* STDCO_LoopCurrentModeMenuVariableReferenceHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "PSLoopCurrentMode_OH", "feeb98df-c006-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_LoopCurrentMode_1"});
        				// This separator closes the last triplet and fills index 14, the final
        				// slot of the fifteen.
        				menu[14 /* STDCO_LoopCurrentModeMenuVariableReferenceTestHelpArea */] = new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_LoopCurrentMode_1"});
        				// The returned array is the one built in this call and is not kept by the
        				// provider.
        				return menu;
		}

	}
}
