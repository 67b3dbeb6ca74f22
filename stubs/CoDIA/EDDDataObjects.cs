// Stand-in for the host framework (CoDIA.*), which is not available.
// The typed EDD data objects of a device model.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDU8DataObject : U8DataObject { public EDDU8DataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDEnumerated8DataObject : U8DataObject { public EDDEnumerated8DataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDBitEnumerated8DataObject : U8DataObject { public EDDBitEnumerated8DataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDU16DataObject : U16DataObject { public EDDU16DataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDEnumerated16DataObject : U16DataObject { public EDDEnumerated16DataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDBitEnumerated16DataObject : U16DataObject { public EDDBitEnumerated16DataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDU32DataObject : U32DataObject { public EDDU32DataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDEnumerated32DataObject : U32DataObject { public EDDEnumerated32DataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDBitEnumerated32DataObject : U32DataObject { public EDDBitEnumerated32DataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDU64DataObject : ValueDataObject<ulong> { public EDDU64DataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDI32DataObject : ValueDataObject<int> { public EDDI32DataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDFloatDataObject : ValueDataObject<float> { public EDDFloatDataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDStringASCIIDataObject : StringDataObject { public EDDStringASCIIDataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDStringOctetDataObject : StringDataObject { public EDDStringOctetDataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }
    public class EDDStringPasswordDataObject : StringDataObject { public EDDStringPasswordDataObject(DataObjectBase.AttributesProvider attrs) : base(attrs) { } }

    /// <summary>A button: it has no value; the host runs it (see MethodDependencyAttribute).</summary>
    public class EDDMethodDataObject : DataObjectBase { public EDDMethodDataObject(AttributesProvider attrs) : base(attrs) { } }
}
