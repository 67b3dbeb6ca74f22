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
    ///ENUM8 enumeration provider of device model Pressure1InputInversion
    ///</summary>
    public class Pressure1InputInversion_ENUM8 : IEDDEnumerationListProvider
    {
        ///<summary>
        ///Get the enumeration list
        ///</summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes its list position, then the enum member cast to UInt32, then
            // a LocalizedString built from a resource set, a key, an identifier string and inline
            // text. Here position and code coincide: position 0 holds code 0 (No) and position 1
            // holds code 1 (Yes).
            EnumItemsList oEnumItemList = new EnumItemsList 
			( 
				new IEnumListItem[]
				{ 
					new EnumListItem(0, (UInt32)DeviceModel.Pressure1InputInversion_ENUM8.Pressure1InputInversion_ENUM8_List.Pressure1InputInversion_Pressure1InputInversionNo, new LocalizedString("DeviceModelResources", "No", "57e9174f-6a84-4439-230c-f560740111ec","No")),
					new EnumListItem(1, (UInt32)DeviceModel.Pressure1InputInversion_ENUM8.Pressure1InputInversion_ENUM8_List.Pressure1InputInversion_Pressure1InputInversionYes, new LocalizedString("DeviceModelResources", "Yes", "57e9174f-6a84-4439-2e02-0a715e6684ec","Yes")),
				});   
			// A new list and new items are built on every call, so a caller that changes the
			// result does not affect later calls.
			return oEnumItemList;    
        }
            
            
        ///<summary>
        ///The possible list elements of device model Pressure1InputInversion
        ///</summary>
        public enum Pressure1InputInversion_ENUM8_List : uint
        {
            ///<summary>
            ///EDD-Value: 0(0x00)
            ///</summary>
            Pressure1InputInversion_Pressure1InputInversionNo = 0,
            ///<summary>
            ///EDD-Value: 1(0x01)
            ///</summary>
            Pressure1InputInversion_Pressure1InputInversionYes = 1,
        }
    }
    #endregion
}
