// Stand-in for the host framework (CoDIA.*), which is not available.
// Data objects: a typed value that starts from its default attribute, the attributes that decorate it, and the
// state that rules change (read-only, validity, unit, format, ranges, list). A user's write goes through the
// constraint rule; a write from code (a rule, a reported device value) is stored as it is.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectBase
    {
        string Name { get; }

        /// <summary>Whether the value lives in a device; this stand-in has no device.</summary>
        bool IsDeviceParameter { get; }
    }

    public interface IPublishingReasons { }

    public class U8DataObject : global::CoDIA.Extension.Frameworks.DataObjects.Framework.ValueDataObject<byte>
    {
        public U8DataObject(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider attrs) : base(attrs) { }
    }

    public class U16DataObject : global::CoDIA.Extension.Frameworks.DataObjects.Framework.ValueDataObject<ushort>
    {
        public U16DataObject(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider attrs) : base(attrs) { }
    }

    public class U32DataObject : global::CoDIA.Extension.Frameworks.DataObjects.Framework.ValueDataObject<uint>
    {
        public U32DataObject(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider attrs) : base(attrs) { }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>An attribute that decorates a data object: it sets its part of the object's state.</summary>
    public abstract class DataObjectDecoratorAttributeBase : Attribute
    {
        public virtual void Apply(DataObjectBase target) { }
    }

    public class DataObjectBase : IDataObjectBase, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.IDataObjectFlagsWritable
    {
        public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

        public DataObjectDecoratorAttributeBase[] Attributes { get; }
        public string Name { get; set; }
        public DataObjectContainerBase Owner { get; set; }
        public LocalizedString Label { get; set; }
        public LocalizedString Help { get; set; }
        public LocalizedString Unit { get; set; }
        public string EditDisplayFormat { get; set; }
        public List<(double Min, double Max)> Ranges { get; } = new List<(double, double)>();
        public List<IEnumListItem> EnumeratedList { get; set; }
        public int StringSize { get; set; }
        public string ValidationRegex { get; set; }
        public ConstraintRule Constraint { get; set; }
        public bool IsDeviceReadable { get; set; } = true;
        public bool IsDeviceWritable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool Valid { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsDeviceParameter => false;

        /// <summary>Whether the last write failed; without a device, a write is stored and succeeds.</summary>
        public bool WriteError { get; set; }
        public WriteAddress DeviceParameterWriteAddress => new WriteAddress(this);

        public class WriteAddress
        {
            readonly DataObjectBase _owner;
            public WriteAddress(DataObjectBase owner) { _owner = owner; }
            public CommunicationStatus GetCommunicationStatus() => new CommunicationStatus { LastResponseSucceeded = !_owner.WriteError };
        }

        public class CommunicationStatus
        {
            public bool LastResponseSucceeded { get; set; }
        }

        /// <summary>
        /// Valid as the rules set it, and while the user level at each UserLevelValidityAttribute's path (by default
        /// the local user level) is at least the attribute's level.
        /// </summary>
        public bool IsValid
        {
            get
            {
                if (!Valid) return false;
                foreach (var rule in Attributes.OfType<global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute>())
                {
                    DataObjectBase level = Owner?.ResolveUp(rule.Path ?? "LocalUserLevel") ?? Owner?.ResolveUp("Parameters.LocalUserLevel");
                    if (level?.RawValue != null && Convert.ToInt64(level.RawValue, CultureInfo.InvariantCulture) < rule.Level) return false;
                }
                return true;
            }
        }

        /// <summary>Raised when the value changes.</summary>
        public event Action<DataObjectBase> Changed;

        public DataObjectBase() : this(null) { }

        public DataObjectBase(AttributesProvider attrs)
        {
            Attributes = attrs?.Invoke() ?? new DataObjectDecoratorAttributeBase[0];
            foreach (var attribute in Attributes) attribute.Apply(this);
        }

        public virtual object RawValue => null;

        /// <summary>Sets the starting value from a default attribute.</summary>
        public virtual void SetDefaultValue(object value) { }

        /// <summary>Stores a value as it is (a rule or the device sets it); false when the text does not parse.</summary>
        public virtual bool SetFromText(string text) => false;

        /// <summary>The value as shown: with its enumeration label where it has one.</summary>
        public virtual string DisplayValue
        {
            get
            {
                object value = RawValue;
                if (value == null) return "";
                string text = value is float f ? f.ToString(CultureInfo.InvariantCulture) : value.ToString();
                var list = EnumeratedList;
                if (list == null || value is string) return text;
                ulong code = Convert.ToUInt64(value);
                var item = list.FirstOrDefault(i => i.Value == code);
                if (item != null) return text + " (" + item.Label + ")";
                var bits = list.Where(i => i.Value != 0 && (code & i.Value) == i.Value).Select(i => i.Label.ToString()).ToArray();
                return bits.Length > 0 ? text + " (" + string.Join(", ", bits) + ")" : text;
            }
        }

        /// <summary>A user's write: refused while read-only, for what the device does not let write, or by the constraint rule.</summary>
        public string Write(string text)
        {
            if (RawValue == null) return "not a value";
            if (ReadOnly) return "read-only";
            if (!IsDeviceWritable) return "the device does not let it be written";
            if (!TryParse(text, out object value)) return "not a valid " + RawValue.GetType().Name + ": " + text;
            string reason = Constraint?.Check(this, value);
            if (reason != null) return reason;
            SetFromText(text);
            return null;
        }

        /// <summary>The value that a text stands for, in the object's type.</summary>
        public virtual bool TryParse(string text, out object value)
        {
            value = null;
            return false;
        }

        protected void OnChanged() => Changed?.Invoke(this);
    }

    public abstract class ValueDataObject<T> : DataObjectBase where T : IConvertible
    {
        T _value;

        protected ValueDataObject(AttributesProvider attrs) : base(attrs) { }

        public T Value
        {
            get => _value;
            set
            {
                if (EqualityComparer<T>.Default.Equals(_value, value)) return;
                _value = value;
                OnChanged();
            }
        }

        public override object RawValue => _value;

        public override bool TryParse(string text, out object value)
        {
            try
            {
                value = (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is InvalidCastException)
            {
                value = null;
                return false;
            }
        }

        public override bool SetFromText(string text)
        {
            if (!TryParse(text, out object value)) return false;
            Value = (T)value;
            return true;
        }

        public override void SetDefaultValue(object value) => _value = (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
    }

    public class StringDataObject : ValueDataObject<string>
    {
        public StringDataObject(AttributesProvider attrs) : base(attrs)
        {
            if (Value == null) SetDefaultValue("");
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Functional
{
    /// <summary>The host's common dialog (named in an alias only).</summary>
    public class CommonDialog { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>The host's map of configuration-state explanations (named in an alias only).</summary>
    public class ConfigStateExplanationMap_ { }
}
