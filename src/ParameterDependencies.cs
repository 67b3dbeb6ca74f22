using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleParameters;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The value tests that the dependency classes share, exactly as the defined menu and wizard rules compare.
    /// </summary>
    internal static class DependencyValues
    {
        /// <summary>
        /// "IsAnyLockingState": the exact values of the defined rules (LockingStates_BIT_ENUM16 bits and the
        /// combinations they list); no bit mask.
        /// </summary>
        public static bool IsAnyLockingState(ulong value)
        {
            return value == 256 || value == 1024 || value == 4096 || value == 1280 || value == 4352 || value == 5120 || value == 5376 || value == 512;
        }

        /// <summary>"IsModule…Available": the module flag reads exactly 1.</summary>
        public static bool IsModuleAvailable(ulong value)
        {
            return value == 1;
        }

        /// <summary>The number of decimal places that a DecimalPlaces*_ENUM16 code selects; 3346 is Auto.</summary>
        public static int DecimalPlaces(ulong code, ulong auto)
        {
            return code == (uint)DecimalPlacesPressure_ENUM16.DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_AutoDecimalPlaceSelector ? (int)auto : (int)code - (int)DecimalPlacesPressure_ENUM16.DecimalPlacesPressure_ENUM16_List.DecimalPlacesPressure_X;
        }

        public static ulong Number(DataObjectBase argument)
        {
            return Convert.ToUInt64(argument.RawValue, CultureInfo.InvariantCulture);
        }

        public static double Real(DataObjectBase argument)
        {
            return Convert.ToDouble(argument.RawValue, CultureInfo.InvariantCulture);
        }

        /// <summary>The label of the entry of a selector's list that its value selects.</summary>
        public static string SelectedLabel(DataObjectBase selector)
        {
            ulong code = Number(selector);
            var item = selector.EnumeratedList == null ? null : selector.EnumeratedList.FirstOrDefault(i => i.Value == code);
            return item == null ? null : item.Label.ToString();
        }

        /// <summary>The position in its list of the entry that a selector's value selects; -1 where none does.</summary>
        public static int Position(DataObjectBase selector)
        {
            return selector.EnumeratedList.FindIndex(i => i.Value == Number(selector));
        }

        /// <summary>
        /// The unit selector of the quantity that a dynamic-variable entry names: a label with "pressure" is a
        /// pressure, with "temperature" a temperature, "Scaled variable" the scaled variable; the others (current,
        /// voltage, percent, not used) take none of these units (null).
        /// </summary>
        public static string UnitSelectorOf(string label)
        {
            string quantity = label.ToLowerInvariant();
            return quantity.Contains("pressure") ? "SU_Pressure_1" : quantity.Contains("temperature") ? "SU_Temperature_1" : quantity.Contains("scaled variable") ? "SU_ScaledVariableUnit_1" : null;
        }
    }

    /// <summary>
    /// The rule of a parameter, recomputed when one of its arguments changes. Each argument is read for what its name
    /// stands for: the locking state makes the parameter read-only while any lock is active; a module flag makes it
    /// valid only while that module is available; the unit selector gives its unit, the decimal-place selector its
    /// display format; a pair of "…Min_1"/"…Max_1" parameters bounds its range where the range is dynamic. A class
    /// whose comments or lists name a mode adds it through <see cref="IsActive"/>.
    /// </summary>
    public class ParameterDependency : AttributeDependency
    {
        static readonly string[] UnitSelectors = { "SU_Pressure_1", "SU_ScaledVariableUnit_1", "SU_Temperature_1" };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            foreach (DataObjectBase argument in _arguments)
            {
                calcInfo.CheckArgument(argument);
            }
            if (!calcInfo.available)
            {
                return;
            }
            DataObjectBase parameter = DataObject;
            Log.Debug(this, "Dependency:" + GetType().Name + " started to change " + parameter.Name);

            DataObjectBase locking = Argument("STD_LockingState_1");
            if (locking != null)
            {
                parameter.ReadOnly = DependencyValues.IsAnyLockingState(DependencyValues.Number(locking));
                calcInfo.CheckAttribute(parameter, "ReadOnly");
            }

            bool? active = IsActive();
            foreach (DataObjectBase module in _arguments.Where(a => a.Name.StartsWith("MDI_ModuleAvailable_")))
            {
                active = (active ?? true) && DependencyValues.IsModuleAvailable(DependencyValues.Number(module));
            }
            if (active.HasValue)
            {
                parameter.Valid = active.Value;
                calcInfo.CheckAttribute(parameter, "Valid");
            }

            DataObjectBase unit = UnitSelector();
            if (unit != null && DependencyValues.SelectedLabel(unit) != null && !(parameter.RawValue is string))
            {
                parameter.Unit = unit.EnumeratedList.First(i => i.Value == DependencyValues.Number(unit)).Label;
                calcInfo.CheckAttribute(parameter, "Unit");
            }
            else if (unit == null && UnitSelectors.Any(s => Argument(s) != null))
            {
                parameter.Unit = null;
                calcInfo.CheckAttribute(parameter, "Unit");
            }

            DataObjectBase decimals = unit != null && unit.Name == "SU_ScaledVariableUnit_1" ? Argument("SU_DecimalPlacesScaledVariable_1") : Argument("SU_DecimalPlacesPressure_1") ?? Argument("SU_DecimalPlacesScaledVariable_1");
            if (decimals != null)
            {
                DataObjectBase auto = Argument("SU_DecimalPlacesPressureAuto_1");
                int places = DependencyValues.DecimalPlaces(DependencyValues.Number(decimals), auto == null ? 0 : DependencyValues.Number(auto));
                parameter.EditDisplayFormat = "6." + places + "f";
                calcInfo.CheckAttribute(parameter, "EDDEditDisplayFormat");
            }

            if (parameter.Attributes.OfType<DynamicRangeAttribute>().Any())
            {
                double min = double.MinValue, max = double.MaxValue;
                bool bounded = false;
                foreach (DataObjectBase limit in _arguments)
                {
                    if (limit.Name.EndsWith("Min_1") && limit.RawValue is float)
                    {
                        min = Math.Max(min, DependencyValues.Real(limit));
                        bounded = true;
                    }
                    else if (limit.Name.EndsWith("Max_1") && limit.RawValue is float)
                    {
                        max = Math.Min(max, DependencyValues.Real(limit));
                        bounded = true;
                    }
                }
                if (bounded)
                {
                    parameter.Ranges.Clear();
                    parameter.Ranges.Add((min, max));
                    calcInfo.CheckAttribute(parameter, "Range");
                }
            }
        }

        /// <summary>Whether the mode that the parameter is meant for is active; null where the class names no mode.</summary>
        protected virtual bool? IsActive()
        {
            return null;
        }

        /// <summary>The argument of that name, or null.</summary>
        protected DataObjectBase Argument(string name)
        {
            return _arguments.FirstOrDefault(a => a != null && a.Name == name);
        }

        /// <summary>The value of the argument of that name as a number (0 where it is missing).</summary>
        protected ulong Value(string name)
        {
            DataObjectBase argument = Argument(name);
            return argument == null ? 0 : DependencyValues.Number(argument);
        }

        /// <summary>
        /// The unit selector among the arguments; with several, the one of the quantity that the variable selector
        /// (HO_PVSelector_1 and the like) assigns, or none; the first where its value is not in its list.
        /// </summary>
        DataObjectBase UnitSelector()
        {
            var units = UnitSelectors.Select(Argument).Where(a => a != null).ToList();
            if (units.Count < 2)
            {
                return units.FirstOrDefault();
            }
            DataObjectBase selector = _arguments.FirstOrDefault(a => a.Name.StartsWith("HO_") && a.Name.EndsWith("Selector_1"));
            string selected = selector == null ? null : DependencyValues.SelectedLabel(selector);
            return selected == null ? units[0] : Argument(DependencyValues.UnitSelectorOf(selected));
        }
    }

    /// <summary>
    /// Carries the owner's value into its arguments of the same kind, as SPV_DiagListItem1Union_1_DiagnoseWizard does:
    /// into a lone argument, or, where several are named, into the local copies among them ("Local" in the name).
    /// The other arguments of a longer list are the inputs that the comments name; no formula for them is given.
    /// </summary>
    public class MirrorFarValueDependency : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase owner = DataObject;
            calcInfo.CheckArgument(owner);
            foreach (DataObjectBase argument in _arguments)
            {
                calcInfo.CheckArgument(argument);
                if (argument != null && argument.GetType() == owner.GetType() && (_arguments.Length == 1 || argument.Name.Contains("Local")))
                {
                    argument.SetFromText(Convert.ToString(owner.RawValue, CultureInfo.InvariantCulture));
                }
            }
        }
    }

    /// <summary>
    /// A copy that follows its device parameter (the first argument) and, beside it, the rules that its other
    /// arguments name: the Clone sets and Local_LoopCurrentMode_1.
    /// </summary>
    public class MirrorDependency : ParameterDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase source = _arguments.Length > 0 ? _arguments[0] : null;
            calcInfo.CheckArgument(source);
            if (source != null && source.GetType() == DataObject.GetType())
            {
                DataObject.SetFromText(Convert.ToString(source.RawValue, CultureInfo.InvariantCulture));
                calcInfo.CheckAttribute(DataObject, "Value");
            }
            base.DoCalculate(calcInfo);
        }
    }

    /// <summary>
    /// Keeps a SIL-precondition copy aligned with its source parameter: a number is copied as a mirror copies it; a
    /// bit enumeration gets the bit of the source's entry (its *_SILPrecondition_BIT_ENUM16 list has one bit per
    /// entry of the source list).
    /// </summary>
    public class SILPreconditionDependency : MirrorDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase source = _arguments.Length > 0 ? _arguments[0] : null;
            if (source == null || source.EnumeratedList == null)
            {
                base.DoCalculate(calcInfo);
                return;
            }
            int position = DependencyValues.Position(source);
            DataObject.SetFromText(position < 0 ? "0" : (1UL << position).ToString(CultureInfo.InvariantCulture));
            calcInfo.CheckAttribute(DataObject, "Value");
        }
    }

    /// <summary>
    /// Converts the listed values into a new unit when the unit selector changes without a device: the first argument
    /// is the local copy of the unit the values are in, the others are the values. Pressure and temperature units
    /// convert by their physical factors (found by the label of the unit entry); a scaled variable unit is the user's
    /// own and its values stay as they are. A value that two conversions list converts once per unit change, and a
    /// dynamic-variable value only while its selector assigns the quantity of this unit. The local copy then follows
    /// the selector.
    /// </summary>
    public class UnitConversionDependency : AttributeDependency
    {
        static readonly Dictionary<string, double> Pascal = new Dictionary<string, double>
        {
            { "MPa", 1e6 }, { "kPa", 1e3 }, { "Pa", 1 }, { "bar", 1e5 }, { "mbar", 100 }, { "torr", 133.322368 }, { "atm", 101325 },
            { "psi", 6894.757293 }, { "kgf/cm²", 98066.5 }, { "gf/cm²", 98.0665 }, { "inH2O", 248.84 }, { "inH2O (4°C)", 249.08891 },
            { "mmH2O", 9.7970 }, { "mmH2O (4°C)", 9.80665 }, { "mH2O", 9797.0 }, { "mH2O (4°C)", 9806.65 }, { "ftH2O", 2986.08 },
            { "inHg", 3386.389 }, { "mmHg", 133.322387 },
        };

        /// <summary>The unit that each value was last converted into.</summary>
        static readonly ConditionalWeakTable<DataObjectBase, string> ConvertedInto = new ConditionalWeakTable<DataObjectBase, string>();

        /// <summary>The conversion runs when the unit selector (its owner) changes, too.</summary>
        public override void Attach(DataObjectBase owner, DataObjectBase[] arguments)
        {
            base.Attach(owner, arguments);
            owner.Changed += Run;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase selector = DataObject;
            DataObjectBase local = _arguments.Length > 0 ? _arguments[0] : null;
            calcInfo.CheckArgument(local);
            if (local == null || DependencyValues.Number(local) == DependencyValues.Number(selector))
            {
                return;
            }
            Log.Debug(this, "Dependency:" + GetType().Name + " started to convert the values of " + selector.Name);
            string from = DependencyValues.SelectedLabel(local), to = DependencyValues.SelectedLabel(selector);
            foreach (DataObjectBase value in _arguments.Skip(1).Where(a => a != null && a.RawValue is float && IsAssigned(a)))
            {
                if (ConvertedInto.TryGetValue(value, out string into) && into == to)
                {
                    continue;
                }
                ConvertedInto.AddOrUpdate(value, to);
                double converted = Convert(DependencyValues.Real(value), from, to);
                value.SetFromText(((float)converted).ToString("R", CultureInfo.InvariantCulture));
                calcInfo.CheckAttribute(value, "Value");
            }
            local.SetFromText(DependencyValues.Number(selector).ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Whether a dynamic-variable value (HO_PvValue_1 and the like) holds the quantity of this unit: its selector
        /// (HO_PVSelector_1) assigns it, or selects no entry of its list. Any other value does.
        /// </summary>
        bool IsAssigned(DataObjectBase value)
        {
            DataObjectBase selector = _arguments.FirstOrDefault(a => a != null && value.Name.StartsWith("HO_") && a.Name == "HO_" + value.Name.Substring(3, 1) + "VSelector_1");
            string selected = selector == null ? null : DependencyValues.SelectedLabel(selector);
            return selected == null || DependencyValues.UnitSelectorOf(selected) == DataObject.Name;
        }

        /// <summary>A value from one unit into another; unchanged where either unit is not a known physical unit.</summary>
        public static double Convert(double value, string from, string to)
        {
            if (from != null && to != null && Pascal.ContainsKey(from) && Pascal.ContainsKey(to))
            {
                return value * Pascal[from] / Pascal[to];
            }
            double? kelvin = from == "°C" ? value + 273.15 : from == "°F" ? (value - 32) * 5 / 9 + 273.15 : from == "K" ? value : (double?)null;
            if (kelvin == null) return value;
            return to == "°C" ? kelvin.Value - 273.15 : to == "°F" ? (kelvin.Value - 273.15) * 9 / 5 + 32 : to == "K" ? kelvin.Value : value;
        }
    }

    /// <summary>The offline conversion of the values in the pressure unit.</summary>
    public class SU_Pressure_1_OfflineUnitDep : UnitConversionDependency { }

    /// <summary>The offline conversion of the values in the scaled variable unit.</summary>
    public class SU_ScaledVariableUnit_1_OfflineUnitDep : UnitConversionDependency { }

    /// <summary>The offline conversion of the values in the temperature unit.</summary>
    public class SU_Temperature_1_OfflineUnitDep : UnitConversionDependency { }

    /// <summary>The conversion of the local copies ("$.Parameters." paths) in the pressure unit.</summary>
    public class SU_Pressure_1_LocalParametersUnitDep : UnitConversionDependency { }

    /// <summary>The conversion of the local copies ("$.Parameters." paths) in the scaled variable unit.</summary>
    public class SU_ScaledVariableUnit_1_LocalParametersUnitDep : UnitConversionDependency { }

    /// <summary>
    /// Counts the parameters that travel in the up/download dataset (DatasetAffinityAttribute naming the dataset
    /// parameter) whenever the dataset selection changes.
    /// </summary>
    public class CountDownloadParameterRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataset = _arguments.Length > 0 ? _arguments[0] : null;
            calcInfo.CheckArgument(dataset);
            if (!calcInfo.available)
            {
                return;
            }
            int count = DataObject.Owner.AllDataObjects().Count(o => o.Attributes.OfType<global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute>().Any(a => a.DatasetName == dataset.Name));
            DataObject.SetFromText(count.ToString(CultureInfo.InvariantCulture));
            calcInfo.CheckAttribute(DataObject, "Value");
        }
    }

    /// <summary>
    /// The rule of LocalUserLevel: the position of STD_UserLevel_1's entry in its list, which rises in access from
    /// Operator (1) to Development (5). The access code has no mapping of its own: the device reports the role it
    /// grants in STD_UserLevel_1. The host's user and dataset state ("^." paths) has no mapping either and is not
    /// read, so an argument of it that does not resolve stops nothing. A role that is not in the list gives 0.
    /// </summary>
    public class UserLevelRule : ParameterDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase role = Argument("STD_UserLevel_1");
            calcInfo.CheckArgument(role);
            if (role != null && role.EnumeratedList != null)
            {
                DataObject.SetFromText((DependencyValues.Position(role) + 1).ToString(CultureInfo.InvariantCulture));
                calcInfo.CheckAttribute(DataObject, "Value");
            }
        }
    }

    /// <summary>The rule of the diagnostic-simulation list; it names no inputs, so it reports only.</summary>
    public class SimulationDiagnosisListDependency : ParameterDependency { }

    /// <summary>The refresh of STD_AccessCode_1 when the software options or the user level change.</summary>
    public class STD_AccessCode_1_Refresh : ParameterDependency { }

    /// <summary>
    /// Burst variables 1 to 4 of a burst message: their help text names HART commands 9 and 33, so they apply only
    /// while the message's burst command (HBM_BurstCommand_N) is 9 or 33.
    /// </summary>
    public class BurstVariableDependency : ParameterDependency
    {
        protected override bool? IsActive()
        {
            ulong command = Value(_arguments.First(a => a.Name.StartsWith("HBM_BurstCommand_")).Name);
            return command == 9 || command == 33;
        }
    }

    /// <summary>Burst variables 5 to 8: their help text names HART command 33 only.</summary>
    public class ExtendedBurstVariableDependency : ParameterDependency
    {
        protected override bool? IsActive()
        {
            return Value(_arguments.First(a => a.Name.StartsWith("HBM_BurstCommand_")).Name) == 33;
        }
    }
}
