/*
 * Recomputes which entries of a device menu are valid and printable, using eight device parameter
 * objects. DoCalculate reads the parameters by fixed position from the dependency's argument list
 * and passes each one to CheckArgument. It then evaluates one condition per menu item index and
 * writes the same boolean to both that item's validity and its printability. After each item it
 * calls CheckAttribute for the menu's MenuItems attribute and logs a debug line. No condition
 * reads another item's result, so each item's outcome depends only on the argument values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    
    
    /// <summary>
    /// Dependency Class for Menu Item Visibility of menu Commissioning20
    /// 
    /// </summary>
    public class Online_Commissioning20_629313975_1237899744_1_MenuItemsList_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Calculate the MenuItems Attribute of the Menu Commissioning20.
        /// 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // The item setters below are called on this local, so the dependency must be attached
            // to an EDDMenuDataObject; for any other owner the as-cast yields null.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            #region Get Arguments
            
            // Arguments are taken by position, so indices 0 to 7 must match the order in which the
            // dependency's arguments are supplied; swapping two would make the casts target the
            // wrong objects. Each as-cast gives null instead of throwing when an argument has
            // another type.
            EDDBitEnumerated16DataObject device_status = _arguments[0] as EDDBitEnumerated16DataObject;
            
            EDDU32DataObject device_commissioning_ID = _arguments[1] as EDDU32DataObject;
            
            EDDEnumerated16DataObject pvSelector = _arguments[2] as EDDEnumerated16DataObject;
            
            EDDEnumerated8DataObject sensor1MeasurementType = _arguments[3] as EDDEnumerated8DataObject;
            
            EDDEnumerated8DataObject deviceType = _arguments[4] as EDDEnumerated8DataObject;
            
            EDDEnumerated16DataObject transferFunction = _arguments[5] as EDDEnumerated16DataObject;
            
            EDDEnumerated16DataObject loopCurrentMode = _arguments[6] as EDDEnumerated16DataObject;
            
            EDDEnumerated16DataObject assignHartVariables = _arguments[7] as EDDEnumerated16DataObject;
            #endregion
            
            // Every argument goes through CheckArgument before any Value is read, in the same
            // order as the indices above.
            calcInfo.CheckArgument(device_status);
            calcInfo.CheckArgument(device_commissioning_ID);
            calcInfo.CheckArgument(pvSelector);
            calcInfo.CheckArgument(sensor1MeasurementType);
            calcInfo.CheckArgument(deviceType);
            calcInfo.CheckArgument(transferFunction);
            calcInfo.CheckArgument(loopCurrentMode);
            calcInfo.CheckArgument(assignHartVariables);
            
            #region Calculate MenuItems Attribute of the CurrentDataObject
            // Each item block opens with a debug log naming its condition and closes with the same
            // fixed message, so a trace shows one pair per item.
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // device_status must equal one of eight exact values; there is no mask test, so any
            // value outside the list, including 0, hides item 1. For example, 5376 is in the list
            // and shows the item, while 768 is not in the list and hides it.
            if ((device_status.Value == 256) 
                        || (device_status.Value == 1024) 
                        || (device_status.Value == 4096) 
                        || (device_status.Value == 1280) 
                        || (device_status.Value == 4352) 
                        || (device_status.Value == 5120) 
                        || (device_status.Value == 5376) 
                        || (device_status.Value == 512)) {
                // Validity and printability always receive the same flag, so an item is printable
                // exactly when it is valid.
                dataObject.SetItemValidity(1, true);
                dataObject.SetItemPrintability(1, true);
                
            }
            else {
                dataObject.SetItemValidity(1, false);
                dataObject.SetItemPrintability(1, false);
                
            }
            // CheckAttribute is passed the owning object and the MenuItems attribute name after
            // every item update, thirteen times per run in all.
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this,"Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // The bound is inclusive: a commissioning ID of 16777215 shows item 2, and 16777216
            // hides it.
            if ((device_commissioning_ID.Value <= 16777215)) {
                dataObject.SetItemValidity(2, true);
                dataObject.SetItemPrintability(2, true);
                
            }
            else {
                dataObject.SetItemValidity(2, false);
                dataObject.SetItemPrintability(2, false);
                
            }
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this,"Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // Enum members are cast to uint to compare with the raw Value. Item 4 uses the same
            // test as item 13, so the two always change together.
            if ((pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure)) {
                dataObject.SetItemValidity(4, true);
                dataObject.SetItemPrintability(4, true);
                
            }
            else {
                dataObject.SetItemValidity(4, false);
                dataObject.SetItemPrintability(4, false);
                
            }
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this,"Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // Items 5, 8 and 12 share this test, so they are shown or hidden as a group whenever
            // pvSelector changes.
            if ((pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal)) {
                dataObject.SetItemValidity(5, true);
                dataObject.SetItemPrintability(5, true);
                
            }
            else {
                dataObject.SetItemValidity(5, false);
                dataObject.SetItemPrintability(5, false);
                
            }
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this,"Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // This is a negative test: any value other than the Absolute member, including one
            // outside the enum, shows item 6.
            if ((sensor1MeasurementType.Value != (uint)Sensor1MeasurementType_ENUM8.Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeAbsolute)) {
                dataObject.SetItemValidity(6, true);
                dataObject.SetItemPrintability(6, true);
                
            }
            else {
                dataObject.SetItemValidity(6, false);
                dataObject.SetItemPrintability(6, false);
                
            }
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this,"Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // Both parts must hold. With pvSelector at Pressure and a device type other than
            // Deltabar, items 4 and 13 are shown but item 7 is hidden.
            if ((pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure) 
                        && (deviceType.Value == (uint)Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltabar)) {
                dataObject.SetItemValidity(7, true);
                dataObject.SetItemPrintability(7, true);
                
            }
            else {
                dataObject.SetItemValidity(7, false);
                dataObject.SetItemPrintability(7, false);
                
            }
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this,"Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // pvSelector is not written inside this method, so this test gives the same answer as
            // the one for item 5.
            if ((pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal)) {
                dataObject.SetItemValidity(8, true);
                dataObject.SetItemPrintability(8, true);
                
            }
            else {
                dataObject.SetItemValidity(8, false);
                dataObject.SetItemPrintability(8, false);
                
            }
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this,"Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // Items 9 and 11 split the ScaledVariableOutVal case by transfer function. With that
            // selector, a CustomTable function shows 9 and hides 11, and any other function does
            // the reverse; with any other selector, both are hidden.
            if ((pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal) 
                        && (transferFunction.Value == (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable)) {
                dataObject.SetItemValidity(9, true);
                dataObject.SetItemPrintability(9, true);
                
            }
            else {
                dataObject.SetItemValidity(9, false);
                dataObject.SetItemPrintability(9, false);
                
            }
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this,"Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // Loop current mode must be Enable and the selector must be Pressure. With any other
            // mode value, item 10 stays hidden even when items 4 and 13 are shown.
            if ((loopCurrentMode.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable) 
                        && (pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure)) {
                dataObject.SetItemValidity(10, true);
                dataObject.SetItemPrintability(10, true);
                
            }
            else {
                dataObject.SetItemValidity(10, false);
                dataObject.SetItemPrintability(10, false);
                
            }
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this,"Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // This is the complement of the transfer-function half of item 9's test, paired with
            // the same selector check, so at most one of items 9 and 11 is valid at a time.
            if ((transferFunction.Value != (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable) 
                        && (pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal)) {
                dataObject.SetItemValidity(11, true);
                dataObject.SetItemPrintability(11, true);
                
            }
            else {
                dataObject.SetItemValidity(11, false);
                dataObject.SetItemPrintability(11, false);
                
            }
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this,"Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // This is the third item tied to the ScaledVariableOutVal selector, alongside items 5
            // and 8.
            if ((pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal)) {
                dataObject.SetItemValidity(12, true);
                dataObject.SetItemPrintability(12, true);
                
            }
            else {
                dataObject.SetItemValidity(12, false);
                dataObject.SetItemPrintability(12, false);
                
            }
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this,"Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // This repeats item 4's Pressure test, so items 4 and 13 end every run with identical
            // flags.
            if ((pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure)) {
                dataObject.SetItemValidity(13, true);
                dataObject.SetItemPrintability(13, true);
                
            }
            else {
                dataObject.SetItemValidity(13, false);
                dataObject.SetItemPrintability(13, false);
                
            }
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            Log.Debug(this,"Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning20_629313975_1237899744_1");
            // Only the Yes member shows item 14; No, or any value outside the enum, hides it.
            if ((assignHartVariables.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes)) {
                dataObject.SetItemValidity(14, true);
                dataObject.SetItemPrintability(14, true);
                
            }
            else {
                dataObject.SetItemValidity(14, false);
                dataObject.SetItemPrintability(14, false);
                
            }
            // This final CheckAttribute and log close the pass. Nothing is returned; all results
            // live in the menu object's item flags set above.
            calcInfo.CheckAttribute(this.DataObject,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            #endregion
        }
    }
}
