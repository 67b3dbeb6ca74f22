/*
 * Lists the two options for the Pressure1ZeroInstallOffset parameter, No and Confirm, for the
 * enumeration framework. The nested uint enum holds the codes 0 and 1. GetList couples each code
 * with a list position and a localized label taken from the DeviceModelResources set. The class
 * has no fields, so any instance returns the same content on every call.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EventSystem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Rules;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.DeviceLogic;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Communication;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.EventSystem;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.RuleSystem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ItemSystem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Enumeration lists

    ///<summary>
    ///ENUM8 enumeration provider of device model Pressure1ZeroInstallOffset
    ///</summary>
    public class Pressure1ZeroInstallOffset_ENUM8 : IEDDEnumerationListProvider
    {
        ///<summary>
        ///Get the enumeration list
        ///</summary>
        public EnumItemsList GetList()
        {
            // The order of the array sets the order of the entries in the list. Here the first
            // argument, the position, matches the code: 0 is No and 1 is Confirm. If an entry is
            // added to the enum, it needs its own EnumListItem here before GetList offers it.
            EnumItemsList oEnumItemList = new EnumItemsList 
			( 
				new IEnumListItem[]
				{ 
					new EnumListItem(0, (UInt32)DeviceModel.Pressure1ZeroInstallOffset_ENUM8.Pressure1ZeroInstallOffset_ENUM8_List.Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetNo, new LocalizedString("DeviceModelResources", "No", "cb20a241-4a75-065d-3745-22762440477d","No")),
					new EnumListItem(1, (UInt32)DeviceModel.Pressure1ZeroInstallOffset_ENUM8.Pressure1ZeroInstallOffset_ENUM8_List.Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetConfirm, new LocalizedString("DeviceModelResources", "Confirm", "da389cb3-b7d4-49cc-a5ab-8be891403c7d","Confirm")),
				});   
			// The list is created anew on each call, so callers may keep or change it without
			// affecting other callers.
			return oEnumItemList;    
        }
            
            
        ///<summary>
        ///The possible list elements of device model Pressure1ZeroInstallOffset
        ///</summary>
        public enum Pressure1ZeroInstallOffset_ENUM8_List : uint
        {
            ///<summary>
            ///EDD-Value: 0(0x00)
            ///</summary>
            Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetNo = 0,
            ///<summary>
            ///EDD-Value: 1(0x01)
            ///</summary>
            Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetConfirm = 1,
        }
    }
    #endregion
}
