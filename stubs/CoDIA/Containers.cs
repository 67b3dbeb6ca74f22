// Stand-in for the host framework (CoDIA.*), which is not available.
// Containers: they know their public data-object fields by name (arrays and nested containers included), resolve
// the paths that dependencies name, and run the dependency engine when the model is opened.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class DataObjectContainerBase : DataObjectBase
    {
        public DataObjectContainerBase() { }

        public DataObjectContainerBase(AttributesProvider attrs) : base(attrs) { }

        /// <summary>The container this one is nested in, set when opened.</summary>
        public DataObjectContainerBase Parent => Owner;

        /// <summary>The data objects held in public fields, by name; array elements as "Name[i]".</summary>
        public IEnumerable<DataObjectBase> Children
        {
            get
            {
                foreach (FieldInfo member in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    object value = member.GetValue(this);
                    if (value is DataObjectBase child) yield return child;
                    else if (member.FieldType.IsArray && typeof(DataObjectBase).IsAssignableFrom(member.FieldType.GetElementType()))
                    {
                        var array = (Array)value;
                        if (array == null)
                        {
                            var size = member.GetCustomAttribute<DataObjectContainerArrayAttribute>();
                            if (size == null) continue;
                            array = Array.CreateInstance(member.FieldType.GetElementType(), size.Count);
                            for (int i = 0; i < size.Count; i++) array.SetValue(Activator.CreateInstance(member.FieldType.GetElementType()), i);
                            member.SetValue(this, array);
                        }
                        for (int i = 0; i < array.Length; i++)
                            if (array.GetValue(i) is DataObjectBase element)
                            {
                                element.Name = member.Name + "[" + i + "]";
                                yield return element;
                            }
                    }
                }
            }
        }

        /// <summary>This container and every data object below it.</summary>
        public IEnumerable<DataObjectBase> AllDataObjects()
        {
            yield return this;
            foreach (var child in Children)
            {
                if (child is DataObjectContainerBase container)
                    foreach (var item in container.AllDataObjects()) yield return item;
                else yield return child;
            }
        }

        public DataObjectContainerBase Root => Owner == null ? this : Owner.Root;

        /// <summary>
        /// Resolves a path relative to this container: "A.B", "A[i].B", "$.A" from the root, "^.A" from the parent;
        /// a ":N" suffix (a selected value) is ignored here. Null when nothing stands there.
        /// </summary>
        public DataObjectBase Resolve(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            int colon = path.IndexOf(':');
            if (colon > 0) path = path.Substring(0, colon);
            if (path.StartsWith("$.")) return Root.Resolve(path.Substring(2));
            if (path.StartsWith("^.")) return Parent?.Resolve(path.Substring(2));
            DataObjectBase current = this;
            foreach (string part in path.Split('.'))
            {
                var container = current as DataObjectContainerBase;
                if (container == null) return null;
                current = container.Find(part);
                if (current == null) return null;
            }
            return current;
        }

        Dictionary<string, DataObjectBase> _byName;

        protected virtual DataObjectBase Find(string name)
        {
            _byName ??= Children.GroupBy(c => c.Name).ToDictionary(g => g.Key, g => g.First());
            return _byName.TryGetValue(name, out var found) ? found : null;
        }

        readonly List<Dependency> _dependencies = new List<Dependency>();
        bool _opened;

        /// <summary>Names the data objects below, creates their dependencies and runs each once.</summary>
        public void Open()
        {
            if (_opened) return;
            _opened = true;
            NameChildren(this);
            foreach (var item in AllDataObjects().ToList())
                foreach (var attribute in item.Attributes.OfType<IDependencySource>())
                {
                    var dependency = attribute.Create(item);
                    if (dependency == null) continue;
                    DataObjectContainerBase scope = item.Owner ?? this;
                    dependency.Attach(item, attribute.Paths.Select(scope.ResolveUp).ToArray());
                    _dependencies.Add(dependency);
                }
            foreach (var dependency in _dependencies) dependency.Run(null);
        }

        /// <summary>The dependencies of this model, in the order they were created.</summary>
        public IReadOnlyList<Dependency> Dependencies => _dependencies;

        /// <summary>Resolves from this container, and from the containers above it when nothing stands here.</summary>
        public DataObjectBase ResolveUp(string path) => Resolve(path) ?? Owner?.ResolveUp(path);

        static void NameChildren(DataObjectContainerBase container)
        {
            foreach (FieldInfo member in container.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                if (member.GetValue(container) is DataObjectBase child) child.Name = member.Name;
            foreach (var child in container.Children)
            {
                child.Owner = container;
                if (child is DataObjectContainerBase nested) NameChildren(nested);
            }
        }
    }

}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>A field that holds an array of n containers, created when the model is opened.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DataObjectContainerArrayAttribute : Attribute
    {
        public int Count { get; }
        public DataObjectContainerArrayAttribute(int count) { Count = count; }
    }

    /// <summary>The container of a wizard's pages.</summary>
    public class WizardContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase { }
}
