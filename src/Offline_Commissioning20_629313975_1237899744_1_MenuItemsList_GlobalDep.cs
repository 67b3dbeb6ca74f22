/*
 * Shows or hides items of a menu data object according to the current values of several device
 * parameters. DoCalculate takes the menu from DataObject and eight parameter objects from
 * _arguments by fixed position, and passes each parameter to calcInfo.CheckArgument before any
 * value is read. It then runs a fixed series of conditions. Each condition sets both the validity
 * and the printability of one numbered item to the same boolean, and after each one
 * calcInfo.CheckAttribute is called on the menu's "MenuItems" attribute. Items 1 and 3 through 13
 * are written on every run, so earlier results never carry over.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Depends on the argument order set up for this dependency. Indices 0 to 7 below must match
    /// the parameters wired to it, or the conditions read the wrong values.
    /// </summary>
    public class Offline_Commissioning20_629313975_1237899744_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast gives null if DataObject is not an EDDMenuDataObject. The menu is not
            // passed to CheckArgument, so a null here would first fail at SetItemValidity with a
            // NullReferenceException.
            EDDMenuDataObject menu = base.DataObject as EDDMenuDataObject;
            // Each argument is cast by position with `as`. A parameter of a different data object
            // type at an index becomes null rather than raising a cast exception.
            EDDBitEnumerated16DataObject bitEnumeratedValue = this._arguments[0] as EDDBitEnumerated16DataObject;
            EDDU32DataObject deviceIdentifier = this._arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject pvSelector = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject sensor1MeasurementType = this._arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject deviceType = this._arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject transferFunction = this._arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject loopCurrentMode = this._arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject assignHartVariables = this._arguments[7] as EDDEnumerated16DataObject;
            // All eight arguments are checked before any Value access. This keeps the later
            // comparisons from reading arguments that CheckArgument has been given no chance to
            // handle.
            calcInfo.CheckArgument(bitEnumeratedValue);
            calcInfo.CheckArgument(deviceIdentifier);
            calcInfo.CheckArgument(pvSelector);
            calcInfo.CheckArgument(sensor1MeasurementType);
            calcInfo.CheckArgument(deviceType);
            calcInfo.CheckArgument(transferFunction);
            calcInfo.CheckArgument(loopCurrentMode);
            calcInfo.CheckArgument(assignHartVariables);
            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Offline_Commissioning20_629313975_1237899744_1");
            // 16777215 is 0xFFFFFF, the largest value that fits in 24 bits. For example, an
            // identifier of 0x00123456 shows item 1, while 0x01000000 or any larger value hides
            // it.
            if (deviceIdentifier.Value <= 16777215U)
            {
                // Validity and printability are always set as a pair with the same value, so an
                // item can never be valid but unprintable or the reverse.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // Runs after every item block rather than once at the end, so the "MenuItems"
            // attribute is checked again each time the menu has just been changed.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_629313975_1237899744_1");
            // Each enum member is cast to uint so it can be compared with the data object's Value.
            // Item 3 is shown only for the pressure selection.
            if (pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure)
            {
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            }
            else
            {
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_629313975_1237899744_1");
            // Items 4, 7 and 11 use this same test. They are therefore always shown or hidden
            // together whenever the selector is or is not ScaledVariableOutVal.
            if (pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal)
            {
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }
            else
            {
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Offline_Commissioning20_629313975_1237899744_1");
            // This test is negated. Item 5 is shown for every measurement type except absolute,
            // including any raw value that matches no member of the enum.
            if (sensor1MeasurementType.Value != (uint)Sensor1MeasurementType_ENUM8.Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeAbsolute)
            {
                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }
            else
            {
                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Offline_Commissioning20_629313975_1237899744_1");
            // Both parts must hold. For example, a pressure selection with any other device type
            // hides item 6, and a Deltabar device with a non-pressure selection hides it too.
            if (pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure && deviceType.Value == (uint)Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltabar)
            {
                menu.SetItemValidity(6, true);
                menu.SetItemPrintability(6, true);
            }
            else
            {
                menu.SetItemValidity(6, false);
                menu.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_629313975_1237899744_1");
            if (pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal)
            {
                menu.SetItemValidity(7, true);
                menu.SetItemPrintability(7, true);
            }
            else
            {
                menu.SetItemValidity(7, false);
                menu.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Offline_Commissioning20_629313975_1237899744_1");
            // Items 8 and 10 test the transfer function in opposite ways under the same selector
            // condition. With ScaledVariableOutVal selected, exactly one of them is shown: item 8
            // for CustomTable, item 10 otherwise. With any other selector, both are hidden.
            if (pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal && transferFunction.Value == (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable)
            {
                menu.SetItemValidity(8, true);
                menu.SetItemPrintability(8, true);
            }
            else
            {
                menu.SetItemValidity(8, false);
                menu.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Offline_Commissioning20_629313975_1237899744_1");
            // Item 9 needs the loop current mode to equal Enable and the selector to be pressure.
            // Because && short-circuits, the selector is compared only when the mode matches.
            if (loopCurrentMode.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable && pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure)
            {
                menu.SetItemValidity(9, true);
                menu.SetItemPrintability(9, true);
            }
            else
            {
                menu.SetItemValidity(9, false);
                menu.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Offline_Commissioning20_629313975_1237899744_1");
            // This is the complement of the transfer function test used for item 8. For example, a
            // scaled variable selection with a non-table function shows item 10 and hides item 8.
            if (transferFunction.Value != (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable && pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal)
            {
                menu.SetItemValidity(10, true);
                menu.SetItemPrintability(10, true);
            }
            else
            {
                menu.SetItemValidity(10, false);
                menu.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_629313975_1237899744_1");
            if (pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal)
            {
                menu.SetItemValidity(11, true);
                menu.SetItemPrintability(11, true);
            }
            else
            {
                menu.SetItemValidity(11, false);
                menu.SetItemPrintability(11, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_629313975_1237899744_1");
            // Item 12 uses the same condition as item 3, so those two items always share the same
            // visibility.
            if (pvSelector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure)
            {
                menu.SetItemValidity(12, true);
                menu.SetItemPrintability(12, true);
            }
            else
            {
                menu.SetItemValidity(12, false);
                menu.SetItemPrintability(12, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Offline_Commissioning20_629313975_1237899744_1");
            // Only the exact Yes value shows item 13. No, or any value outside the enum, hides it.
            if (assignHartVariables.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes)
            {
                menu.SetItemValidity(13, true);
                menu.SetItemPrintability(13, true);
            }
            else
            {
                menu.SetItemValidity(13, false);
                menu.SetItemPrintability(13, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            // This final check closes the last block, leaving every handled item just written by
            // this run.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
        }
    }
}
