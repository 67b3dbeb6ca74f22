// Stand-in for the host framework (CoDIA.*), which is not available.
// The attributes that decorate data objects. Each sets its part of the object's state when the object is built;
// those with no effect in this stand-in only keep what they are given.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantLabelAttribute : DataObjectDecoratorAttributeBase
    {
        readonly LocalizedString _label;
        public ConstantLabelAttribute(string dictionaryDesignator, string context, string uniqueId, string defaultLabel, string description)
        {
            _label = new LocalizedString(dictionaryDesignator, context, uniqueId, defaultLabel, description);
        }
        public ConstantLabelAttribute(string resourceFileName, string resourceLabelID, string hrefGUID, string label, string tooltip, bool unused = false)
            : this(resourceFileName, resourceLabelID, hrefGUID, label, tooltip) { }
        public override void Apply(DataObjectBase target) => target.Label = _label;
    }

    public class DynamicLabelAttribute : ConstantLabelAttribute
    {
        public DynamicLabelAttribute(string dictionaryDesignator, string context, string uniqueId, string defaultLabel, string description, object[] arguments)
            : base(dictionaryDesignator, context, uniqueId, defaultLabel, description) { }
    }

    public class ConstantHelpAttribute : DataObjectDecoratorAttributeBase
    {
        readonly LocalizedString _help;
        public ConstantHelpAttribute(string dictionaryDesignator, string context, string uniqueId, string helpText, string description)
        {
            _help = new LocalizedString(dictionaryDesignator, context, uniqueId, helpText, description);
        }
        public override void Apply(DataObjectBase target) => target.Help = _help;
    }

    public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpLinkAttribute(string helpResourceLink = null, string constantHelpLink = null) { }
    }

    public class ConstantUnitAttribute : DataObjectDecoratorAttributeBase
    {
        readonly LocalizedString _unit;
        public ConstantUnitAttribute(string dictionaryDesignator, string context, string uniqueId, string defaultLocalizedUnitText, string description = null)
        {
            _unit = new LocalizedString(dictionaryDesignator, context, uniqueId, defaultLocalizedUnitText, description);
        }
        public override void Apply(DataObjectBase target) => target.Unit = _unit;
    }

    public class DynamicUnitAttribute : ConstantUnitAttribute
    {
        public DynamicUnitAttribute(string dictionaryDesignator, string context, string uniqueId, string defaultLocalizedUnitText, string description)
            : base(dictionaryDesignator, context, uniqueId, defaultLocalizedUnitText, description) { }
    }

    /// <summary>Sets the starting value of a data object.</summary>
    public class DefaultAttribute : DataObjectDecoratorAttributeBase
    {
        readonly object _value;
        public DefaultAttribute(object value) { _value = value; }
        public override void Apply(DataObjectBase target) => target.SetDefaultValue(_value);
    }

    public class ConstantFloatDefaultAttribute : DefaultAttribute { public ConstantFloatDefaultAttribute(float defaultValue) : base(defaultValue) { } public ConstantFloatDefaultAttribute(double constantDefaultValue, int unused = 0) : base(constantDefaultValue) { } }
    public class DynamicFloatDefaultAttribute : DefaultAttribute { public DynamicFloatDefaultAttribute(float defaultValue) : base(defaultValue) { } }
    public class ConstantU8DefaultAttribute : DefaultAttribute { public ConstantU8DefaultAttribute(byte constantDefaultValue) : base(constantDefaultValue) { } }
    public class ConstantU16DefaultAttribute : DefaultAttribute { public ConstantU16DefaultAttribute(ushort defaultValue) : base(defaultValue) { } }
    public class ConstantU32DefaultAttribute : DefaultAttribute { public ConstantU32DefaultAttribute(uint constantDefaultValue) : base(constantDefaultValue) { } }
    public class ConstantStringDefaultAttribute : DefaultAttribute { public ConstantStringDefaultAttribute(string defaultValue) : base(defaultValue) { } }

    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        readonly string _regex;
        public ConstantStringValidationRegexAttribute(string regex) { _regex = regex; }
        public override void Apply(DataObjectBase target) => target.ValidationRegex = _regex;
    }

    public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase { }
    public class NotPersistentAttribute : DataObjectDecoratorAttributeBase { }
    public class NotPrintableAttribute : DataObjectDecoratorAttributeBase { }
    public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>A range the value must lie in; with several, any one of them.</summary>
    public class ConstantRangeAttribute : DataObjectDecoratorAttributeBase
    {
        readonly double _min, _max;
        public ConstantRangeAttribute(double? minValue = null, double? maxValue = null, double? constantMinValue = null, double? constantMaxValue = null)
        {
            _min = minValue ?? constantMinValue ?? double.MinValue;
            _max = maxValue ?? constantMaxValue ?? double.MaxValue;
        }
        public override void Apply(DataObjectBase target) => target.Ranges.Add((_min, _max));
    }

    public class DynamicRangeAttribute : ConstantRangeAttribute
    {
        public DynamicRangeAttribute(double? minValue, double? maxValue) : base(minValue, maxValue) { }
        public DynamicRangeAttribute(Type type, object minValue, string minText, object maxValue, string maxText)
            : base(float.MinValue, float.MaxValue) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        readonly Type _provider;
        public ConstantEDDEnumeratedListAttribute(Type listProvider) { _provider = listProvider; }
        public override void Apply(DataObjectBase target)
        {
            object provider = Activator.CreateInstance(_provider);
            target.EnumeratedList = provider is IEDDBitEnumerationListProvider bits
                ? bits.GetList().Cast<IEnumListItem>().ToList()
                : ((IEDDEnumerationListProvider)provider).GetList().ToList();
        }
    }

    public class DynamicEDDEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute { public DynamicEDDEnumeratedListAttribute(Type listProvider) : base(listProvider) { } }
    public class ConstantEDDBitEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute { public ConstantEDDBitEnumeratedListAttribute(Type listProvider) : base(listProvider) { } }
    public class DynamicEDDBitEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute { public DynamicEDDBitEnumeratedListAttribute(Type listProvider) : base(listProvider) { } }

    public class ConstantEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        readonly string _format;
        public ConstantEDDEditDisplayFormatAttribute(string formatString = null, string displayFormat = null, string displayformat = null) { _format = formatString ?? displayFormat ?? displayformat; }
        public override void Apply(DataObjectBase target) => target.EditDisplayFormat = _format;
    }

    public class DynamicEDDEditDisplayFormatAttribute : ConstantEDDEditDisplayFormatAttribute { public DynamicEDDEditDisplayFormatAttribute(string formatString) : base(formatString) { } }
    public class ConstantEDDEditFormatAttribute : DataObjectDecoratorAttributeBase { public ConstantEDDEditFormatAttribute(string format) { } }
    public class ConstantEDDDisplayFormatAttribute : DataObjectDecoratorAttributeBase { public ConstantEDDDisplayFormatAttribute(string format) { } }
    public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase { public ConstantEDDVariableStyleAttribute(object style) { } }

    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        readonly int _size;
        public EDDStringSizeAttribute(int size) { _size = size; }
        public override void Apply(DataObjectBase target) => target.StringSize = _size;
    }

    public class NotVisibleAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectBase target) => target.Visible = false;
    }

    /// <summary>The user levels up to which the item may be edited and viewed.</summary>
    public class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public int MaximumEditLevel { get; }
        public int MaximumViewLevel { get; }
        public UserLevelAttribute(int maximumEditLevel, int maximumViewLevel = int.MaxValue) { MaximumEditLevel = maximumEditLevel; MaximumViewLevel = maximumViewLevel; }
        public UserLevelAttribute(UserLevel edit, UserLevel view = UserLevel.Service) : this((int)edit, (int)view) { }
        public UserLevelAttribute(params int[] Levels) : this(Levels[0], Levels.Length > 1 ? Levels[1] : int.MaxValue) { }
    }

    /// <summary>The item is valid only while the value at the path is at least the level.</summary>
    public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public int Level { get; }
        public string Path { get; }
        public UserLevelValidityAttribute(int UserLevel, string path = null) { Level = UserLevel; Path = path; }
        public UserLevelValidityAttribute(UserLevel level, string path = null) : this((int)level, path) { }
        public UserLevelValidityAttribute(uint level, string path = null) : this((int)level, path) { }
        public UserLevelValidityAttribute(global::CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.Data.DataObjects.Attributes.UserLevelEnum level, string path = null) : this((int)level, path) { }
        public UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags level, string path = null) : this((int)level, path) { }
    }

    public enum UserLevel { View = 0, Operator = 1, Maintenance = 2, Technician = 3, Expert = 4, Service = 5 }


    /// <summary>The parameter belongs to the numbered dataset and travels in upload and download.</summary>
    public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
    {
        public int DatasetNumber { get; }
        public string DatasetName { get; }
        public DatasetAffinityAttribute(int datasetNumber, string datasetName) { DatasetNumber = datasetNumber; DatasetName = datasetName; }
        public DatasetAffinityAttribute(int DatasetFlags, string InternalComponentType, bool unused = false) : this(DatasetFlags, InternalComponentType) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>Which directions the device allows: a parameter the device does not let write is read only.</summary>
    public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        readonly bool _read, _write;
        public DeviceReadableWritableAttribute(bool read, bool write, bool alsoReadableInUserLevel = false) { _read = read; _write = write; }
        public override void Apply(DataObjectBase target)
        {
            target.IsDeviceReadable = _read;
            target.IsDeviceWritable = _write;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    public class ConstantI32DefaultAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttribute { public ConstantI32DefaultAttribute(int defaultValue) : base(defaultValue) { } }
    public class DynamicU16DefaultAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttribute { public DynamicU16DefaultAttribute(ushort defaultValue) : base(defaultValue) { } }

    /// <summary>A button that jumps to a menu: one menu name, or a path "rootMenu;A;B" from the root.</summary>
    public class JumpToMenuAttribute : DataObjectDecoratorAttributeBase
    {
        public string Menu { get; }
        public JumpToMenuAttribute(string menu) { Menu = menu; }
    }

    /// <summary>A button that opens a module of the host (its dialogs are the host's own).</summary>
    public class OpenModuleAttribute : DataObjectDecoratorAttributeBase
    {
        public string Module { get; }
        public OpenModuleAttribute(string module) { Module = module; }
    }

    /// <summary>A button that runs the named method class with the given arguments.</summary>
    public class MethodDependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public Type Type { get; }
        public string[] Paths { get; }
        public MethodDependencyAttribute(Type methodType, params string[] arguments) { Type = methodType; Paths = arguments; }

        /// <summary>Runs the method class for the button, with its arguments resolved from the button's container.</summary>
        public void Invoke(DataObjectBase button)
        {
            var method = (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency)Activator.CreateInstance(Type);
            method.RunOnce(button, Paths.Select(p => button.Owner.ResolveUp(p)).ToArray());
        }
    }
}

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>How a variable is edited; only its form is kept.</summary>
    public class EDDVariableStyle
    {
        public static EDDVariableStyle Multiline(uint width, uint height) => new EDDVariableStyle();
    }
}

namespace CoDIA.Services.Internal.Framework.Expressions
{
    public static class ExpressionCompiler
    {
        /// <summary>The culture in which the model writes its floating point numbers.</summary>
        public static System.Globalization.CultureInfo FloatingPointCulture => System.Globalization.CultureInfo.InvariantCulture;
    }
}
