/*
 * Builds the decorator attribute sets that describe a group of menus for a HART online device
 * model: tabbed windows, item arrays, a wizard, pages with a help area, and the help pages
 * themselves. Each private static method takes no input and returns a newly built array, so no two
 * calls share attribute instances. None of the methods calls another. The one shared value they
 * read is _String_Parameters_LocalUserLevel, which is passed to every UserLevelValidityAttribute
 * here. Menus whose item list can vary also carry a dependency attribute that names the parameter
 * paths feeding that list.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
		/// <summary>
		/// DatasetMasterOnlineMenuContainer represents a MenuContainer, generated on the basis of 
		/// DatasetMasterOnlineMenu
		/// </summary>
		
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase{
		#region String definition of the local user level
		#endregion

		#region Attribute definitions
		#region Current output
		/// <summary>
		/// Current output menu: a marker constraint, ITEM_ARRAY style, READ access, and a fixed
		/// item list given by the nested MenuItemsList type. It also gets the CurrentOutputXY label
		/// from the DeviceModelResources set and user level 1. ConstantLabelAttribute takes, in
		/// order, the resource set, the key, an identifier string, the text "Current output" and a
		/// description.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_1217489246_1783049538_1_Attrs() {
			// Every call allocates a fresh array and fresh attribute objects, so a caller that
			// edits the returned array does not affect later calls. The comma after the last
			// element is legal C# and adds no element.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_1217489246_1783049538_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY","3b3502ea-bcb6-eead-a2b4-9ae7b998bbdb","Current output","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						
			};
		}
		#endregion Current output

		#region Guidance
		/// <summary>
		/// Guidance is a tabbed window whose item list is dynamic rather than constant.
		/// DynamicEDDMenuValueListAttribute receives the item list type plus two bool arrays. Both
		/// arrays have four entries with the same contents, true, false, true, true, so an edit to
		/// one is mirrored in the other here.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Guidance20_1237899744_0_1_Attrs() {
			// The DependencyAttribute pairs a GlobalDep type with the two software option overview
			// parameter paths, active and enabled. The paths are plain string literals, so the
			// compiler does not check them; a renamed parameter has to be renamed in this list by
			// hand.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTab),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Guidance20_1237899744_0_1_MenuItemsList), 
										new bool[4] {
										true, false, true, true}, 
										new bool[4] {
										true, false, true, true} ),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Online_Guidance20_1237899744_0_1_MenuItemsList_GlobalDep), 
										new String[] {
					"Parameters.STD_SWOptionActiveOverview_1"  , 
					"Parameters.STD_SWOptionEnabledOverview_1"  } )
							,
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Guidance","4c75497e-6574-756e-5544-043123d2d122","Guidance","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						
			};
		}
		#endregion Guidance

		#region Sensor calibration
		/// <summary>
		/// Sensor calibration uses the same attribute sequence as Current output except for its
		/// style, WindowWithTab instead of ITEM_ARRAY. Its item list is constant and it keeps user
		/// level 1, the value most menus in this file use.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorCalibration_1279473785_1630706222_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTab),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_1279473785_1630706222_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration","2a4638d7-d9fd-d2a8-7a81-a4b1b1b59ecb","Sensor calibration","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						
			};
		}
		#endregion Sensor calibration

		#region Electronics
		/// <summary>
		/// Electronics is a tabbed window with a dynamic item list driven by one parameter,
		/// Parameters.MDI_ModuleAvailable_1. It is the only menu here given user level 3, where
		/// most menus pass 1 and a few pass 2.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_1299276953_1036582082_1_Attrs() {
			// Both bool arrays have exactly one entry, false, matching the single-entry shape used
			// by the Display tab further down.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTab),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InfoElectronics_1299276953_1036582082_1_MenuItemsList), 
										new bool[1] {
					false}, 
										new bool[1] {
					false} ),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Online_InfoElectronics_1299276953_1036582082_1_MenuItemsList_GlobalDep), 
										new String[] {
					"Parameters.MDI_ModuleAvailable_1"  } )
							,
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics","cfebcadf-cfb5-ac9e-9c5b-ad65514d4691","Electronics","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
						
			};
		}
		#endregion Electronics

		#region Safety mode
		/// <summary>
		/// Safety mode is the only menu here with Wizard style and the only one marked
		/// NotPrintableAttribute. Instead of DependencyAttribute it uses
		/// SequenceDependencyAttribute, which also takes a container name string. That same literal
		/// is passed again to DynamicEDDMenuValueListAttribute, and the two attributes refer to the
		/// same container only through this identical text. User level is 2.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLocking_1313184040_1237899744_1_Attrs() {
			// The sequence dependency lists 35 parameter paths. Among them are seven pairs in
			// which a device parameter is directly followed by a Local_..._1_Clone counterpart:
			// alarm delay, loop current mode, PV selector, pressure simulation activation,
			// simulation activation, current output simulation and current range output.
			// Parameters.MDI_ModuleAvailable_3 also appears here, the same path the Display tab
			// depends on. Unlike Guidance and Electronics, the dynamic value list is built from
			// the container name and item list type, with no bool arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new SequenceDependencyAttribute("Sequence_SILLocking_1313184040_1237899744_1_Container", typeof(Online_SILLocking_1313184040_1237899744_1_SequenceDep),
										new String[] {
					"Parameters.STD_ResetWriteProtection_1"  , 
					"Parameters.Local_WizardHelper_1"  , 
					"Parameters.Local_VerificationMessage_1"  , 
					"Parameters.Local_SILWelcomeCheckbox_1"  , 
					"Parameters.SILProof_SILStepHelper_1"  , 
					"Parameters.SILProof_SelectSILOrWHG_1"  , 
					"Parameters.STD_SWOptionEnabledOverview_1"  , 
					"Parameters.STD_LockingState_1"  , 
					"Parameters.DISP_BluetoothDisplayAvailable_1"  , 
					"Parameters.MDI_ModuleAvailable_3"  , 
					"Parameters.Local_DummyInvisibleParam_1"  , 
					"Parameters.Local_VerificationDateTime_1"  , 
					"Parameters.SIL_SILState_1"  , 
					"Parameters.Local_DummyExpression_1"  , 
					"Parameters.SIL_ConfirmCharacterTest_1"  , 
					"Parameters.SIL_ConfirmDevice_1"  , 
					"Parameters.SIL_CRCOperatorCheckbox_1"  , 
					"Parameters.SIL_ConfirmPressureCommon_1"  , 
					"Parameters.SIL_ConfirmPressure_1"  , 
					"Parameters.SIL_ConfirmOutputSettings_1"  , 
					"Parameters.Local_PrintProtocol_1"  , 
					"Parameters.SPV_AlarmDelay_1"  , 
					"Parameters.Local_AlarmDelay_1_Clone"  , 
					"Parameters.STDCO_LoopCurrentMode_1"  , 
					"Parameters.Local_LoopCurrentMode_1_Clone"  , 
					"Parameters.HO_PVSelector_1"  , 
					"Parameters.Local_PVSelector_1_Clone"  , 
					"Parameters.PRES_PressureSimulationActivation_1"  , 
					"Parameters.Local_PressureSimulationActivation_1_Clone"  , 
					"Parameters.SPV_SimulationActivation_1"  , 
					"Parameters.Local_SimulationActivation_1_Clone"  , 
					"Parameters.STDCO_CurrentOutputSimulation_1"  , 
					"Parameters.Local_CurrentOutputSimulation_1_Clone"  , 
					"Parameters.STDCO_CurrentRangeOutput_1" , 
					"Parameters.Local_CurrentRangeOutput_1_Clone" } ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILLocking_1313184040_1237899744_1_Container", typeof(Online_SILLocking_1313184040_1237899744_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGSafetyMode","949b96a6-99c9-9a67-7d85-bd8c705b606a","Safety mode","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
						
			};
		}
		#endregion Safety mode

		#region HelpArea
		/// <summary>
		/// Help page with four attributes: the marker constraint, a style given as the literal
		/// string "HELPPAGE" rather than an EnumMenuStyle member, READ access, and a constant item
		/// list. It has no label and no user-level attribute, unlike the titled menus. Its name
		/// stem matches the Confirmation page below, which uses WindowWithHelpArea style.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_HelpArea_1362299290_1313184040_1_Attrs() {
			// The array ends after the value list attribute, so this page has no user level gate
			// of its own.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_HelpArea_1362299290_1313184040_1_MenuItemsList)),
			};
		}
		#endregion HelpArea

		#region Confirmation
		/// <summary>
		/// Confirmation page in WindowWithHelpArea style with a constant item list. It shares its
		/// name stem and trailing numbers with the HELPPAGE method above. It requires user level 2,
		/// the same value as the Safety mode wizard and Output settings.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_1362299290_1313184040_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithHelpArea),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_1362299290_1313184040_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Confirmation","20b2a288-c1c5-cab6-b4b5-9cd999b6afde","Confirmation","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion Confirmation

		#region HelpArea
		/// <summary>
		/// Help page for the measurement adjustment page. It has the same four-attribute shape as
		/// the other help pages: "HELPPAGE" string style, READ access and a constant item list,
		/// with no label or user level.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_MenuItemsList)),
			};
		}
		#endregion HelpArea

		#region Measurement adjustments
		/// <summary>
		/// Measurement adjustments is a WindowWithHelpArea page with a constant item list and user
		/// level 1. Its name stem matches the HELPPAGE method directly above it.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_1383115030_629313975_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithHelpArea),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustZeroAdjust_1383115030_629313975_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments","1f2a1c1d-2253-404d-5f04-95d7d1b5bb91","Measurement adjustments","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion Measurement adjustments

		#region Information
		/// <summary>
		/// Information is a tabbed window with a constant item list and user level 1. Its label
		/// uses the resource key InformationX, while the visible text passed is "Information".
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Information20_1418248079_737722215_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTab),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Information20_1418248079_737722215_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX","bdb8cea1-a3b2-b39d-8722-346491537f97","Information","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						
			};
		}
		#endregion Information

		#region Display
		/// <summary>
		/// Display tab: a tabbed window whose dynamic item list has single-entry bool arrays, both
		/// false. It depends on Parameters.MDI_ModuleAvailable_3, the same path listed in the
		/// Safety mode wizard's sequence dependency, so that parameter feeds both menus.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display20_1512360532_737722215_1_Attrs() {
			// DependencyAttribute is given the GlobalDep type and a one-element path array. Adding
			// a further driving parameter means appending its path string here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTab),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Display20_1512360532_737722215_1_MenuItemsList), 
										new bool[1] {
					false}, 
										new bool[1] {
					false} ),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Online_Display20_1512360532_737722215_1_MenuItemsList_GlobalDep), 
										new String[] {
					"Parameters.MDI_ModuleAvailable_3"  } )
							,
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX","a74d393b-2e3f-393f-5d2e-60ba603d6273","Display","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						
			};
		}
		#endregion Display

		#region HelpArea
		/// <summary>
		/// Display help page. Unlike the other HELPPAGE methods in this file, it carries a label
		/// and a user level 1 attribute. Its label uses key DisplayX with an identifier string
		/// identical to the one on the Display item array page below, so both show the same label
		/// entry.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display20Page_HelpArea_1542393751_1512360532_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_HelpArea_1542393751_1512360532_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX","f6ebcd9b-aa96-3a3d-341a-2c7a2230368d","Display","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion HelpArea

		#region Display
		/// <summary>
		/// Display item array page: ITEM_ARRAY style, READ access, a constant item list and user
		/// level 1. Its label repeats the resource key and identifier of its help page, while the
		/// Display tab above uses the same key with a different identifier.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display20Page_1542393751_1512360532_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_1542393751_1512360532_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX","f6ebcd9b-aa96-3a3d-341a-2c7a2230368d","Display","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion Display

		#region Scaled variable
		/// <summary>
		/// Scaled variable is a tabbed window with a constant item list, the ScaledVariable label
		/// and user level 1. It has no dependency attribute, so nothing here ties its items to
		/// parameter values.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_1543978567_1630706222_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTab),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_1543978567_1630706222_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariable","ddd5ca9c-98e0-9784-8e85-9ab5b7b1a256","Scaled variable","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						
			};
		}
		#endregion Scaled variable

		#region HelpArea
		/// <summary>
		/// Help page for Output settings. It shares the long name stem with the WindowWithHelpArea
		/// method below and has the same unlabelled four-attribute shape as most help pages here.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1_MenuItemsList)),
			};
		}
		#endregion HelpArea

		#region Output settings
		/// <summary>
		/// Output settings: a WindowWithHelpArea page with a constant item list. It requires user
		/// level 2, higher than the value 1 used by the Scaled variable tab and most other menus in
		/// this file.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithHelpArea),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings","79699565-688e-6790-060c-0f6a6353536c","Output settings","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion Output settings

		#region Configuration
		/// <summary>
		/// Configuration is a tabbed window with a constant item list, the Configuration label and
		/// user level 1. It follows the same sequence as Information and Diagnostics.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfiguration20_1578686814_569440606_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTab),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfiguration20_1578686814_569440606_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration","beadd5b5-daed-7882-a86b-add6cca7a8dc","Configuration","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						
			};
		}
		#endregion Configuration

		#region Sensor
		/// <summary>
		/// Sensor is a tabbed window with a constant item list and user level 1. Its structure is
		/// the same as Configuration; only the item list type and label arguments differ.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensor20_1630706222_2093856723_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTab),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Sensor20_1630706222_2093856723_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor","55493a3e-3253-3638-6040-6d6e616f46f2","Sensor","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						
			};
		}
		#endregion Sensor

		#region Diagnostics
		/// <summary>
		/// Diagnostics is a tabbed window with a constant item list, the DiagnosticsX label key
		/// with the text "Diagnostics", and user level 1.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Diagnostics20_1641701637_0_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithTab),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics20_1641701637_0_1_MenuItemsList)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX","a6466139-5b51-7159-5c5a-74b4a67368a9","Diagnostics","no description available"),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
						
			};
		}
		#endregion Diagnostics

		#region HelpArea
		/// <summary>
		/// Help page with the same four-attribute shape as the other unlabelled help pages: marker
		/// constraint, "HELPPAGE" string style, READ access and a constant item list, with no label
		/// or user-level attribute.
		/// </summary>
		static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLocked_HelpArea_1644253322_1313184040_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_HelpArea_1644253322_1313184040_1_MenuItemsList)),
			};
		}
		#endregion HelpArea
		#endregion Attribute definitions

	}
}
