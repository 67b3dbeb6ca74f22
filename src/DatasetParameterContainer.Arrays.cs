/*
 * Declares three element types for indexed parameter arrays. Each is a container holding one data
 * object whose attributes come from a static provider method. The X and Y points of the
 * linearization table are floats with a default of 0, the "6.0f" edit format and a FloatMinMaxRule
 * constraint. The diagnostic property entry is a U32 value carrying only a device access attribute
 * and a label.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// One X point (pressure) of the linearization table; DatasetParameterContainer holds 32 of them, named
    /// "PRES_CT_X_Point_1[i].PRES_CT_X_Point_1". The pressure unit conversion lists every one.
    /// </summary>
    public class PRES_CT_X_Point_1_Array : DataObjectContainerBase
    {
        /// <summary>
        /// The field has the same name as its class, which is why an element's path repeats that
        /// name after the index.
        /// </summary>
        public EDDFloatDataObject PRES_CT_X_Point_1 =
            new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_CT_X_Point_1_Attrs));

        /// <summary>
        /// The method is passed as an AttributesProvider delegate, so the attribute list is built
        /// by calling it; each call returns a new array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_CT_X_Point_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "PRES_CT_X_Point_1", "", "X-value", ""),
            };
        }
    }

    /// <summary>
    /// One Y point (scaled variable) of the linearization table, at the same index as its X point.
    /// </summary>
    public class PRES_CT_Y_Point_1_Array : DataObjectContainerBase
    {
        /// <summary>
        /// Mirrors the X point, so X and Y at the same index share default, format and constraint.
        /// </summary>
        public EDDFloatDataObject PRES_CT_Y_Point_1 =
            new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PRES_CT_Y_Point_1_Attrs));

        private static DataObjectDecoratorAttributeBase[] PRES_CT_Y_Point_1_Attrs()
        {
            // The only difference from the X list is the label's resource key and text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "PRES_CT_Y_Point_1", "", "Y-value", ""),
            };
        }
    }

    /// <summary>
    /// One of the two diagnostic property entries, named "SPV_DiagnosticProperties_1[i].SPV_DiagnosticProperties_1".
    /// </summary>
    public class SPV_DiagnosticProperties_1_Array : DataObjectContainerBase
    {
        public EDDU32DataObject SPV_DiagnosticProperties_1 =
            new EDDU32DataObject(new DataObjectBase.AttributesProvider(SPV_DiagnosticProperties_1_Attrs));

        private static DataObjectDecoratorAttributeBase[] SPV_DiagnosticProperties_1_Attrs()
        {
            // Unlike the float points, no default or constraint is given.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new ConstantLabelAttribute("DeviceModelResources", "SPV_DiagnosticProperties_1", "", "Diagnostic properties", ""),
            };
        }
    }
}
