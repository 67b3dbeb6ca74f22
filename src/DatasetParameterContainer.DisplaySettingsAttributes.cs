/*
 * Static factory methods that each build a new array of decorator attributes describing one
 * display-related parameter of DatasetParameterContainer. An array can set a HART communication
 * code, a default value, the list of allowed enumeration entries, a validation rule, a dependency
 * class with the names it reacts to, dataset affinity, resource-backed label and help texts, and a
 * user level. The methods share no mutable state. They read only static members of the container,
 * such as the enumeration lists and _String_UpDownloadDatasetParameter, so they can be called in
 * any order and as often as needed.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes.List;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region Attribute preparations

        /// <summary>
        /// Describes a hidden yes/no selection flag that has no HART code, no dataset affinity and
        /// no user level, unlike most methods below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            // The enumeration is given here as typeof(NoYes_ENUM16) rather than as a list member,
            // while the other enumerated parameters in this class pass list members such as
            // noyes_enum16_list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80D3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "f3cca4d5-dbfc-d2a8-6d4f-7b90605a7d9c", "Selection ok ?", "no desription available"),
            };
        }

        /// <summary>
        /// Describes the display rotation parameter, which carries both a label and a tooltip help
        /// text from the DeviceModelResources table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InstallationAngle_1_Attrs()
        {
            // This uses DynamicEDDEnumeratedListAttribute, as DISP_MainMeasFormat_1 does, instead
            // of a constant list. The dependency names only LocalUserLevel, so
            // DISP_InstallationAngle_1_GlobalDep is bound to that name and not to the locking
            // state or module availability.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x02FC),
                new ConstantHelpLinkAttribute("DISP_InstallationAngle_1_1.html"),
                new ConstantU16DefaultAttribute(0x0E67),
                new DynamicEDDEnumeratedListAttribute(installationangle_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InstallationAngle_1_GlobalDep), "LocalUserLevel"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RotationDisplay", "eeeab565-cdeb-d9b1-d1b3-7672708377a2", "Rotation display", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "RotationDisplay_TT", "edcd63c1-cdfc-b8c5-c0c8-aaee7169a797", "Select rotation angle of the display text to optimize local display readability", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes the Bluetooth on/off switch. It is marked NotPersistentAttribute and has no
        /// DatasetAffinityAttribute, so it is declared differently from the dataset parameters
        /// around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BluetoothActivation_1_Attrs()
        {
            // The dependency is tied only to STD_LockingState_1. The label's long description text
            // is the only place in this class that mentions locking for this parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x00CC),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8077),
                new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BluetoothActivation_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "BluetoothActivation", "c2e3bcb8-e0da-b2a5-f2e2-ddc5d7bd0506", "Bluetooth activation", "Activates or deactivates the Bluetooth communication. Only a HW-lock shall restrict the possiblility to lock this parameter. This is highly recommended. "),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Describes which input feeds display value 1. It is hidden and depends on
        /// MDI_ModuleAvailable_3 and STD_LockingState_1, like the other numbered input selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // Unlike selectors 02 and 03, this one uses
            // displayinputselectorwithoutnone_enum16_list and a different default. Keep the
            // default a member of this narrower list, or EDDEnumValidationRule can reject the
            // initial value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x00B5),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
                new ConstantU16DefaultAttribute(0x045F),
                new ConstantEDDEnumeratedListAttribute(displayinputselectorwithoutnone_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "e8f3b8be-87bb-bb42-705c-799f5d6d7963", "Value 1 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f3ccb193-83d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes a non-persistent yes/no availability flag with no label, help text or
        /// dependency, and with UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BluetoothDisplayAvailable_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false, false) is the same setting
            // DISP_DotMatrixDisplayAvailable_1 uses. A change to one of these availability flags
            // may need the same change in the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x00CF),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80D3),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes the color scheme selection, which unlike most DISP_ parameters here has no
        /// DatasetAffinityAttribute and is not hidden.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_ColorTheme_1_Attrs()
        {
            // The DependencyAttribute gets only the dependency type and no names.
            // DISP_ColorTheme_1_GlobalDep is therefore not bound to any other parameter name
            // through this attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x02FB),
                new ConstantHelpLinkAttribute("DISP_ColorTheme_1_1.html"),
                new ConstantU16DefaultAttribute(0x0F38),
                new ConstantEDDEnumeratedListAttribute(colortheme_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_ColorTheme_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "ColorScheme", "816b0a3f-3980-6949-8455-75994e787f27", "Color scheme", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ColorScheme_TT", "c2223d2d-628c-5078-6268-7d7866718b7e", "Select preferred color scheme", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// First of three decimal-places parameters (01, 02, 03). They share
        /// decimalplacesselector_enum16_list and the default 0x816E, and differ in the HART code,
        /// the label key suffix and the resource identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            // The help key DecimalPlaces_TT is reused by all three decimal-places methods, while
            // the third ConstantHelpAttribute argument differs for each. Copy that pattern when
            // adding a fourth entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x00B3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x816E),
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "cddb9fb6-8bb5-b46b-983d-718f5f7c6692", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "deb7b47f-97de-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes the alternating display interval, the only floating-point parameter in this
        /// class. It is hidden, non-persistent, measured in seconds and limited by a constant
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            // Worked example: the default 5 lies inside ConstantRangeAttribute(1,10), so the
            // initial value passes FloatMinMaxRule. If the range is narrowed below 5, the default
            // must move with it. The rule also receives the extra argument 1E-05f, and the
            // edit/display format is "6.0f".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x00AF),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(5),
                new ConstantRangeAttribute(1,10),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "76454757-587f-1062-8afa-152dfe242537", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "5_DisplayInterval", "ebec76b7-d7db-ce7f-cfab-67756c77998f", "Display interval (5)", "Time interval value in seconds for alternating the display of different measured values."),
                new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "e4b9acc9-cee0-7cce-bab8-dc9d5e7ca17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Describes which input feeds display value 2. It follows the same shape as selector 01
        /// but uses the list that can include a none entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
            // Selector 03 shares this list and this default 0x80DD. Selector 01 uses neither.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x00B6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
                new ConstantU16DefaultAttribute(0x80DD),
                new ConstantEDDEnumeratedListAttribute(displayinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "e8f3b8be-87bc-bb43-705c-799f5d6d7963", "Value 2 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f3ccb193-84d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes the page layout for the main measured value. It has the widest dependency in
        /// this class, with four names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            // DISP_DotMatrixDisplayAvailable_1 appears among the dependency names, so the last
            // method in this region defines a parameter that this one reacts to. Renaming that
            // parameter means updating this string as well. The list is dynamic and includes a
            // legend variant.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x00BB),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
                new ConstantU16DefaultAttribute(0x8003),
                new DynamicEDDEnumeratedListAttribute(mainmeasformatselection_enum16_withlegend_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "DISP_DotMatrixDisplayAvailable_1", "LocalUserLevel", "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "10_FormatDisplay", "00c2afb4-dadc-8fbc-352f-705269769561", "Format display (10)", "Selection of page Layout for main measured value."),
                new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "f1caa0d7-b1a5-9e3e-7b76-5d85665e6ea7", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Describes the key lock switch, which has no label or help attributes. The display text
        /// for this parameter therefore does not come from DeviceModelResources through this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            // This parameter uses an 8-bit default with offon_enum8_list. In every method here the
            // default's width matches the list's width (U16 with enum16, U8 with enum8), and
            // mixing them would pair a default with a list of the other size.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x00B1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(offon_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Second decimal-places parameter. Its attribute set matches 01 and 03 except for the HART
        /// code and the resource keys and identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            // Label key DecimalPlacesX_2 and display text "Decimal places 2" follow the numbering
            // of the selector and decimal-place pairs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x00BD),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x816E),
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "cddb9fb6-8bb6-b46b-993d-718f5f7c6692", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "deb7b47f-98de-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes which input feeds display value 3. Unlike selectors 01 and 02, it passes an
        /// empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // The help key ValueDisplay_TT is shared by the three input selectors, while each
            // label key ends in its own index (ValueXDisplay_1, _2, _3).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x00B7),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80DD),
                new ConstantEDDEnumeratedListAttribute(displayinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "e8f3b8be-87bd-bb44-705c-799f5d6d7963", "Value 3 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f3ccb193-85d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Third decimal-places parameter. Like 01 and 02, it depends on MDI_ModuleAvailable_3 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // The HART code here differs from every other code in this class, as it does for each
            // parameter that sets one. A new parameter needs its own code.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x00BE),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x816E),
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "cddb9fb6-8bb7-b46b-9a3d-718f5f7c6692", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "deb7b47f-99de-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes an 8-bit yes/no availability flag with default 0x01. DISP_MainMeasFormat_1
        /// names this parameter in its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DotMatrixDisplayAvailable_1_Attrs()
        {
            // Like DISP_ColorTheme_1, the DependencyAttribute passes only the type and no names.
            // There is no label, help text or dataset affinity, and visibility by user level is
            // set through UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x00CE),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x01),
                new ConstantEDDEnumeratedListAttribute(noyes_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DotMatrixDisplayAvailable_1_GlobalDep)),
                new UserLevelValidityAttribute(1),
            };
        }

		#endregion Attribute preparations
    }
}
