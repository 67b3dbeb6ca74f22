// Stand-in for the host framework (CoDIA.*), which is not available.
// The attributes of menus and images: style, access, the provider of the items, the entry root, the image path,
// and the user levels they name.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        readonly object _style;
        public ConstantEDDMenuStyleAttribute(object style) { _style = style; }
        public override void Apply(DataObjectBase target)
        {
            if (target is EDDMenuDataObject menu) menu.Style = _style;
        }
    }

    public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess access) { }
    }

    /// <summary>The provider of a menu's items.</summary>
    public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        readonly Type _provider;
        public ConstantEDDMenuValueListAttribute(Type provider) { _provider = provider; }
        public override void Apply(DataObjectBase target)
        {
            if (target is EDDMenuDataObject menu) menu.ItemsProvider = _provider;
        }
    }

    /// <summary>The provider of a menu's items that a rule recomputes; a wizard names its sequence container.</summary>
    public class DynamicEDDMenuValueListAttribute : ConstantEDDMenuValueListAttribute
    {
        public DynamicEDDMenuValueListAttribute(Type provider, params bool[] flags) : base(provider) { }
        public DynamicEDDMenuValueListAttribute(Type provider, bool[] flags, bool[] moreFlags) : base(provider) { }
        public DynamicEDDMenuValueListAttribute(string containerName, Type provider) : base(provider) { }
    }

    /// <summary>The menu the tree starts from.</summary>
    public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase { }

    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        readonly string _resourceSet, _file;
        public ConstantEDDImagePathAttribute(string resourceSet, string file) { _resourceSet = resourceSet; _file = file; }
        public override void Apply(DataObjectBase target)
        {
            if (target is EDDImageDataObject image) image.Path = new LocalizedImageValue(_resourceSet, _file);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    /// <summary>An image path that a rule changes.</summary>
    public class DynamicEDDImagePathAttribute : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute
    {
        public DynamicEDDImagePathAttribute(string resourceSet, string file) : base(resourceSet, file) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    /// <summary>The image is shown only while one of the named parameters is selected (with ":N", holding N).</summary>
    public class ParameterSelectedForVisibilityAttribute : DataObjectDecoratorAttributeBase
    {
        public string[] Paths { get; }
        public ParameterSelectedForVisibilityAttribute(params string[] paths) { Paths = paths; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules.Rules
{
    public enum DependencyConstraintRuleReactionFlags { Hide = 0, MarkRead = 1 }
}

namespace CoDIA.Frameworks.UIModules.Device.Views.Framework
{
    public enum UserLevels { BaseUser = 1, ExpertUser = 3 }
}

namespace CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.HART5.EDD.Data.DataObjects.Attributes
{
    public enum UserLevelEnum { ADVANCED_LEVEL = 2, SERVICE_LEVEL = 3 }
}
