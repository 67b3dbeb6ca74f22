/*
 * Builds the attribute sets that describe a group of device menus and their help pages for an
 * online session. Each private static method builds and returns a new array of decorator
 * attributes for one menu. Every array starts with the menu constraint marker, then a style, an
 * access setting and the type that lists the menu's items. Most arrays also add a resource-backed
 * label and a user-level check against the class's _String_Parameters_LocalUserLevel member. A few
 * arrays name parameter paths, each paired with a dependency type, and the methods share no state,
 * so they can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    
    
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Attribute set for the sensor calibration menu, a main page with a numeric style and a
        /// label, valid from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_408264358_1279473785_1_Attrs() {
            // A new array is built on every call, so a caller can change the returned array
            // without touching any other menu's set. The order here is the constraint marker,
            // style, access, item-list type, label and user level; the main-page sets below keep
            // that order.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_408264358_1279473785_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"2d4638d7-d9fd-d2a8-7685-adaeb8b2a3d1", @"Sensor calibration", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page that goes with the output settings menu. It carries only the four base
        /// attributes: no label and no user-level check, unlike the help pages for the
        /// minimum/maximum and electronics menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1_Attrs() {
            // Help pages are marked by the string style "HELPPAGE" rather than a cast numeric
            // style, which is what sets them apart from their main pages in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Main page for output settings. It shares its numeric style with the preparation and
        /// measurement adjustment pages, and it asks for user level 2 where most menus here ask for
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_437898368_629313975_1_Attrs() {
            // The item-list type passed to ConstantEDDMenuValueListAttribute is fixed at compile
            // time. Renaming a MenuItemsList type means updating the typeof here as well.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(7))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariable1_437898368_629313975_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"OutputSettings", @"602449e5-f627-280b-04e9-16c8ebc5ed0d", @"Output settings", @"no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Attribute set for the first point record of the scaled variable. It has no user-level
        /// check, and its label's last text is "Record" instead of the "no description available"
        /// used by the menu labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_290728490_437898368_1_Attrs() {
            // The DependencyAttribute pairs the GlobalDep type with a single path,
            // Parameters.PRES_ScaledVariableTrfFunction_1. That ties this record to the scaled
            // variable's transfer function parameter, and the path must match the parameter's name
            // exactly.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(3))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_290728490_437898368_1_MenuItemsList)),
                    new DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_575306803_1_GlobalDep), new String[] {
                            @"Parameters.PRES_ScaledVariableTrfFunction_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"PointX_1", @"b6cc97c4-b6d2-e0ab-d39c-6e5558516f8b", @"Point @1", @"Record")};
        }
        
        /// <summary>
        /// Second point record, built the same way as the first. It differs in its item-list type,
        /// its GlobalDep type, its label key PointX_2 and its label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_62199433_437898368_1_Attrs() {
            // It depends on the same transfer function path as point 1. A change to that
            // parameter's path therefore has to be made in both record sets.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(3))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_62199433_437898368_1_MenuItemsList)),
                    new DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_1558872147_1_GlobalDep), new String[] {
                            @"Parameters.PRES_ScaledVariableTrfFunction_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"PointX_2", @"b6cc97c4-b6d2-e0ab-d39d-6e5658516f8b", @"Point @1", @"Record")};
        }
        
        /// <summary>
        /// Help page for the SIL preparation menu. It has the same four-attribute shape as the
        /// other unlabelled help pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_HelpArea_483474483_1313184040_1_Attrs() {
            // Only the item-list type sets this help page apart from the other unlabelled help
            // pages in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_HelpArea_483474483_1313184040_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Main page for SIL preparation, valid from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_483474483_1313184040_1_Attrs() {
            // Its label key "Preparation" is also used by the character test page. The two labels
            // carry different identifier strings, so they are separate label entries despite
            // sharing a key.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(7))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_483474483_1313184040_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Preparation", @"e0f1d6e7-bcbf-7c88-7a90-a1655d43368b", @"Preparation", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page for the minimum/maximum values menu. Unlike the unlabelled help pages, it has
        /// its own label and user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_HelpArea_507533277_879897101_1_Attrs() {
            // The label arguments here, resource table, key MinimumMaximumValuesX, identifier and
            // texts, are identical to those of the main page below. The help page and its menu
            // therefore show the same label.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_HelpArea_507533277_879897101_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MinimumMaximumValuesX", @"6325f7dd-a19a-a2b5-7d83-b4c1a6cdd007", @"Minimum/maximum values", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Main page for minimum/maximum values, with the same numeric style as sensor calibration
        /// and electronics.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_507533277_879897101_1_Attrs() {
            // Both this page and its help page require user level 1. Raising one without the other
            // would let a user reach only half of the pair.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_507533277_879897101_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MinimumMaximumValuesX", @"6325f7dd-a19a-a2b5-7d83-b4c1a6cdd007", @"Minimum/maximum values", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Sensor limits menu. It uses style 5, which this file shares with wet calibration,
        /// import/export, HART output and the event logbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_508158201_1630706222_1_Attrs() {
            // It has a constant item list and no dependency, so its items do not depend on any
            // parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_508158201_1630706222_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"SensorLimits", @"300b1ea0-a1c1-d8ca-cb8d-abe8ca90a7d4", @"Sensor limits", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Wet calibration menu. It is the only set here, besides commissioning, that uses
        /// DynamicEDDMenuValueListAttribute instead of a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibration20_522868126_1630706222_1_Attrs() {
            // The dynamic list takes the item-list type plus two Boolean arrays of two entries
            // each, all false. The DependencyAttribute that follows names
            // Parameters.HO_PVSelector_1 with a GlobalDep type named after the item list, so the
            // item list is tied to that selector parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_WetCalibration20_522868126_1630706222_1_MenuItemsList), new Boolean[] {
                                false,
                                false}, new Boolean[] {
                                false,
                                false}),
                    new DependencyAttribute(typeof(Online_WetCalibration20_522868126_1630706222_1_MenuItemsList_GlobalDep), new String[] {
                            @"Parameters.HO_PVSelector_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"WetCalibration", @"e4dcd5af-6fe0-a1aa-6681-9adbbfb4a369", @"Wet calibration", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page for measurement adjustments. It has the four base attributes only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1_Attrs() {
            // It is the same shape as the output settings and SIL help pages; only the item-list
            // type differs.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Main page for measurement adjustments, valid from user level 2. It has the same style
        /// and level as output settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_540419233_629313975_1_Attrs() {
            // Label key MeasurementAdjustments and its identifier are used by this set alone in
            // this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(7))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_540419233_629313975_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"f81a0b20-15fe-0ffe-1a3a-1f745b5c6d7c", @"Measurement adjustments", @"no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Import/export menu with style 5, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_543711749_1237899744_1_Attrs() {
            // Constant list and no dependency: the set is fixed regardless of parameter values.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_543711749_1237899744_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ImportExport", @"00e7a780-a7b9-b3b2-aa27-3e47955a7ea5", @"Import/Export", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page for the electronics information menu. It is labelled and requires user level
        /// 3, the highest level used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_HelpArea_560572762_1299276953_1_Attrs() {
            // This set's label arguments and user level match those of the main page below. The
            // help page is therefore offered to exactly the same users as its menu.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_HelpArea_560572762_1299276953_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Electronics", @"cfebcadf-cfb5-aea4-9f58-ac695a4a4791", @"Electronics", @"no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Main page for electronics information. It uses the same numeric style as sensor
        /// calibration and requires level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_560572762_1299276953_1_Attrs() {
            // Keep the level here equal to the help page's level 3 so the pair stays available
            // together.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(2))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_560572762_1299276953_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Electronics", @"cfebcadf-cfb5-aea4-9f58-ac695a4a4791", @"Electronics", @"no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// HART output menu with style 5, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HART20_569440606_2093856723_1_Attrs() {
            // Label key HARTOutputX resolves from DeviceModelResources, with "HART output" as the
            // literal text passed alongside it.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HART20_569440606_2093856723_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutputX", @"c8a33840-2e44-3f31-2302-1a7c65454b6b", @"HART output", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Event logbook menu with style 5, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_570930654_1641701637_1_Attrs() {
            // It has no dependency or dynamic list, so the logbook menu's items are fixed by its
            // MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(5))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_570930654_1641701637_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", @"fdada0dc-79b3-b08f-a291-7e73581a7077", @"Event logbook", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help page for the character test preparation menu, with the four base attributes only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_HelpArea_615989500_1313184040_1_Attrs() {
            // Its shape matches the other unlabelled help pages exactly; only the item-list type
            // differs.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_HelpArea_615989500_1313184040_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Main page for character test preparation. It requires user level 2, whereas the SIL
        /// preparation page, which has the same label key, requires level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_615989500_1313184040_1_Attrs() {
            // The label identifier here differs from the SIL preparation label's identifier even
            // though both use the key and text "Preparation".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(7))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_615989500_1313184040_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Preparation", @"f4fac2ac-90b1-a398-a613-29765372469a", @"Preparation", @"no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Commissioning menu, the most involved set in this file. It is the only one with
        /// NotPrintableAttribute, style 6 and a sequence dependency, and it requires user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_629313975_1237899744_1_Attrs() {
            // SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute after it both
            // take the literal "Sequence_Commissioning20_629313975_1237899744_1_Container", which
            // links the two, so the strings must be changed together to stay matched. The sequence
            // lists eleven parameter paths, among them loop current mode, locking state, device
            // ID, PV selector, sensor types, the transfer function and the message flags. That
            // list spans several of the parameters the other menus here depend on.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(((EnumMenuStyle)(6))),
                    new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess)(0))),
                    new SequenceDependencyAttribute("Sequence_Commissioning20_629313975_1237899744_1_Container", typeof(Online_Commissioning20_629313975_1237899744_1_SequenceDep), new String[] {
                            @"Parameters.Local_LoopCurrentMode_1", 
                            @"Parameters.STDCO_LoopCurrentMode_1", 
                            @"Parameters.STD_LockingState_1", 
                            @"Parameters.HO_DeviceID_1", 
                            @"Parameters.HO_PVSelector_1", 
                            @"Parameters.SP_Sensor1MeasurementType_1", 
                            @"Parameters.SP_Sensor1DeviceType_1", 
                            @"Parameters.PRES_ScaledVariableTrfFunction_1", 
                            @"Parameters.Local_MessageFlagHelper_1", 
                            @"Parameters.STD_MessageFlag_1", 
                            @"Parameters.Local_AssignHartVariables_1"}),
                    new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_629313975_1237899744_1_Container", typeof(Online_Commissioning20_629313975_1237899744_1_MenuItemsList)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Commissioning", @"cdeca1a6-c4b0-b3a0-a18d-abe8c544448b", @"Commissioning", @"no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
