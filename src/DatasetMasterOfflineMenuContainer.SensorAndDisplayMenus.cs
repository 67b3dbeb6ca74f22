/*
 * Builds, for each offline HART menu of DatasetMasterOfflineMenuContainer, the array of decorator
 * attributes that describes that menu. Each private static method returns a fresh array on every
 * call. Every array starts with EDDMenuConstraintAttribute and a Menu access setting, then picks a
 * display style and names the nested MenuItemsList type that supplies the entries. Most arrays
 * then add a resource label and a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. A few menus instead take a dynamic item list driven by named
 * parameter paths, so their contents follow those parameters rather than being fixed.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.TypeConverters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	

	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		
		#region Menu attributes

		
		/// <summary>
		/// Sensor calibration grid menu. Its entries come from a constant item list, so changing
		/// what it shows means editing
		/// Offline_SensorCalibration_1279473785_1630706222_1_MenuItemsList, not this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_1279473785_1630706222_1_Attrs()
		{
			// A new array is allocated per call, so no two callers share attribute instances.
			// Editing one menu's attributes cannot leak into another menu.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GRID),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_1279473785_1630706222_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "131c0e35-3b00-d6d4-c7a1-6ac8c59aa5b8", "Sensor calibration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help page for the zero-adjust menu. The style is passed as the string "HELPPAGE" instead
		/// of an EnumMenuStyle value, and the array has no label and no UserLevelValidityAttribute,
		/// so neither is set for this page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_Attrs()
		{
			// Only four attributes, against six for the matching group-edit menu. A label or
			// user-level rule added here must be added by hand.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Group-edit menu labelled Measurement adjustments. Its method name differs from the help
		/// page above only by the _HelpArea part, which is how the two are told apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_1383115030_629313975_1_Attrs()
		{
			// Group-edit style with a constant item list and user level value 1, the same level
			// most menus in this region use.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GROUPEDIT),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_1383115030_629313975_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "30e10319-1f45-1f2a-3546-4f4bb6c0c5b8", "Measurement adjustments", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Group-edit page labelled Selection, built from its own constant item list. It is
		/// separate from the Offline pre-selection wizard defined further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionPage_1397440385_1710024421_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GROUPEDIT),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionPage_1397440385_1710024421_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Selection", "1c2704a1-9cc8-a18a-9ac3-8df4f8e6c4bb", "Selection", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Information grid. The resource key is InformationX while the text is Information. Keep
		/// the key as written, since the key, not the text, names the DeviceModelResources entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Information20_1418248079_737722215_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GRID),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1418248079_737722215_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "InformationX", "f3e7a1a7-d1c9-a089-a896-7769554d8556", "Information", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Display grid whose item list is dynamic rather than constant. The list type is named
		/// together with two one-element arrays, each holding false, passed as given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display20_1512360532_737722215_1_Attrs()
		{
			// DependencyAttribute links the GlobalDep type to the single path
			// "Parameters.MDI_ModuleAvailable_3". That path is a plain string the compiler does
			// not check, so it must match the parameter's name exactly or the link is lost.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GRID),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_Display20_1512360532_737722215_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
					new DependencyAttribute(typeof(Offline_Display20_1512360532_737722215_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_3"}),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d6c38b3c-3c63-2b16-2e38-4d7581a35440", "Display", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help page for the Display page. Unlike the zero-adjust and transfer-function help pages,
		/// it carries a label and a user-level rule. Its key and identifier match the Display page
		/// form, so both show the same label entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_1542393751_1512360532_1_Attrs()
		{
			// Uses the string "HELPPAGE" like the other help pages, but keeps all six attributes.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_1542393751_1512360532_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "aadddada-d0c3-a76d-2f36-24614d631633", "Display", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Form-style Display page that pairs with the help page above. Its constant item list is
		/// separate from the one used by the Display grid.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_1542393751_1512360532_1_Attrs()
		{
			// VAR_ENUM_FORM here, where the grid menus use VAR_ENUM_GRID.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_FORM),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_1542393751_1512360532_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "aadddada-d0c3-a76d-2f36-24614d631633", "Display", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Grid menu labelled Scaled variable. Its label identifier differs from the one used by
		/// the Offline_ScaledVariable20_1853207976 form and help page, although the key is the
		/// same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_1543978567_1630706222_1_Attrs()
		{
			// Constant item list with user level 1.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GRID),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_1543978567_1630706222_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "17a6c1c4-cdc4-95b7-8c7d-7eccbb9eabb4", "Scaled variable", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help page for the output-settings transfer-function table. Like the zero-adjust help
		/// page, it has no label and no UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1_Attrs()
		{
			// Four attributes only: constraint, HELPPAGE style, access and item list.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Output-settings group edit. It is the only menu here that passes 2 to
		/// UserLevelValidityAttribute instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Attrs()
		{
			// Changing the level value here affects only this menu, because every other method
			// passes its own literal.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GROUPEDIT),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "c7bc5d58-988d-6565-5c89-f55330535756", "Output settings", "no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// HART configuration grid, labelled Configuration, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfiguration20_1578686814_569440606_1_Attrs()
		{
			// Same six-attribute layout as the other grid menus.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GRID),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfiguration20_1578686814_569440606_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1d2da29c-d8dd-d7c4-6d7b-98b2cebfc0aa", "Configuration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Sensor grid with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor20_1630706222_2093856723_1_Attrs()
		{
			// Labelled from the DeviceModelResources key Sensor.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GRID),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor20_1630706222_2093856723_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Sensor", "ba433938-3d66-2f2a-2b31-50878e575572", "Sensor", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Diagnostics grid. The key DiagnosticsX is used as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_1641701637_0_1_Attrs()
		{
			// Constant item list with user level 1.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GRID),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_1641701637_0_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "dcf98a35-6461-5828-6652-4ca1959d9a76", "Diagnostics", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Geolocation grid with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_1679859841_737722215_1_Attrs()
		{
			// Same attribute layout as the other constant grid menus.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GRID),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_1679859841_737722215_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "f1f0c29d-acd1-9f87-2b31-1b69795f8b7c", "Geolocation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Offline pre-selection menu in wizard style. It is the only menu here marked
		/// NotPrintableAttribute and the only one driven by a SequenceDependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_1710024421_0_1_Attrs()
		{
			// The container name "Sequence_OfflinePreselection_1710024421_0_1_Container" appears
			// in both the SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute.
			// Both strings must stay identical, or the item list loses its link to the sequence.
			// The sequence names three parameter paths: preselection mode, sensor range selection
			// and selection ok.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_WIZARD),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new SequenceDependencyAttribute("Sequence_OfflinePreselection_1710024421_0_1_Container", typeof(Offline_OfflinePreselection_1710024421_0_1_SequenceDep), new string[]{"Parameters.Local_OfflinePreselectionMode_1", "Parameters.Local_OfflineSensorRangeSelection_1", "Parameters.Local_OfflineSelectionOk_1"}),
					new DynamicEDDMenuValueListAttribute("Sequence_OfflinePreselection_1710024421_0_1_Container", typeof(Offline_OfflinePreselection_1710024421_0_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OfflinePreselection", "e7efd3d6-ba07-d2cb-ced0-aec1f8d4d7ea", "Offline pre-selection", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Properties grid with a dynamic item list, built the same way as the Display grid. Here
		/// the GlobalDep type is tied to "Parameters.STD_SWOptionActiveOverview_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Properties20_1752820351_2035162744_1_Attrs()
		{
			// The two one-element false arrays and the single dependency path follow the same
			// pattern as the Display grid. A path added here must also be handled by the GlobalDep
			// type named beside it.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GRID),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_Properties20_1752820351_2035162744_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
					new DependencyAttribute(typeof(Offline_Properties20_1752820351_2035162744_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "Properties", "fbb4a0c9-a9d5-958a-aa35-20615d5f7a59", "Properties", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Measuring units grid with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_1769361996_2093856723_1_Attrs()
		{
			// Labelled from the key MeasuringUnits.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GRID),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_1769361996_2093856723_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "caceceda-eb06-9d86-a08b-7eddc8cbc53e", "Measuring units", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Current output grid. The key CurrentOutputXY is kept as written, although its text is
		/// Current output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_1783049538_2093856723_1_Attrs()
		{
			// Constant item list with user level 1.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_GRID),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_1783049538_2093856723_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "17e2b8ee-a9d3-bd83-ad8a-98d6cad6aca3", "Current output", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help page for the Offline_ScaledVariable20_1853207976 form. It shares that form's key
		/// and identifier and keeps a label and a user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_HelpArea_1853207976_1543978567_1_Attrs()
		{
			// HELPPAGE style as a string, matching the other help pages.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_HelpArea_1853207976_1543978567_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "1babc1c4-cdc4-95b7-8c7c-7fcfbda5adb7", "Scaled variable", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Form-style scaled-variable page paired with the help page above. It is separate from the
		/// Offline_ScaledVariable20_1543978567 grid, which has its own item list and label
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_1853207976_1543978567_1_Attrs()
		{
			// VAR_ENUM_FORM with a constant item list and user level 1, ending the menu attributes
			// region.
			return new DataObjectDecoratorAttributeBase[]{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ENUM_FORM),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_1853207976_1543978567_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "1babc1c4-cdc4-95b7-8c7c-7fcfbda5adb7", "Scaled variable", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion
	}
}
