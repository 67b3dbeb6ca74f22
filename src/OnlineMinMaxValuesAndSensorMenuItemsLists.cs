/*
 * Builds the entry lists for a set of online device menus: each class hands back an array of menu
 * entries from GetList, and the entries are returned in array order. The min/max list lays out
 * parameter entries in two groups, split by a column-break entry, and ends with a reference, by
 * name, to a help-area menu. The help-area list gives fourteen of those parameters a block of
 * three text entries, each bound to the same parameter path. The sensor-limit and wet-calibration
 * lists hold only references to other menus. No class keeps state, and every call builds a new
 * array, so callers never share one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using System;
	using System.Drawing;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Services.Enumeration;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Services.Logging;
	using global::CoDIA.DataTypes;
	using global::CoDIA.Extension.Constants;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Services.Properties;
	using global::CoDIA.Infrastructure.Communication;
	using global::CoDIA.Services.Behavior;
	using global::CoDIA.Extension.ReferenceServices.ItemReferenceServices;
	using global::CoDIA.Extension.ReferenceServices;
	using global::CoDIA.Services.Installation;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
	using global::CoDIA.Extension.Services.EventHandling;
	using global::CoDIA.Extension.Services.ResourceDictionaries;
	using global::CoDIA.Extension.Services.Expressions;
	using global::CoDIA.Extension.Services.Script;
	using global::CoDIA.Extension.Services.Debug;
	using global::CoDIA.Extension.Services.DataItemAttributeProcessing;
	using global::CoDIA.Extension.Services.DeviceModel;
	using global::CoDIA.Extension.Services.EDDToDeviceModel;
	using global::CoDIA.Extension.Services.Validation;
	using global::CoDIA.Frameworks.DataObjects.Serialization;
	using global::CoDIA.Frameworks.DataObjects.DataObjectPropertyModel;
	using global::CoDIA.Frameworks.DataObjects.DataObjectPropertyModel.SchemaModel;
	using global::CoDIA.Frameworks.DataObjects.DataObjectCollections;
	using global::CoDIA.Extension.Frameworks.DataObjects.Serialization;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectPropertyModel;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectPropertyModel.SchemaModel;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectCollections;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationProperties;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationProperties;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EqualsComparers;
	using global::CoDIA.Extension.Interfaces.EDD.Handlers;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.ConditionalReferences;
	using global::CoDIA.Extension.EDDDataTypes.StringImports;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.References.Enhanced;
	using global::CoDIA.Extension.EDDDataTypes.Parameters;
	using global::CoDIA.Extension.EDDDataTypes.Transactions;
	using global::CoDIA.Extension.EDDDataTypes.Commands;
	using global::CoDIA.Extension.EDDDataTypes.Menu;
	using global::CoDIA.Extension.EDDDataTypes.Communication;
	using global::CoDIA.Extension.EDDDataTypes.HART;
	using global::CoDIA.Extension.EDDDataTypes.Variables;
	using global::CoDIA.Extension.EDDDataTypes.Enums;
	using global::CoDIA.Infrastructure.Internationalization;
	using global::CoDIA.Extension.EDDDataTypes.References.BasicReferences;
	using global::CoDIA.Extension.EDDDataTypes.Dimensions;
	using global::CoDIA.Extension.EDDDataTypes.Images;
	using global::CoDIA.Extension.EDDDataTypes.EDDItems;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UIControls;
	using global::CoDIA.Extension.Interfaces.EDD;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDD;
	using global::CoDIA.Frameworks.DataObjects.Extensions.EqualsComparers;
	using global::CoDIA.Frameworks.DataObjects.DataObjectPropertyModel.SchemaModel.ExtendedAttributes;
	using global::CoDIA.Frameworks.DataObjects.DataObjectPropertyModel.DataStorage;
	using global::CoDIA.Frameworks.DataObjects.Extensions.DataObjectPropertyModel.SchemaModel.ExtendedAttributes;
	using global::CoDIA.Frameworks.DataObjects.Extensions.DataObjectPropertyModel.DataStorage;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectPropertyModel.SchemaModel.ExtendedAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectPropertyModel.DataStorage;
	using global::CoDIA.Extension.Frameworks.DataObjects.Extensions.DataObjectPropertyModel.SchemaModel.ExtendedAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Extensions.DataObjectPropertyModel.DataStorage;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	
	#pragma warning disable CS0169, CS0649
	/// <summary>
	/// Help text for the min/max menu, built as fourteen blocks of three entries each: a heading,
	/// an explanatory text and a separator line. Blocks 0 to 6 cover the minimum-side parameters
	/// and blocks 7 to 13 the maximum side. Each side follows the order its parameters have in the
	/// min/max list below, leaving out the parameters that have no help block.
	/// </summary>
	internal class Online_MinMaxValues20_HelpArea_507533277_879897101_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Fills a fixed-size array slot by slot and returns it. Nothing is cached, so each call
		/// allocates 42 new entry objects.
		/// </summary>
		public MenuListItem[] GetList() {
		// The size must equal the number of filled slots. Block k occupies indices 3k, 3k+1 and
		// 3k+2, so fourteen blocks need 42 slots. Adding a block means raising the size by three
		// and renumbering every later index, and a slot left unassigned would be returned as null.
		MenuListItem[] items = new MenuListItem[42];
		// In every block the heading uses Font(true, false, true, ...) while the body and
		// separator use all-false flags, and every entry uses size argument 100 with Color.Black
		// and Color.Empty. The LocalizedString carries a resource set name, a key, an id, the
		// displayed text and a category string. The last argument ties the entry to a parameter
		// path in "Parameters.<name>" form, unlike the bare names used in the min/max list.
		items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureMIN","1c0cf3c7-0211-10fb-1609-1831f9effd08","Pressure min","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Pressure1MinValue_1" });
		// This key and text appear again at index 22 for the pressure maximum, but with a
		// different id argument. Editing one entry therefore leaves the other unchanged.
		items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinMaxMeasuredValue_OH","d0dcbec7-e203-d6a2-d5b4-f406b9d2e43c","Minimum or maximum value measured by device. ","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Pressure1MinValue_1" });
		// Separator entry. Its key is the heading text with "WizardEmptyLine" appended, and its
		// category is the heading text with "Test " appended. The displayed text is a line break
		// followed by three asterisks. It repeats the block's parameter path, so all three entries
		// of a block point at the same parameter.
		items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure minWizardEmptyLine","","\n*    *    *","Pressure minTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Pressure1MinValue_1" });
		// Block 1, indices 3 to 5, covers the count of underruns of the sensor-specific pressure
		// minimum.
		items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1UnderPressureCounter","e5e36618-7476-836f-8b7b-7d746949789c","Counter limit underruns sensor Pmin","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Pressure1UnderPressureCounter_1" });
		// The body text contains an embedded line break, so a single entry can span two displayed
		// lines.
		items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1UnderPressureCounter_OH","abcc7873-9b37-5525-7154-665a470c5747","Counts how many times the value underruns the sensor specific minimum values.\nSensor specific minimum values are shown in Application/Sensor menu.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Pressure1UnderPressureCounter_1" });
		items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Counter limit underruns sensor PminWizardEmptyLine","","\n*    *    *","Counter limit underruns sensor PminTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Pressure1UnderPressureCounter_1" });
		// Block 2, indices 6 to 8, covers a different counter from block 1. It counts underruns of
		// the user-defined pressure minimum, and its body text points to a separate menu path from
		// the sensor-specific counter's.
		items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessUnderCounter","7f71673b-577f-7461-884c-87a668678c9b","Counter underruns of user limit Pmin","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.PRES_PressureProcessUnderCounter_1" });
		items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessUnderCounter_OH","b167f420-596f-380c-5e48-5c3a54795537","Counts how many times the value underruns the minimum values defined by the user.\nUser defined minimum values are shown in Diagnostic/Diagnostic settings/Properties menu.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.PRES_PressureProcessUnderCounter_1" });
		items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Counter underruns of user limit PminWizardEmptyLine","","\n*    *    *","Counter underruns of user limit PminTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.PRES_PressureProcessUnderCounter_1" });
		// Block 3, indices 9 to 11. Unlike the pressure blocks, its body uses the text stating
		// that users cannot reset the value.
		items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SensorTemperatureMin","8e6d683d-7479-506e-8405-1513f910251f","Minimum sensor temperature","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Temperature1MinValue_1" });
		items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinMaxMeasuredValueNotResetable_OH","6164ad14-4d78-3d20-3c49-3444133807ce","Minimum or maximum value measured by device.\nUsers cannot reset this value.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Temperature1MinValue_1" });
		items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Minimum sensor temperatureWizardEmptyLine","","\n*    *    *","Minimum sensor temperatureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Temperature1MinValue_1" });
		// Block 4, indices 12 to 14. Its body text describes both underruns and overruns, and
		// index 34 reuses the same key and text for the maximum-side counter.
		items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Temperature1UnderTempCounter","bf61622c-6787-5769-806b-588f7e869b84","Counter limit underruns sensor Tmin","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Temperature1UnderTempCounter_1" });
		items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CounterLimitUnderOverSensorTemp_OH","bfb85575-829c-4e31-4321-584f2a5d846a","Counts how many times the value underruns/overruns the sensor specific minimum/maximum values.\nSensor specific minimum/maximum values are shown in Application/Sensor menu.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Temperature1UnderTempCounter_1" });
		items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Counter limit underruns sensor TminWizardEmptyLine","","\n*    *    *","Counter limit underruns sensor TminTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Temperature1UnderTempCounter_1" });
		// Block 5, indices 15 to 17, covers the minimum terminal voltage. Its body key is shared
		// with index 37 on the maximum side.
		items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinTerminalVoltage","727b603c-6375-6c05-f6fa-152cfd111626","Minimum terminal voltage","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_ClampingVoltagePointerMin_1" });
		items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinMaxTerminalVoltage_OH","5c382f2d-2b5d-25ec-26d7-f1fde1ccfbd8","Minimum or maximum measured terminal (supply) voltage.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_ClampingVoltagePointerMin_1" });
		items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Minimum terminal voltageWizardEmptyLine","","\n*    *    *","Minimum terminal voltageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_ClampingVoltagePointerMin_1" });
		// Block 6, indices 18 to 20, is the last minimum-side block. Its parameter is the final
		// minimum-side parameter that has help in the min/max list.
		items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinElectronicsTemperature","856f671c-677b-776a-5a63-7c977b7a2428","Minimum electronics temperature","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_TemperaturePointerMin_1" });
		items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinMaxElectronicTemperature_OH","4e3e1812-597a-472a-4c0f-33fbccb2020f","Minimum or maximum measured main electronics temperature.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_TemperaturePointerMin_1" });
		items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Minimum electronics temperatureWizardEmptyLine","","\n*    *    *","Minimum electronics temperatureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_TemperaturePointerMin_1" });
		// Index 21 (block 7, since 7 × 3 = 21) starts the maximum side. From here each block
		// mirrors minimum-side block k − 7 with the Max or Over form of the parameter. For
		// example, block 12 at indices 36 to 38 mirrors block 5 at 15 to 17.
		items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureMAX","1c0cf3c7-0211-10fb-1609-1831f9eff512","Pressure max","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Pressure1MaxValue_1" });
		items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinMaxMeasuredValue_OH","d0d4c8c7-e203-d6a2-d5b4-f406b9d2e43c","Minimum or maximum value measured by device. ","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Pressure1MaxValue_1" });
		items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure maxWizardEmptyLine","","\n*    *    *","Pressure maxTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Pressure1MaxValue_1" });
		// Block 8, indices 24 to 26, counts overruns of the sensor-specific pressure maximum and
		// mirrors block 1.
		items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1OverPressureCounter","f37e443a-6784-8371-886e-5ba06f427895","Counter limit overruns sensor Pmax","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Pressure1OverPressureCounter_1" });
		items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1OverPressureCounter_OH","b38d6f33-2389-3d40-6129-6a72ef557535","Counts how many times the value overruns the sensor specific maximum values.\nSensor specific maximum values are shown in Application/Sensor menu.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Pressure1OverPressureCounter_1" });
		items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Counter limit overruns sensor PmaxWizardEmptyLine","","\n*    *    *","Counter limit overruns sensor PmaxTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Pressure1OverPressureCounter_1" });
		// Block 9, indices 27 to 29, mirrors block 2 for the user-defined pressure maximum.
		items[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessOverCounter","7f71673b-5187-756e-5978-8d9f6e589929","Counter overruns of user limit Pmax","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.PRES_PressureProcessOverCounter_1" });
		items[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessOverCounter_OH","76300739-5a5b-2f48-5b47-0f86514346e6","Counts how many times the value overruns the maximum values defined by the user.\nUser defined maximum values are shown in Diagnostic/Diagnostic settings/Properties menu.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.PRES_PressureProcessOverCounter_1" });
		items[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Counter overruns of user limit PmaxWizardEmptyLine","","\n*    *    *","Counter overruns of user limit PmaxTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.PRES_PressureProcessOverCounter_1" });
		// Block 10, indices 30 to 32, reuses the not-resettable body key from index 10 with
		// another id argument.
		items[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SensorTemperatureMax","8e6d683d-7479-5066-8e05-1513f910251f","Maximum sensor temperature","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Temperature1MaxValue_1" });
		items[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinMaxMeasuredValueNotResetable_OH","6164ad14-4582-3d20-3c49-3444133807ce","Minimum or maximum value measured by device.\nUsers cannot reset this value.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Temperature1MaxValue_1" });
		items[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Maximum sensor temperatureWizardEmptyLine","","\n*    *    *","Maximum sensor temperatureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Temperature1MaxValue_1" });
		// Block 11, indices 33 to 35. Its body at index 34 carries the same combined under/over
		// text as index 13.
		items[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Temperature1OverTempCounter","4d5b6a2d-7469-6871-833e-8495778c8c91","Counter limit overruns sensor Tmax","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Temperature1OverTempCounter_1" });
		items[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CounterLimitUnderOverSensorTemp_OH","d1be3250-8c82-4326-2648-3e4456626a62","Counts how many times the value underruns/overruns the sensor specific minimum/maximum values.\nSensor specific minimum/maximum values are shown in Application/Sensor menu.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Temperature1OverTempCounter_1" });
		items[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Counter limit overruns sensor TmaxWizardEmptyLine","","\n*    *    *","Counter limit overruns sensor TmaxTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SP_Temperature1OverTempCounter_1" });
		// Block 12, indices 36 to 38, covers the maximum terminal voltage and reuses the body key
		// from index 16.
		items[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MaxTerminalVoltage","727b603c-6375-640f-f6fa-152cfd111626","Maximum terminal voltage","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_ClampingVoltagePointerMax_1" });
		items[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinMaxTerminalVoltage_OH","5c382f2d-2b5d-25ec-26d7-f1fde1ccf3e2","Minimum or maximum measured terminal (supply) voltage.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_ClampingVoltagePointerMax_1" });
		items[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Maximum terminal voltageWizardEmptyLine","","\n*    *    *","Maximum terminal voltageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_ClampingVoltagePointerMax_1" });
		// Block 13, indices 39 to 41, is the final block. Index 41 is the last valid slot for an
		// array of 42.
		items[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MaxElectronicsTemperature","856f671c-677b-6f74-5a63-7c977b7a2428","Maximum electronics temperature","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_TemperaturePointerMax_1" });
		items[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinMaxElectronicTemperature_OH","4e3e1812-597a-472a-4c0f-2b06ccb2020f","Minimum or maximum measured main electronics temperature.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_TemperaturePointerMax_1" });
		items[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Maximum electronics temperatureWizardEmptyLine","","\n*    *    *","Maximum electronics temperatureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty),true,new String[]{"Parameters.SPV_TemperaturePointerMax_1" });
		// Every index from 0 to 41 is assigned above, so the returned array holds no null entries.
		return items;
		}
	}
	
	/// <summary>
	/// Main list of the online min/max menu. Minimum-side and counter parameters come first, then a
	/// column-break entry, then the maximum-side parameters. The last entry refers to the help-area
	/// menu, whose name string equals the help class name without its "_MenuItemsList" suffix, so
	/// the two should be kept in step.
	/// </summary>
	internal class Online_MinMaxValues20_507533277_879897101_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns a new array of 19 entries on each call: 9 parameter entries, the column break, 8
		/// parameter entries and the menu reference.
		/// </summary>
		public MenuListItem[] GetList() {
		// Parameters are given by bare name here, whereas the help entries use
		// "Parameters."-prefixed paths. The first group has one more entry than the second, the
		// reset parameter, which has no maximum-side counterpart. The help menu reference comes
		// after all parameters, so it is the final entry.
		return new MenuListItem[] {new ParameterMenuListItem("SP_Pressure1MinValue_1"), new ParameterMenuListItem("SP_Pressure1UnderPressureCounter_1"), new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1"), new ParameterMenuListItem("SP_Temperature1MinValue_1"), new ParameterMenuListItem("SP_Temperature1UnderTempCounter_1"), new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"), new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"), new ParameterMenuListItem("SPV_TemperaturePointerMin_1"), new ParameterMenuListItem("PRES_ResetPressureProcessCounter_1"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("SP_Pressure1MaxValue_1"), new ParameterMenuListItem("SP_Pressure1OverPressureCounter_1"), new ParameterMenuListItem("PRES_PressureProcessOverCounter_1"), new ParameterMenuListItem("SP_Temperature1MaxValue_1"), new ParameterMenuListItem("SP_Temperature1OverTempCounter_1"), new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"), new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"), new ParameterMenuListItem("SPV_TemperaturePointerMax_1"), new MenuMenuListItem("Online_MinMaxValues20_HelpArea_507533277_879897101_1")};
		}
	}
	
	/// <summary>
	/// List for the online pressure sensor-limits menu. It holds no parameters, only one reference
	/// to another menu by name.
	/// </summary>
	internal class Online_SensorLimitsPressure20_508158201_1630706222_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
		// The referenced name shares the numeric segment following "SensorLimitsPressure20" in
		// this class's own name; the names are used as they stand.
		return new MenuListItem[] {new MenuMenuListItem("Online_SensorLimitsPressure20_1981024026_508158201_1")};
		}
	}
	
	/// <summary>
	/// List for the online wet-calibration menu. Like the sensor-limits list, it holds only menu
	/// references.
	/// </summary>
	internal class Online_WetCalibration20_522868126_1630706222_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
		// Returns two submenu references, the scaled-variable menu first and the pressure menu
		// second. Because the entries are returned in array order, swapping them swaps their order
		// in the result.
		return new MenuListItem[] {new MenuMenuListItem("Online_WetCalibrationScaledVariable_2026521747_522868126_1"), new MenuMenuListItem("Online_WetCalibrationPressure_2061268763_522868126_1")};
		}
	}
}
