/*
 * Builds the decorator attribute arrays that define a set of EDD menus for the online HART
 * session: top-level pages, action lists, grids, help pages and one wizard. Each private static
 * method returns a new array whose entries set the menu style, the access mode, where the item
 * list comes from, a label and a user-level check. Most methods give their menu a fixed item-list
 * type. A few build the list from flags instead and pair it with a dependency attribute that names
 * device parameters. Beyond the item-list types they name, the methods share only the
 * _String_Parameters_LocalUserLevel member, which every user-level check receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_1217489246_1783049538_1_Attrs()
        {
            // Plain Menu style with a fixed item list. The item types come from the
            // Online_CurrrentOutputPage20_..._MenuItemsList type, so editing the page means
            // editing that type rather than this array. The level argument 1 matches most menus in
            // this file. Each call builds a fresh array and fresh attribute objects, so a caller
            // that changes one result does not affect later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_1217489246_1783049538_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "3b3502ea-bcb6-eead-a2b4-9ae7b998bbdb", "Current output", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Guidance20_1237899744_0_1_Attrs()
        {
            // Unlike the fixed lists, this ActionList uses DynamicEDDMenuValueListAttribute with
            // two bool arrays of four entries each. The second entry is false in both arrays and
            // the other three are true. If items are added to or removed from the Guidance
            // item-list type, both arrays need matching edits so their positions still line up.
            // The DependencyAttribute that follows links the GlobalDep type to two software-option
            // parameter paths.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionList),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Guidance20_1237899744_0_1_MenuItemsList), new bool[] {
                            true,
                            false,
                            true,
                            true}, new bool[] {
                            true,
                            false,
                            true,
                            true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Guidance20_1237899744_0_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Guidance", "4c75497e-6574-756e-5544-043123d2d122", "Guidance", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorCalibration_1279473785_1630706222_1_Attrs()
        {
            // Fixed-list ActionList for the sensor calibration entry. Its shape matches the
            // Information, Scaled variable, Configuration, Sensor and Diagnostics methods further
            // down. All of them use ActionList style, Provided access, a constant value list, a
            // DeviceModelResources label and user level 1. Only the item-list type and the label
            // arguments differ between them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionList),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_1279473785_1630706222_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "2a4638d7-d9fd-d2a8-7a81-a4b1b1b59ecb", "Sensor calibration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_1299276953_1036582082_1_Attrs()
        {
            // Dynamic list with one entry: both bool arrays hold a single false value. The
            // dependency names only Parameters.MDI_ModuleAvailable_1, which is distinct from the
            // MDI_ModuleAvailable_3 path used by the Display menu and the safety wizard. This is
            // the only menu in this file whose user-level check receives 3 instead of 1 or 2.
            // Changing that number changes only this menu's check and leaves the other menus
            // alone.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionList),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InfoElectronics_1299276953_1036582082_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InfoElectronics_1299276953_1036582082_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics", "cfebcadf-cfb5-ac9e-9c5b-ad65514d4691", "Electronics", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLocking_1313184040_1237899744_1_Attrs()
        {
            // Wizard-style menu and the most complex array in this file. NotPrintableAttribute
            // appears here and nowhere else in this file. A SequenceDependencyAttribute takes the
            // place of the plain DependencyAttribute that the other dynamic lists use. The
            // container name string "Sequence_SILLocking_1313184040_1237899744_1_Container" is
            // passed both to the sequence dependency and to the DynamicEDDMenuValueListAttribute
            // below. The two strings are identical, so keep them identical when renaming either
            // one. Unlike the other dynamic lists, no bool flag arrays are given here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILLocking_1313184040_1237899744_1_Container", typeof(Online_SILLocking_1313184040_1237899744_1_SequenceDep), new string[] {
                            "Parameters.STD_ResetWriteProtection_1",
                            "Parameters.Local_WizardHelper_1",
                            "Parameters.Local_VerificationMessage_1",
                            "Parameters.Local_SILWelcomeCheckbox_1",
                            "Parameters.SILProof_SILStepHelper_1",
                            "Parameters.SILProof_SelectSILOrWHG_1",
                            "Parameters.STD_SWOptionEnabledOverview_1",
                            "Parameters.STD_LockingState_1",
                            "Parameters.DISP_BluetoothDisplayAvailable_1",
                            "Parameters.MDI_ModuleAvailable_3",
                            "Parameters.Local_DummyInvisibleParam_1",
                            "Parameters.Local_VerificationDateTime_1",
                            "Parameters.SIL_SILState_1",
                            "Parameters.Local_DummyExpression_1",
                            "Parameters.SIL_ConfirmCharacterTest_1",
                            "Parameters.SIL_ConfirmDevice_1",
                            "Parameters.SIL_CRCOperatorCheckbox_1",
                            "Parameters.SIL_ConfirmPressureCommon_1",
                            "Parameters.SIL_ConfirmPressure_1",
                            "Parameters.SIL_ConfirmOutputSettings_1",
                            "Parameters.Local_PrintProtocol_1",
                            "Parameters.SPV_AlarmDelay_1",
                            "Parameters.Local_AlarmDelay_1_Clone",
                            "Parameters.STDCO_LoopCurrentMode_1",
                            "Parameters.Local_LoopCurrentMode_1_Clone",
                            "Parameters.HO_PVSelector_1",
                            "Parameters.Local_PVSelector_1_Clone",
                            "Parameters.PRES_PressureSimulationActivation_1",
                            "Parameters.Local_PressureSimulationActivation_1_Clone",
                            "Parameters.SPV_SimulationActivation_1",
                            "Parameters.Local_SimulationActivation_1_Clone",
                            "Parameters.STDCO_CurrentOutputSimulation_1",
                            "Parameters.Local_CurrentOutputSimulation_1_Clone",
                            "Parameters.STDCO_CurrentRangeOutput_1",
                            "Parameters.Local_CurrentRangeOutput_1_Clone"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILLocking_1313184040_1237899744_1_Container", typeof(Online_SILLocking_1313184040_1237899744_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGSafetyMode", "949b96a6-99c9-9a67-7d85-bd8c705b606a", "Safety mode", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page that goes with the SILLockInstallOffset grid below. Its style is set with the
        /// string "HELPPAGE" rather than an EnumMenuStyle value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_HelpArea_1362299290_1313184040_1_Attrs()
        {
            // Only four attributes: constraint, style, access and value list. There is no label
            // and no user-level check, unlike the grid it goes with. Any visibility rule for this
            // help page therefore has to come from outside this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_HelpArea_1362299290_1313184040_1_MenuItemsList))};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_1362299290_1313184040_1_Attrs()
        {
            // ActionGrid style with a fixed item list and a "Confirmation" label. Its user level
            // of 2 matches the safety wizard declared above rather than the level 1 used by most
            // pages. The help page declared just before it has no level check of its own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionGrid),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_1362299290_1313184040_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Confirmation", "20b2a288-c1c5-cab6-b4b5-9cd999b6afde", "Confirmation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page that goes with the MeasAdjustZeroAdjust grid below. Like the other help pages
        /// in this file except the Display one, it is built without a label or a user-level
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_Attrs()
        {
            // Same four-attribute layout as the other "HELPPAGE" arrays. Only the item-list type
            // differs. Adding a label here would make it match the Display help page, which
            // already carries one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_MenuItemsList))};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_1383115030_629313975_1_Attrs()
        {
            // ActionGrid with a "Measurement adjustments" label and user level 1. The grid style
            // applies to this page and its help page is declared separately. Changing the style
            // here does not change the help page, which keeps its "HELPPAGE" string style.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionGrid),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustZeroAdjust_1383115030_629313975_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "1f2a1c1d-2253-404d-5f04-95d7d1b5bb91", "Measurement adjustments", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Information20_1418248079_737722215_1_Attrs()
        {
            // Fixed-list ActionList labelled "Information" under the key "InformationX". Its
            // structure is the same as the Sensor calibration array. The level argument 1 puts it
            // alongside most other menus here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionList),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Information20_1418248079_737722215_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "bdb8cea1-a3b2-b39d-8722-346491537f97", "Information", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display20_1512360532_737722215_1_Attrs()
        {
            // Dynamic list with a single false flag in each bool array, the same arrangement as
            // the Electronics menu. Its dependency names Parameters.MDI_ModuleAvailable_3, which
            // also appears in the safety wizard's sequence parameter list. A change to how that
            // parameter is named must therefore be made in both places. The user level here is 1,
            // while Electronics uses 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionList),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Display20_1512360532_737722215_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Display20_1512360532_737722215_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_3"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a74d393b-2e3f-393f-5d2e-60ba603d6273", "Display", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display20Page_HelpArea_1542393751_1512360532_1_Attrs()
        {
            // This help page differs from the other "HELPPAGE" arrays: it carries a label and a
            // user-level check, making six attributes instead of four. Its label arguments,
            // including the identifier string, are the same as those of the Display20Page menu
            // that follows. It therefore shares that page's label entry, not the one used by
            // Online_Display20 above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_HelpArea_1542393751_1512360532_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f6ebcd9b-aa96-3a3d-341a-2c7a2230368d", "Display", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display20Page_1542393751_1512360532_1_Attrs()
        {
            // Plain Menu style with a fixed item list. The label matches the help page above word
            // for word, so changing the label of one without the other makes the two diverge. The
            // level argument 1 is the same in both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_1542393751_1512360532_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f6ebcd9b-aa96-3a3d-341a-2c7a2230368d", "Display", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_1543978567_1630706222_1_Attrs()
        {
            // Fixed-list ActionList labelled "Scaled variable", with user level 1. It follows the
            // same pattern as the other fixed-list action lists in this file, with only the
            // item-list type and the label arguments changed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionList),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_1543978567_1630706222_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "ddd5ca9c-98e0-9784-8e85-9ab5b7b1a256", "Scaled variable", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page that goes with the scaled-variable transfer-function table grid below. It is
        /// built in the same four-attribute form as the other label-free help pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1_Attrs()
        {
            // No label and no user level are set. Its counterpart grid requires level 2, so this
            // help page does not carry the same restriction in its own attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1_MenuItemsList))};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Attrs()
        {
            // ActionGrid labelled "Output settings" and checked at user level 2. It is one of only
            // three methods here that pass 2, together with the safety wizard and the
            // SILLockInstallOffset grid. Lowering the number changes only this grid's check.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionGrid),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "79699565-688e-6790-060c-0f6a6353536c", "Output settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfiguration20_1578686814_569440606_1_Attrs()
        {
            // Fixed-list ActionList labelled "Configuration" at user level 1. Apart from its
            // item-list type and label arguments, the array has the same entries in the same order
            // as the Sensor and Diagnostics methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionList),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfiguration20_1578686814_569440606_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "beadd5b5-daed-7882-a86b-add6cca7a8dc", "Configuration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensor20_1630706222_2093856723_1_Attrs()
        {
            // Fixed-list ActionList labelled "Sensor". It keeps the common order of the non-help
            // menus: constraint, style, access, value list, label and user level. The same order
            // holds in the array above and the one below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionList),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Sensor20_1630706222_2093856723_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "55493a3e-3253-3638-6040-6d6e616f46f2", "Sensor", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // Description: no description available
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Diagnostics20_1641701637_0_1_Attrs()
        {
            // Fixed-list ActionList labelled "Diagnostics" under the key "DiagnosticsX", with user
            // level 1. Nothing in the array depends on device parameters, so its item list comes
            // entirely from the named item-list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionList),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics20_1641701637_0_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a6466139-5b51-7159-5c5a-74b4a67368a9", "Diagnostics", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page whose name ties it to the SILLocked menu. Like most help pages here, it has no
        /// label and no user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLocked_HelpArea_1644253322_1313184040_1_Attrs()
        {
            // Four attributes, with the "HELPPAGE" string style and a constant item list. The type
            // Online_SILLocked_HelpArea_1644253322_1313184040_1_MenuItemsList supplies all of its
            // content.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Provided),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_HelpArea_1644253322_1313184040_1_MenuItemsList))};
        }
    }
}
