/*
 * Provides the Cancel and Confirm options for the ResetProcessAlertCounter parameter to the
 * enumeration framework. The nested enum holds their 16-bit device codes, and GetList pairs each
 * code with a list position and a localized label. The class has no state.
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
    ///ENUM16 enumeration provider of device model ResetProcessAlertCounter
    ///</summary>
    public class ResetProcessAlertCounter_ENUM16 : IEDDEnumerationListProvider
    {
        ///<summary>
        ///Get the enumeration list
        ///</summary>
        public EnumItemsList GetList()
        {
            // Cancel comes first at position 0 even though its code, 3362, is higher than
            // Confirm's code, 3357, at position 1. Sorting by code would swap them, so the display
            // order comes only from the order of this array. Both codes are below 4096, so they
            // fit in 12 bits and well within the 16-bit range.
            EnumItemsList oEnumItemList = new EnumItemsList 
			( 
				new IEnumListItem[]
				{ 
					new EnumListItem(0, (UInt32)DeviceModel.ResetProcessAlertCounter_ENUM16.ResetProcessAlertCounter_ENUM16_List.ResetProcessAlertCounter_ResetProcessAlertCounterCancel, new LocalizedString("DeviceModelResources", "Cancel", "ca6a8393-ccb3-a639-4b4d-c4756a682373","Cancel")),
					new EnumListItem(1, (UInt32)DeviceModel.ResetProcessAlertCounter_ENUM16.ResetProcessAlertCounter_ENUM16_List.ResetProcessAlertCounter_ResetProcessAlertCounterConfirm, new LocalizedString("DeviceModelResources", "Confirm", "d8866594-d7b4-a3ab-b84d-c4836a6b2779","Confirm")),
				});   
			// A new list object is returned on every call.
			return oEnumItemList;    
        }
            
            
        ///<summary>
        ///The possible list elements of device model ResetProcessAlertCounter
        ///</summary>
        public enum ResetProcessAlertCounter_ENUM16_List : uint
        {
            ///<summary>
            ///EDD-Value: 3362(0D22)
            ///</summary>
            ResetProcessAlertCounter_ResetProcessAlertCounterCancel = 3362,
            ///<summary>
            ///EDD-Value: 3357(0D1D)
            ///</summary>
            ResetProcessAlertCounter_ResetProcessAlertCounterConfirm = 3357,
        }
    }
    #endregion
}
