/*
 * Builds the help content for the offline HART information page: one image entry, then localized
 * text blocks, one block per device parameter. GetList is the only member and keeps no state, so
 * each call assembles a new array from literals alone. The parameters covered, and their order,
 * match the eight parameter entries of the page's own provider. Each text item links back to its
 * parameter through a reference string made of "Parameters." plus that parameter's name, such as
 * "Parameters.HO_Tag_1". Renaming a parameter in the page's list therefore means editing all three
 * matching references here as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider, the same interface as the page's provider, so both
    /// lists come back as MenuListItem arrays. Removing the _MenuItemsList suffix from this class
    /// name gives exactly the string that the page's MenuMenuListItem entry carries. Renaming this
    /// class, or editing that string, on only one side breaks the match between the two names. The
    /// class has no fields and no constructor logic, so everything it returns is written as
    /// literals in GetList and nothing changes from one call to the next.
    /// </summary>
    class Offline_Hartinformation20Page_HelpArea_1190941359_260463833_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns 25 entries. Index 0 is the image entry, marked with
        /// MenuListItemAttribute.BookMark and pointing at a data object reference by name. Indices
        /// 1 to 24 form eight consecutive triples, one per parameter. For example, Device ID fills
        /// indices 1 to 3 and HART date code fills 22 to 24, since 1 + 3 × 7 = 22. In each triple,
        /// the heading uses Font(true, false, true, ...), the description uses Font(false, false,
        /// false, ...) and the separator line holds "\n*    *    *". Every text entry shares the
        /// same leading 0, the trailing true, size 100D and black on Color.Empty.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // When adding a parameter, append a full triple and give all three entries the same
            // reference string, so the block stays tied to one parameter. Separator keys are
            // formed from the heading's English text plus "WizardEmptyLine", spaces included, for
            // example "HART short tagWizardEmptyLine". Separators also leave the identifier field
            // empty and end with the heading text plus "Test ". The limits quoted in the
            // descriptions are help text only, and nothing in this method checks them: 8, 16 and
            // 32 characters, and the yyyy-mm-dd date format. Each call also creates new
            // single-element reference arrays, so no array object is shared between entries or
            // between calls.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.BookMark, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Hartinformation20Page_1190941359_260463833_1_Image"), false),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID", "1c0cf3c7-0205-030d-0cf8-0808d8a2b4b9", "Device ID", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_DeviceID_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "62775365-7296-461f-504d-5e765c4d571d", "Shows the device ID for identifying the device in a HART network", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_DeviceID_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_DeviceID_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceType", "1c0cf3c7-0205-030d-0cf8-08130e131ab9", "Device type", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_ExpandedDeviceType_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "d702b6c4-bcc6-c8a0-dfb9-9c92727e8667", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_ExpandedDeviceType_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_ExpandedDeviceType_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevision", "857b62c7-0205-030d-0cf8-0811f9191e2d", "Device revision", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_RevDevice_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "bea896d1-cce8-623b-6d82-50977788906b", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_RevDevice_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_RevDevice_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "830cf3c7-0209-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Tag_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "6612dcfb-0f31-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Tag_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Tag_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTRevision", "8a0cf3c7-0209-dee8-f6e7-0835fd161e29", "HART revision", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_RevHART_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "aeac314e-74a7-665c-717b-595f38699565", "Displays the revision of the HART protocol for the device.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_RevHART_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_RevHART_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "907b66c7-0209-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efc06d3d-6185-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "1c0cf3c7-0209-dee8-f6e2-083208041c1f", "HART message", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Message_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "5f643149-74a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Message_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Message_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "810cf3c7-0209-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "66532f50-5392-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" }),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" })

            };
        }

        #endregion IEDDMenuItemsListProvider Members
    }  // class
}  // namespace
