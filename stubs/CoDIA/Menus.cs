// Stand-in for the host framework (CoDIA.*), which is not available.
// Menus and images: a menu holds the validity and printability of its items, an image its current path.
using System;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.BasicDataTypes
{
    public class LocalizedImageValue
    {
        public string ResourceSet { get; }
        public string File { get; }
        public LocalizedImageValue(string resourceSet, string file) { ResourceSet = resourceSet; File = file; }
        public override string ToString() => ResourceSet + "/" + File;
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDMenuDataObject : DataObjectBase
    {
        readonly Dictionary<int, bool> _validity = new Dictionary<int, bool>();
        readonly Dictionary<int, bool> _printability = new Dictionary<int, bool>();

        public EDDMenuDataObject(AttributesProvider attrs) : base(attrs) { }

        /// <summary>The provider of the menu's items, from its value-list attribute.</summary>
        public Type ItemsProvider { get; set; }

        public object Style { get; set; }

        /// <summary>The items, as the provider lists them now.</summary>
        public MenuListItem[] Items => ItemsProvider == null ? new MenuListItem[0] : ((IEDDMenuItemsListProvider)Activator.CreateInstance(ItemsProvider, true)).GetList();

        public void SetItemValidity(int index, bool boolValue = true) => _validity[index] = boolValue;
        public void SetItemPrintability(int index, bool boolValue = true) => _printability[index] = boolValue;
        public bool IsItemValid(int index) => !_validity.TryGetValue(index, out bool valid) || valid;
        public bool IsItemPrintable(int index) => !_printability.TryGetValue(index, out bool printable) || printable;
    }

    public class EDDImageDataObject : DataObjectBase
    {
        public EDDImageDataObject(AttributesProvider attrs) : base(attrs) { }

        public LocalizedImageValue Path { get; set; }
    }
}
