/*
 * Builds the decorator attribute sets for the offline menus of this HART device model, one private
 * static method per menu, each returning a newly allocated array on every call. Every array starts
 * with an EDDMenuConstraintAttribute, then a style, READ access and a value-list attribute naming
 * the type that supplies the menu's items. Most sets add a label from the DeviceModelResources
 * table and a user-level gate that passes _String_Parameters_LocalUserLevel. The six HelpArea
 * methods give their style as the string "HELPPAGE" rather than an EnumMenuStyle value. The two
 * point-record grids declare a dependency on Parameters.PRES_ScaledVariableTrfFunction_1, and the
 * commissioning wizard adds a sequence dependency over eleven parameters.
 */
using System;
using System.Security.Permissions;
using System.Runtime.Remoting;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.CoDeDIT;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.DataPool;
using CoDIA.Infrastructure.Security;
using CoDIA.Infrastructure.NetworkInfo;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;

using CoDIA.Services;        

using CoDIA.Extension.Services;

using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.Framework;                
using CoDIA.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.FFT;

using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.ConfigurationManagement;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.ResourceManager;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Protocol.PropertyManager;

using CoDIA.Extension.Interfaces.CoDeDIT;

using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.Data;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.Data.DataObjects;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.Data.DataObjects.Attributes;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.Data.DataTypes;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.ParameterServices;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Data;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Wrapper;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.ParameterServices.Methods;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.ComputeDependency;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.Conditionals;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.Methods;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.Methods.BuiltInFunctions;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.ExceptionHandling;
using CoDIA.Frameworks.DataObjects.BDRLDataTypes.Property;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.Data.BDRLModel;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.BDRLModel;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.ExceptionHandling.StringTranslationAndMessageGeneration;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.ParameterServices.MenuServices;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.XMLForm.Menu;
using CoDIA.Frameworks.DataObjects.BDRLDataTypes;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.Data.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.ExceptionHandling.StringTranslationAndMessageGeneration.SingleStringClasses;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.DocumentationPrinting;

using System.Drawing.Design;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Measurement adjustments shown in DISPLAY_VALUE_UNIT_VALUE style and gated at
        /// SERVICE_LEVEL. It shares the MeasurementAdjustments label key with the ADVANCED_LEVEL
        /// set further down, but it carries a different identifier string, so editing one label
        /// leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustsPV_308491557_629313975_1_Attrs()
        {
            // The menu's entries are not listed here. They come from the MenuItemsList type given
            // to ConstantEDDMenuValueListAttribute, so adding or removing an item means editing
            // that type rather than this array.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_VALUE_UNIT_VALUE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustsPV_308491557_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5d4d3245-4acc-988b-9a96-65a3bccbf9d8", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-page companion of the measuring-units menu that follows. It repeats that menu's
        /// label key, identifier, fallback text and SERVICE_LEVEL gate, and differs only in its
        /// style string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_HelpArea_314047629_1769361996_1_Attrs()
        {
            // As in every set in this file, access is READ only. The help content has its own
            // MenuItemsList type, separate from the entries of the main measuring-units menu.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_HelpArea_314047629_1769361996_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "caceceda-eb06-9c8d-9d91-79dec3cdcc41", "Measuring units", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Plain MENU-style container for measuring units. Its label arguments match the help page
        /// above exactly, so a wording change has to be made in both methods to keep them
        /// consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_314047629_1769361996_1_Attrs()
        {
            // The six attributes follow the same order as the help page, with the enum style MENU
            // in place of the "HELPPAGE" string.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_314047629_1769361996_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "caceceda-eb06-9c8d-9d91-79dec3cdcc41", "Measuring units", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for sensor calibration, paired with the MENU-style set that follows. The two
        /// share the SensorCalibration label key, identifier and SERVICE_LEVEL gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_HelpArea_408264358_1279473785_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_HelpArea_408264358_1279473785_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "18221135-3b00-d6d4-c7a1-66ccce97acb5", "Sensor calibration", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// MENU-style sensor calibration container. It matches its help page in label and user
        /// level, and its entries come from its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_408264358_1279473785_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_408264358_1279473785_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "18221135-3b00-d6d4-c7a1-66ccce97acb5", "Sensor calibration", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the first scaled variable's output settings. Like the help pages for
        /// measurement-adjustment units and HART output settings, it has no label and no user-level
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1_Attrs()
        {
            // Only the four attributes present in every set are returned: constraint, style,
            // access and value list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Output settings for the first scaled variable, in value-with-unit style. It is gated at
        /// ADVANCED_LEVEL rather than the SERVICE_LEVEL used by most menus here, and is one of
        /// three sets at that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_437898368_629313975_1_Attrs()
        {
            // The OutputSettings label key also appears in the HART output settings set, which
            // carries a different identifier string and user level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_VALUE_UNIT_VALUE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_437898368_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "625d4413-4c0e-f3fd-1d04-f33137b1dfc8", "Output settings", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.ADVANCED_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Grid for the first scaled-variable point record. DependencyAttribute links the menu,
        /// through its GlobalDep type, to Parameters.PRES_ScaledVariableTrfFunction_1, which is
        /// also one of the parameters in the commissioning wizard's sequence dependency. No
        /// user-level attribute is attached, so nothing in this set gates the grid by level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_290728490_437898368_1_Attrs()
        {
            // The label's last argument is "Record", where the other labelled menus in this file
            // pass "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_290728490_437898368_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_575306803_1_GlobalDep), "Parameters.PRES_ScaledVariableTrfFunction_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_1", "b6cc97c4-b6d2-e0ab-d39c-6e5558516f8b", "Point @1", "Record")
            };
        }
        /// <summary>
        /// Second point-record grid, built the same way as the first. It has the same GRID style,
        /// READ access and dependency parameter, with its own GlobalDep type, item list type and
        /// the PointX_2 label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_62199433_437898368_1_Attrs()
        {
            // Changing the watched parameter path here without changing it in the first point's
            // set would make the two grids depend on different parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_62199433_437898368_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_1558872147_1_GlobalDep), "Parameters.PRES_ScaledVariableTrfFunction_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_2", "b6cc97c4-b6d2-e0ab-d39d-6e5658516f8b", "Point @1", "Record")
            };
        }
        /// <summary>
        /// Sensor limits menu in DISPLAY_VALUE_LOW_RAW_VALUE style. The import/export, HART output,
        /// device management and user management sets use the same style, and all five are gated at
        /// SERVICE_LEVEL.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_508158201_1630706222_1_Attrs()
        {
            // The set follows the common six-attribute layout: constraint, style, READ access,
            // value list, label, then user level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_VALUE_LOW_RAW_VALUE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_508158201_1630706222_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "1c2514f9-21c8-9e98-cdc3-bbd4ccd1be93", "Sensor limits", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for measurement-adjustment units. It has only the four base attributes, with
        /// no label and no user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1_Attrs()
        {
            // Its item list type is separate from the one used by the ADVANCED_LEVEL
            // measurement-adjustments menu below.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Measurement adjustments gated at ADVANCED_LEVEL. It has the same label key and fallback
        /// text as the SERVICE_LEVEL set at the top of the file, but a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_540419233_629313975_1_Attrs()
        {
            // Value-with-unit style, matching the SERVICE_LEVEL measurement-adjustments set; the
            // two differ only in item list type, identifier string and user level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_VALUE_UNIT_VALUE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_540419233_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e1ccdc09-0e48-12d5-04f7-0a81405d4f5f", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.ADVANCED_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Import/Export menu in DISPLAY_VALUE_LOW_RAW_VALUE style, read-only and gated at
        /// SERVICE_LEVEL, with its entries supplied by its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_543711749_1237899744_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_VALUE_LOW_RAW_VALUE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_543711749_1237899744_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "f2f5e3d6-aaa8-a490-a8ab-9a6e5f30895d", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// HART output menu using the HARTOutputX label key. It is a separate set from the HART
        /// output settings set further down, which uses value-with-unit style instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HART20_569440606_2093856723_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_VALUE_LOW_RAW_VALUE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HART20_569440606_2093856723_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bfbbac92-3b68-2b1b-342a-13493b655948", "HART output", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Commissioning wizard. It is the only set here with NotPrintableAttribute and WIZARD
        /// style, and the only one that uses DynamicEDDMenuValueListAttribute in place of a
        /// constant value list. It is gated at ADVANCED_LEVEL.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_629313975_1237899744_1_Attrs()
        {
            // SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both name
            // "Sequence_Commissioning20_629313975_1237899744_1_Container"; keep the string
            // identical in both so they keep naming the same container. The sequence lists eleven
            // parameter paths, from Parameters.Local_LoopCurrentMode_1 to
            // Parameters.Local_AssignHartVariables_1. Parameters.PRES_ScaledVariableTrfFunction_1
            // among them is also the dependency parameter of both point-record grids.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new SequenceDependencyAttribute("Sequence_Commissioning20_629313975_1237899744_1_Container", typeof(Offline_Commissioning20_629313975_1237899744_1_SequenceDep), "Parameters.Local_LoopCurrentMode_1", "Parameters.STDCO_LoopCurrentMode_1", "Parameters.STD_LockingState_1", "Parameters.HO_DeviceID_1", "Parameters.HO_PVSelector_1", "Parameters.SP_Sensor1MeasurementType_1", "Parameters.SP_Sensor1DeviceType_1", "Parameters.PRES_ScaledVariableTrfFunction_1", "Parameters.Local_MessageFlagHelper_1", "Parameters.STD_MessageFlag_1", "Parameters.Local_AssignHartVariables_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_629313975_1237899744_1_Container", typeof(Offline_Commissioning20_629313975_1237899744_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b8dbb1db-a4ce-c187-a899-91d4ccd1b947", "Commissioning", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.ADVANCED_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for HART output settings. It carries only the four base attributes, with no
        /// label and no user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_HelpArea_633097613_629313975_1_Attrs()
        {
            // Its item list type is separate from the one used by the HART output settings menu
            // that follows.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputSettings_HelpArea_633097613_629313975_1_MenuItemsList))
            };
        }
        /// <summary>
        /// HART output settings in value-with-unit style, gated at SERVICE_LEVEL. Its
        /// OutputSettings label key is shared with the scaled-variable output settings, which uses
        /// another identifier string and ADVANCED_LEVEL.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_633097613_629313975_1_Attrs()
        {
            // Apart from the item list type, this set differs from the scaled-variable output
            // settings only in its label identifier and user level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_VALUE_UNIT_VALUE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputSettings_633097613_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "2b119ad8-c810-dbbf-bdb5-5babd9d2bcba", "Output settings", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Device management menu in DISPLAY_VALUE_LOW_RAW_VALUE style, read-only and gated at
        /// SERVICE_LEVEL.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_645215853_737722215_1_Attrs()
        {
            // The entries come from the device management item list type; this array adds no
            // dependency attributes.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_VALUE_LOW_RAW_VALUE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_645215853_737722215_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "17110946-ae05-e37f-8cca-6bbcc19caca9", "Device management", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// User management menu built like device management: the same style, READ access and
        /// SERVICE_LEVEL gate, with its own item list type and UserManagement label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_649476455_737722215_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY_VALUE_LOW_RAW_VALUE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_649476455_737722215_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "b0dfbae6-ded5-76b5-ac89-8eaeb7bcb3b0", "User management", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for Information. It is one of the three help pages here that carry a label and
        /// user-level gate, both identical to those of the MENU-style set that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_HelpArea_674510383_1418248079_1_Attrs()
        {
            // Because the label matches the Information menu exactly, a text change has to be made
            // in both methods.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_HelpArea_674510383_1418248079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ceef98a4-d6cf-8e8e-a397-8fc7544f5f6c", "Information", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// MENU-style Information container gated at SERVICE_LEVEL. Its label key InformationX,
        /// identifier and fallback text repeat those of its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_674510383_1418248079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_674510383_1418248079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ceef98a4-d6cf-8e8e-a397-8fc7544f5f6c", "Information", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.SERVICE_LEVEL, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
