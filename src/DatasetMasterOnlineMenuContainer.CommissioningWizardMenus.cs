/*
 * Builds the decorator attribute arrays that describe a set of online EDD menus for the HART
 * device model. Each private static method takes no input and returns a new array. The array holds
 * a menu constraint, a display style, read-write access and the type that supplies the menu's
 * items, and most arrays add a resource label and a user-level rule. The methods share no state
 * beyond the _String_Parameters_LocalUserLevel name used by the user-level entries, so they can be
 * called in any order. Menus whose content depends on device parameters add a dependency attribute
 * that names those parameters by their "Parameters." path.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{

		/// <summary>
		/// Sensor calibration menu in the ParameterViewer_031 style, with a fixed item list from
		/// its matching MenuItemsList type. Its user-level entry pairs level 1 with the parameter
		/// named by _String_Parameters_LocalUserLevel, the pairing most menus in this file use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_408264358_1279473785_1_Attrs()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect the next caller.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_ParameterViewer_031),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_408264358_1279473785_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "2d4638d7-d9fd-d2a8-7685-adaeb8b2a3d1", "Sensor calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help page paired with the output settings menu below. It is styled by the literal string
		/// "HELPPAGE" rather than an EnumMenuStyle value. It carries no label and no user-level
		/// entry, so only the constraint, style, access and item list describe it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Output settings menu in the MethodCallsOnly_Before_Variable_Pages_05 style. Every menu
		/// in this file with that style has a label-less HELPPAGE companion; the others are
		/// SILPrecondition, MeasurementAdjustmentUnits and CharacterTest. This menu uses user level
		/// 2 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_437898368_629313975_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MethodCallsOnly_Before_Variable_Pages_05),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariable1_437898368_629313975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "602449e5-f627-280b-04e9-16c8ebc5ed0d", "Output settings", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Record for point 1 in the Direct_03 style. Its DependencyAttribute passes the
		/// Online_Record_ScaledVariablePoint_1_XY_575306803_1_GlobalDep type together with one
		/// parameter path, PRES_ScaledVariableTrfFunction_1. That single-element array is the
		/// complete parameter list for this record's dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_290728490_437898368_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Direct_03),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_290728490_437898368_1_MenuItemsList)),
				new DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_575306803_1_GlobalDep), new String[] {"Parameters.PRES_ScaledVariableTrfFunction_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "PointX_1", "b6cc97c4-b6d2-e0ab-d39c-6e5558516f8b", "Point @1", "Record"),
			};
		}

		/// <summary>
		/// Record for point 2. It has the same layout as point 1 but its own item list and
		/// GlobalDep type. Its dependency names the same single parameter,
		/// PRES_ScaledVariableTrfFunction_1, so both point records are tied to that one parameter.
		/// Its label uses resource key PointX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_62199433_437898368_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Direct_03),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_62199433_437898368_1_MenuItemsList)),
				new DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_1558872147_1_GlobalDep), new String[] {"Parameters.PRES_ScaledVariableTrfFunction_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "PointX_2", "b6cc97c4-b6d2-e0ab-d39d-6e5658516f8b", "Point @1", "Record"),
			};
		}

		/// <summary>
		/// Help page for the SIL preparation menu below. Like the other label-less help areas, it
		/// has only the constraint, the "HELPPAGE" string style, access and an item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_HelpArea_483474483_1313184040_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_HelpArea_483474483_1313184040_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// SIL preparation menu at user level 1. The resource key "Preparation" also appears in the
		/// CharacterTest menu, but with a different identifier string. A lookup by key alone would
		/// therefore not tell the two labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_483474483_1313184040_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MethodCallsOnly_Before_Variable_Pages_05),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_483474483_1313184040_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Preparation", "e0f1d6e7-bcbf-7c88-7a90-a1655d43368b", "Preparation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Unlike the label-less help pages, this one carries the same resource key, identifier
		/// string, text and user level 1 as its main min/max menu. If that label or level is
		/// changed, both methods must be edited to keep the two pages matching.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_HelpArea_507533277_879897101_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_HelpArea_507533277_879897101_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "6325f7dd-a19a-a2b5-7d83-b4c1a6cdd007", "Minimum/maximum values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Main minimum/maximum values menu in the ParameterViewer_031 style, with a fixed item
		/// list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_507533277_879897101_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_ParameterViewer_031),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_507533277_879897101_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "6325f7dd-a19a-a2b5-7d83-b4c1a6cdd007", "Minimum/maximum values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Sensor limits menu in the Alpha_Only style, with a constant item list and user level 1.
		/// Nothing here ties its content to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_508158201_1630706222_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Alpha_Only),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_508158201_1630706222_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "300b1ea0-a1c1-d8ca-cb8d-abe8ca90a7d4", "Sensor limits", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Wet calibration menu. Its item list is declared with DynamicEDDMenuValueListAttribute
		/// instead of the constant variant. Together with the commissioning menu, it is one of two
		/// menus with a dynamic list, and it is the only one that passes two bool arrays instead of
		/// a container name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WetCalibration20_522868126_1630706222_1_Attrs()
		{
			// new bool[2] creates two elements that default to false, so both arrays passed to the
			// dynamic list start all false. The DependencyAttribute that follows links the list's
			// GlobalDep type to the single parameter HO_PVSelector_1.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Alpha_Only),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new DynamicEDDMenuValueListAttribute(typeof(Online_WetCalibration20_522868126_1630706222_1_MenuItemsList), new bool[2], new bool[2]),
				new DependencyAttribute(typeof(Online_WetCalibration20_522868126_1630706222_1_MenuItemsList_GlobalDep), new String[] {"Parameters.HO_PVSelector_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "WetCalibration", "e4dcd5af-6fe0-a1aa-6681-9adbbfb4a369", "Wet calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help page for the measurement adjustments menu, built in the same label-less form as the
		/// other help areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Measurement adjustments menu in the MethodCallsOnly_Before_Variable_Pages_05 style. It
		/// requires user level 2, as do output settings, character test preparation and
		/// commissioning.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_540419233_629313975_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MethodCallsOnly_Before_Variable_Pages_05),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_540419233_629313975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f81a0b20-15fe-0ffe-1a3a-1f745b5c6d7c", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Import/export menu in the Alpha_Only style, with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_543711749_1237899744_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Alpha_Only),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_543711749_1237899744_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "00e7a780-a7b9-b3b2-aa27-3e47955a7ea5", "Import/Export", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help page for the electronics information menu. It repeats the main menu's label,
		/// including the same identifier string. Its user level of 3 is the highest in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_HelpArea_560572762_1299276953_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_HelpArea_560572762_1299276953_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Electronics", "cfebcadf-cfb5-aea4-9f58-ac695a4a4791", "Electronics", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Main electronics information menu in the ParameterViewer_031 style. Its level 3 entry
		/// matches its help page, so the two stay consistent only if both are edited together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_560572762_1299276953_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_ParameterViewer_031),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_560572762_1299276953_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Electronics", "cfebcadf-cfb5-aea4-9f58-ac695a4a4791", "Electronics", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// HART output menu in the Alpha_Only style, with a fixed item list and user level 1. No
		/// parameter dependency is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HART20_569440606_2093856723_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Alpha_Only),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HART20_569440606_2093856723_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "c8a33840-2e44-3f31-2302-1a7c65454b6b", "HART output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Event logbook menu in the Alpha_Only style, with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_570930654_1641701637_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Alpha_Only),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_570930654_1641701637_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "fdada0dc-79b3-b08f-a291-7e73581a7077", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help page for the character test preparation menu below. It has no label and no
		/// user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_HelpArea_615989500_1313184040_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_HelpArea_615989500_1313184040_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Character test preparation menu at user level 2, while the SIL preparation menu with the
		/// same "Preparation" key uses level 1. Its identifier string differs from the SIL one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_615989500_1313184040_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_MethodCallsOnly_Before_Variable_Pages_05),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_615989500_1313184040_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Preparation", "f4fac2ac-90b1-a398-a613-29765372469a", "Preparation", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Commissioning menu. It is the only menu here marked with NotPrintableAttribute and the
		/// only one in the ParameterViewer_063 style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_629313975_1237899744_1_Attrs()
		{
			// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both name the
			// container "Sequence_Commissioning20_629313975_1237899744_1_Container". Both strings
			// must stay identical, so rename them together. The sequence dependency's SequenceDep
			// type is given eleven parameter paths, covering loop-current mode, locking state,
			// device ID, PV selector, sensor 1 settings, the scaled variable transfer function,
			// message flags and HART variable assignment. Any other parameter is absent from that
			// list.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_ParameterViewer_063),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_ReadWrite_000),
				new SequenceDependencyAttribute("Sequence_Commissioning20_629313975_1237899744_1_Container", typeof(Online_Commissioning20_629313975_1237899744_1_SequenceDep), new String[] {"Parameters.Local_LoopCurrentMode_1", "Parameters.STDCO_LoopCurrentMode_1", "Parameters.STD_LockingState_1", "Parameters.HO_DeviceID_1", "Parameters.HO_PVSelector_1", "Parameters.SP_Sensor1MeasurementType_1", "Parameters.SP_Sensor1DeviceType_1", "Parameters.PRES_ScaledVariableTrfFunction_1", "Parameters.Local_MessageFlagHelper_1", "Parameters.STD_MessageFlag_1", "Parameters.Local_AssignHartVariables_1"}),
				new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_629313975_1237899744_1_Container", typeof(Online_Commissioning20_629313975_1237899744_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "cdeca1a6-c4b0-b3a0-a18d-abe8c544448b", "Commissioning", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
