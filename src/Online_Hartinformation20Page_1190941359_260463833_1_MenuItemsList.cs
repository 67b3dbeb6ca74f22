/*
 * Supplies the ordered item list for the HART information page: eight parameter entries named by
 * string, followed by one entry that names a further menu. The class keeps no fields, so each
 * GetList call builds a new array with new item objects, and nothing is shared between calls. The
 * closing menu name equals the name of the help-area list class in this document without its
 * _MenuItemsList suffix. That help list covers the same eight parameters in the same order, so the
 * two lists have to be changed together.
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
using System.Collections.Generic;
using CoDIA.Infrastructure.Units;
using CoDIA.Infrastructure.Types.EDD.ProtocolCommands;
using CoDIA.Infrastructure.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Menu Items List for Page "HART Information"
    /// </summary>
    /// <remarks>
    /// This is a read-only auto-generated class.  Any changes may be overwritten.  
    /// </remarks>
    internal class Online_Hartinformation20Page_1190941359_260463833_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get the Menu Items List
        /// </summary>
        /// <returns>The Menu Items List</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries keep the order written here, with the menu entry after every parameter. Each
            // ParameterMenuListItem takes only a parameter name. Each HO_ name reappears three
            // times in the help list with a Parameters. prefix; for example, HO_Tag_1 becomes
            // Parameters.HO_Tag_1 there. Renaming, adding or reordering a parameter here therefore
            // means doing the same to its three help rows and resizing that array.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedDeviceType_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Hartinformation20Page_HelpArea_1190941359_260463833_1") };
        }
    }
}
