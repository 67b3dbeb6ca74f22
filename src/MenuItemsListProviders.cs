/*
 * Supplies fixed menu contents for offline device pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of new MenuListItem objects on
 * every call, with no fields or shared state, so a caller that changes one returned array does not
 * affect later calls. The three parameter pages list parameters by name and end with a
 * MenuMenuListItem. That item points to a companion help-area menu by a string equal to that
 * menu's provider class name without the _MenuItemsList suffix. Help-area providers return
 * localized texts, and sometimes hidden images, tied to the same parameters, so renaming a
 * parameter on a page means renaming it in its help area too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using global::CoDIA.Extension.DataTypes.Devices;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    using Color = global::System.Drawing.Color;

    /// <summary>
    /// The menu items list provider.
    /// </summary>
    internal class Offline_ActualDiagnosticPage20_1947254181_718114383_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> Gets the list of items.
        /// </summary>
        /// <returns> List of items. </returns>
        public MenuListItem[] GetList()
        {
            // Six parameters are listed by bare name with the single-argument
            // ParameterMenuListItem constructor. They come as two condition entries, each followed
            // by its timestamp, and then the two operating-hours counters, with a submenu link at
            // the end. The link string follows the same pattern as the other pages here: the page
            // name with _HelpArea inserted before the trailing number groups. The reference is
            // only this string, so renaming either the page or its help area needs the other side
            // updated by hand. The entries are returned in array order, so moving the submenu
            // entry changes where it sits among the parameters.
            return new MenuListItem[]
              {
                  new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                  new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                  new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                  new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                  new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                  new ParameterMenuListItem("SPV_OperationHours_1"),
                  new MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1")
              };
        }
    }

    /// <summary>
    /// The menu items list provider.
    /// </summary>
    internal class Offline_CompareModulPage_1956050862_1976713766_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> Gets the list of items.
        /// </summary>
        /// <returns> List of items. </returns>
        public MenuListItem[] GetList()
        {
            // Returns one method entry and nothing else. The method is named with the Parameters.
            // prefix, unlike the bare parameter names passed to ParameterMenuListItem on the other
            // pages. The two integers are handed unchanged to MethodMenuListItem, and their
            // meaning is set by that type, not here. This page is reached through the
            // Offline_Compare menu below, which names it as its only entry. Adding a second method
            // or parameter here means adding another element to this array.
            return new MenuListItem[]
              {
                  new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)
              };
        }
    }

    /// <summary>
    /// The menu items list provider.
    /// </summary>
    internal class Offline_Compare_1976713766_1237899744_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> Gets the list of items.
        /// </summary>
        /// <returns> List of items. </returns>
        public MenuListItem[] GetList()
        {
            // Holds a single submenu link whose string equals the Offline_CompareModulPage
            // provider's class name above without its _MenuItemsList suffix. This gives a chain
            // from this menu to that page and on to the compare method. The link is a plain
            // string, so the compiler does not check that the named menu exists. A rename on
            // either side must be copied into this literal by hand.
            return new MenuListItem[]
              {
                  new MenuMenuListItem("Offline_CompareModulPage_1956050862_1976713766_1")
              };
        }
    }

    /// <summary>
    /// The menu items list provider.
    /// </summary>
    internal class Offline_OutputSettingLP_HelpArea_1980785742_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> Gets the list of items.
        /// </summary>
        /// <returns> List of items. </returns>
        public MenuListItem[] GetList()
        {
            // Builds the help area linked from the output settings page. It starts with six images
            // marked MenuListItemAttribute.Hidden: one for the page and five named after the page
            // plus a single parameter's instance. Two untied texts follow, a general help
            // paragraph and a spacer. The rest repeats one block per parameter in page order. Each
            // block has a title with the first and third Font flags set, a description with every
            // flag clear, and a separator whose default text is a newline and three asterisks. All
            // three items carry true and a one-element array naming that parameter with the
            // Parameters. prefix.
            return new MenuListItem[]
              {
                  new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("OutputSettingLP_1980785742_629313975_1_Image"), false),
                  new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("OutputSettingLP_1980785742_629313975_1_AssignHartVariables_Instance_1_Image"), false),
                  new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("OutputSettingLP_1980785742_629313975_1_CurrentRangeOutput_Instance_1_Image"), false),
                  new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("OutputSettingLP_1980785742_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image"), false),
                  new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("OutputSettingLP_1980785742_629313975_1_FailureCurrent_Instance_1_Image"), false),
                  new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("OutputSettingLP_1980785742_629313975_1_LoopCurrentMode_Instance_1_Image"), false),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "c0c5bbf3-bf13-e4d0-ce7b-9ec391956d68", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "f1c6602d-5186-8476-7b6f-59a75d768c91", "Process variable output current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_ProcessVariableOutputCurrent_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "68490206-c405-bcd1-fdc8-e005b3fbfb01", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_ProcessVariableOutputCurrent_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_ProcessVariableOutputCurrent_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a5b2d-5169-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_CurrentRangeOutput_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedab6b4-f20d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_CurrentRangeOutput_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_CurrentRangeOutput_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83714a29-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83714a29-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd633a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a19b86-aa7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e662d-7068-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_FailureCurrent_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9b0de-e2e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_FailureCurrent_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.STDCO_FailureCurrent_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b582d-020d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_LoopCurrentMode_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feeb98df-c006-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_LoopCurrentMode_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_LoopCurrentMode_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "7d7e5d29-646e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_AssignHartVariables_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "6000e7e0-ece8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_AssignHartVariables_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_AssignHartVariables_1" })
              };
        }
    }

    /// <summary>
    /// The menu items list provider.
    /// </summary>
    internal class Offline_OutputSettingLP_1980785742_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> Gets the list of items.
        /// </summary>
        /// <returns> List of items. </returns>
        public MenuListItem[] GetList()
        {
            // Lists the eight parameters of the output settings page, then the submenu link to its
            // help area. Only the first entry uses the three-argument constructor, passing 0 and
            // MenuListItemAttribute.Review, while the others use the name-only form. Names here
            // have no Parameters. prefix, but the help area refers to the same parameters as
            // Parameters. plus the name, so both spellings must change together. The help area
            // holds its title, description and separator blocks in this same order, eight blocks
            // for eight entries. When adding, removing or reordering an entry here, move the
            // matching block there to keep them aligned.
            return new MenuListItem[]
              {
                  new ParameterMenuListItem(0, MenuListItemAttribute.Review, "STDCO_ProcessVariableOutputCurrent_1"),
                  new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                  new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                  new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                  new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                  new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                  new ParameterMenuListItem("Local_LoopCurrentMode_1"),
                  new ParameterMenuListItem("Local_AssignHartVariables_1"),
                  new MenuMenuListItem("Offline_OutputSettingLP_HelpArea_1980785742_629313975_1")
              };
        }
    }

    /// <summary>
    /// The menu items list provider.
    /// </summary>
    internal class Offline_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> Gets the list of items.
        /// </summary>
        /// <returns> List of items. </returns>
        public MenuListItem[] GetList()
        {
            // Returns three help blocks, one for each pressure limit, in the same title,
            // description and separator pattern as the output settings help area, but with no
            // images and no general intro. Each separator's resource key is the English title
            // followed by WizardEmptyLine, its third LocalizedString argument is empty, and its
            // last argument is the title followed by Test. Renaming a title therefore changes
            // those strings too if the pattern is kept. Every item's array names one parameter
            // with the Parameters. prefix; for example, the minimum span block uses
            // Parameters.SP_Pressure1MinSpan_1 in all three of its items.
            return new MenuListItem[]
              {
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "9371661a-637f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SP_Pressure1LowerRangeLimit_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b1f21-5e66-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SP_Pressure1LowerRangeLimit_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SP_Pressure1LowerRangeLimit_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c71661a-637f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SP_Pressure1UpperRangeLimit_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c1821-5e66-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SP_Pressure1UpperRangeLimit_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SP_Pressure1UpperRangeLimit_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f6429-7011-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SP_Pressure1MinSpan_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8b4bd-d203-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SP_Pressure1MinSpan_1" }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] { "Parameters.SP_Pressure1MinSpan_1" })
              };
        }
    }

    /// <summary>
    /// The menu items list provider.
    /// </summary>
    internal class Offline_SensorLimitsPressure20_1981024026_508158201_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> Gets the list of items.
        /// </summary>
        /// <returns> List of items. </returns>
        public MenuListItem[] GetList()
        {
            // Lists five sensor limit parameters by bare name, then the help-area submenu defined
            // just above. The help area has blocks only for the first three, the pressure limits.
            // The two temperature limits appear on this page without a matching text block. Giving
            // them help means adding title, description and separator items there, tied to
            // Parameters.SP_Temperature1LowerRangeLimit_1 and
            // Parameters.SP_Temperature1UpperRangeLimit_1.
            return new MenuListItem[]
              {
                  new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                  new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                  new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                  new ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"),
                  new ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"),
                  new MenuMenuListItem("Offline_SensorLimitsPressure20_HelpArea_1981024026_508158201_1")
              };
        }
    }
}
