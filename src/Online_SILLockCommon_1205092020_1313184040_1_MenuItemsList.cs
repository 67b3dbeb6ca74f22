/*
 * Supplies the item list for the SIL lock page: five read-back parameter entries named by string,
 * then one entry naming a further menu. GetList keeps no state and builds a new array on every
 * call. The menu name equals the name of the help-area list class in this document without its
 * _MenuItemsList suffix. That help list has title, description and separator rows for the first
 * four parameters here, in this order, but no row bound to SIL_ConfirmPressureCommon_1.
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
    /// Menu Items List for Page "SIL Lock Common"
    /// </summary>
    /// <remarks>
    /// This is a read-only auto-generated class.  Any changes may be overwritten.  
    /// </remarks>
    internal class Online_SILLockCommon_1205092020_1313184040_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get the Menu Items List
        /// </summary>
        /// <returns>The Menu Items List</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first four names must stay in step with the Parameters. paths in the help list;
            // for example, SIL_ReadBackPressureDamping_1 appears there as
            // Parameters.SIL_ReadBackPressureDamping_1. SIL_ConfirmPressureCommon_1 follows the
            // four read-back entries, and the menu entry comes after all five parameters. Adding a
            // read-back parameter here also needs a new triple and a larger array in the help
            // list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackPressure1InstallOffset_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackPressure1InputInversion_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackPressureDamping_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackSensorRangeBehaviour_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ConfirmPressureCommon_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockCommon_HelpArea_1205092020_1313184040_1") };
        }
    }
}
