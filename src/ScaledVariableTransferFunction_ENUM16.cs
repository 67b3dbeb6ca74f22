/*
 * Lists the three transfer functions selectable for the ScaledVariableTransferFunction parameter:
 * Linear, Square root and Table. The nested uint enum holds their 16-bit device codes, and GetList
 * wraps each with a list position and a localized label. Linear and Square use the same codes as
 * PressureTransferFunction_ENUM16, 33183 and 33085. Table adds a third code, 33171, that the
 * pressure list does not have. The provider keeps no state between calls.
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
    ///ENUM16 enumeration provider of device model ScaledVariableTransferFunction
    ///</summary>
    public class ScaledVariableTransferFunction_ENUM16 : IEDDEnumerationListProvider
    {
        ///<summary>
        ///Get the enumeration list
        ///</summary>
        public EnumItemsList GetList()
        {
            // Position 0 is Linear with 33183, position 1 is Square with 33085, and position 2 is
            // CustomTable with 33171. The codes are neither ascending nor aligned with the
            // positions, so any mapping to the device must read the code. The CustomTable member
            // appears under the resource key "Table", and Square appears under "SquareRoot".
            EnumItemsList oEnumItemList = new EnumItemsList 
			( 
				new IEnumListItem[]
				{ 
					new EnumListItem(0, (UInt32)DeviceModel.ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_Linear, new LocalizedString("DeviceModelResources", "Linear", "64412840-510e-bec2-bfc2-b506e1ebedab","Linear")),
					new EnumListItem(1, (UInt32)DeviceModel.ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_Square, new LocalizedString("DeviceModelResources", "SquareRoot", "6c482451-4460-2e32-3bca-bc02f2deedb2","Square root")),
					new EnumListItem(2, (UInt32)DeviceModel.ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable, new LocalizedString("DeviceModelResources", "Table", "5d3f283e-336f-212f-1cce-ba15efe6e2c0","Table")),
				});   
			// Each call builds and returns a fresh list of three items, independent of earlier
			// results.
			return oEnumItemList;    
        }
            
            
        ///<summary>
        ///The possible list elements of device model ScaledVariableTransferFunction
        ///</summary>
        public enum ScaledVariableTransferFunction_ENUM16_List : uint
        {
            ///<summary>
            ///EDD-Value: 33183(819F)
            ///</summary>
            ScaledVariableTransferFunction_Linear = 33183,
            ///<summary>
            ///EDD-Value: 33085(813D)
            ///</summary>
            ScaledVariableTransferFunction_Square = 33085,
            ///<summary>
            ///EDD-Value: 33171(8193)
            ///</summary>
            ScaledVariableTransferFunction_CustomTable = 33171,
        }
    }
    #endregion
}
