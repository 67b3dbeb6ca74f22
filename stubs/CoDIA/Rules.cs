// Stand-in for the host framework (CoDIA.*), which is not available.
// Constraint rules: a user's write is checked by the rule its ConstraintAttribute names, and refused with a reason.
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public abstract class ConstraintRule
    {
        public double Tolerance { get; set; }

        /// <summary>Null when the value passes for the target, else the reason.</summary>
        public abstract string Check(DataObjectBase target, object value);
    }

    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        readonly Type _rule;
        readonly double _tolerance;
        public ConstraintAttribute(Type constraintType, double tolerance = 0, double accuracy = 0, double float1 = 0) { _rule = constraintType; _tolerance = Math.Max(tolerance, Math.Max(accuracy, float1)); }
        public override void Apply(DataObjectBase target)
        {
            target.Constraint = (ConstraintRule)Activator.CreateInstance(_rule);
            target.Constraint.Tolerance = _tolerance;
        }
    }

    /// <summary>After the owner is written, the named parameters are read again from the device.</summary>
    public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
    {
        public string[] Paths { get; }
        public RefreshParametersAttribute(params string[] parametersToRead) { Paths = parametersToRead; }
        public RefreshParametersAttribute(int timeInMilliSeconds, params string[] parametersToRead) { Paths = parametersToRead; }
        public RefreshParametersAttribute(int TimeOut = 0, string[] PostActionVariableName = null, bool unused = false) { Paths = PostActionVariableName ?? new string[0]; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>The value must lie in one of the object's ranges, give or take the tolerance; no range, no limit.</summary>
    public class FloatMinMaxRule : ConstraintRule
    {
        public override string Check(DataObjectBase target, object candidate)
        {
            if (target.Ranges.Count == 0) return null;
            double value = Convert.ToDouble(candidate, CultureInfo.InvariantCulture);
            if (target.Ranges.Any(r => value >= r.Min - Tolerance && value <= r.Max + Tolerance)) return null;
            return "out of range: " + string.Join(" or ", target.Ranges.Select(r => r.Min.ToString(CultureInfo.InvariantCulture) + " .. " + r.Max.ToString(CultureInfo.InvariantCulture)));
        }
    }

    public class U8MinMaxRule : FloatMinMaxRule { }
    public class U16MinMaxRule : FloatMinMaxRule { }
    public class U32MinMaxRule : FloatMinMaxRule { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    public class U64MinMaxRule : global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule { }

    public class CommunicationConfigHARTAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigHARTAttribute(int simpleRegisterAddress = 0, int frameFormat = 0, int Cmd = 0, bool UnitBinary = false) { }
        public CommunicationConfigHARTAttribute(int simpleRegisterAddress, bool unitBinary) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>The value must be the code of an entry of the object's list.</summary>
    public class EDDEnumValidationRule : ConstraintRule
    {
        public override string Check(DataObjectBase target, object candidate)
        {
            ulong value = Convert.ToUInt64(candidate);
            if (target.EnumeratedList == null || target.EnumeratedList.Any(i => i.Value == value)) return null;
            return "not an entry of the list: " + value;
        }
    }

    /// <summary>Every bit of the value must belong to an entry of the object's list.</summary>
    public class EDDBitEnumValidationRule : ConstraintRule
    {
        public override string Check(DataObjectBase target, object candidate)
        {
            ulong value = Convert.ToUInt64(candidate);
            if (target.EnumeratedList == null) return null;
            ulong known = target.EnumeratedList.Aggregate(0UL, (bits, i) => bits | i.Value);
            return (value & ~known) == 0 ? null : "bits not in the list: " + (value & ~known);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>The text must match the object's regex and fit its size.</summary>
    public class StringRegexValidationMatchRule : ConstraintRule
    {
        public override string Check(DataObjectBase target, object candidate)
        {
            string value = (string)candidate;
            if (target.StringSize > 0 && value.Length > target.StringSize) return "longer than " + target.StringSize + " characters";
            if (target.ValidationRegex != null && !Regex.IsMatch(value, target.ValidationRegex)) return "does not match " + target.ValidationRegex;
            return null;
        }
    }
}
