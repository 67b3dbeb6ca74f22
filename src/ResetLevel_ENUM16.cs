/*
 * Offers the twelve reset and restart actions for the ResetLevel parameter through
 * IEDDEnumerationListProvider. The nested uint enum assigns each action a 16-bit device code.
 * GetList lists the actions in a fixed display order from Cancel at position 0 to Stop at position
 * 11, each with a localized label. The codes do not follow that order: most are between 33052 and
 * 33125, but ToServiceDefaults is 3392 and the two append actions are 598 and 599. Code that
 * handles a selection must therefore switch on the code, not on the position.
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
    ///ENUM16 enumeration provider of device model ResetLevel
    ///</summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        ///<summary>
        ///Get the enumeration list
        ///</summary>
        public EnumItemsList GetList()
        {
            // Positions run from 0 to 11 without gaps, while the codes jump around. For example,
            // position 1 is ToSWDefaults with 33056 and position 2 is ToServiceDefaults with 3392.
            // Positions 3 to 5 have descending codes, 33054, 33053 and 33052. Some resource keys
            // differ from the member names: ToFactoryStandard uses "ToFactoryDefaults",
            // ToDeliveryState uses "ToDeliverySettings", and Warmstart uses "RestartDevice".
            // Searching for a label by member name therefore misses them. Three entries,
            // ToFieldbusDefaults and the two append actions, pass an extra string to
            // LocalizedString after the inline text. That string holds an explanatory note about
            // where the option applies. If an enum member is added, removed or reordered, the
            // positions here have to be renumbered by hand so they stay consecutive.
            EnumItemsList oEnumItemList = new EnumItemsList 
			( 
				new IEnumListItem[]
				{ 
					new EnumListItem(0, (UInt32)DeviceModel.ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "07576268-5693-5972-6663-3a827491678d","Cancel")),
					new EnumListItem(1, (UInt32)DeviceModel.ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "f9abd1bb-bee5-a3cc-a6d1-ad15fb8f789b","To SW-defaults")),
					new EnumListItem(2, (UInt32)DeviceModel.ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToServiceDefaults, new LocalizedString("DeviceModelResources", "ToServiceDefaults", "61333052-4775-06e3-c6d2-b619e1caced2","To service defaults")),
					new EnumListItem(3, (UInt32)DeviceModel.ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "74fc3d3b-3d8a-fc41-49a9-a807f4faaa03","To fieldbus defaults", "For FF devices it is mapped to Restart-RestartFactoryDefaultBlocks")),
					new EnumListItem(4, (UInt32)DeviceModel.ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "6e222550-3875-f8df-aacc-ad26fbe8f1cd","To factory defaults")),
					new EnumListItem(5, (UInt32)DeviceModel.ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "70403136-2384-73d9-d9c9-c70af716aa02","To delivery settings")),
					new EnumListItem(6, (UInt32)DeviceModel.ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "0ecbc3da-ded7-c2f2-ddce-a1b18782568d","Restart device")),
					new EnumListItem(7, (UInt32)DeviceModel.ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "532c3b43-2078-2742-3e1e-1215fbd8d705","Start factory default")),
					new EnumListItem(8, (UInt32)DeviceModel.ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "821e3c4c-4875-2d3c-4e0e-1890576c59d0","Start customer settings")),
					new EnumListItem(9, (UInt32)DeviceModel.ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "d18197b7-95c0-9bd0-1f0c-16655d443e3f","Start append to factory default", "Append Data to the Factory File, only possible for Production")),
					new EnumListItem(10, (UInt32)DeviceModel.ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "f26d9fbf-a9ed-a07b-bd70-8afbbfb6b927","Start append to Customer settings", "Append Data to the Customer file, only possible for Production")),
					new EnumListItem(11, (UInt32)DeviceModel.ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "9a576268-66a6-5a7f-604b-4a9287927428","Stop")),
				});   
			// Each call builds all twelve items again, so the result is never shared between
			// callers.
			return oEnumItemList;    
        }
            
            
        ///<summary>
        ///The possible list elements of device model ResetLevel
        ///</summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ///<summary>
            ///EDD-Value: 32823(8037x)
            ///</summary>
            ResetLevel_Cancel = 32823,
            ///<summary>
            ///EDD-Value: 33056(8120)
            ///</summary>
            ResetLevel_ToSWDefaults = 33056,
            ///<summary>
            ///EDD-Value: 3392(0D40x)
            ///</summary>
            ResetLevel_ToServiceDefaults = 3392,
            ///<summary>
            ///EDD-Value: 33054(811E)
            ///</summary>
            ResetLevel_ToFieldbusDefaults = 33054,
            ///<summary>
            ///EDD-Value: 33053(811D)
            ///</summary>
            ResetLevel_ToFactoryStandard = 33053,
            ///<summary>
            ///EDD-Value: 33052(811C)
            ///</summary>
            ResetLevel_ToDeliveryState = 33052,
            ///<summary>
            ///EDD-Value: 33125(8165x)
            ///</summary>
            ResetLevel_Warmstart = 33125,
            ///<summary>
            ///EDD-Value: 33089(8141x)
            ///</summary>
            ResetLevel_StartFactoryDefault = 33089,
            ///<summary>
            ///EDD-Value: 33087(813F)
            ///</summary>
            ResetLevel_StartCustomerSettings = 33087,
            ///<summary>
            ///EDD-Value: 598(0256x)
            ///</summary>
            ResetLevel_StartAppendToFactoryDefault = 598,
            ///<summary>
            ///EDD-Value: 599(0257x)
            ///</summary>
            ResetLevel_StartAppendToCustomerSettings = 599,
            ///<summary>
            ///EDD-Value: 33096(8148)
            ///</summary>
            ResetLevel_Stop = 33096,
        }
    }
    #endregion
}
