/*
 * Builds the help column for the HART information page as eighteen fixed, localized entries. It
 * starts with an image, an intro sentence and a blank line. Then each of the five parameters in
 * the HART information item list gets a heading, an explanation and a separator, in that list's
 * order. Per-parameter entries carry a Parameters. path naming the same parameter as the item
 * list. The content never changes between calls, and each call returns a new array.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Services;
using CoDIA.Extension.EDDDataTypes.Specifications;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Containers.Tables;
using CoDIA.Extension.Frameworks.DataObjects.Structure;
using CoDIA.Extension.Frameworks.DataObjects.Structure.ClientServer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIntegrationCore;
using CoDIA.Extension.Frameworks.EDDDataObjects.DialogsAndUserInterface;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;








namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HARTInformationLP_HelpArea_932073167_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // There are eighteen slots: three opening entries plus three entries for each of five
            // parameters (3 + 5 × 3 = 18). Unlike the geolocation help list, there is an extra
            // opening image slot, which shifts every block by one.
            MenuListItem[] ar = new MenuListItem[18];

            // The image is referenced by a data object name made from this page's name and numeric
            // suffixes plus _Image. The two MenuListItemAttribute arguments differ, the second
            // being NoBackgroundFill, and the last argument is false.
            ar[0] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.NoBackgroundFill, new DataObjectReferenceValue("HARTInformationLP_932073167_629313975_1_Image"),false);

            // The intro text has no parameter path, and neither does the blank line after it. That
            // blank line reuses the WizardEmptyLine key and identifier from the geolocation help
            // list.
            ar[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "b5d708be-b3e6-d090-9e6b-722b89569e52", "This page summarizes the most important data characterizing the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty));

            ar[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty));

            // The short tag block fills slots 3 to 5. Its heading uses Font(true, false, true,
            // ...), and its explanation and separator use all-false flags. All three rows are tied
            // to HO_Tag_1.
            ar[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTShortTag", "830cf3c7-0209-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });

            // The 8-character limit is stated only in the text. Nothing in this list checks the
            // value.
            ar[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Tag_OH", "6612dcfb-0f31-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });

            ar[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });

            // The date code block fills slots 6 to 8 (3 + 3 × 1 = 6). Here the explanation key is
            // the heading key plus _OH, but the short tag explanation key is Tag_OH rather than
            // HARTShortTag_OH, so explanation keys do not always follow their heading key.
            ar[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTDateCode", "810cf3c7-0209-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });

            ar[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "66532f50-5392-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });

            ar[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });

            // The descriptor block fills slots 9 to 11, and its text gives a 16-character limit.
            ar[9] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTDescriptor", "907b66c7-0209-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" });

            ar[10] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efc06d3d-6185-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" });

            ar[11] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" });

            // The message block fills slots 12 to 14, and its text gives a 32-character limit.
            ar[12] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTMessage", "1c0cf3c7-0209-dee8-f6e2-083208041c1f", "HART message", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Message_1" });

            ar[13] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "5f643149-74a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Message_1" });

            ar[14] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Message_1" });

            // The polling address block fills slots 15 to 17. Its keys start with HARTAddress, but
            // it is tied to HO_PollingAddress_1, the name used in the item list.
            ar[15] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTAddress", "1c0cf3c7-0209-dee8-f6d6-07230708282d", "HART address", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PollingAddress_1" });

            ar[16] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "f5e391b7-8290-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PollingAddress_1" });

            // This final separator at index 17 fills the last slot. Adding another parameter block
            // means raising the array length by three.
            ar[17] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PollingAddress_1" });

            return ar;
        }

        #endregion
    }
}
