/*
 * Builds the help text for the offline HART information page. It opens with an image entry, an
 * intro line and a blank spacer. Each of the five parameters from the HART information list then
 * gets a heading, a description and a separator, in the same order as that list. The descriptions
 * state limits such as maximum lengths only as display text; nothing here checks values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    internal class Offline_HARTInformationLP_HelpArea_932073167_629313975_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // 18 = 3 leading entries + 5 parameters × 3. The leading block is one entry longer
            // than in the geolocation help area because of the image, so group i starts at 3 + 3 ×
            // i instead of 2 + 3 × i.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            
            // The image is referenced by data-object name rather than loaded here. The attribute
            // is passed as an integer cast to the MenuListItemAttribute enum.
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0u, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTInformationLP_932073167_629313975_1_Image"), false);
            
            // Intro line with no parameter path; the spacer below has none either, so neither
            // belongs to a parameter group.
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "e5bec3b4-f5e7-c2b9-b87f-a6b17327984a", "This page summarizes the most important data characterizing the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            
            // Uses the same spacer key and identifier as the geolocation help area.
            menuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            
            // Tag group, at 3 + 3 × 0 = 3. The heading key is HARTShortTag but the description key
            // is Tag_OH, so the two keys don't share a stem and have to be found separately.
            menuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "830cf3c7-0209-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Tag_1"});
            
            // The 8-character limit is a literal in this text and must be edited by hand if the
            // limit changes. The three \n give two blank lines before the limits, one more than
            // the descriptor and message texts use.
            menuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "6612dcfb-0f31-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Tag_1"});
            
            // The separator key is built from the heading's English text, HART short tag, not from
            // the HARTShortTag key.
            menuItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Tag_1"});
            
            // Date code group at 6 to 8, since 3 + 3 × 1 = 6.
            menuItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "810cf3c7-0209-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_DateCode_1"});
            
            // No format check happens here; the text only asks for yyyy-mm-dd.
            menuItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "66532f50-5392-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_DateCode_1"});
            
            menuItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_DateCode_1"});
            
            // Descriptor group, at 3 + 3 × 2 = 9: heading 9, description 10, separator 11.
            menuItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "907b66c7-0209-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Descriptor_1"});
            
            // States a 16-character limit, twice the tag's 8 and half the 32 given in the message
            // group.
            menuItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efc06d3d-6185-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Descriptor_1"});
            
            menuItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Descriptor_1"});
            
            // Message group at 12 to 14. Its description mentions the HART protocol and a master's
            // request, but this entry only shows text.
            menuItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "1c0cf3c7-0209-dee8-f6e2-083208041c1f", "HART message", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Message_1"});
            
            menuItemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "5f643149-74a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Message_1"});
            
            menuItemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Message_1"});
            
            // Last group, at 3 + 3 × 4 = 15. It pairs the HART address heading with the
            // HO_PollingAddress_1 parameter, whose name differs from the resource keys HARTAddress
            // and HARTAddress_OH.
            menuItemList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress", "1c0cf3c7-0209-dee8-f6d6-07230708282d", "HART address", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_PollingAddress_1"});
            
            menuItemList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress_OH", "f5e391b7-8290-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_PollingAddress_1"});
            
            // Index 17 closes the last group and fills the final slot, so the array has no null
            // entries.
            menuItemList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_PollingAddress_1"});
            // Returns a fresh array on each call; a caller may change it without affecting later
            // calls.
            return menuItemList;
        }
    }
}
