/*
 * Maps the PressureTransferFunction parameter's two choices, Linear and Square root, to their
 * device codes for the enumeration framework. The nested enum holds 16-bit codes, and GetList
 * wraps each code with a list position and a localized label. Linear and Square use the same
 * codes, 33183 and 33085, as in ScaledVariableTransferFunction_ENUM16. The class is stateless.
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
    ///ENUM16 enumeration provider of device model PressureTransferFunction
    ///</summary>
    public class PressureTransferFunction_ENUM16 : IEDDEnumerationListProvider
    {
        ///<summary>
        ///Get the enumeration list
        ///</summary>
        public EnumItemsList GetList()
        {
            // Position and code differ here: position 0 carries code 33183 (Linear) and position 1
            // carries 33085 (Square). A caller that needs the value sent to the device must use
            // the code and not the position. The Square member is shown under the resource key
            // "SquareRoot".
            EnumItemsList oEnumItemList = new EnumItemsList 
			( 
				new IEnumListItem[]
				{ 
					new EnumListItem(0, (UInt32)DeviceModel.PressureTransferFunction_ENUM16.PressureTransferFunction_ENUM16_List.PressureTransferFunction_Linear, new LocalizedString("DeviceModelResources", "Linear", "f7a5b4d3-ef0b-b2e6-d287-c60ee9f709a4","Linear")),
					new EnumListItem(1, (UInt32)DeviceModel.PressureTransferFunction_ENUM16.PressureTransferFunction_ENUM16_List.PressureTransferFunction_Square, new LocalizedString("DeviceModelResources", "SquareRoot", "671530db-f607-c3d9-d28e-ce15e509fbf6","Square root")),
				});   
			// A new list is built on every call rather than shared.
			return oEnumItemList;    
        }
            
            
        ///<summary>
        ///The possible list elements of device model PressureTransferFunction
        ///</summary>
        public enum PressureTransferFunction_ENUM16_List : uint
        {
            ///<summary>
            ///EDD-Value: 33183(819F)
            ///</summary>
            PressureTransferFunction_Linear = 33183,
            ///<summary>
            ///EDD-Value: 33085(813D)
            ///</summary>
            PressureTransferFunction_Square = 33085,
        }
    }
    #endregion
}
