// Stand-in for the host framework (CoDIA.*), which is not available.
// Enumeration lists: each entry has its position in the list, its device code, its label and an optional image.
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public interface IEnumListItem
    {
        int Position { get; }
        uint Value { get; }
        LocalizedString Label { get; }
        LocalizedString Help { get; }
        LocalizedImage Image { get; }
    }

    public class EnumListItem : IEnumListItem
    {
        public int Position { get; }
        public uint Value { get; }
        public LocalizedString Label { get; }
        public LocalizedString Help { get; }
        public LocalizedImage Image { get; }

        public EnumListItem(int position, uint value, LocalizedString label, LocalizedImage image = null)
            : this(position, value, label, null, image) { }

        public EnumListItem(int position, uint value, LocalizedString label, LocalizedString help, LocalizedImage image = null)
        {
            Position = position;
            Value = value;
            Label = label;
            Help = help;
            Image = image;
        }
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    public class EnumItemsList : List<IEnumListItem>
    {
        public EnumItemsList(params IEnumListItem[] items) : base(items) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public interface IBitEnumListItem : IEnumListItem { }

    public class BitEnumListItem : EnumListItem, IBitEnumListItem
    {
        public BitEnumListItem(int position, uint value, LocalizedString label, LocalizedImage image = null)
            : base(position, value, label, image) { }

        public BitEnumListItem(int position, uint value, LocalizedString label, LocalizedString help, LocalizedImage image = null)
            : base(position, value, label, help, image) { }
    }

    public class BitEnumItemsList : List<IBitEnumListItem>
    {
        public BitEnumItemsList(params IBitEnumListItem[] items) : base(items) { }
    }

    public interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }

    public interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }
}
