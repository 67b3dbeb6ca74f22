/*
 * Builds the decorator attribute arrays that describe a series of offline menu entries of
 * DatasetSessionOfflineMenuContainer, with one private static method per entry. Each method
 * allocates and returns a new array on every call. Every array starts with an
 * EDDMenuConstraintAttribute, followed by a style, Read access and the item-list type that holds
 * the entry's children. Most arrays also add a ConstantLabelAttribute and a
 * UserLevelValidityAttribute that takes _String_Parameters_LocalUserLevel. Most item lists are
 * constant, but three entries use a dynamic list paired with a dependency on named parameter
 * paths. The methods share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.ComponentModel;
	using System.Security.Permissions;
	
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.StandardUnits;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Values;
	using global::CoDIA.Extension.Frameworks.DataObjects.Utility;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	using MethodFunctionality = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTMethodFunctionality;
	using MethodVariableAssociation = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Values.MethodVariableAssociation;
	
	using global::CoDIA.Core.BasicDataTypes.Tools;
	
   using global::CoDIA.Extension.EDDDataTypes;

/// <summary>
/// Container class to represent the physical structure of the offline menu.
/// </summary>
public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
{
           
        
            //[DataObject]
            //[Sequence]
            //DO_14_0_1
            
                //[Sequence]
                //SEQ_14_0_1

                    //[DataObject]
                    //Offline_SensorCalibration_1279473785_1630706222_1

                        private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_1279473785_1630706222_1_Attrs()
                        {
                            // A group box with a constant child list, six elements in all. The
                            // label arguments are, in order, the resource set name
                            // DeviceModelResources, a key, an identifier string, a display text
                            // and a description text. Every label in this partial uses that order.
                            // The level argument 1 is the value used by every entry here except
                            // OutputSettingsScaledVariableTransFuncTable, which uses 2.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_1279473785_1630706222_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"SensorCalibration",
													"131c0e35-3b00-d6d4-c7a1-6ac8c59aa5b8",
													"Sensor calibration",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_14_0_1

            //!DO_14_0_1


            //[DataObject]
            //[Sequence]
            //DO_15_0_1
            
                //[Sequence]
                //SEQ_15_0_1

                    //[DataObject]
                    //Offline_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1

                        private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_Attrs()
                        {
                            // In this help-page entry the style is the string "HELPPAGE" rather
                            // than an EnumMenuStyle member. Unlike the Display20Page and
                            // ScaledVariable20 help areas, this array has no
                            // ConstantLabelAttribute and no UserLevelValidityAttribute, so it
                            // holds only four elements. As in every method here, the item-list
                            // type is the data-object name plus _MenuItemsList.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_MenuItemsList))
                                };
                        }
                //!SEQ_15_0_1

                //[Sequence]
                //SEQ_15_0_1

                    //[DataObject]
                    //Offline_MeasAdjustZeroAdjust_1383115030_629313975_1

                        private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_1383115030_629313975_1_Attrs()
                        {
                            // This is the partner of the help area above; both end in
                            // 1383115030_629313975_1. This one uses the EDDMethod style and
                            // carries the label and the level 1 that the help area lacks. Its
                            // label key is MeasurementAdjustments, not the entry name, so a search
                            // of the resources by entry name will not find it.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMethod),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_1383115030_629313975_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"MeasurementAdjustments",
													"30e10319-1f45-1f2a-3546-4f4bb6c0c5b8",
													"Measurement adjustments",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_15_0_1

            //!DO_15_0_1


            //[DataObject]
            //[Sequence]
            //DO_16_0_1
            
                //[Sequence]
                //SEQ_16_0_1

                    //[DataObject]
                    //Offline_OfflinePreselectionPage_1397440385_1710024421_1

                        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionPage_1397440385_1710024421_1_Attrs()
                        {
                            // This page entry also uses the EDDMethod style and takes a constant
                            // child list. By contrast, Offline_OfflinePreselection_1710024421_0_1
                            // further down builds its list dynamically from a named sequence
                            // container. The label key Selection is used by no other entry in this
                            // partial.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMethod),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionPage_1397440385_1710024421_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"Selection",
													"1c2704a1-9cc8-a18a-9ac3-8df4f8e6c4bb",
													"Selection",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_16_0_1

                //[Sequence]
                //SEQ_16_0_1

                    //[DataObject]
                    //Offline_Information20_1418248079_737722215_1

                        private static DataObjectDecoratorAttributeBase[] Offline_Information20_1418248079_737722215_1_Attrs()
                        {
                            // The resource key InformationX differs from the display text
                            // Information. DisplayX, DiagnosticsX and CurrentOutputXY below follow
                            // the same pattern, so the key must be copied exactly as written
                            // rather than derived from the text.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1418248079_737722215_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"InformationX",
													"f3e7a1a7-d1c9-a089-a896-7769554d8556",
													"Information",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_16_0_1

                //[Sequence]
                //SEQ_16_0_1

                    //[DataObject]
                    //Offline_Display20_1512360532_737722215_1
                                

                        private static DataObjectDecoratorAttributeBase[] Offline_Display20_1512360532_737722215_1_Attrs()
                        {
                            // Unlike the constant entries, this array uses
                            // DynamicEDDMenuValueListAttribute, passing the item-list type and two
                            // one-element bool arrays that each hold false. It pairs that
                            // attribute with a DependencyAttribute naming its GlobalDep type and
                            // the single path Parameters.MDI_ModuleAvailable_3, giving seven
                            // elements in all. The path is given only as a string, so the compiler
                            // will not catch it falling out of step with a renamed parameter.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new DynamicEDDMenuValueListAttribute(typeof(Offline_Display20_1512360532_737722215_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                                new DependencyAttribute(typeof(Offline_Display20_1512360532_737722215_1_MenuItemsList_GlobalDep), new String[]{"Parameters.MDI_ModuleAvailable_3"}),
                                new ConstantLabelAttribute("DeviceModelResources",
													"DisplayX",
													"d6c38b3c-3c63-2b16-2e38-4d7581a35440",
													"Display",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_16_0_1

            //!DO_16_0_1


            //[DataObject]
            //[Sequence]
            //DO_17_0_1
            
                //[Sequence]
                //SEQ_17_0_1

                    //[DataObject]
                    //Offline_Display20Page_HelpArea_1542393751_1512360532_1

                        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_1542393751_1512360532_1_Attrs()
                        {
                            // This help page uses the string style "HELPPAGE" but, unlike the two
                            // four-element help areas, it carries a label and level 1. Its label
                            // key DisplayX and its identifier string are identical to those of the
                            // Display20Page entry that follows. Editing one label without the
                            // other makes the pair differ.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_1542393751_1512360532_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"DisplayX",
													"aadddada-d0c3-a76d-2f36-24614d631633",
													"Display",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_17_0_1

                //[Sequence]
                //SEQ_17_0_1

                    //[DataObject]
                    //Offline_Display20Page_1542393751_1512360532_1

                        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_1542393751_1512360532_1_Attrs()
                        {
                            // The page itself uses EnumMenuStyle.GROUP rather than groupBox.
                            // Offline_Display20 above, a groupBox, shares the DisplayX key but has
                            // a different identifier string. Only this page and its help area
                            // share all five label arguments.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_1542393751_1512360532_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"DisplayX",
													"aadddada-d0c3-a76d-2f36-24614d631633",
													"Display",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_17_0_1

            //!DO_17_0_1


            //[DataObject]
            //[Sequence]
            //DO_18_0_1
            
                //[Sequence]
                //SEQ_18_0_1

                    //[DataObject]
                    //Offline_ScaledVariable20_1543978567_1630706222_1

                        private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_1543978567_1630706222_1_Attrs()
                        {
                            // A scaled-variable group box with a constant list. All three
                            // ScaledVariable entries use the ScaledVariable key. This one's
                            // identifier string differs from the one shared by the two
                            // ScaledVariable20_1853207976 entries near the end.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_1543978567_1630706222_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"ScaledVariable",
													"17a6c1c4-cdc4-95b7-8c7d-7eccbb9eabb4",
													"Scaled variable",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_18_0_1

                //[Sequence]
                //SEQ_18_0_1

                    //[DataObject]
                    //Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1

                        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1_Attrs()
                        {
                            // This is the second help area with only four elements: constraint,
                            // the "HELPPAGE" string style, Read access and its item list. With no
                            // label and no user level, it matches the MeasAdjustZeroAdjust help
                            // area rather than the labelled Display20Page and ScaledVariable20
                            // help areas.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1_MenuItemsList))
                                };
                        }
                //!SEQ_18_0_1

                //[Sequence]
                //SEQ_18_0_1

                    //[DataObject]
                    //Offline_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1

                        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Attrs()
                        {
                            // This is the only entry in this partial whose
                            // UserLevelValidityAttribute takes 2 instead of 1; the second argument
                            // is still _String_Parameters_LocalUserLevel. The EDDMethod style and
                            // the OutputSettings label go with the four-element help area just
                            // above, which has no level of its own.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMethod),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"OutputSettings",
													"c7bc5d58-988d-6565-5c89-f55330535756",
													"Output settings",
													"no description available"),                                
                                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_18_0_1

            //!DO_18_0_1


            //[DataObject]
            //[Sequence]
            //DO_19_0_1
            
                //[Sequence]
                //SEQ_19_0_1

                    //[DataObject]
                    //Offline_HARTConfiguration20_1578686814_569440606_1

                        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfiguration20_1578686814_569440606_1_Attrs()
                        {
                            // This is the first of three entries under DO_19_0_1 (Configuration,
                            // Sensor and Diagnostics) with the common six-element shape. That
                            // shape is: constraint, groupBox style, Read access, constant item
                            // list, label, then level 1.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfiguration20_1578686814_569440606_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"Configuration",
													"1d2da29c-d8dd-d7c4-6d7b-98b2cebfc0aa",
													"Configuration",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_19_0_1

                //[Sequence]
                //SEQ_19_0_1

                    //[DataObject]
                    //Offline_Sensor20_1630706222_2093856723_1

                        private static DataObjectDecoratorAttributeBase[] Offline_Sensor20_1630706222_2093856723_1_Attrs()
                        {
                            // A sensor group box whose key Sensor equals its display text. Its
                            // data-object name ends in 2093856723_1, like MeasuringUnits and
                            // CurrentOutput20 further down.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor20_1630706222_2093856723_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"Sensor",
													"ba433938-3d66-2f2a-2b31-50878e575572",
													"Sensor",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_19_0_1

                //[Sequence]
                //SEQ_19_0_1

                    //[DataObject]
                    //Offline_Diagnostics20_1641701637_0_1
                        

                        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_1641701637_0_1_Attrs()
                        {
                            // A diagnostics group box keyed DiagnosticsX. The item-list type
                            // follows the name-plus-_MenuItemsList pattern. That name must stay
                            // exact, because typeof binds to the nested type at compile time and a
                            // mismatch will not build.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_1641701637_0_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"DiagnosticsX",
													"dcf98a35-6461-5828-6652-4ca1959d9a76",
													"Diagnostics",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_19_0_1

            //!DO_19_0_1

            //[DataObject]
            //[Sequence]
            //DO_20_0_1
            
                //[Sequence]
                //SEQ_20_0_1

                    //[DataObject]
                    //Offline_Geolocation_1679859841_737722215_1

                        private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_1679859841_737722215_1_Attrs()
                        {
                            // A geolocation group box with a constant list and level 1. Its shape
                            // is the same as the other six-element group boxes, and its key
                            // matches its display text.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_1679859841_737722215_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"Geolocation",
													"f1f0c29d-acd1-9f87-2b31-1b69795f8b7c",
													"Geolocation",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_20_0_1

                //[Sequence]
                //SEQ_20_0_1

                    //[DataObject]
                    //Offline_OfflinePreselection_1710024421_0_1
                        

                        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_1710024421_0_1_Attrs()
                        {
                            // At eight elements, this is the largest array here. Only this entry
                            // adds NotPrintableAttribute and the SeparatedMethod style, and it
                            // replaces the constant list with a SequenceDependencyAttribute plus a
                            // DynamicEDDMenuValueListAttribute. Both attributes name the container
                            // string Sequence_OfflinePreselection_1710024421_0_1_Container, so
                            // renaming one without the other leaves them naming different
                            // containers. The sequence dependency lists
                            // Parameters.Local_OfflinePreselectionMode_1,
                            // Parameters.Local_OfflineSensorRangeSelection_1 and
                            // Parameters.Local_OfflineSelectionOk_1 as plain strings that the
                            // compiler does not check.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new NotPrintableAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SeparatedMethod),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new SequenceDependencyAttribute("Sequence_OfflinePreselection_1710024421_0_1_Container", typeof(Offline_OfflinePreselection_1710024421_0_1_SequenceDep), new String[]{"Parameters.Local_OfflinePreselectionMode_1", "Parameters.Local_OfflineSensorRangeSelection_1", "Parameters.Local_OfflineSelectionOk_1"}),
                                new DynamicEDDMenuValueListAttribute("Sequence_OfflinePreselection_1710024421_0_1_Container", typeof(Offline_OfflinePreselection_1710024421_0_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"OfflinePreselection",
													"e7efd3d6-ba07-d2cb-ced0-aec1f8d4d7ea",
													"Offline pre-selection",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_20_0_1

            //!DO_20_0_1

            //[DataObject]
            //[Sequence]
            //DO_21_0_1
            
                //[Sequence]
                //SEQ_21_0_1

                    //[DataObject]
                    //Offline_Properties20_1752820351_2035162744_1
                        

                        private static DataObjectDecoratorAttributeBase[] Offline_Properties20_1752820351_2035162744_1_Attrs()
                        {
                            // This entry follows the same seven-element dynamic pattern as
                            // Offline_Display20: a dynamic list with two single-false bool arrays
                            // and a DependencyAttribute. Here the dependency is on the single path
                            // Parameters.STD_SWOptionActiveOverview_1, through its own GlobalDep
                            // type.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new DynamicEDDMenuValueListAttribute(typeof(Offline_Properties20_1752820351_2035162744_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                                new DependencyAttribute(typeof(Offline_Properties20_1752820351_2035162744_1_MenuItemsList_GlobalDep), new String[]{"Parameters.STD_SWOptionActiveOverview_1"}),
                                new ConstantLabelAttribute("DeviceModelResources",
													"Properties",
													"fbb4a0c9-a9d5-958a-aa35-20615d5f7a59",
													"Properties",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_21_0_1

                //[Sequence]
                //SEQ_21_0_1

                    //[DataObject]
                    //Offline_MeasuringUnits_1769361996_2093856723_1

                        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_1769361996_2093856723_1_Attrs()
                        {
                            // A measuring-units group box with a constant list, label key
                            // MeasuringUnits and level 1. It has the common six-element shape and
                            // no dependency attribute.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_1769361996_2093856723_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"MeasuringUnits",
													"caceceda-eb06-9d86-a08b-7eddc8cbc53e",
													"Measuring units",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_21_0_1

                //[Sequence]
                //SEQ_21_0_1

                    //[DataObject]
                    //Offline_CurrentOutput20_1783049538_2093856723_1

                        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_1783049538_2093856723_1_Attrs()
                        {
                            // A current-output group box. Its key CurrentOutputXY carries a suffix
                            // that the display text Current output does not, so the key must be
                            // copied exactly when it is reused.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_1783049538_2093856723_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"CurrentOutputXY",
													"17e2b8ee-a9d3-bd83-ad8a-98d6cad6aca3",
													"Current output",
													"no description available"),
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_21_0_1

                //[Sequence]
                //SEQ_21_0_1

                    //[DataObject]
                    //Offline_ScaledVariable20_HelpArea_1853207976_1543978567_1

                        private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_HelpArea_1853207976_1543978567_1_Attrs()
                        {
                            // A labelled help area for the scaled-variable page. Like the
                            // Display20Page pair, it shares both key and identifier string with
                            // the GROUP entry that follows. The earlier ScaledVariable20 group box
                            // uses the same key with a different identifier string.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_HelpArea_1853207976_1543978567_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"ScaledVariable",
													"1babc1c4-cdc4-95b7-8c7c-7fcfbda5adb7",
													"Scaled variable",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_21_0_1

                //[Sequence]
                //SEQ_21_0_1

                    //[DataObject]
                    //Offline_ScaledVariable20_1853207976_1543978567_1

                        private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_1853207976_1543978567_1_Attrs()
                        {
                            // The scaled-variable page in GROUP style, mirroring
                            // Offline_Display20Page; its label arguments match the help area above
                            // in full. It is the last entry under DO_21_0_1, which groups
                            // Properties, MeasuringUnits, CurrentOutput and this scaled-variable
                            // pair.
                            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_1853207976_1543978567_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources",
													"ScaledVariable",
													"1babc1c4-cdc4-95b7-8c7c-7fcfbda5adb7",
													"Scaled variable",
													"no description available"),                                
                                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                };
                        }
                //!SEQ_21_0_1

            //!DO_21_0_1
}

#pragma warning restore 0109, 1591
}
