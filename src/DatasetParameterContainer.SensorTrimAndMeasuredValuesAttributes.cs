#pragma warning disable 1591

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.CommunicationInterface;
using CoDIA.Extension.Services.CommunicationInterface.BackwardCompatibility;
using CoDIA.Extension.Services.CommunicationInterface.ForwardCompatibility;
using CoDIA.Framework.Services.CommunicationInterface;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.CodeDom.Compiler;




    #region ELEMENT_SUB_CONTAINER_DECLARATIONS_START

    #region SUB_CONTAINERS_UI

    #endregion // SUB_CONTAINERS_UI

    #region SUB_CONTAINERS_TYPE

    #endregion // SUB_CONTAINERS_TYPE

    #endregion // ELEMENT_SUB_CONTAINER_DECLARATIONS_START

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        #region ELEMENT_CREATION_METHODS_START

        #region CREATE_ELEMENT_ATTRIBUTES

        /// <summary>
        /// Returns the attributes for the pressure maximum value, read over HART command 650 with
        /// UnitBinary set. Its default is -3.0E+38F. Its dependency names
        /// SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1 and SU_Pressure_1, the same
        /// three names used by every pressure entry here that has a dynamic format and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1MaxValue_1_Attrs() {
            // FloatMinMaxRule receives 0.00001f as its extra argument, and every float entry in
            // this file passes that same value. Visibility uses UserLevelValidityAttribute with
            // level 1 rather than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(
                                Cmd:650,
                                UnitBinary:true),
                new ConstantHelpLinkAttribute("SP_Pressure1MaxValue_1_1.html"), 
                new DynamicFloatDefaultAttribute(-3.0E+38F), 
                new DynamicEDDEditDisplayFormatAttribute(formatString:"6.0f"),
                new ConstraintAttribute(
                                typeof(FloatMinMaxRule), 
                                0.00001f),
                new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "8462662d-75a9-8172-7ce6-104036263d55", 
                                "unit", 
                                "UNIT"),
                new DependencyAttribute(
                                typeof(SP_Pressure1MaxValue_1_GlobalDep),
                                new String[] { "SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1"}),
                new ConstantLabelAttribute(
                                resourceFileName:"DeviceModelResources", 
                                resourceLabelID:"PressureMAX", 
                                hrefGUID:"f9af8aab-7776-6f2d-7559-8a966d47778d", 
                                label:@"Pressure max", 
                                tooltip:@"no description available"), 
                new UserLevelValidityAttribute(UserLevel:1),
            };
        }
        
        /// <summary>
        /// Returns the attributes for the scale sensor offset, HART command 657. Unlike the other
        /// float entries, it has no default value attribute, no unit and no label. Its format
        /// "6.4f" goes through the constant format attribute, and its DependencyAttribute passes
        /// only the dependency type, with no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1ScaleSensorOffset_1_Attrs() {
            // NotPrintableAttribute and user level 5 group this entry with the two install offset
            // limits below. It also carries DatasetAffinityAttribute with flag 1 and
            // _String_UpDownloadDatasetParameter, which those two limits do not.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(
                                Cmd:657),
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute(formatString:"6.4f"),
                new ConstraintAttribute(
                                typeof(FloatMinMaxRule), 
                                0.00001f),
                new DependencyAttribute(typeof(SP_Pressure1ScaleSensorOffset_1_GlobalDep)),
                new DatasetAffinityAttribute(
                                DatasetFlags:1, 
                                InternalComponentType:_String_UpDownloadDatasetParameter), 
                new UserLevelAttribute(Levels:5),
            };
        }
        
        /// <summary>
        /// Returns the attributes for the absolute pressure range, HART command 606, default
        /// 50000.0F. It is the only entry with two DependencyAttribute instances. The GlobalDep
        /// type gets the usual three display names, and the FarValueDep type gets seventeen
        /// parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1AbsoluteRange_1_Attrs() {
            // All eleven names in RefreshParametersAttribute (timeout 5000) also appear in the
            // FarValueDep list. That list adds six more: SU_Pressure_1, SP_PressureMaxTurnDown_1,
            // SP_Pressure1UpperRangeLimit_1, SP_Pressure1InstallOffset_1,
            // SP_Sensor1MeasurementType_1 and SP_Pressure1LowerRangeLimit_1. When a range or limit
            // parameter is added or renamed, check both lists so they stay consistent.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(
                                Cmd:606),
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute(50000.0F), 
                new DynamicEDDEditDisplayFormatAttribute(formatString:"6.0f"),
                new ConstraintAttribute(
                                typeof(FloatMinMaxRule), 
                                0.00001f),
                new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "a382797d-a49b-7868-3926-598f7a93485e", 
                                "unit", 
                                "UNIT"),
                new DependencyAttribute(
                                typeof(SP_Pressure1AbsoluteRange_1_GlobalDep),
                                new String[] { "SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1"}),
                new RefreshParametersAttribute(
                                TimeOut:5000,
                                PostActionVariableName:new String[] { "SP_Pressure1MinSpan_1","SP_Pressure1SensorRangeLimitMax_1","SP_Pressure1CalWrittenMax_1","PRES_PressureSimulatedValueMax_1","PRES_PressureAlarmValueMax_1","PRES_PressureRangeValueMax_1","SP_Pressure1SensorRangeLimitMin_1","SP_Pressure1CalWrittenMin_1","PRES_PressureSimulatedValueMin_1","PRES_PressureAlarmValueMin_1","PRES_PressureRangeValueMin_1"}),
                new DependencyAttribute(
                                typeof(SP_Pressure1AbsoluteRange_1_FarValueDep),
                                new String[] { "SP_Pressure1MinSpan_1","SU_Pressure_1","SP_PressureMaxTurnDown_1","SP_Pressure1SensorRangeLimitMax_1","SP_Pressure1UpperRangeLimit_1","SP_Pressure1CalWrittenMax_1","PRES_PressureSimulatedValueMax_1","PRES_PressureAlarmValueMax_1","SP_Pressure1InstallOffset_1","PRES_PressureRangeValueMax_1","SP_Pressure1SensorRangeLimitMin_1","SP_Sensor1MeasurementType_1","SP_Pressure1LowerRangeLimit_1","SP_Pressure1CalWrittenMin_1","PRES_PressureSimulatedValueMin_1","PRES_PressureAlarmValueMin_1","PRES_PressureRangeValueMin_1"}),
                new ConstantLabelAttribute(
                                resourceFileName:"DeviceModelResources", 
                                resourceLabelID:"Pressure1AbsoluteRange", 
                                hrefGUID:"565d2f37-e8db-939e-e6e3-ecfca0a7abe0", 
                                label:@"Pressure Absolute Range", 
                                tooltip:@"Pressure1AbsoluteRange shall have no limit, because it is used as input value, with LowerRangeLimit/UpperRangeLimit, to compute LowerRangeLimitMin/UpperRangeLimitMax"), 
                new UserLevelValidityAttribute(UserLevel:1),
            };
        }
        
        /// <summary>
        /// Returns the attributes for an enumerated event category parameter, HART command 641. The
        /// default is set through ConstantU16DefaultAttribute with 192, and the allowed entries
        /// come from categoryselector_enum16_list. EDDEnumValidationRule is the constraint, taking
        /// no extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_AdjEventProcessTemperature_1_Attrs() {
            // The dependency names only STD_LockingState_1. RefreshParametersAttribute (timeout
            // 5000) names three SPV_ condition and category parameters. The entry is tagged with
            // DatasetAffinityAttribute flag 1 and allows user levels 1 and 2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(
                                Cmd:641), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(192), 
                new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                                typeof(SP_AdjEventProcessTemperature_1_GlobalDep),
                                new String[] { "STD_LockingState_1"}),
                new RefreshParametersAttribute(
                                TimeOut:5000,
                                PostActionVariableName:new String[] { "SPV_CurrentSysConditionUnion_1","SPV_PreviousSysConditionUnion_1","SPV_CurrentEventCategorySeparated_1"}), 
                new DatasetAffinityAttribute(
                                DatasetFlags:1, 
                                InternalComponentType:_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(
                                resourceFileName:"DeviceModelResources", 
                                resourceLabelID:"XEventCategory_822", 
                                hrefGUID:"1009e5d1-cccc-dde5-90df-dd07e5d4fe02", 
                                label:@"822  Event category", 
                                tooltip:@"no description available"), 
                new UserLevelAttribute(Levels:new int[] { 1, 2}),
            };
        }
        
        /// <summary>
        /// Returns the attributes for the counter of sensor Pmin underruns, HART command 611 with
        /// UnitBinary. It is a plain unsigned 16-bit value: U16MinMaxRule gets no extra argument,
        /// and the entry has no default, unit, display format or dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1UnderPressureCounter_1_Attrs() {
            // Visibility uses UserLevelValidityAttribute with level 1. There is no
            // DatasetAffinityAttribute, so unlike the trim and alert entries it is not tagged with
            // _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(
                                Cmd:611,
                                UnitBinary:true),
                new ConstantHelpLinkAttribute("SP_Pressure1UnderPressureCounter_1_1.html"), 
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SP_Pressure1UnderPressureCounter_1_GlobalDep)),
                new ConstantLabelAttribute(
                                resourceFileName:"DeviceModelResources", 
                                resourceLabelID:"Pressure1UnderPressureCounter", 
                                hrefGUID:"afbb2cb8-462c-6948-7461-582a3eef3c7f", 
                                label:@"Counter limit underruns sensor Pmin", 
                                tooltip:@"no description available"), 
                new UserLevelValidityAttribute(UserLevel:1),
            };
        }
        
        /// <summary>
        /// Returns the attributes for the raw sensor pressure, HART command 607 with UnitBinary,
        /// default 0.0F. Besides the decimal-place and unit names, its dependency lists
        /// SP_Pressure1SensorRangeLimitMax_1 and SP_Pressure1SensorRangeLimitMin_1. The upper trim
        /// measured value at the end of the file depends on the same pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1RawPressureValue_1_Attrs() {
            // This is the only entry validated at user level 3. Every other entry that uses
            // UserLevelValidityAttribute passes level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(
                                Cmd:607,
                                UnitBinary:true),
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute(0.0F), 
                new DynamicEDDEditDisplayFormatAttribute(formatString:"6.0f"),
                new ConstraintAttribute(
                                typeof(FloatMinMaxRule), 
                                0.00001f),
                new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "f6909c8e-9baa-9495-7d2c-545174759c97", 
                                "unit", 
                                "UNIT"),
                new DependencyAttribute(
                                typeof(SP_Pressure1RawPressureValue_1_GlobalDep),
                                new String[] { "SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1","SP_Pressure1SensorRangeLimitMax_1","SP_Pressure1SensorRangeLimitMin_1"}),
                new ConstantLabelAttribute(
                                resourceFileName:"DeviceModelResources", 
                                resourceLabelID:"SensorPressure", 
                                hrefGUID:"f2afbfba-e8f3-f7be-edc4-ec11e4abcb4c", 
                                label:@"Sensor pressure", 
                                tooltip:@"no description available"), 
                new UserLevelValidityAttribute(UserLevel:3),
            };
        }
        
        /// <summary>
        /// Returns the attributes for the user temperature process alert, HART command 645. It is
        /// an enumerated value checked by EDDEnumValidationRule against offon_enum16_list, with the
        /// U16 default 33004. Its dependency names STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessAlert_1_Attrs() {
            // This RefreshParametersAttribute passes no TimeOut, unlike the four other refresh
            // attributes in this file, which use 5000, 5000, 500 and 1000. It names
            // SP_AdjEventAlertTemperatureDetected_1 and the two temperature process over and under
            // counters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(
                                Cmd:645),
                new ConstantHelpLinkAttribute("SP_Temperature1ProcessAlert_1_1.html"), 
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                                typeof(SP_Temperature1ProcessAlert_1_GlobalDep),
                                new String[] { "STD_LockingState_1"}),
                new RefreshParametersAttribute(
                                PostActionVariableName:new String[] { "SP_AdjEventAlertTemperatureDetected_1","SP_Temperature1ProcessOverCounter_1","SP_Temperature1ProcessUnderCounter_1"}), 
                new DatasetAffinityAttribute(
                                DatasetFlags:1, 
                                InternalComponentType:_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(
                                resourceFileName:"DeviceModelResources", 
                                resourceLabelID:"TemperatureProcessAlert", 
                                hrefGUID:"15350933-305f-4ceb-c9d9-dfe2efe6bbe3", 
                                label:@"User temperature process alert", 
                                tooltip:@"no description available"), 
                new UserLevelAttribute(Levels:new int[] { 1, 2}),
            };
        }
        
        /// <summary>
        /// Returns the attributes for the lower sensor trim written value, HART command 601,
        /// default 0.0F. DynamicRangeAttribute gets its bounds as the strings "float.MinValue" and
        /// "float.MaxValue", not as numbers, with null in the other two slots. Only the upper trim
        /// measured value shares this arrangement.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1LowerCalWriten_1_Attrs() {
            // The dependency adds SP_Pressure1CalWrittenMax_1, SP_Pressure1CalWrittenMin_1 and
            // STD_LockingState_1 to the usual display names. The refresh attribute has the
            // shortest timeout in the file, 500, and names both measured trim values. Allowed user
            // levels are 1 and 2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(
                                Cmd:601),
                new ConstantHelpLinkAttribute("SP_Pressure1LowerCalWriten_1_1.html"), 
                new DynamicFloatDefaultAttribute(0.0F), 
                new DynamicRangeAttribute(typeof(global::System.Single), 
                                null, 
                                "float.MinValue", 
                                null, 
                                "float.MaxValue"), 
                new DynamicEDDEditDisplayFormatAttribute(formatString:"6.0f"),
                new ConstraintAttribute(
                                typeof(FloatMinMaxRule), 
                                0.00001f),
                new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "90897e8e-9fc8-7877-67f7-4ea3837ea22c", 
                                "unit", 
                                "UNIT"),
                new DependencyAttribute(
                                typeof(SP_Pressure1LowerCalWriten_1_GlobalDep),
                                new String[] { "SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1","SP_Pressure1CalWrittenMax_1","SP_Pressure1CalWrittenMin_1","STD_LockingState_1"}),
                new RefreshParametersAttribute(
                                TimeOut:500,
                                PostActionVariableName:new String[] { "SP_Pressure1LowerCalMeasured_1","SP_Pressure1UpperCalMeasured_1"}), 
                new DatasetAffinityAttribute(
                                DatasetFlags:1, 
                                InternalComponentType:_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(
                                resourceFileName:"DeviceModelResources", 
                                resourceLabelID:"Pressure1LowerCalWriten", 
                                hrefGUID:"5d493712-3e5e-cc9f-cbec-f405cb48c1e5", 
                                label:@"Lower sensor trim", 
                                tooltip:@"no description available"), 
                new UserLevelAttribute(Levels:new int[] { 1, 2}),
            };
        }
        
        /// <summary>
        /// Returns the attributes for the install offset maximum, HART command 637, default
        /// 3.0E+36F. It mirrors the minimum counterpart below in kinds of attribute, format,
        /// constraint and dependency names. The two differ only in command number, unit GUID and
        /// the sign of the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1InstallOffsetMax_1_Attrs() {
            // Like the scale sensor offset, this entry is marked NotPrintableAttribute, restricted
            // to user level 5 and given no label. Unlike it, no DatasetAffinityAttribute is
            // attached.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(
                                Cmd:637),
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute(3.0E+36F), 
                new DynamicEDDEditDisplayFormatAttribute(formatString:"6.0f"),
                new ConstraintAttribute(
                                typeof(FloatMinMaxRule), 
                                0.00001f),
                new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "ef6c8d82-a9b9-a776-693f-4b5e70998b9e", 
                                "unit", 
                                "UNIT"),
                new DependencyAttribute(
                                typeof(SP_Pressure1InstallOffsetMax_1_GlobalDep),
                                new String[] { "SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1"}),
                new UserLevelAttribute(Levels:5),
            };
        }
        
        /// <summary>
        /// Returns the attributes for the install offset minimum, HART command 638. Its default is
        /// -3.0E+36F, the negation of the maximum's default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1InstallOffsetMin_1_Attrs() {
            // Keep this method aligned with the maximum when editing either one. Both depend on
            // SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1 and SU_Pressure_1 and use
            // the dynamic format "6.0f".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(
                                Cmd:638),
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute(-3.0E+36F), 
                new DynamicEDDEditDisplayFormatAttribute(formatString:"6.0f"),
                new ConstraintAttribute(
                                typeof(FloatMinMaxRule), 
                                0.00001f),
                new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "ef6c8d82-a9b9-a776-7135-4b5e70998b9e", 
                                "unit", 
                                "UNIT"),
                new DependencyAttribute(
                                typeof(SP_Pressure1InstallOffsetMin_1_GlobalDep),
                                new String[] { "SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1"}),
                new UserLevelAttribute(Levels:5),
            };
        }
        
        /// <summary>
        /// Returns the attributes for the sensor temperature lower range limit, HART command 619,
        /// default -35.0F. Temperature entries differ from pressure ones: the format "6.1f" is
        /// constant, and the only dependency name is SU_Temperature_1, with no decimal-place
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1LowerRangeLimit_1_Attrs() {
            // Visibility uses UserLevelValidityAttribute with level 1. There is no refresh or
            // dataset affinity attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(
                                Cmd:619),
                new ConstantHelpLinkAttribute("SP_Temperature1LowerRangeLimit_1_1.html"), 
                new DynamicFloatDefaultAttribute(-35.0F), 
                new ConstantEDDEditDisplayFormatAttribute(formatString:"6.1f"),
                new ConstraintAttribute(
                                typeof(FloatMinMaxRule), 
                                0.00001f),
                new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "e2dcc085-a1ad-9564-a098-7e982e2d8ab5", 
                                "unit", 
                                "UNIT"),
                new DependencyAttribute(
                                typeof(SP_Temperature1LowerRangeLimit_1_GlobalDep),
                                new String[] { "SU_Temperature_1"}),
                new ConstantLabelAttribute(
                                resourceFileName:"DeviceModelResources", 
                                resourceLabelID:"TemperatureLowerRangeLimit", 
                                hrefGUID:"24ee2905-2e63-2d30-402d-5c4b59eadc03", 
                                label:@"Sensor temperature lower range limit", 
                                tooltip:@"no description available"), 
                new UserLevelValidityAttribute(UserLevel:1),
            };
        }
        
        /// <summary>
        /// Returns the attributes for the sensor trim reset value, HART command 604. It is an
        /// enumerated value with ConstantU8DefaultAttribute set to 0, entries from
        /// pressure1sensortrimreset_enum8_list, and EDDEnumValidationRule as the check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1SensorTrimReset_1_Attrs() {
            // This is the only entry with NotPersistentAttribute, and it has no dataset affinity.
            // Its refresh list (timeout 1000) names this parameter itself together with all four
            // trim values: lower and upper, written and measured.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(
                                Cmd:604),
                new ConstantHelpLinkAttribute("SP_Pressure1SensorTrimReset_1_1.html"), 
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(pressure1sensortrimreset_enum8_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                                typeof(SP_Pressure1SensorTrimReset_1_GlobalDep),
                                new String[] { "STD_LockingState_1"}),
                new RefreshParametersAttribute(
                                TimeOut:1000,
                                PostActionVariableName:new String[] { "SP_Pressure1LowerCalMeasured_1","SP_Pressure1LowerCalWriten_1","SP_Pressure1SensorTrimReset_1","SP_Pressure1UpperCalMeasured_1","SP_Pressure1UpperCalWriten_1"}), 
                new ConstantLabelAttribute(
                                resourceFileName:"DeviceModelResources", 
                                resourceLabelID:"Pressure1SensorTrimReset", 
                                hrefGUID:"4d5b2a1f-2f6c-5143-99c1-f005e1a2abd2", 
                                label:@"Sensor Trim Reset", 
                                tooltip:@"no description available"), 
                new UserLevelAttribute(Levels:new int[] { 1, 2}),
            };
        }
        
        /// <summary>
        /// Returns the attributes for the minimum sensor temperature, HART command 609 with
        /// UnitBinary, default 9726.85F. It uses the constant format "6.1f" and depends only on
        /// SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1MinValue_1_Attrs() {
            // Apart from UnitBinary in the HART configuration, it uses the same kinds of attribute
            // as the temperature lower range limit, with different values.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(
                                Cmd:609,
                                UnitBinary:true),
                new ConstantHelpLinkAttribute("SP_Temperature1MinValue_1_1.html"), 
                new DynamicFloatDefaultAttribute(9726.85F), 
                new ConstantEDDEditDisplayFormatAttribute(formatString:"6.1f"),
                new ConstraintAttribute(
                                typeof(FloatMinMaxRule), 
                                0.00001f),
                new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "85828679-7885-4157-8c79-7e98ee1d4557", 
                                "unit", 
                                "UNIT"),
                new DependencyAttribute(
                                typeof(SP_Temperature1MinValue_1_GlobalDep),
                                new String[] { "SU_Temperature_1"}),
                new ConstantLabelAttribute(
                                resourceFileName:"DeviceModelResources", 
                                resourceLabelID:"SensorTemperatureMin", 
                                hrefGUID:"bccba5ba-c5e6-d4eb-d9ce-bbf1c1cafe01", 
                                label:@"Minimum sensor temperature", 
                                tooltip:@"no description available"), 
                new UserLevelValidityAttribute(UserLevel:1),
            };
        }
        
        /// <summary>
        /// Returns the attributes for the upper sensor trim measured value, HART command 602,
        /// default 500.0F. It uses the same string-based DynamicRangeAttribute as the lower trim
        /// written value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1UpperCalMeasured_1_Attrs() {
            // The dependency pairs the two sensor range limits with STD_LockingState_1, and the
            // entry carries dataset flag 1. It is the only entry allowing user levels 1 and 4. It
            // has no refresh attribute of its own, although the lower written trim and the trim
            // reset both name it in theirs.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(
                                Cmd:602),
                new ConstantHelpLinkAttribute("SP_Pressure1UpperCalMeasured_1_1.html"), 
                new DynamicFloatDefaultAttribute(500.0F), 
                new DynamicRangeAttribute(typeof(global::System.Single), 
                                null, 
                                "float.MinValue", 
                                null, 
                                "float.MaxValue"), 
                new DynamicEDDEditDisplayFormatAttribute(formatString:"6.0f"),
                new ConstraintAttribute(
                                typeof(FloatMinMaxRule), 
                                0.00001f),
                new DynamicUnitAttribute(
                                "DeviceModelResources", 
                                "_unit", 
                                "e4897481-97c7-a89b-6d2b-57606d8a9c75", 
                                "unit", 
                                "UNIT"),
                new DependencyAttribute(
                                typeof(SP_Pressure1UpperCalMeasured_1_GlobalDep),
                                new String[] { "SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1","SP_Pressure1SensorRangeLimitMax_1","SP_Pressure1SensorRangeLimitMin_1","STD_LockingState_1"}),
                new DatasetAffinityAttribute(
                                DatasetFlags:1, 
                                InternalComponentType:_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(
                                resourceFileName:"DeviceModelResources", 
                                resourceLabelID:"UpperSensorTrimMeasuredValue", 
                                hrefGUID:"392c2c0e-3e62-162b-3c51-698b19aad2c8", 
                                label:@"Upper sensor trim measured value", 
                                tooltip:@"no description available"), 
                new UserLevelAttribute(Levels:new int[] { 1, 4}),
            };
        }
        #endregion CREATE_ELEMENT_ATTRIBUTES

        #endregion ELEMENT_CREATION_METHODS_START

    }
}

#pragma warning restore 1591
