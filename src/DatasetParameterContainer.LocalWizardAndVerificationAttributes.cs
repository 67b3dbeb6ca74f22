/*
 * Builds the decorator attributes that describe each local parameter of DatasetParameterContainer:
 * visibility, help page, default, range, display format, unit, validation rule, dependency
 * classes, label and user level. Every method here is private and static, reads no instance state
 * and allocates a fresh array on each call, so callers never share attribute instances. The only
 * shared inputs are the class's enumerated-list fields and the dependency classes it names by
 * type. Parameters are tied to each other and to device parameters only through string names in
 * DependencyAttribute and RefreshParametersAttribute lists, so the compiler does not catch a
 * renamed parameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services.UIPublic;
using CoDIA.Services.UIPublic.ContextMenu;
using CoDIA.Services.UIPublic.RibbonBar;
using CoDIA.Services.UIPublic.RibbonBar.SubMenu;
using CoDIA.Services.UIPublic.RibbonBar.Tabs;
using CoDIA.Extension.DataTypes.V0;
using CoDIA.Extension.DataTypes.V0.UOM;
using CoDIA.Extension.DataTypes.V0.Messages;
using CoDIA.Extension.DataTypes.V0.EDDVariables;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.DataObjects;
using CoDIA.Services.Common.Input;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Local  parameters/datasets
    /// MSS!DATASETSONLY!UNCHECKEDOBJECTS!!
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region Local_ScaledVariablePoint_2_X_1 PressureValueX_2/Local Parameters

        /// <summary>
        /// Describes Local_ScaledVariablePoint_2_X_1, a hidden float labelled "Pressure value 2".
        /// The method builds a new array on each call and caches nothing, so editing one entry
        /// changes only this parameter's description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_ScaledVariablePoint_2_X_1_Attrs()
        {
            // Default 500 lies inside the DynamicRangeAttribute bounds float.MinValue to
            // float.MaxValue, which every finite float satisfies. Read printf-style, the format
            // "6.0f" is width 6 with no decimals, so 500 would show as "   500". The dependency
            // list hands seven names to Local_ScaledVariablePoint_2_X_1_GlobalDep, covering the
            // decimal-place, pressure unit, pressure range, selector and transfer-function
            // parameters. The display format is the Dynamic form, and the unit uses the generic
            // "_unit" key rather than a fixed unit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(500f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,
                        float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                        "6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                        0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources","_unit",
                        @"9e89868c-8e78-6145-6339-6b956e859539",
                        "unit",
                        "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_ScaledVariablePoint_2_X_1_GlobalDep),
                        new String[] {
                                @"SU_DecimalPlacesPressure_1",
                                @"SU_DecimalPlacesPressureAuto_1",
                                @"SU_Pressure_1",
                                @"PRES_PressureRangeValueMax_1",
                                @"PRES_PressureRangeValueMin_1",
                                @"HO_PVSelector_1",
                                @"PRES_ScaledVariableTrfFunction_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"PressureValueX_2",
                        @"1f0792da-d7fa-cdda-d1cc-ceeb98dbc8d2",
                        "Pressure value 2",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        #endregion Local_ScaledVariablePoint_2_X_1 PressureValueX_2/Local Parameters

        #region Local_LoopCurrentMode_1 LoopCurrentMode/Local Parameters

        /// <summary>
        /// Describes Local_LoopCurrentMode_1, a hidden 16-bit enumerated parameter labelled "Loop
        /// current mode" whose values come from the class's enabledisable_enum16_list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_Attrs()
        {
            // The default 32887 is stored as a U16 code next to the enumerated list and the
            // EDDEnumValidationRule constraint. The single dependency name
            // STD_CO_LoopCurrentMode_1 is passed to Local_LoopCurrentMode_1_GlobalDep. This entry
            // has a named help page and a UserLevelValidityAttribute, while the non-readable
            // parameters use UserLevelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_LoopCurrentMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32887),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        enabledisable_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_LoopCurrentMode_1_GlobalDep),
                        new String[] {
                                @"STDCO_LoopCurrentMode_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"LoopCurrentMode",
                        @"f3ecbac1-e9d3-deb9-8564-5e9e47886aa1",
                        "Loop current mode",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        #endregion Local_LoopCurrentMode_1 LoopCurrentMode/Local Parameters

        #region Local_DummyExpression_1 2Values/Local Parameters

        /// <2Values/Description>
        ///    dummy parameter for floating title 
        /// </2Values/Description>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs()
        {
            // Local_DummyExpression_1 carries only a device-readable flag, a display format, a
            // float constraint, the "2 values" label and a validity level. It has no default,
            // range, unit or dependency, so nothing in this array ties its value to other
            // parameters. It also lacks the NotVisibleAttribute that Local_DummyInvisibleParam_1
            // has. The 0.00001 argument to FloatMinMaxRule is the same value every float parameter
            // in this file passes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                        "6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                        0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"2Values",
                        @"02715479-6f91-7855-186a-42826f54a28f",
                        "2 values",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        #endregion Local_DummyExpression_1 2Values/Local Parameters

        #region Local_OfflineSensorRangeMax_1 UpperRangeValue/Local Parameters

        /// <summary>
        /// Describes Local_OfflineSensorRangeMax_1, the "Upper range value" float.
        /// Local_OfflineSensorRangeSelection_1 names it, together with
        /// Local_OfflineSensorRangeMin_1, among the inputs of its value dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_OfflineSensorRangeMax_1_Attrs()
        {
            // Default 0 sits in the middle of the symmetric range -2.96077E+33 to 2.96077E+33.
            // Format "6.4f" gives four decimals, so 12.5 would show as "12.5000". Two dependency
            // classes are attached. The global one watches only SU_Pressure_1. The value
            // dependency receives the four names from the RefreshParametersAttribute list plus
            // SU_Pressure_1, five in all, so a device parameter added to one list is not seen by
            // the other unless it is added there too.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-2.96077E+33F,
                        2.96077E+33F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                        "6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                        0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources","_unit",
                        @"9d83806a-70a2-6b2d-5570-7f9b81422e4a",
                        "unit",
                        "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_OfflineSensorRangeMax_1_GlobalDep),
                        new String[] {
                                @"SU_Pressure_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,
                        new String[] {
                                "SP_Pressure1UpperRangeLimit_1",
                                "SP_Pressure1AbsoluteRange_1",
                                "SP_Pressure1UpperCalWriten_1",
                                "STDCO_UpperRangeValueOutput_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_OfflineSensorRangeMax_1_FarValueDep),
                        new String[] {
                                "SP_Pressure1UpperRangeLimit_1",
                                "SU_Pressure_1",
                                "SP_Pressure1AbsoluteRange_1",
                                "SP_Pressure1UpperCalWriten_1",
                                "STDCO_UpperRangeValueOutput_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"UpperRangeValue",
                        @"d6eac4da-eac6-ccd2-c0c6-acede2e5b06c",
                        "Upper range value",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        #endregion Local_OfflineSensorRangeMax_1 UpperRangeValue/Local Parameters

        #region Local_DummyInvisibleParam_1 Local Parameters

        /// <summary>
        /// Describes Local_DummyInvisibleParam_1, a hidden unsigned-byte parameter with no label,
        /// default or range. Its only link to the rest of the model is the dependency on
        /// STD_UserLevel_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs()
        {
            // No ConstantRangeAttribute is present, so the U8MinMaxRule gets no explicit bounds
            // from this array, unlike Local_WizardHelper_1, which pairs the same rule with 0..255.
            // It ends with UserLevelValidityAttribute(1), the form used by all four
            // device-readable parameters in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_DummyInvisibleParam_1_GlobalDep),
                        new String[] {
                                @"STD_UserLevel_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        #endregion Local_DummyInvisibleParam_1 Local Parameters

        #region Local_WizardHelper_1 Help/Local Parameters

        /// <summary>
        /// Describes Local_WizardHelper_1, a byte labelled "Help". Its label description says
        /// values 1 to 4 mark which wizard is active.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_WizardHelper_1_Attrs()
        {
            // The range 0..255 spans every Byte value, so neither the range nor U8MinMaxRule
            // narrows the value to the four codes the label text lists; 0 or 200 fit as well as 3.
            // The DependencyAttribute passes only the Local_WizardHelper_1_GlobalDep type with no
            // name array, so this array declares no parameters for it to watch.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                        (Byte)0,
                        (Byte)255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_WizardHelper_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"Help",
                        @"887c4678-6553-693e-5f6b-8d200707fc1f",
                        "Help",
                        "Parameter is used to know which wizard is active 1 means Commissioning, 2 HeartbeatVerification, 3 SIL Commissioning, 4 SIL proof."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        #endregion Local_WizardHelper_1 Help/Local Parameters

        #region Local_OfflineSensorRangeMin_1 LowerRangeValue/Local Parameters

        /// <summary>
        /// Describes Local_OfflineSensorRangeMin_1, the "Lower range value" counterpart of
        /// Local_OfflineSensorRangeMax_1. It has the same default 0, range, "6.4f" format,
        /// constraint and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_OfflineSensorRangeMin_1_Attrs()
        {
            // Its refresh list holds three device parameters instead of the upper value's four,
            // with no absolute-range entry. The value dependency receives those three plus
            // SU_Pressure_1, four in all, in a different order from the refresh list. Both range
            // values use the "_unit" key but carry different identifier strings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-2.96077E+33F,
                        2.96077E+33F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                        "6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                        0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources","_unit",
                        @"9d83806a-7898-6b2d-5570-7f9b81422e4a",
                        "unit",
                        "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_OfflineSensorRangeMin_1_GlobalDep),
                        new String[] {
                                @"SU_Pressure_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,
                        new String[] {
                                "SP_Pressure1LowerCalWriten_1",
                                "SP_Pressure1LowerRangeLimit_1",
                                "STDCO_LowerRangeValueOutput_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_OfflineSensorRangeMin_1_FarValueDep),
                        new String[] {
                                "SP_Pressure1LowerCalWriten_1",
                                "SU_Pressure_1",
                                "SP_Pressure1LowerRangeLimit_1",
                                "STDCO_LowerRangeValueOutput_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"LowerRangeValue",
                        @"cde9cbda-eac6-ccd2-c0c6-acf5d8e5b06c",
                        "Lower range value",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        #endregion Local_OfflineSensorRangeMin_1 LowerRangeValue/Local Parameters

        #region Local_VerificationDateTime_1 DateTime/Local Parameters

        /// <summary>
        /// Describes Local_VerificationDateTime_1, a device-readable text parameter labelled
        /// "Date/time" that holds at most 25 characters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_VerificationDateTime_1_Attrs()
        {
            // The regex admits 0 to 25 characters from U+0020–U+007E and U+00A1–U+00FF, matching
            // EDDStringSizeAttribute(25). A tab, a newline or a 26th character does not match. The
            // default "--------" is eight hyphens, all inside U+0020–U+007E, so it matches the
            // pattern and fits the size. StringRegexValidationMatchRule is taken from the
            // Constraints namespace rather than the Rules namespace used by the numeric rules.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_VerificationDateTime_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                        "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,25}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"DateTime",
                        @"f1e9b5c8-b3f0-e35b-4d64-828d5a3d775f",
                        "Date/time",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        #endregion Local_VerificationDateTime_1 DateTime/Local Parameters

        #region Local_VerificationMessage_1 Notes/Local Parameters

        /// <summary>
        /// Describes Local_VerificationMessage_1, a free-text "Notes" field of up to 255 characters
        /// with a multiline variable style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_VerificationMessage_1_Attrs()
        {
            // Unlike Local_VerificationDateTime_1 and Local_Inspector_1, this array has no regex
            // and no ConstraintAttribute, so the only limit stated here is the size of 255. It
            // also has no default and no dependency. EDDVariableStyle.Multiline(150, 150) is the
            // only variable-style entry in this file and, like every other entry, is built anew on
            // each call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_VerificationMessage_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(255),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"Notes",
                        @"05dac374-5387-7d69-5a62-7a872c6b668a",
                        "Notes",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute(
                        global::CoDIA.Extension.EDDDataTypes.EDDVariableStyle.Multiline(150, 150))};
        }

        #endregion Local_VerificationMessage_1 Notes/Local Parameters

        #region Local_ElectronicModuleReplacement_1 ElectronicModuleReplaced/Local Parameters

        /// <summary>
        /// Describes Local_ElectronicModuleReplacement_1, a yes/no enumerated parameter at user
        /// level 2, drawn from noyes_enum16_list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_ElectronicModuleReplacement_1_Attrs()
        {
            // It is the only parameter here with AutoSynchronizeOnlineOfflineAttribute, and it is
            // also marked NotPersistentAttribute. Its default code 32979 is the same one
            // Local_AssignHartVariables_1 uses with the same list. Local_PrintProtocol_1 reads
            // that list too but defaults to 33138. No DependencyAttribute is attached.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AutoSynchronizeOnlineOfflineAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        "Local_ElectronicModuleReplacement_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"ElectronicModuleReplaced",
                        @"384d074a-085c-0e2d-1037-4e643f4bf2f8",
                        "Electronic module replaced",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)};
        }

        #endregion Local_ElectronicModuleReplacement_1 ElectronicModuleReplaced/Local Parameters

        #region Local_PrintProtocol_1 PrintProtocol/Local Parameters

        /// <summary>
        /// Describes Local_PrintProtocol_1. Its label key is "PrintProtocol" while the display text
        /// asks "Save protocol?", so searching resources by the visible text will not find the key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_PrintProtocol_1_Attrs()
        {
            // It shares noyes_enum16_list and EDDEnumValidationRule with the other two yes/no
            // parameters but has its own default, 33138. Its DependencyAttribute passes only the
            // Local_PrintProtocol_1_GlobalDep type and no names. Local_WizardHelper_1 and
            // Local_Inspector_1 use the same form.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        "Local_PrintProtocol_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33138),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_PrintProtocol_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"PrintProtocol",
                        @"05eaa7e4-de81-3b55-437a-759b7d439998",
                        "Save protocol?",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        #endregion Local_PrintProtocol_1 PrintProtocol/Local Parameters

        #region Local_WatchExistingVerification_1 HeartbeatVerification/Local Parameters

        /// <summary>
        /// Describes Local_WatchExistingVerification_1, a non-persistent enumerated choice labelled
        /// "Heartbeat Verification" whose values come from newverificationshowresults_enum16_list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_WatchExistingVerification_1_Attrs()
        {
            // It refreshes two verification result parameters with a first argument of 3000, the
            // only refresh entry here not using 5000. It is also the only refresh user in this
            // file with no matching value-dependency class, so those two names are not handed to
            // any dependency here. Default 3817 is a U16 code paired with the same
            // EDDEnumValidationRule as the yes/no parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3817),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        newverificationshowresults_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000,
                        new String[] {
                                "HBTR_VerificationSensorIntegResult_1",
                                "HBTR_VerificationSystemCondResult_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"HeartbeatVerification",
                        @"6746e437-1752-3a4a-46bf-e5e6d2b2fb05",
                        "Heartbeat Verification",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        #endregion Local_WatchExistingVerification_1 HeartbeatVerification/Local Parameters

        #region Local_AssignHartVariables_1 AssignHartVariables/Local Parameters

        /// <summary>
        /// Describes Local_AssignHartVariables_1, the "Assign HART variables?" yes/no choice.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs()
        {
            // The leanest of the yes/no blocks: a help page, default 32979, noyes_enum16_list,
            // EDDEnumValidationRule, a label and user level 1. It has no dependency, refresh or
            // persistence attribute, so this array names no other parameter that it follows.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        "Local_AssignHartVariables_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"AssignHartVariables",
                        @"75e99ed5-c0ec-ddcc-a6cf-fbf08ed2aaf3",
                        "Assign HART variables?",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        #endregion Local_AssignHartVariables_1 AssignHartVariables/Local Parameters

        #region Local_Inspector_1 Inspector/Local Parameters

        /// <summary>
        /// Describes Local_Inspector_1, a text field labelled "Inspector" holding up to 96
        /// characters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_Inspector_1_Attrs()
        {
            // The regex uses the same character classes as Local_VerificationDateTime_1 with the
            // upper bound raised to 96, matching EDDStringSizeAttribute(96). The two numbers must
            // change together: with size 100 and {0,96} kept, a 97-character value would still
            // fail the regex. There is no default. UserLevelAttribute takes (2, 1), the reverse of
            // the (1, 2) pair on the pressure point and the low cutoff.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_Inspector_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                        "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(96),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_Inspector_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"Inspector",
                        @"8e6b1265-4f90-7d66-5167-8a9e6c062929",
                        "Inspector",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 1)};
        }

        #endregion Local_Inspector_1 Inspector/Local Parameters

        #region Local_DoNotShowAgain_1 DoNotShowAgain/Local Parameters

        /// <summary>
        /// Describes Local_DoNotShowAgain_1, a hidden, non-printable bit enumeration labelled "Do
        /// not show this message again".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DoNotShowAgain_1_Attrs()
        {
            // Default 0 sets no bits in the yes_bit_enum8_list value. The global dependency
            // watches LocalUserLevel and STD_MessageFlag_1. The refresh list and the value
            // dependency both name Local_MessageFlagHelper_1 and STD_MessageFlag_1 in the same
            // order, so STD_MessageFlag_1 appears in all three lists. The bit list uses the
            // Dynamic form, as Local_SILWelcomeCheckbox_1 does, which also depends on
            // LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(
                        yes_bit_enum8_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_DoNotShowAgain_1_GlobalDep),
                        new String[] {
                                @"LocalUserLevel",
                                @"STD_MessageFlag_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,
                        new String[] {
                                "Local_MessageFlagHelper_1",
                                "STD_MessageFlag_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_DoNotShowAgain_1_FarValueDep),
                        new String[] {
                                "Local_MessageFlagHelper_1",
                                "STD_MessageFlag_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"DoNotShowAgain",
                        @"03c489ce-d0f9-d727-4649-607c786a7091",
                        "Do not show this message again",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 1)};
        }

        #endregion Local_DoNotShowAgain_1 DoNotShowAgain/Local Parameters

        #region Local_ScaledVariableLowCut_1 LowFlowCutoff/Local Parameters

        /// <summary>
        /// Describes Local_ScaledVariableLowCut_1, a hidden percentage labelled "Low flow cutoff"
        /// with fixed bounds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_ScaledVariableLowCut_1_Attrs()
        {
            // Unlike the pressure values, its default, range, display format and unit all use the
            // Constant form. Default 5 lies in 0..50, so a value such as 60 falls outside the
            // range. Format "6.2f" would show 5 as "  5.00". The unit is the fixed "%" entry
            // instead of the "_unit" key. Its only dependency name,
            // PRES_ScaledVariableTrfFunction_1, is also watched by
            // Local_ScaledVariablePoint_2_X_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 50f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                        "6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources",
                        @"Percent_%",
                        @"785a6666-6979-6c61-496c-83833365423b",
                        "%",
                        "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                        0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_ScaledVariableLowCut_1_GlobalDep),
                        new String[] {
                                @"PRES_ScaledVariableTrfFunction_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"LowFlowCutoff",
                        @"fdec88d4-e1fe-99da-e1ab-df0659386a67",
                        "Low flow cutoff",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        #endregion Local_ScaledVariableLowCut_1 LowFlowCutoff/Local Parameters

        #region Local_OfflineSensorRangeSelection_1 SensorRange/Local Parameters

        /// <summary>
        /// Describes Local_OfflineSensorRangeSelection_1, the "Sensor range" selection drawn from
        /// offlinesensorrangeselection_enum16_list with default code 451.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_OfflineSensorRangeSelection_1_Attrs()
        {
            // Its value dependency receives nine names. They are the two local range values of
            // this file, the pressure and temperature units, the temperature lower and upper
            // limits, and three SP_Sensor1 parameters. It has no global dependency.
            // Local_OfflineSensorRangeMin_1 and Local_OfflineSensorRangeMax_1 are referenced here
            // only as strings, so renaming either one also needs this list updated.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        "Local_OfflineSensorRangeSelection_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        offlinesensorrangeselection_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_OfflineSensorRangeSelection_1_FarValueDep),
                        new String[] {
                                @"Local_OfflineSensorRangeMin_1",
                                @"SU_Pressure_1",
                                @"Local_OfflineSensorRangeMax_1",
                                @"SP_Temperature1LowerRangeLimit_1",
                                @"SU_Temperature_1",
                                "SP_Temperature1UpperRangeLimit_1",
                                "SP_Sensor1DeviceType_1",
                                "SP_Sensor1DeviceName_1",
                                "SP_Sensor1MeasurementType_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"SensorRange",
                        @"50e9c2d4-a9d3-bec9-c7d4-cb03bcd7ebe8",
                        "Sensor range",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        #endregion Local_OfflineSensorRangeSelection_1 SensorRange/Local Parameters

        #region Local_SILWelcomeCheckbox_1 SILProoftestWelcomeCheckbox/Local Parameters

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SILWelcomeCheckbox_1_Attrs()
        {
            // It is built like Local_DoNotShowAgain_1: default 0, yes_bit_enum8_list,
            // EDDBitEnumValidationRule and a dependency on LocalUserLevel. It lacks the
            // not-visible, not-printable, refresh and value-dependency entries, and it uses user
            // level 1 instead of (2, 1). With default 0, no bit of the value is set at the start.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        "Local_SILWelcomeCheckbox_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(
                        yes_bit_enum8_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Local_SILWelcomeCheckbox_1_GlobalDep),
                        new String[] {
                                @"LocalUserLevel"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",
                        @"SILProoftestWelcomeCheckbox",
                        @"1d4cf841-3d5c-4a44-d9ae-b3b3bcd1ceda",
                        "I have read the warning texts.",
                        "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        #endregion Local_SILWelcomeCheckbox_1 SILProoftestWelcomeCheckbox/Local Parameters

    }
}
