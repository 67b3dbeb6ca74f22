/*
 * Gives the Pressure1SensorTrimReset parameter its two selectable entries, No and Confirm, as an
 * IEDDEnumerationListProvider. The nested enum fixes the codes 0 and 1, which fit the 8-bit range.
 * GetList wraps each code with a list position and a localized label. Nothing is cached or shared,
 * so the provider can be called at any time.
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
    ///ENUM8 enumeration provider of device model Pressure1SensorTrimReset
    ///</summary>
    public class Pressure1SensorTrimReset_ENUM8 : IEDDEnumerationListProvider
    {
        ///<summary>
        ///Get the enumeration list
        ///</summary>
        public EnumItemsList GetList()
        {
            // The positions and codes are equal here: position 0 holds code 0 (No) and position 1
            // holds code 1 (Confirm). The resource keys "No" and "Confirm" are also used by other
            // providers, each with its own identifier string, so changing one entry's text means
            // editing this entry only.
            EnumItemsList oEnumItemList = new EnumItemsList 
			( 
				new IEnumListItem[]
				{ 
					new EnumListItem(0, (UInt32)DeviceModel.Pressure1SensorTrimReset_ENUM8.Pressure1SensorTrimReset_ENUM8_List.Pressure1SensorTrimReset_Pressure1SensorTrimResetNo, new LocalizedString("DeviceModelResources", "No", "70d60c4a-546b-336a-2d41-d0613844830a","No")),
					new EnumListItem(1, (UInt32)DeviceModel.Pressure1SensorTrimReset_ENUM8.Pressure1SensorTrimReset_ENUM8_List.Pressure1SensorTrimReset_Pressure1SensorTrimResetConfirm, new LocalizedString("DeviceModelResources", "Confirm", "dd364fb9-c2d1-9cdc-9a41-c561475c7d7c","Confirm")),
				});   
			// Returns a freshly built list on every call; no instance is kept between calls.
			return oEnumItemList;    
        }
            
            
        ///<summary>
        ///The possible list elements of device model Pressure1SensorTrimReset
        ///</summary>
        public enum Pressure1SensorTrimReset_ENUM8_List : uint
        {
            ///<summary>
            ///EDD-Value: 0(0x00)
            ///</summary>
            Pressure1SensorTrimReset_Pressure1SensorTrimResetNo = 0,
            ///<summary>
            ///EDD-Value: 1(0x01)
            ///</summary>
            Pressure1SensorTrimReset_Pressure1SensorTrimResetConfirm = 1,
        }
    }
    #endregion
}
