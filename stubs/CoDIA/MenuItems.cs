// Stand-in for the host framework (CoDIA.*), which is not available.
// Menu items: what a menu item list provider lists (submenus, parameters, texts, images, buttons, column breaks),
// the text font, and the metadata attributes the host reads off the providers.
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.BasicDataTypes
{
    /// <summary>A reference to a data object by name.</summary>
    public class DataObjectReferenceValue
    {
        public string Name { get; }
        public DataObjectReferenceValue(string name) { Name = name; }
        public override string ToString() => Name;
    }
}

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    public class Font
    {
        public bool Bold { get; }
        public bool Italic { get; }
        public bool Underline { get; }
        public Font(bool bold, bool italic, bool underline, double sizePercentage = 100, Color textColor = default, Color backgroundColor = default)
        {
            Bold = bold;
            Italic = italic;
            Underline = underline;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Constraints.Views
{
    /// <summary>The EDD data types as a type, for "EDDDataTypes.Font".</summary>
    public class EDDDataTypes
    {
        public class Font : global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
        {
            public Font(bool bold, bool italic, bool underline, double sizePercentage = 100, Color textColor = default, Color backgroundColor = default)
                : base(bold, italic, underline, sizePercentage, textColor, backgroundColor) { }
        }
    }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    public enum MenuListItemAttribute { AccessWriteable, Active, Additional, BackColorDefault, BookMark, BorderToNext, EnableEnterAction, Hidden, HorCenter, Ignore, Indent, Inline, LeftAlign, LeftAlignment, LocalImageReference, Margin_Override, MenuListItemAutoSize, Metadata, NoBackgroundFill, NoBackgroundImage, None, OIAN, Options, ReadOnly, Review, Separated, StringLabel_Invisible, Unedited, UseImageFrame, WideImage, diagnostic, function, none }

    public enum MenuListItemType { Item, Information }

    public class StringListItem
    {
        public enum DisplayId { Value }
    }

    public abstract class MenuListItem { }

    /// <summary>A submenu, by its name.</summary>
    public class MenuMenuListItem : MenuListItem
    {
        public string Menu { get; }
        public MenuMenuListItem(string menu) { Menu = menu; }
    }

    /// <summary>A parameter (or button), by its path.</summary>
    public class ParameterMenuListItem : MenuListItem
    {
        public string Path { get; }
        public ParameterMenuListItem(string path) { Path = path; }
        public ParameterMenuListItem(object id, string path) : this(path) { }
        public ParameterMenuListItem(object id, object attribute, string path) : this(path) { }
    }

    /// <summary>A text (a help text, a heading).</summary>
    public class StringMenuListItem : MenuListItem
    {
        public LocalizedString Text { get; }
        public Font Font { get; }
        public StringMenuListItem(object id, LocalizedString text, Font font, bool TextCanWrap = false, params string[] UnitRelatedParameterNames) { Text = text; Font = font; }
        public StringMenuListItem(object id, LocalizedString text, Font font, bool StringMenuListItemValidButtonDescription, string[] StringMenuListItemValidButtonVisibleVariables, int unused = 0) : this(id, text, font) { }
        public StringMenuListItem(object id, LocalizedString text, Font font, Color backgroundColor) : this(id, text, font) { }
    }

    /// <summary>An image, by the name of its image data object.</summary>
    public class ImageMenuListItem : MenuListItem
    {
        public DataObjectReferenceValue Image { get; }
        public ImageMenuListItem(object id, MenuListItemAttribute attribute, DataObjectReferenceValue image, bool inline = false) { Image = image; }
        public ImageMenuListItem(string image) { Image = new DataObjectReferenceValue(image); }
    }

    /// <summary>A method (button), by its name.</summary>
    public class MethodMenuListItem : MenuListItem
    {
        public string Method { get; }
        public MethodMenuListItem(string method, int row = 0, int column = 0) { Method = method; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }

    public class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem(int column) { }
    }

    public enum GraphicsFormat { PNG }

    public enum MenuListItemOwnerState { Reference }
}

namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumMenuStyle { ActionGrid, ActionList, Aggregate, ArrayElement, Block, Chart, CheckList, Collection, ContentWorkflowMenu, DISPLAY_VALUE_LOW_RAW_VALUE, DISPLAY_VALUE_UNIT_VALUE, Dialog, DialogBox, Dialogue_MenuStyle, DynamicText, EDDMethod, EDD_MENU_LIST, EDD_MENU_SINGLE_ITEM, EDD_MENU_TABBED_PAGES, EVENT, Edit, GRAPH_ONLY, GRID, GROUP, GROUP_ITEM, Graph, Group, Headless, INDEXED_2, ITEM_ARRAY, List, LocalParameter, MENU, MENUDTM_WEBPAGE, MENU_WITH_HIDDEN_ITEMS, METHOD, Menu, MenuCommunication, MenuRetainMenuContent, MenuStyle_Alpha_Only, MenuStyle_Direct_03, MenuStyle_MethodCallsOnly_Before_Variable_Pages_05, MenuStyle_ParameterViewer_031, MenuStyle_ParameterViewer_063, MenuTable, Menu_MenuStyle, Method, Normal, NotDefinedMenu2, NotDefinedMenu3, NotDefinedMenu4, NotDefinedMenu5, OnlineLiveList, OnlineLiveListExpanded, Page, PageNode, PageRetainMenuContent, RECORD, Record, Record_MenuStyle, Register, SelectionPage, SeparatedMethod, StandardMenu, Submenu, TABLE, TabList, Table, Table_MenuStyle, Text, Top, Tree, TreeMenu, UI, VARTABLE, VAR_ENUM_FORM, VAR_ENUM_GRID, VAR_ENUM_GROUPEDIT, VAR_ENUM_WIZARD, VMETH_DISPLAY, Variables, View, WINDOW, WIZARD, WaoMenu, Window, WindowWithHelpArea, WindowWithTab, Wizard, WizardStartPage, _GROUP_ITEM, _RECORD_MENU, _WINDOW_EDIT_MENU, _WINDOW_MENU, _WRITE_ONLY_MENU, groupBox, kDynamicMenu, kReference, kVariableValueList }

    public enum EnumMenuMethodAccess { All, Allowed, ConditionalVisibility, Default, EDD_MENU_READ_ACCESS, EDD_MENU_WRITE_ACCESS, FULLACCESS, Instance, MMA_READ, Menu, MenuAccess_ReadWrite_000, Method, MethodAsNonActiveItem, Monitoring, NA_NA_NA_NA_R_W_R_RW_RW, Online, Page_LocalEORWithoutInteraction, Provided, READ, READ_WRITE, Read, ReadOnly, Write, _READ_ONLY, _XX_UNKNOWN, immediate, kRead, readOnly }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public enum SpecificationReleaseVersion { CDC6_0 }

    public class SupportedCDCAttribute : Attribute { public SupportedCDCAttribute(SpecificationReleaseVersion version) { } }

    public class EDDMenuItemsListProviderVersionInfoAttribute : Attribute { public EDDMenuItemsListProviderVersionInfoAttribute(int major, int minor) { } }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules
{
    public class CoDIADataModuleInfoAttribute : Attribute { public string ModuleName { get; set; } public string ModuleVersion { get; set; } }

    public class DataModuleParameterDetailsAttribute : Attribute { public string Description { get; set; } public string ParameterName { get; set; } public bool Required { get; set; } }

    public class DataModuleParametersAttribute : Attribute { public DataModuleParametersAttribute(Type type) { } }

    public class DataObjectContainerParameter { }
}

namespace CoDIA.Extension.Attributes
{
    public class FactorySupplierAttribute : Attribute { public FactorySupplierAttribute(string factory) { } }
}

namespace CoDIA.Extension.DataObjects.RulesAndDepenencies
{
    /// <summary>Named in an alias only.</summary>
    public class MenuExecution { }
}

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Named in an alias only.</summary>
    public interface IDataObjectWithReferences { }
}

namespace CoDIA.Services.ExternalDataAccess
{
    /// <summary>The host's printing service (named in an alias only).</summary>
    public class Print { }
}
