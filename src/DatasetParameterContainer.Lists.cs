/*
 * Completes DatasetParameterContainer with two name constants, the constructor the host calls
 * inside a dataset, and private Type fields for enumeration providers. The attribute methods of
 * this partial class can pass such a field where a list attribute expects a provider type.
 * STD_LanguagesExpected_1_Attrs does this with languagessupported_bit_enum32_list. Each field
 * holds typeof of one provider and is set once, when the class is initialized.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>The dataset parameter that selects the up/download dataset (Configuration_DeviceModel.SaveRestore.DatasetSelection).</summary>
        public const string _String_UpDownloadDatasetParameter = "UpDownloadDatasetParameter";

        /// <summary>The user level that UserLevelValidityAttribute compares, by its name in this container.</summary>
        public const string _String_Parameters_LocalUserLevel = "LocalUserLevel";

        /// <summary>The container as the host builds it inside a dataset, with the container attributes given.</summary>
        public DatasetParameterContainer(DataObjectBase.AttributesProvider attributes)
            : base(attributes)
        {
        }

        // The enumeration providers that the list attributes name.
        private static readonly System.Type activatetable_enum16_list = typeof(ActivateTable_ENUM16);
        /// <summary>
        /// Each field name is the provider's class name in lower case, and this pattern is how a
        /// field is found for a given list. devicestates_list is the one field named differently
        /// from its type.
        /// </summary>
        private static readonly System.Type burstcmdcodes_enum8_list = typeof(BurstCmdCodes_ENUM8);
        private static readonly System.Type burstctrlcodes_enum8_list = typeof(BurstCtrlCodes_ENUM8);
        private static readonly System.Type bursttriggermode_enum8_list = typeof(BurstTriggerMode_ENUM8);
        /// <summary>
        /// Because the fields are private, only code of DatasetParameterContainer can name them;
        /// other code uses the provider types directly, as ButtonMethod subclasses do with their
        /// nested _List enums.
        /// </summary>
        private static readonly System.Type categoryselector_enum16_list = typeof(CategorySelector_ENUM16);
        private static readonly System.Type colortheme_enum16_list = typeof(ColorTheme_ENUM16);
        private static readonly System.Type currentinputselector_enum16_list = typeof(CurrentInputSelector_ENUM16);
        /// <summary>
        /// CustomTableEditMode_ENUM8 is also the provider whose ClearTable code
        /// Button_DeleteLinTable_Method writes.
        /// </summary>
        private static readonly System.Type customtableeditmode_enum8_list = typeof(CustomTableEditMode_ENUM8);
        private static readonly System.Type decimalplacespressure_enum16_list = typeof(DecimalPlacesPressure_ENUM16);
        private static readonly System.Type decimalplacesselector_enum16_list = typeof(DecimalPlacesSelector_ENUM16);
        /// <summary>
        /// The example host's enum command looks a provider up by its class name, so "enum
        /// DeleteData_ENUM16" prints this list's entries when the class is in VersionInfo's
        /// assembly.
        /// </summary>
        private static readonly System.Type deletedata_enum16_list = typeof(DeleteData_ENUM16);
        /// <summary>The diagnostic events that the device states list: the event codes with "no event" as 0.</summary>
        private static readonly System.Type devicestates_list = typeof(RemedyInformation_ENUM32);
        private static readonly System.Type devicevariables_enum8_list = typeof(DeviceVariables_ENUM8);
        /// <summary>
        /// In the attribute methods shown, an _ENUM32 list is paired with a U32 default and an
        /// _ENUM16 list with a U16 default. A new parameter using one of these lists should follow
        /// the same pairing.
        /// </summary>
        private static readonly System.Type diagcodesimulation_enum32_list = typeof(DiagCodeSimulation_ENUM32);
        private static readonly System.Type displayinputselector_enum16_list = typeof(DisplayInputSelector_ENUM16);
        private static readonly System.Type displayinputselectorwithoutnone_enum16_list = typeof(DisplayInputSelectorWithoutNone_ENUM16);
        private static readonly System.Type dynamicvariables_enum16_list = typeof(DynamicVariables_ENUM16);
        /// <summary>
        /// Plain lists like this one go with ConstantEDDEnumeratedListAttribute and
        /// EDDEnumValidationRule.
        /// </summary>
        private static readonly System.Type enabledisable_enum16_list = typeof(EnableDisable_ENUM16);
        private static readonly System.Type eventcategory_enum8_list = typeof(EventCategory_ENUM8);
        private static readonly System.Type eventclass_enum16_list = typeof(EventClass_ENUM16);
        private static readonly System.Type eventclassalarmwarningremark_enum16_list = typeof(EventClassAlarmWarningRemark_ENUM16);
        /// <summary>
        /// Several event-class lists sit side by side. Each is a separate provider, so a parameter
        /// is checked only against the codes of the list its attribute names.
        /// </summary>
        private static readonly System.Type eventclassalarmwarningremarkspecial_enum16_list = typeof(EventClassAlarmWarningRemarkSpecial_ENUM16);
        private static readonly System.Type eventclassdisabledwarningremark_enum16_list = typeof(EventClassDisabledWarningRemark_ENUM16);
        private static readonly System.Type eventclasswarningremark_enum16_list = typeof(EventClassWarningRemark_ENUM16);
        private static readonly System.Type fieldbustype_enum8_list = typeof(FieldbusType_ENUM8);
        private static readonly System.Type filteroptions_enum8_list = typeof(FilterOptions_ENUM8);
        private static readonly System.Type installationangle_enum16_list = typeof(InstallationAngle_ENUM16);
        private static readonly System.Type languageselector_enum16_list = typeof(LanguageSelector_ENUM16);
        /// <summary>
        /// This is the field STD_LanguagesExpected_1_Attrs passes. Since STD_LanguagesSupported_1
        /// uses the same list, the two values compare flag by flag.
        /// </summary>
        private static readonly System.Type languagessupported_bit_enum32_list = typeof(LanguagesSupported_BIT_ENUM32);
        private static readonly System.Type locationmethode_enum8_list = typeof(LocationMethode_ENUM8);
        private static readonly System.Type mainmeasformatselection_enum16_withlegend_list = typeof(MainMeasFormatSelection_ENUM16_WithLegend);
        /// <summary>
        /// BIT_ENUM lists go with ConstantEDDBitEnumeratedListAttribute and
        /// EDDBitEnumValidationRule, as STD_LockingState_1_Attrs shows, rather than with the plain
        /// list attribute and rule.
        /// </summary>
        private static readonly System.Type messageflag_bit_enum32_list = typeof(MessageFlag_BIT_ENUM32);
        private static readonly System.Type newverificationshowresults_enum16_list = typeof(NewVerificationShowResults_ENUM16);
        private static readonly System.Type noyes_enum16_list = typeof(NoYes_ENUM16);
        /// <summary>
        /// NoYes exists in an 8-bit and a 16-bit form, and a parameter must name the one whose
        /// width matches its own type.
        /// </summary>
        private static readonly System.Type noyes_enum8_list = typeof(NoYes_ENUM8);
        private static readonly System.Type offlinepreselectionmode_enum16_list = typeof(OfflinePreselectionMode_ENUM16);
        private static readonly System.Type offlinesensorrangeselection_enum16_list = typeof(OfflineSensorRangeSelection_ENUM16);
        private static readonly System.Type offon_enum16_list = typeof(OffOn_ENUM16);
        /// <summary>
        /// The same pairing holds for OffOn: the _ENUM8 and _ENUM16 forms are different providers.
        /// </summary>
        private static readonly System.Type offon_enum8_list = typeof(OffOn_ENUM8);
        private static readonly System.Type passedfailedunknown_enum16_list = typeof(PassedFailedUnknown_ENUM16);
        /// <summary>
        /// PasswordAction_ENUM16 is also the type whose codes the password button methods write to
        /// their argument.
        /// </summary>
        private static readonly System.Type passwordaction_enum16_list = typeof(PasswordAction_ENUM16);
        private static readonly System.Type passwordfeedback_enum16_list = typeof(PasswordFeedback_ENUM16);
        private static readonly System.Type pleaseselectnoyes_enum16_list = typeof(PleaseSelectNoYes_ENUM16);
        /// <summary>
        /// The "WithImages" variant is a separate provider from the plain PleaseSelectNoYes list;
        /// the example's Entry prints an image only for entries that carry one.
        /// </summary>
        private static readonly System.Type pleaseselectnoyeswithimages_enum16_list = typeof(PleaseSelectNoYesWithImages_ENUM16);
        private static readonly System.Type pleaseselectpassedfailed_enum16_list = typeof(PleaseSelectPassedFailed_ENUM16);
        private static readonly System.Type pressure1inputinversion_enum8_list = typeof(Pressure1InputInversion_ENUM8);
        private static readonly System.Type pressure1sensortrimreset_enum8_list = typeof(Pressure1SensorTrimReset_ENUM8);
        private static readonly System.Type pressure1zeroinstalloffset_enum8_list = typeof(Pressure1ZeroInstallOffset_ENUM8);
        private static readonly System.Type pressure_enum16_list = typeof(Pressure_ENUM16);
        private static readonly System.Type pressuretransferfunction_enum16_list = typeof(PressureTransferFunction_ENUM16);
        private static readonly System.Type resetprocessalertcounter_enum16_list = typeof(ResetProcessAlertCounter_ENUM16);
        private static readonly System.Type scaledvariabletransferfunction_enum16_list = typeof(ScaledVariableTransferFunction_ENUM16);
        private static readonly System.Type scaledvariableunitlist_enum16_list = typeof(ScaledVariableUnitList_ENUM16);
        private static readonly System.Type sensor1devicename_enum8_list = typeof(Sensor1DeviceName_ENUM8);
        private static readonly System.Type sensor1devicetype_enum8_list = typeof(Sensor1DeviceType_ENUM8);
        private static readonly System.Type sensor1measurementtype_enum8_list = typeof(Sensor1MeasurementType_ENUM8);
        /// <summary>
        /// The sensor lists are 8-bit providers, each a distinct type.
        /// </summary>
        private static readonly System.Type sensor1type_enum8_list = typeof(Sensor1Type_ENUM8);
        private static readonly System.Type silchecksum_enum16_list = typeof(SILChecksum_ENUM16);
        private static readonly System.Type silcurrentinputselector_enum16_list = typeof(SILCurrentInputSelector_ENUM16);
        private static readonly System.Type silorwhgmode_enum16_list = typeof(SILOrWHGMode_ENUM16);
        private static readonly System.Type silpressure1inputinversion_enum16_list = typeof(SILPressure1InputInversion_ENUM16);
        private static readonly System.Type silpressuretransferfunction_enum16_list = typeof(SILPressureTransferFunction_ENUM16);
        /// <summary>
        /// The SIL lists stand beside their standard counterparts, for example
        /// SILPressureTransferFunction_ENUM16 next to PressureTransferFunction_ENUM16, and each is
        /// a provider of its own.
        /// </summary>
        private static readonly System.Type silproofteststephelper_enum16_list = typeof(SILProofTestStepHelper_ENUM16);
        private static readonly System.Type silsensorrangebehaviour_enum16_list = typeof(SILSensorRangeBehaviour_ENUM16);
        private static readonly System.Type silstate_enum8_list = typeof(SILState_ENUM8);
        /// <summary>
        /// Types with a "_WithLegend" suffix are further providers, named here with the same
        /// lower-case rule.
        /// </summary>
        private static readonly System.Type silstdcurrentfailsafemode_enum16_withlegend_list = typeof(SILStdCurrentFailsafeMode_ENUM16_WithLegend);
        private static readonly System.Type silstdcurrentmeasuringmode_enum16_list = typeof(SILStdCurrentMeasuringMode_ENUM16);
        private static readonly System.Type silstdcurrentoperatingmode_enum16_list = typeof(SILStdCurrentOperatingMode_ENUM16);
        private static readonly System.Type silstephelper_enum16_list = typeof(SILStepHelper_ENUM16);
        private static readonly System.Type spanwetcalibration_enum8_list = typeof(SpanWetCalibration_ENUM8);
        private static readonly System.Type ssdmonitoringstatus_enum8_list = typeof(SSDMonitoringStatus_ENUM8);
        /// <summary>
        /// SSDSampleRate_ENUM16_WithLegend also follows that rule, so its field ends in
        /// _withlegend_list.
        /// </summary>
        private static readonly System.Type ssdsamplerate_enum16_withlegend_list = typeof(SSDSampleRate_ENUM16_WithLegend);
        private static readonly System.Type ssdsystemstatus_enum8_list = typeof(SSDSystemStatus_ENUM8);
        private static readonly System.Type stdcurrentfailsafemode_enum16_list = typeof(StdCurrentFailsafeMode_ENUM16);
        private static readonly System.Type stdcurrentmeasuringmode_enum16_list = typeof(StdCurrentMeasuringMode_ENUM16);
        private static readonly System.Type stdcurrentoperatingmode_enum16_list = typeof(StdCurrentOperatingMode_ENUM16);
        /// <summary>
        /// Another bit list, to be paired with the bit-enumeration attribute and rule.
        /// </summary>
        private static readonly System.Type swoptionenabledoverview_bit_enum32_list = typeof(SWOptionEnabledOverview_BIT_ENUM32);
        private static readonly System.Type temperature_enum16_list = typeof(Temperature_ENUM16);
        private static readonly System.Type udlfeature_bit_enum16_list = typeof(UDLFeature_BIT_ENUM16);
        /// <summary>
        /// The UDL operation code and status lists are 16-bit providers, and UDLFeature_BIT_ENUM16
        /// above is their bit counterpart.
        /// </summary>
        private static readonly System.Type udloperationcode_enum16_list = typeof(UDLOperationCode_ENUM16);
        private static readonly System.Type udlstatus_enum16_list = typeof(UDLStatus_ENUM16);
        private static readonly System.Type userlevel_enum16_list = typeof(UserLevel_ENUM16);
        /// <summary>
        /// UserLevelDesired_ENUM16 also supplies the Logout code that
        /// Button_LogoutMaintenance_Method writes as its second argument.
        /// </summary>
        private static readonly System.Type userleveldesired_enum16_list = typeof(UserLevelDesired_ENUM16);
        private static readonly System.Type valuesimulationactivation_enum16_list = typeof(ValueSimulationActivation_ENUM16);
        private static readonly System.Type verificationresult_enum16_list = typeof(VerificationResult_ENUM16);
        /// <summary>
        /// Yes_BIT_ENUM8 is an 8-bit bit list, so it belongs with the bit-enumeration attribute and
        /// rule.
        /// </summary>
        private static readonly System.Type yes_bit_enum8_list = typeof(Yes_BIT_ENUM8);
        /// <summary>
        /// The last field; a new provider can be added in alphabetical place with the same naming.
        /// </summary>
        private static readonly System.Type zerowetcalibration_enum8_list = typeof(ZeroWetCalibration_ENUM8);
    }
}
