/*
 * Builds, for this part of the partial DatasetMasterOnlineMenuContainer, the attribute arrays that
 * describe a set of EDD menus, each through a private static factory method returning a new
 * DataObjectDecoratorAttributeBase array. Each array lists, in the same order, a menu constraint
 * marker, a style, an access setting and a value-list attribute naming a menu-items type. These
 * can be followed by a dependency, a resource-backed label and a UserLevelValidityAttribute keyed
 * on the shared constant _String_Parameters_LocalUserLevel. Methods whose names end in _HelpArea
 * use the literal style "HELPPAGE" and share their numeric name suffix with a page, dialog or menu
 * builder. The methods hold no state and do not call one another, so they can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.ObjectModel;
    
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNetIP;    
    
    
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{

        /// <summary>
        /// Page-node menu whose item list is dynamic rather than constant.
        /// DynamicEDDMenuValueListAttribute takes the items type plus two bool arrays, here both
        /// {true, true}, so the two arrays have equal length. Its DependencyAttribute ties the
        /// MenuTextDep type to the path Parameters.LocalUserLevel, the only dependency on that path
        /// in this part. Label key "Finish", validity number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_211205680_1313184040_1_Attrs()
        {
            // Elements follow the order used by every builder in this part: constraint marker,
            // style, access, value list, then the optional dependency, label and validity entries.
            // Each call builds a new array with new attribute objects, so changing a returned
            // element never reaches a later call.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNode),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EndOfSILLocking_211205680_1313184040_1_MenuItemsList), new bool[] { true, true }, new bool[] { true, true }),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EndOfSILLocking_211205680_1313184040_1_MenuItemsList_MenuTextDep), @"Parameters.LocalUserLevel"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Finish", @"cde8ded9-cea7-402c-1015-214b3a214185", @"Finish", @"no description available"),
                new UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for DeviceInformationPS1. It carries only the four base attributes, with no
        /// label and no UserLevelValidityAttribute, while its page requires number 2. Its style is
        /// the string "HELPPAGE", not an EnumMenuStyle value, the form each _HelpArea builder here
        /// uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_HelpArea_224973818_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceInformationPS1_HelpArea_224973818_629313975_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Page node labelled from resource key "DeviceIdentification". DeviceLockedInformation
        /// passes the same key and default text but a different id string, so editing the arguments
        /// of one call leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_224973818_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNode),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceInformationPS1_224973818_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceIdentification", @"29180f33-244a-3a38-8ba5-7aadcaa8b6d1", @"Device identification", @"no description available"),
                new UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_Attrs()
        {
            // All three entries after the style are constants, with no dependency, so nothing in
            // this array reacts to parameter values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", @"03d5bbc1-8ff3-96bc-988f-cdd79ec9c4d9", @"Extended order code @1", @"Record")
            };
        }

        /// <summary>
        /// Help area for the EHResetPassword dialog. It repeats the dialog's label arguments
        /// exactly (key "RecoverPassword", the same id string and text) and the same validity
        /// number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_HelpArea_236487644_649476455_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EHResetPassword_HelpArea_236487644_649476455_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RecoverPassword", @"f8e8e3e3-c0b6-6b83-9a9b-a8e5b59b7488", @"Recover password", @"no description available"),
                new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// DialogBox style. This dialog and its help area stay alike only because both methods
        /// repeat the same literals; a label or level change made in one must be copied to the
        /// other by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_236487644_649476455_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EHResetPassword_236487644_649476455_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RecoverPassword", @"f8e8e3e3-c0b6-6b83-9a9b-a8e5b59b7488", @"Recover password", @"no description available"),
                new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MENU-style node labelled through key "InformationX" with default text "Information". The
        /// key differs from the text, so a search for the resource should use the key. Constant
        /// value list, validity number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInformation20_260463833_569440606_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_HARTInformation20_260463833_569440606_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"efc8dfdd-9db3-ac7f-8c69-a7d6b5493f5a", @"Information", @"no description available"),
                new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The second dynamic value list, with single-element arrays {false} and {false}. Its
        /// DependencyAttribute pairs the GlobalDep type with Parameters.MDI_ModuleAvailable_2
        /// instead of the local user level. Its validity number 3 is the only 3 passed in this
        /// part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_265714197_1036582082_1_Attrs()
        {
            // Unlike EndOfSILLocking, the dependency type name ends in GlobalDep rather than
            // MenuTextDep, and the two dependencies name different parameter paths.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_InfoSensor_265714197_1036582082_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_InfoSensor_265714197_1036582082_1_MenuItemsList_GlobalDep), @"Parameters.MDI_ModuleAvailable_2"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"bf46353f-314a-3f2d-3503-5a8f967e8791", @"Sensor", @"no description available"),
                new UserLevelValidityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for OutputSettingPressure. Like the DeviceInformationPS1, MeasAdjustsPV and
        /// DeviceLockedInformation help areas, it has no label and no validity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_HelpArea_274616159_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_OutputSettingPressure_HelpArea_274616159_629313975_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Page node with key "OutputSettings" and validity number 1. Its help area is the
        /// label-less builder just above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_274616159_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNode),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_OutputSettingPressure_274616159_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutputSettings", @"2c1efcb0-c0da-fcf4-e0cd-ddaabac2bdc6", @"Output settings", @"no description available"),
                new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// MENU-style node with key "SimulationX". SimulationPage20 and its help area use the same
        /// key and default text but a different id string, so no single id literal is shared across
        /// all three calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation20_298933942_1641701637_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Simulation20_298933942_1641701637_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"c1e194b3-99bc-ad8c-3420-2a7986637962", @"Simulation", @"no description available"),
                new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for MeasAdjustsPV, built from the four base attributes only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_HelpArea_308491557_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasAdjustsPV_HelpArea_308491557_629313975_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Page node labelled "MeasurementAdjustments", validity number 1, with a constant item
        /// list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_308491557_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNode),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasAdjustsPV_308491557_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"4e5647a4-9bb4-a59d-755c-9be206d5e8fc", @"Measurement adjustments", @"no description available"),
                new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for MeasuringUnits. It repeats the dialog's label arguments and validity
        /// number 1, and is one of five help areas here that carry a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_HelpArea_314047629_1769361996_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasuringUnits_HelpArea_314047629_1769361996_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MeasuringUnits", @"eaebe8dd-9fb6-a898-8997-a2e4d83e567e", @"Measuring units", @"no description available"),
                new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// DialogBox whose label key, id string and validity number match its help area's, so both
        /// builders must be edited together to keep them equal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_314047629_1769361996_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MeasuringUnits_314047629_1769361996_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MeasuringUnits", @"eaebe8dd-9fb6-a898-8997-a2e4d83e567e", @"Measuring units", @"no description available"),
                new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for DeviceLockedInformation, with four base attributes only, while its page
        /// requires validity number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_HelpArea_322339435_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceLockedInformation_HelpArea_322339435_629313975_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Page node sharing key "DeviceIdentification" and text "Device identification" with
        /// DeviceInformationPS1, but with its own id string. Its validity number 2 matches that
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_322339435_629313975_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNode),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceLockedInformation_322339435_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceIdentification", @"22050d0f-0c18-3227-3a30-42ebf183a3c6", @"Device identification", @"no description available"),
                new UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for SimulationPage20. Its label arguments and validity number 1 are identical
        /// to the dialog's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_HelpArea_366514903_298933942_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_SimulationPage20_HelpArea_366514903_298933942_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"d0e6d4b0-98dc-aea6-aa91-827560444272", @"Simulation", @"no description available"),
                new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// DialogBox style, whereas Simulation20, which has the same label key, is a MENU node. The
        /// two builders differ in style and id string but not in validity number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_366514903_298933942_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_SimulationPage20_366514903_298933942_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"d0e6d4b0-98dc-aea6-aa91-827560444272", @"Simulation", @"no description available"),
                new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for EHPasswordDelete. It uses validity number 2 like its dialog, whereas the
        /// recover-password pair uses 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_HelpArea_405263172_649476455_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EHPasswordDelete_HelpArea_405263172_649476455_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeletePassword", @"c5e7d3e2-d5d2-6d7c-9b98-b7ead3ac3b66", @"Delete password", @"no description available"),
                new UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// DialogBox labelled "DeletePassword". Its help area repeats every label argument,
        /// including the id string, so those literals must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_405263172_649476455_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EHPasswordDelete_405263172_649476455_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeletePassword", @"c5e7d3e2-d5d2-6d7c-9b98-b7ead3ac3b66", @"Delete password", @"no description available"),
                new UserLevelValidityAttribute(2, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area labelled "SensorCalibration" with validity number 1. It follows the same
        /// pattern as the other labelled help areas: "HELPPAGE" style, constant value list, then
        /// label and validity entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_HelpArea_408264358_1279473785_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA_NA_NA_NA_R_W_R_RW_RW),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_SensorCalibration_HelpArea_408264358_1279473785_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"2d4638d7-d9fd-d2a8-7685-adaeb8b2a3d1", @"Sensor calibration", @"no description available"),
                new UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
    }
}
