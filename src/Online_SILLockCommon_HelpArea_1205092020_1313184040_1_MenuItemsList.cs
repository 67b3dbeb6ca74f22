/*
 * Builds the help text list for the SIL lock page as a fixed array of 15 items. Slot 0 is an
 * image, and slots 1 and 2 are general text rows with no parameter path. Slots 3 to 14 are four
 * triples of title, description and separator rows, one per read-back parameter, in the page
 * list's order. The length follows from 3 leading slots plus 4 times 3, which is 15. Each call
 * allocates and fills a new array, so nothing is shared between calls.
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
    internal class Online_SILLockCommon_HelpArea_1205092020_1313184040_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get the Menu Items List
        /// </summary>
        /// <returns>The Menu Items List</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        // The length must equal the last filled index plus one. Adding a triple needs the length
        // raised by three; otherwise the first write past index 14 throws
        // IndexOutOfRangeException. Extra slots left unfilled come back as null.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __casewizardmenutreenode = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
        // This image slot refers by name to an image data object whose name repeats the
        // 1205092020_1313184040_1 part of this class name.
        __casewizardmenutreenode[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Metadata, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILLockCommon_1205092020_1313184040_1_Image"), false);
        // Unlike the triples, slots 1 and 2 use the shorter StringMenuListItem constructor, with
        // no flag and no Parameters. path, so they are tied to no parameter. This slot carries the
        // request to confirm the shown settings.
        __casewizardmenutreenode[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "676a7a6c-6441-4421-15fa-5559695d4e2c","Confirm the visualized settings are correct.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));                             
        // Its English text is a single space, unlike the asterisk separators that close each
        // triple below.
        __casewizardmenutreenode[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));                                                                                                                                                                          
        // First triple, slots 3 to 5, for SIL_ReadBackPressure1InstallOffset_1. The k-th triple,
        // counting from 0, starts at 3 + 3k. Title rows alone pass true as the first and third
        // Font arguments.
        __casewizardmenutreenode[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroAdjustmentOffset", "817a6817-6881-766e-86d6-07290a162927","Zero adjustment offset","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressure1InstallOffset_1");    
        // The path must equal the title row's path, since within this list the path is what ties a
        // row to its parameter.
        __casewizardmenutreenode[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackPressure1InstallOffset_OH", "c2c49cbe-cab7-2ec8-213d-31382a573636","Assigned value of zero adjustment due to mounting position.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressure1InstallOffset_1");
        // The separator key is the title's English text plus WizardEmptyLine, so Zero adjustment
        // offset gives Zero adjustment offsetWizardEmptyLine rather than a key based on
        // ZeroAdjustmentOffset.
        __casewizardmenutreenode[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Zero adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Zero adjustment offsetTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressure1InstallOffset_1");
        // Second triple, slots 6 to 8 (k = 1). The title key PressureInputInverted and the text
        // HP/LP swap both differ from the parameter name, so find a triple by its path.
        __casewizardmenutreenode[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureInputInverted", "91803d36-7876-8270-7b6d-1831f9eb232a","HP/LP swap","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressure1InputInversion_1");                      
        __casewizardmenutreenode[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackPressure1InputInversion_OH", "cdc1aab5-d8f2-86ec-4835-4c2e4309724b","Assigned setting high pressure / low pressure.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressure1InputInversion_1");        
        // The slash in HP/LP swap is carried into the separator key as HP/LP swapWizardEmptyLine.
        __casewizardmenutreenode[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressure1InputInversion_1");                                                                                                                    
        // Third triple, slots 9 to 11 (k = 2), for SIL_ReadBackPressureDamping_1.
        __casewizardmenutreenode[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "1c0cf3c7-0205-fe04-13fe-112694a2b4b9","Damping","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressureDamping_1");                                                                      
        __casewizardmenutreenode[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackPressureDamping_OH", "5746251b-546e-2dcc-24c9-eadddceceea4","Assigned damping value.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressureDamping_1");                                             
        // Here the title text has no spaces, so the separator key reads DampingWizardEmptyLine.
        __casewizardmenutreenode[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressureDamping_1");                                                                                                                                           
        // Fourth and last triple, slots 12 to 14 (k = 3), for SIL_ReadBackSensorRangeBehaviour_1.
        // The English title spells behavior while the parameter name spells Behaviour, and each
        // spelling must be kept as written where it is used.
        __casewizardmenutreenode[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorPressureRangeBehavior", "917e591a-6382-6a6a-586a-7d707d71979f","Sensor pressure range behavior","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackSensorRangeBehaviour_1");
        __casewizardmenutreenode[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackSensorRangeBehaviour_OH", "c1b75d2c-4250-25fd-1726-0e481e498460","Assigned event behavior in case of over/under pressure outside of measuring range.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackSensorRangeBehaviour_1");
        // Slot 14 is the last index the length 15 allows.
        __casewizardmenutreenode[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor pressure range behaviorWizardEmptyLine", "", "\n*    *    *", "Sensor pressure range behaviorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackSensorRangeBehaviour_1");
            // The freshly built array is returned as is. Later calls build their own arrays, so
            // changes a caller makes stay with that caller.
            return __casewizardmenutreenode;
        }
    }
}
