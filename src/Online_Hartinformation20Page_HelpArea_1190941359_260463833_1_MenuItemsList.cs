/*
 * Builds the help text list for the HART information page as a fixed array of 25 items. The array
 * holds one image, then three text rows for each of the eight parameters the page list shows, in
 * the same order. Every text row carries a LocalizedString from the DeviceModelResources set, a
 * Font and a Parameters.-prefixed path naming the parameter it belongs to. Each GetList call
 * allocates a new array, fills every slot by index and returns it, with no state kept between
 * calls. The length 25 is 1 image plus 8 parameters times 3 rows.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.EventArgs;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Types;
using CoDIA.Infrastructure.Protocol;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Communication.Interfaces;
using CoDIA.Infrastructure.DeviceApplicationSystem;
using CoDIA.Infrastructure.Systems;
using CoDIA.Infrastructure.Types.DeviceModel;
using CoDIA.Infrastructure.Types.EDD.ProtocolCommands;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.DeviceApplicationModules;
using CoDIA.Infrastructure.FilterEngine;
using CoDIA.Infrastructure.BusinessLayerTransactions;
using CoDIA.Rodon.Server.EDDServices;
using CoDIA.Rodon.Common.Contracts.EDDSchemaLiteV1_6;
using CoDIA.Rodon.Server.EDDSupport.Frameworks.CommunicationProtocolPackage.EventsArgs;
using CoDIA.Extension.EDDDataTypes.Enumeration;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EditingNumberProperties;
using CoDIA.Extension.EDDDataTypes.EditingStringProperties;
using CoDIA.Extension.EDDDataTypes.EditingDateTimeProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using System.Collections.Generic;
using CoDIA.Infrastructure.Units;
using CoDIA.Infrastructure.Types.EDD.ProtocolCommands;
using CoDIA.Infrastructure.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Menu Items List for Wizard "Help Text"
    /// </summary>
    /// <remarks>
    /// This is a read-only auto-generated class.  Any changes may be overwritten.  
    /// </remarks>
    internal class Online_Hartinformation20Page_HelpArea_1190941359_260463833_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get the Menu Items List
        /// </summary>
        /// <returns>The Menu Items List</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        // The length must equal the highest filled index plus one. If three new rows are added
        // without raising it, the first write past index 24 throws IndexOutOfRangeException. If it
        // is raised without filling the new slots, the returned array ends in null entries.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __casewizardmenutreenode = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[25];
        // Slot 0 holds the only image entry. It refers to an image data object by name, and that
        // name repeats the 1190941359_260463833_1 part of this class name. Unlike every later row,
        // it carries no parameter path.
        __casewizardmenutreenode[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Metadata, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Hartinformation20Page_1190941359_260463833_1_Image"), false);
        // Rows 1 to 3 form the first triple, for HO_DeviceID_1: a title row, a description row,
        // then a separator row. Title rows are the only rows that pass true as the first and third
        // Font arguments. The remaining Font arguments are the same in every text row.
        __casewizardmenutreenode[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID", "1c0cf3c7-0205-030d-0cf8-0808d8a2b4b9","Device ID","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DeviceID_1");                                              
        // The description row uses the same path and the same final note as the title row above,
        // but with all three Font flags false. Its English wording is the fourth LocalizedString
        // argument.
        __casewizardmenutreenode[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "62775365-7296-461f-504d-5e765c4d571d","Shows the device ID for identifying the device in a HART network","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DeviceID_1");                                              
        // Separator keys do not follow the title and description key style. Each is the title's
        // English text plus WizardEmptyLine, so Device ID gives Device IDWizardEmptyLine, space
        // included. The last argument is that same text plus Test and a trailing space. The
        // displayed text is a newline followed by three asterisks.
        __casewizardmenutreenode[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DeviceID_1");                                                                                                                                                                                                                
        // Second triple, rows 4 to 6, for HO_ExpandedDeviceType_1. The title reads Device type
        // while the parameter name says ExpandedDeviceType, so locate a parameter's rows by the
        // path rather than by the wording.
        __casewizardmenutreenode[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceType", "1c0cf3c7-0205-030d-0cf8-08130e131ab9","Device type","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1");                                       
        // The path must stay identical to the title row's, because within this list the path is
        // the only part of a row that names its parameter.
        __casewizardmenutreenode[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "d702b6c4-bcc6-c8a0-dfb9-9c92727e8667","Displays the device type with which the device is registered with the HART FieldComm Group.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1");                                       
        // The key starts with Device type, lower-case t, because it is copied from the title's
        // English text and not from the DeviceType key.
        __casewizardmenutreenode[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1");                                                                                                                                                                                                         
        // Third triple, rows 7 to 9, for HO_RevDevice_1. The k-th triple, counting from 0, starts
        // at index 1 + 3k, so k = 2 gives 7.
        __casewizardmenutreenode[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevision", "857b62c7-0205-030d-0cf8-0811f9191e2d","Device revision","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevDevice_1");                                           
        // Both this description row and the one in the previous triple end their keys in _TT,
        // while later description keys end in _OH or _New_OH. No rule derives a key from the
        // parameter name, so keys must be copied exactly.
        __casewizardmenutreenode[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "bea896d1-cce8-623b-6d82-50977788906b","Displays the device revision with which the device is registered with the HART FieldComm Group.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevDevice_1");                                           
        __casewizardmenutreenode[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevDevice_1");                                                                                                                                                                                                     
        // Fourth triple, rows 10 to 12, for HO_Tag_1; k = 3 gives 1 + 9 = 10.
        __casewizardmenutreenode[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "830cf3c7-0209-dee8-f6e8-0b2e0717091b","HART short tag","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Tag_1");                                        
        // The description text contains its own line breaks and states a limit of 8 characters.
        // That limit exists only as text here; nothing in this list enforces it.
        __casewizardmenutreenode[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "6612dcfb-0f31-fcea-04fc-0213f8171e0d","Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Tag_1");         
        // The separator key is built from the title text, giving HART short tagWizardEmptyLine and
        // not a key based on HARTShortTag.
        __casewizardmenutreenode[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Tag_1");                                                                                                                                                                                                                 
        // Fifth triple, rows 13 to 15, for HO_RevHART_1; k = 4 gives 1 + 12 = 13.
        __casewizardmenutreenode[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTRevision", "8a0cf3c7-0209-dee8-f6e7-0835fd161e29","HART revision","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevHART_1");                                      
        // This is the one key in the list with a _New_OH suffix. It must be kept exactly as
        // spelled, since nothing here maps it from the parameter name.
        __casewizardmenutreenode[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "aeac314e-74a7-665c-717b-595f38699565","Displays the revision of the HART protocol for the device.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevHART_1");
        __casewizardmenutreenode[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevHART_1");                                                                                                                                                                                                    
        // Sixth triple, rows 16 to 18, for HO_Descriptor_1; k = 5 gives 1 + 15 = 16.
        __casewizardmenutreenode[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "907b66c7-0209-dee8-f6d9-0832f7151e2a","HART descriptor","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Descriptor_1");                             
        // The 16-character limit and the allowed characters appear only in the help wording; this
        // list checks nothing.
        __casewizardmenutreenode[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efc06d3d-6185-4140-7b6c-789a7194a29f","Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Descriptor_1");                                              
        __casewizardmenutreenode[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Descriptor_1");                                                                                                                                                                                                     
        // Seventh triple, rows 19 to 21, for HO_Message_1; k = 6 gives 1 + 18 = 19.
        __casewizardmenutreenode[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "1c0cf3c7-0209-dee8-f6e2-083208041c1f","HART message","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Message_1");                                      
        // The stated 32-character limit is help text only, like the limits in the tag and
        // descriptor rows.
        __casewizardmenutreenode[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "5f643149-74a4-7045-6f6e-756f47151e06","Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Message_1");       
        __casewizardmenutreenode[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Message_1");                                                                                                                                                                                                                 
        // Eighth and last triple, rows 22 to 24, for HO_DateCode_1; k = 7 gives 1 + 21 = 22.
        __casewizardmenutreenode[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "810cf3c7-0209-dee8-f6d9-0433f9e5241e","HART date code","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1");                                
        // The yyyy-mm-dd format is only described to the reader; this list neither parses nor
        // checks dates.
        __casewizardmenutreenode[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "66532f50-5392-7140-4779-6c6766636c1d","Enter date of the last configuration change. Use this format yyyy-mm-dd","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1");                                             
        // This separator fills index 24, the last slot that the length 25 allows.
        __casewizardmenutreenode[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1");
            // The array is returned as built, without copying. Because the next call builds a
            // separate array, a caller changing this one affects no other caller.
            return __casewizardmenutreenode;
        }
    }
}
