/*
 * Declares, within one part of the partial container class, the static metadata for fourteen HART
 * parameters covering identity, geolocation and dynamic variables. Each private static method
 * builds and returns a new array of decorator attributes for one parameter. An array combines
 * settings such as a HART communication entry, a default or range, a display format, a unit, a
 * validation constraint, dependency wiring, a localized label and help text, and a user-level
 * setting. The methods use only literals and one container string constant. Entries whose
 * dependency list names STD_LockingState_1 end with a two-argument UserLevelAttribute. Entries
 * marked DeviceReadableWritableAttribute(true, false, false) end with
 * UserLevelValidityAttribute(1) instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Diagnostics;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectAttributeDecoratores;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Facets;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Types;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Types.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Types;
	using global::CoDIA.Extension.Frameworks.DataObjects.Visibilities.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsLib;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsLib.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsLib.Functions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
	
	
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		
		/// <summary>
		/// Percent-of-range metadata has a constant default of 0, a fixed percent unit and the
		/// printf-style "6.2f" format (width 6, two decimals), so 42.5 shows as " 42.50". No range
		/// attribute accompanies its FloatMinMaxRule constraint here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PercentOfRange_1_Attrs()
		{
			// Every call allocates a new array and new attribute instances, so no two callers
			// share elements.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false, false), 
					new CommunicationConfigHARTAttribute(221, true), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantFloatDefaultAttribute(0f), 
					new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
					new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "765a4327-524b-10f9-0804-170e04021d37", "%", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new ConstantLabelAttribute("DeviceModelResources", "PercentOfRange", "ebe1a9aa-3370-536e-785e-76a158586d6d", "Percent of range", "The actual current in percent unit"), 
					new ConstantHelpAttribute("DeviceModelResources", "PercentOfRange_TT", "e4c1a886-a6ca-756c-6b69-8582465f7294", "Shows the value of the primary variable (PV) as a percentage of the defined 0% " +
							"to 100% range.", "The actual current in percent unit"), 
					new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Longitude uses a float range of -180 to 180, a degree unit and the "6.4f" format, so a
		/// value such as 8.5417 keeps four decimals. It depends on STD_LockingState_1 through
		/// HO_Longitude_1_GlobalDep and has a dataset affinity tied to the container's up/download
		/// string constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Longitude_1_Attrs()
		{
			// The HART entry here takes a single argument and the user-level pair is (1, 2). The
			// latitude and altitude methods share this exact attribute layout.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(244), 
					new ConstantHelpLinkAttribute("HO_Longitude_1_1.html"), 
					new ConstantRangeAttribute(-180F, 180F), 
					new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
					new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "2ff4e3f5-ee30-0cfd-0c0a-1823030fec28", "°", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DependencyAttribute(typeof(HO_Longitude_1_GlobalDep), "STD_LockingState_1"), 
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
					new ConstantLabelAttribute("DeviceModelResources", "Longitude", "7b584c54-6976-817a-6e64-1734f80814ea", "Longitude", "This is the lungitude of the geo coordiantes used for HART commands 516, 517"), 
					new ConstantHelpAttribute("DeviceModelResources", "Longitude_TT", "5b64525d-58a4-8162-7169-6c77f506ef24", "Enter the longitude coordinates that describe the device location.", "This is the lungitude of the geo coordiantes used for HART commands 516, 517"), 
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The expanded vendor ID is an unsigned 16-bit value with default 17 and a range spanning
		/// the whole ushort space, 0..65535. Its edit and display formats are both "#x", so the
		/// default is shown in hex as 0x11.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs()
		{
			// Unlike the geolocation entries it has no DatasetAffinityAttribute. Its user-level
			// pair is (1, 4) rather than the (1, 2) used by the other locking-dependent entries in
			// this part.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(242), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantU16DefaultAttribute(17), 
					new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), 
					new ConstantEDDEditFormatAttribute("#x"), 
					new ConstantEDDDisplayFormatAttribute("#x"), 
					new ConstraintAttribute(typeof(U16MinMaxRule)), 
					new DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep), "STD_LockingState_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "f5edb4a1-8fa9-4766-5165-75995f5a7d9c", "Manufacturer ID", "Vendor Identifier e.g. Northwind Instruments. Replaced the Vendor ID from HART Revis" +
							"ion 7."), 
					new ConstantHelpAttribute("DeviceModelResources", "ManufacturerIDHART_TT", "f0cc9f83-8bb2-ae97-c6c7-d1dd486fa19e", "Displays the device\'s manufacturer ID registered with the HART FieldComm Group.", "Vendor Identifier e.g. Northwind Instruments. Replaced the Vendor ID from HART Revis" +
							"ion 7."), 
					new UserLevelAttribute(1, 4)};
		}
		
		/// <summary>
		/// The PV value is marked not persistent and uses dynamic default, format and unit
		/// attributes where most entries use constant ones. Its dependency attribute hands eight
		/// names to HO_PvValue_1_GlobalDep: decimal-place settings, pressure and scaled-variable
		/// units, the PV selector and the output range values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
		{
			// Only this entry, the SV value and the percent-of-range entry pass true as the second
			// HART argument. These are the three float values that also carry
			// DeviceReadableWritableAttribute(true, false, false).
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(), 
					new DeviceReadableWritableAttribute(true, false, false), 
					new CommunicationConfigHARTAttribute(224, true), 
					new ConstantHelpLinkAttribute("HO_PvValue_1_1.html"), 
					new DynamicFloatDefaultAttribute(0f), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "2f1d2b0d-244d-13fb-02c6-02340c1930e8", "unit", "UNIT"), 
					new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "STDCO_LowerRangeValueOutput_1", "SU_Pressure_1", "HO_PVSelector_1", "SU_ScaledVariableUnit_1", "STDCO_UpperRangeValueOutput_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "PV", "720cdce5-0211-14ec-0402-1824f3d3140a", "Primary variable (PV)", "Value of the PV"), 
					new ConstantHelpAttribute("DeviceModelResources", "PrimaryVariablePV_TT", "ccb64568-6c8d-556a-786c-6a8a27566596", "Shows the current measured value of the primary dynamic variable (PV)", "Value of the PV"), 
					new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// The final assembly number is held as a uint but limited to 0..16777215. That is 2^24 -
		/// 1, the largest value that fits in three bytes, and the range is paired with the
		/// U32MinMaxRule constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
		{
			// The list has no default attribute and no help attribute, only a label whose
			// description mentions the three-byte hex representation.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(217), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantRangeAttribute(((uint)(0)), ((uint)(16777215))), 
					new ConstraintAttribute(typeof(U32MinMaxRule)), 
					new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), "STD_LockingState_1"), 
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
					new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "c9f89ec0-dccb-d8f0-b1a8-b0dad6e88388", "Final assembly number", "UINT32 representing a 3 byte hex string."), 
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The polling address is limited to byte values 0..63, so an entry of 64 falls outside the
		/// range paired with U8MinMaxRule. Like the geolocation fields, it carries the up/download
		/// dataset affinity and the locking-state dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(222), 
					new ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html"), 
					new ConstantRangeAttribute(((byte)(0)), ((byte)(63))), 
					new ConstraintAttribute(typeof(U8MinMaxRule)), 
					new DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), "STD_LockingState_1"), 
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
					new ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "f47f5045-3370-5544-6153-528a3a797e9f", "HART address", "short address of the device for device identification on the HART bus"), 
					new ConstantHelpAttribute("DeviceModelResources", "HARTAddress_TT", "e1bc9727-5278-4b55-6045-6e646770a49d", "Enter adress for the data exchange via HART protocol", "short address of the device for device identification on the HART bus"), 
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The software revision is marked DeviceReadableWritableAttribute(true, false, false) and
		/// has a constant byte default of 1. It has U8MinMaxRule with no range attribute and no
		/// dependency entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
		{
			// The attribute kinds and order match HO_RevHART_1_Attrs exactly. Only the HART number
			// (230 vs 228), the default (1 vs 7), the help link and the texts differ.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false, false), 
					new CommunicationConfigHARTAttribute(230), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantU8DefaultAttribute(1), 
					new ConstraintAttribute(typeof(U8MinMaxRule)), 
					new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "90833e58-6765-6883-5f60-6b5f62f52420", "Software revision", "Software Revision"), 
					new ConstantHelpAttribute("DeviceModelResources", "HARTSoftwareRevision_TT", "c1b89e6a-6c87-864f-4c5a-4a874c518087", "Displays the software revision of the device.", "Software Revision"), 
					new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// The lock code spans the full byte range 0..255, has no help attribute, and depends on
		/// STD_LockingState_1 like the other editable entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_LockCode_1_Attrs()
		{
			// Its layout matches HO_SvAssign_1_Attrs, except that the SV assignment also carries a
			// RefreshParametersAttribute after its dependency.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(236), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
					new ConstraintAttribute(typeof(U8MinMaxRule)), 
					new DependencyAttribute(typeof(HO_LockCode_1_GlobalDep), "STD_LockingState_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "687b4051-6b7b-744d-823a-86986d02e519", "Locking status", "no description available"), 
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The SV value follows the PV pattern (not persistent, with dynamic default, format and
		/// unit) but adds NotVisibleAttribute. Its nine dependency names replace the PV's output
		/// range values and PV selector with pressure range limits, the SV selector and the
		/// temperature setting.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
		{
			// The dynamic unit's resource key "_unit" and its text "unit" match the PV entry's;
			// only the identifier argument differs.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(), 
					new DeviceReadableWritableAttribute(true, false, false), 
					new CommunicationConfigHARTAttribute(232, true), 
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute("HO_SvValue_1_1.html"), 
					new DynamicFloatDefaultAttribute(0f), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "2f202b0d-244d-13fb-02c6-02340c1930e8", "unit", "UNIT"), 
					new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1UpperRangeLimit_1", "SU_ScaledVariableUnit_1", "HO_SVSelector_1", "SU_Temperature_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "SV", "720cdce5-0214-14ec-0402-1824f3d3140d", "Secondary variable (SV)", "Value of the SV"), 
					new ConstantHelpAttribute("DeviceModelResources", "SecondaryVariableSV_TT", "c8c3a6ae-57a9-6d4e-707d-717f2472777d", "Shows the current measured value of the secondary dynamic variable (SV)", "Value of the SV"), 
					new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// The SV assignment is stored as a byte from 0 to 255. Its RefreshParametersAttribute
		/// names this parameter itself and HO_SVSelector_1, which is also one of the names in
		/// HO_SvValue_1's dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_SvAssign_1_Attrs()
		{
			// There is no help attribute; the label description refers to the device variable code
			// assigned to the SV.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(231), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
					new ConstraintAttribute(typeof(U8MinMaxRule)), 
					new DependencyAttribute(typeof(HO_SvAssign_1_GlobalDep), "STD_LockingState_1"), 
					new RefreshParametersAttribute("HO_SvAssign_1", "HO_SVSelector_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "5d7f504f-6982-672e-1609-0c260302e519", "Assign SV", "DV Code of the DV assigned to the SV"), 
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Latitude uses a float range of -90 to 90 and the same four-decimal format as longitude,
		/// so 47.3769 displays in full. Its degree unit carries an identifier distinct from the one
		/// on longitude's unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Latitude_1_Attrs()
		{
			// The label and help descriptions here, for longitude and for altitude all name the
			// same pair of HART commands.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(243), 
					new ConstantHelpLinkAttribute("HO_Latitude_1_1.html"), 
					new ConstantRangeAttribute(-90F, 90F), 
					new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
					new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "0ff4e3f5-ee22-1200-170b-0724fce01be8", "°", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DependencyAttribute(typeof(HO_Latitude_1_GlobalDep), "STD_LockingState_1"), 
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
					new ConstantLabelAttribute("DeviceModelResources", "Latitude", "686d514f-7682-6370-0c0a-1823f902e519", "Latitude", "This is the latidue of the geo coordiantes used for HART commands 516, 517"), 
					new ConstantHelpAttribute("DeviceModelResources", "Latitude_TT", "70694d6a-6486-775f-6b5f-0724efd71e11", "Enter the latitude coordinates that describe the device location.", "This is the latidue of the geo coordiantes used for HART commands 516, 517"), 
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The default text is padded with trailing spaces to the 32-character size set by
		/// EDDStringSize(32). The regex accepts 0 to 32 characters drawn from 0x20–0x7E, space or
		/// 0xA1–0xFF. A 33-character value, or one containing a tab, does not match the pattern
		/// checked by StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ProcessUnitTag_1_Attrs()
		{
			// The ^ and $ anchors make the pattern cover the whole string. Without them, any value
			// would contain a matching substring and the 32-character limit would have no effect.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(248), 
					new ConstantHelpLinkAttribute("HO_ProcessUnitTag_1_1.html"), 
					new ConstantStringDefaultAttribute("Process Unit Tag                "), 
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), 
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new EDDStringSizeAttribute(32), 
					new DependencyAttribute(typeof(HO_ProcessUnitTag_1_GlobalDep), "STD_LockingState_1"), 
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
					new ConstantLabelAttribute("DeviceModelResources", "ProcessUnitTag", "e4c1a5ac-3370-6078-755e-7ba55d668c97", "Process Unit Tag", "This is the process unit tag used for HART commands 520, 521"), 
					new ConstantHelpAttribute("DeviceModelResources", "ProcessUnitTag_TT", "c4bdaa86-a6d7-7f69-6b6e-8987547e9c8d", "Enter the process unit in which the device is installed.", "This is the process unit tag used for HART commands 520, 521"), 
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Altitude is in meters with a range of -10000000 to 300000000. With the "6.4f" format, a
		/// value of 512.5 displays as 512.5000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Altitude_1_Attrs()
		{
			// The layout matches latitude and longitude. It differs only in the HART number 245,
			// the range, the meter unit and the texts.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute(245), 
					new ConstantHelpLinkAttribute("HO_Altitude_1_1.html"), 
					new ConstantRangeAttribute(-10000000F, 300000000F), 
					new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
					new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "0ff4e3f5-e32d-1200-170b-0724fce01b36", "m", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DependencyAttribute(typeof(HO_Altitude_1_GlobalDep), "STD_LockingState_1"), 
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
					new ConstantLabelAttribute("DeviceModelResources", "Altitude", "5d78514f-7677-6e70-0c0a-1823f902e519", "Altitude", "This is the altitude of the geo coordiantes used for HART commands 516, 517"), 
					new ConstantHelpAttribute("DeviceModelResources", "Altitude_TT", "7b694d6a-5991-775f-6b5f-0724efd71e06", "Enter the altitude data that describe the device location.", "This is the altitude of the geo coordiantes used for HART commands 516, 517"), 
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The HART revision has a constant byte default of 7. Like the software revision it has no
		/// range attribute, so U8MinMaxRule is its only constraint entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
		{
			// The list ends with UserLevelValidityAttribute(1), as do all five entries marked
			// DeviceReadableWritableAttribute(true, false, false).
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false, false), 
					new CommunicationConfigHARTAttribute(228), 
					new ConstantHelpLinkAttribute("HO_RevHART_1_1.html"), 
					new ConstantU8DefaultAttribute(7), 
					new ConstraintAttribute(typeof(U8MinMaxRule)), 
					new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "5d5e3138-6789-6c80-5446-6313f3d31402", "HART revision", "Universal Command Major Revision"), 
					new ConstantHelpAttribute("DeviceModelResources", "HARTRevision_TT", "6149365b-6b8f-8748-5356-567216060706", "Displays the revision of the HART protocol for the device.", "Universal Command Major Revision"), 
					new UserLevelValidityAttribute(1)};
		}
	}
}
