// Stand-in for the host framework (CoDIA.*), which is not available.
// The dependency engine: each dependency gets its data object and its arguments in the given order, runs once when
// the model is opened and again whenever one of its arguments changes (a far-value dependency: when its owner
// changes, since it carries the owner's value into its arguments).
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>An attribute that names a dependency class and the paths of its arguments.</summary>
    public interface IDependencySource
    {
        string[] Paths { get; }
        Dependency Create(DataObjectBase owner);
    }

    public class CalcInfo
    {
        /// <summary>False when an argument that was checked has no value.</summary>
        public bool available = true;

        /// <summary>The attributes that the calculation reported, as "object.Attribute".</summary>
        public readonly List<string> Changed = new List<string>();

        public void CheckArgument(object argument)
        {
            if (argument == null) available = false;
        }

        public void CheckAttribute(object target, string attribute)
        {
            Changed.Add(((target as DataObjectBase)?.Name ?? "?") + "." + attribute);
        }
    }

    public abstract class Dependency
    {
        bool _running;

        public DataObjectBase DataObject { get; private set; }

        protected DataObjectBase[] _arguments = new DataObjectBase[0];

        public IReadOnlyList<DataObjectBase> Arguments => _arguments;

        public virtual void Attach(DataObjectBase owner, DataObjectBase[] arguments)
        {
            DataObject = owner;
            _arguments = arguments;
            foreach (var argument in arguments.Where(a => a != null).Distinct()) argument.Changed += Run;
        }

        /// <summary>Runs the calculation once for the owner and its arguments, without following them (a button's method).</summary>
        public void RunOnce(DataObjectBase owner, DataObjectBase[] arguments)
        {
            DataObject = owner;
            _arguments = arguments;
            Run(owner);
        }

        /// <summary>Runs the calculation; a run that is already going on is not entered again.</summary>
        public void Run(DataObjectBase cause)
        {
            if (_running) return;
            _running = true;
            try { Calculate(cause); }
            finally { _running = false; }
        }

        protected abstract void Calculate(DataObjectBase cause);
    }

    public abstract class AttributeDependency : Dependency
    {
        public abstract void DoCalculate(CalcInfo calcInfo);

        protected override void Calculate(DataObjectBase cause) => DoCalculate(new CalcInfo());
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DependencyAttribute : DataObjectDecoratorAttributeBase, IDependencySource
    {
        public Type Type { get; }
        public string[] Paths { get; }

        public DependencyAttribute(Type itemToDependOn, params string[] sourceParameters)
        {
            Type = itemToDependOn;
            Paths = sourceParameters ?? new string[0];
        }

        public DependencyAttribute(Type dependencyType, IEnumerable<string> property) : this(dependencyType, property.ToArray()) { }

        public Dependency Create(DataObjectBase owner) => Activator.CreateInstance(Type) as Dependency;
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleParameters
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>Carries its owner's value into its arguments: it runs when the owner changes.</summary>
    public abstract class FarValueDependency : AttributeDependency
    {
        public override void Attach(DataObjectBase owner, DataObjectBase[] arguments)
        {
            base.Attach(owner, new DataObjectBase[0]);
            _arguments = arguments;
            owner.Changed += Run;
        }
    }
}
