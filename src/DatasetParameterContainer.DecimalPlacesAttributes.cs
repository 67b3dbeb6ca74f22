/*
 * Builds the metadata for three decimal-place parameters of the container as arrays of decorator
 * attributes, one static method per parameter. Each array sets a HART communication value, a
 * default, a validation rule and a dependency type, plus labels, help and user levels where given.
 * The pressure and scaled-variable parameters are 16-bit enumerations checked by
 * EDDEnumValidationRule against shared lists, and their dependencies name "STD_LockingState_1".
 * The auto-pressure parameter is 8-bit and checked by U8MinMaxRule. A change to the pressure
 * parameter asks for the auto-pressure parameter to be refreshed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each call allocates a new array, so changes one caller makes to the returned array do
        /// not reach any other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesPressure_1_Attrs()
        {
            // The refresh attribute names SU_DecimalPlacesPressureAuto_1, so this parameter is
            // tied to the one the next method describes. Its default and enumerated list are both
            // 16-bit, so the default is meant to be one of decimalplacespressure_enum16_list's
            // entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(256),
                new ConstantHelpLinkAttribute("SU_DecimalPlacesPressure_1_1.html"),
                new ConstantU16DefaultAttribute(3346),
                new ConstantEDDEnumeratedListAttribute(decimalplacespressure_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_DecimalPlacesPressure_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new RefreshParametersAttribute(new string[]
                {
                    "SU_DecimalPlacesPressureAuto_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesPressure", "5d5299ca-b7e4-d7d2-e3db-b3cea9c6eef5", "Decimal places pressure", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlacesPressure_TT", "55111d00-c6fa-d9d7-e8a6-b2d3b4e0fa06", "Defines the decimal places for displaying pressure values.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesPressureAuto_1_Attrs()
        {
            // Unlike its neighbours, this array has no label, help text or dataset affinity, and
            // its help link is empty. It uses UserLevelValidityAttribute rather than
            // UserLevelAttribute, and its dependency lists no parameter names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(260),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(2),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SU_DecimalPlacesPressureAuto_1_GlobalDep)),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesScaledVariable_1_Attrs()
        {
            // Follows the pressure pattern with decimalplacesselector_enum16_list, but has no help
            // attribute and no refresh list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(259),
                new ConstantHelpLinkAttribute("SU_DecimalPlacesScaledVariable_1_1.html"),
                new ConstantU16DefaultAttribute(33134),
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_DecimalPlacesScaledVariable_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesScaledVariable", "3414fb00-2e39-282d-363a-2863143ae7f5", "Decimal places scaled variable", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
