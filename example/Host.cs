/*
 * Turns one-line text commands into calls on a device-model container and returns each answer as
 * plain text. Run splits the line into words and dispatches on the first one. Every command except
 * info and enum works on the container in _model, which opens the offline dataset on first use.
 * Open replaces that container and clears any wizard. Wizard sets _wizard to a menu's sequence
 * rule, and next, previous and abort act on that rule until abort or the next Open. Menus,
 * parameters and buttons are looked up through Find, so a short name also resolves under
 * "Parameters.".
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Example
{
    /// <summary>
    /// The host's part: it opens the device model's containers and answers each command in plain text.
    /// </summary>
    public class Host
    {
        /// <summary>The offline device model, once opened (the offline session is opened on it).</summary>
        DataObjectContainerBase _offline;

        /// <summary>The online device model, once opened (the online session is opened on it).</summary>
        DataObjectContainerBase _online;

        /// <summary>The model or session that the commands work on.</summary>
        DataObjectContainerBase _model;

        /// <summary>The wizard that runs, if any.</summary>
        SequenceRule _wizard;

        /// <summary>
        /// The first access opens the offline dataset through Open, which also stores it in _model,
        /// so later accesses reuse it; commands therefore work without an "open" first.
        /// </summary>
        DataObjectContainerBase Model => _model ?? Open("offline");

        public string Run(string command)
        {
            // A null separator array splits on any whitespace, and RemoveEmptyEntries drops the
            // gaps between runs of it: "  set  X   1 2 " gives ["set", "X", "1", "2"].
            string[] words = command.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return "";
            // The words from the third on, joined with single spaces, form the value for set and
            // device: in the example above rest is "1 2", and runs of spaces inside a value shrink
            // to one.
            string rest = words.Length > 2 ? string.Join(" ", words.Skip(2)) : "";
            try
            {
                // The command word is matched case-sensitively, so "Get" falls to the default
                // case.
                switch (words[0])
                {
                    case "info": return Info();
                    // Each case checks its own word count and answers with a usage line instead of
                    // calling the command.
                    case "enum": return words.Length == 2 ? Enum(words[1]) : "usage: enum <provider class>";
                    // Open returns null only for a name it does not know, and in that case it
                    // leaves the current model and wizard as they were.
                    case "open": return words.Length == 2 ? (Open(words[1]) == null ? "unknown model: " + words[1] : "opened " + words[1]) : "usage: open offline|offline-session|online|online-session|updownload";
                    case "get": return words.Length == 2 ? Get(words[1]) : "usage: get <path>";
                    // set and device share Set; the flag picks a user write checked by the rules
                    // (true) or a value stored as read from the device (false).
                    case "set": return words.Length > 2 ? Set(words[1], rest, true) : "usage: set <path> <value>";
                    case "device": return words.Length > 2 ? Set(words[1], rest, false) : "usage: device <path> <value>";
                    // Zero or one argument: no name means the tree from the entry root.
                    case "menu": return words.Length <= 2 ? Menu(words.Length == 2 ? words[1] : null) : "usage: menu [<menu>]";
                    case "wizard": return words.Length == 2 ? Wizard(words[1]) : "usage: wizard <menu>";
                    // The wizard buttons take no argument, so any extra words are ignored.
                    case "next": return Press(EButtonType.Next);
                    case "previous": return Press(EButtonType.Previous);
                    case "abort": return Press(EButtonType.Abort);
                    case "run": return words.Length == 2 ? RunButton(words[1]) : "usage: run <button>";
                    default: return "unknown command: " + words[0];
                }
            }
            catch (Exception ex)
            {
                // Any exception from a command becomes one line of text, and fields already
                // changed before the throw keep their new values.
                return "error: " + ex.Message;
            }
        }

        /// <summary>Opens a model as the host does: the offline dataset, or a session on the device model.</summary>
        DataObjectContainerBase Open(string which)
        {
            // Each case builds a new container, so values set on an earlier one do not carry over.
            switch (which)
            {
                case "offline":
                    // _offline now refers to the new dataset's content.
                    _offline = new Dataset().Content;
                    _offline.Open();
                    _model = _offline;
                    break;
                case "offline-session":
                    var session = new DatasetSessionOfflineMenuContainer();
                    // A session needs the offline model. If none is open yet, Open("offline")
                    // opens one first, which also sets _model, and the next line then replaces
                    // _model with the session.
                    session.OpenOn(_offline ?? Open("offline"));
                    _model = session;
                    break;
                case "online":
                    _online = new OnlineDeviceModel();
                    _online.Open();
                    _model = _online;
                    break;
                // The up/download session is opened on its own and changes neither _offline nor
                // _online.
                case "updownload":
                    _model = new UpDownloadOfflineDeviceModelDatasetSession();
                    _model.Open();
                    break;
                case "online-session":
                    var onlineSession = new DatasetSessionOnlineMenuContainer();
                    // This works like the offline session, but opens the online model first when
                    // it is missing.
                    onlineSession.OpenOn(_online ?? Open("online"));
                    _model = onlineSession;
                    break;
                default:
                    // An unknown name returns before the wizard is cleared, so nothing changes.
                    return null;
            }
            // A wizard is a rule of the container it was found on, so it is dropped whenever the
            // model changes.
            _wizard = null;
            return _model;
        }

        /// <summary>A data object by its path as the menus write it ("Parameters.X", "Parameters.A[3].B", a menu name).</summary>
        DataObjectBase Find(string path)
        {
            // The path is tried as given first, then under "Parameters.", so "get X" finds
            // "Parameters.X"; a name present at both levels resolves to the top-level one.
            return Model.Resolve(path) ?? Model.Resolve("Parameters." + path);
        }

        string Get(string path)
        {
            DataObjectBase item = Find(path);
            if (item == null) return "no such parameter: " + path;
            var text = new StringBuilder();
            // The first line gives the value as the model displays it; the lines after it give its
            // attributes.
            text.AppendLine(path + " = " + item.DisplayValue);
            text.AppendLine("  label: " + item.Label);
            if (item.Unit != null) text.AppendLine("  unit: " + item.Unit);
            if (item.EditDisplayFormat != null) text.AppendLine("  format: " + item.EditDisplayFormat);
            // Each range is printed on its own line, formatted with the invariant culture so
            // decimals use '.' whatever the machine's locale.
            foreach (var range in item.Ranges)
                text.AppendLine("  range: " + range.Min.ToString(CultureInfo.InvariantCulture) + " .. " + range.Max.ToString(CultureInfo.InvariantCulture));
            if (item.Help != null) text.AppendLine("  help: " + item.Help);
            // An item counts as read-only when it is ReadOnly or when the device cannot write it.
            text.Append("  read-only: " + (item.ReadOnly || !item.IsDeviceWritable ? "yes" : "no") + ", valid: " + (item.IsValid ? "yes" : "no"));
            return text.ToString();
        }

        /// <summary>A user's write through the rules, or a value that the device reports (stored as read).</summary>
        string Set(string path, string value, bool user)
        {
            DataObjectBase item = Find(path);
            // Objects without a raw value, such as menus and buttons (Item shows these as
            // buttons), are rejected here as if they did not exist.
            if (item == null || item.RawValue == null) return "no such parameter: " + path;
            if (user)
            {
                // Write returns null when it accepts the value, and otherwise returns the reason
                // for refusing it.
                string refused = item.Write(value);
                if (refused != null) return "refused: " + refused;
            }
            else if (!item.SetFromText(value))
            {
                return "not a value of " + path + ": " + value;
            }
            // The answer shows the value as the model now displays it, which may be formatted
            // differently from the text that was typed.
            return path + " = " + item.DisplayValue;
        }

        /// <summary>
        /// The menu tree from the entry root, or from one menu. A dataset session without an entry root shows the
        /// upload and download roots that the configuration names.
        /// </summary>
        string Menu(string name)
        {
            // A list, because the fallback below prints two roots.
            var menus = new List<EDDMenuDataObject>();
            // A name that resolves to something other than a menu yields null here.
            if (name != null) menus.Add(Find(name) as EDDMenuDataObject);
            else menus.Add(Model.AllDataObjects().OfType<EDDMenuDataObject>().FirstOrDefault(m => m.Attributes.OfType<ConstantEDDMenuEntryRootAttribute>().Any()));
            // The fallback applies only when no name was given and no entry root exists.
            if (name == null && menus[0] == null)
                menus = new[] { Configuration_DeviceModelBasis.Parameters_Standard.UploadMenu, Configuration_DeviceModelBasis.Parameters_Standard.DownloadMenu }.Select(m => Find(m) as EDDMenuDataObject).ToList();
            // If either fallback root is missing, the answer is "no entry root" as well.
            if (menus.Contains(null)) return name == null ? "no entry root" : "no such menu: " + name;
            var text = new StringBuilder();
            // Each root gets a fresh set, so cycle detection in one tree does not hide menus in
            // the other.
            foreach (var menu in menus) Print(menu, "", text, new HashSet<EDDMenuDataObject>());
            // TrimEnd drops the newline after the last line.
            return text.ToString().TrimEnd();
        }

        /// <summary>
        /// Runs a button: its method class with its arguments, then its jump (a wizard menu starts the wizard), or
        /// names the host module it opens (the host's own dialogs are not rebuilt here).
        /// </summary>
        string RunButton(string name)
        {
            var button = Find(name) as EDDMethodDataObject;
            if (button == null) return "no such button: " + name;
            // An invalid button is refused before any of its methods runs.
            if (!button.IsValid) return "refused: " + name + " is not valid";
            var text = new StringBuilder();
            // Each method attribute is invoked on the button. Its paths are then resolved upward
            // from the button's owner and printed with their values; a path that does not resolve
            // prints an empty value through the ?. operator.
            foreach (var method in button.Attributes.OfType<global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.MethodDependencyAttribute>())
            {
                method.Invoke(button);
                text.AppendLine("ran " + method.Type.Name + ": " + string.Join(", ", method.Paths.Select(p => p + " = " + button.Owner.ResolveUp(p)?.DisplayValue)));
            }
            // Modules are only reported, not opened.
            foreach (var module in button.Attributes.OfType<global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute>())
                text.AppendLine("opens the host module " + module.Module);
            foreach (var jump in button.Attributes.OfType<global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute>())
            {
                // The jump text may list several names separated by ';', and only the last one is
                // the target: "A;B" jumps to B. The full text is still printed.
                string target = jump.Menu.Split(';').Last();
                text.AppendLine("jumps to " + jump.Menu);
                // A target menu that some SequenceRule of the model governs starts a wizard, which
                // sets _wizard; any other target is printed as a menu tree, and a target that is
                // not a menu yields "no such menu".
                if (Find(target) is EDDMenuDataObject menu && Model.Dependencies.OfType<SequenceRule>().Any(d => d.DataObject == menu))
                    text.AppendLine(Wizard(target));
                else
                    text.AppendLine(Menu(target));
            }
            // The lines come in a fixed order: methods, then modules, then jumps. A button with
            // none of these does nothing.
            return text.Length == 0 ? name + " does nothing" : text.ToString().TrimEnd();
        }

        /// <summary>
        /// The tree is printed recursively, indenting two spaces per level. open holds the menus on
        /// the current path from the root.
        /// </summary>
        void Print(EDDMenuDataObject menu, string indent, StringBuilder text, HashSet<EDDMenuDataObject> open, string prefix = "")
        {
            // The header is written before the cycle check, so a menu that contains itself appears
            // once more as a bare header and the recursion stops there: A containing B containing
            // A prints A, B, A.
            text.AppendLine(indent + prefix + "[" + menu.Name + "] " + menu.Label + " (" + menu.Style + ")");
            if (!open.Add(menu)) return;
            MenuListItem[] items = menu.Items;
            for (int i = 0; i < items.Length; i++)
            {
                // Item returns null for item kinds it does not know. These are skipped, but i
                // still counts them, so every number is the item's position in the menu.
                string line = Item(items[i], out DataObjectBase target);
                if (line == null) continue;
                // An item is valid only if the menu reports it valid and its target, when there is
                // one, is valid too.
                bool valid = menu.IsItemValid(i) && (target == null || target.IsValid);
                // A valid submenu is expanded in place with its index as the prefix; an invalid
                // one stays a single line marked "(not valid)".
                if (target is EDDMenuDataObject submenu && valid) Print(submenu, indent + "  ", text, open, i + ": ");
                else text.AppendLine(indent + "  " + i + ": " + line + (valid ? "" : " (not valid)"));
            }
            // The menu is removed after its children, so the same menu reached through another
            // branch prints in full again; only cycles are cut.
            open.Remove(menu);
        }

        /// <summary>One item as a line; the data object it stands for, where it has one.</summary>
        string Item(MenuListItem item, out DataObjectBase target)
        {
            // Text items and unknown kinds return with no target.
            target = null;
            switch (item)
            {
                case MenuMenuListItem m:
                    target = Find(m.Menu);
                    return "menu " + m.Menu + (target == null ? " (missing)" : ": " + target.Label);
                case ParameterMenuListItem p:
                    target = Find(p.Path);
                    if (target == null) return "parameter " + p.Path + " (missing)";
                    // A parameter item whose target holds no raw value is shown as a button.
                    if (target.RawValue == null) return "button " + target.Label;
                    return target.Label + " = " + target.DisplayValue + (target.Unit != null ? " " + target.Unit : "");
                case MethodMenuListItem b:
                    target = Find(b.Method);
                    return "button " + (target == null ? b.Method + " (missing)" : target.Label.ToString());
                case StringMenuListItem s:
                    // Newlines in the text are replaced so the item stays on one line.
                    return "text: " + s.Text.ToString().Replace("\n", " ");
                case ImageMenuListItem img:
                    target = Find(img.Image.Name);
                    // The image path is shown only when the name resolves to an EDDImageDataObject
                    // that has one.
                    return "image " + img.Image.Name + (target is EDDImageDataObject image && image.Path != null ? ": " + image.Path : "");
                default:
                    return null;
            }
        }

        /// <summary>Starts the wizard of a menu: its sequence rule, from the first page.</summary>
        string Wizard(string name)
        {
            var menu = Find(name) as EDDMenuDataObject;
            if (menu == null) return "no such menu: " + name;
            // The wizard is the first sequence rule of the model whose data object is this menu.
            _wizard = Model.Dependencies.OfType<SequenceRule>().FirstOrDefault(d => d.DataObject == menu);
            if (_wizard == null) return name + " is no wizard";
            // The wizard starts again from page 0 every time it is started.
            _wizard.JumpTo(0);
            _wizard.Run(null);
            return Page();
        }

        string Press(EButtonType button)
        {
            if (_wizard == null) return "no wizard runs";
            // Press returns null when the rule accepts the button, and otherwise returns the
            // reason for refusing it.
            string refused = _wizard.Press(button);
            if (refused != null) return "refused: " + refused;
            // Abort ends the wizard in the host as well; Next and Previous show the page they lead
            // to.
            if (button == EButtonType.Abort)
            {
                _wizard = null;
                return "wizard ended";
            }
            return Page();
        }

        /// <summary>The current page of the wizard: number, label, items, and the three buttons.</summary>
        string Page()
        {
            // The rule's data object is the wizard menu, since Wizard selected the rule by
            // comparing against that menu.
            var menu = (EDDMenuDataObject)_wizard.DataObject;
            var text = new StringBuilder();
            // Each item of the wizard menu is one page, and CurrentPage indexes them from 0, so
            // the first of three pages reads "page 0 of 3".
            int page = _wizard.CurrentPage;
            MenuListItem[] pages = menu.Items;
            // Only the target is used here; the item's text is discarded.
            Item(pages[page], out DataObjectBase target);
            // The page label falls back to "?" when the page item has no data object.
            text.AppendLine("page " + page + " of " + pages.Length + ": " + (target?.Label?.ToString() ?? "?"));
            // Only a page that is a menu lists its items, and only one level deep, unlike Print.
            if (target is EDDMenuDataObject pageMenu)
            {
                MenuListItem[] items = pageMenu.Items;
                for (int i = 0; i < items.Length; i++)
                {
                    string line = Item(items[i], out DataObjectBase item);
                    if (line != null) text.AppendLine("  " + i + ": " + line + (pageMenu.IsItemValid(i) && (item == null || item.IsValid) ? "" : " (not valid)"));
                }
            }
            // The three buttons always come in the order Previous, Next, Abort, each marked when
            // hidden or disabled.
            foreach (var button in new[] { _wizard.Previous, _wizard.Next, _wizard.Abort })
                text.Append("[" + button.Type + ": " + (button.Label?.ToString() ?? button.Type.ToString()) + (button.Visible ? "" : ", hidden") + (button.Enabled ? "" : ", disabled") + "] ");
            return text.ToString().TrimEnd();
        }

        /// <summary>
        /// Static and independent of any open model: each line relies on the ToString of a freshly
        /// built info object.
        /// </summary>
        static string Info()
        {
            var text = new StringBuilder();
            text.AppendLine("ScanningInfo: " + new ScanningInfo());
            text.AppendLine("Classification: " + new ClassificationAsString());
            text.AppendLine("ManufacturerID: " + new ManufacturerIDAsString());
            text.AppendLine("DeviceId: " + new DeviceIdAsString());
            text.AppendLine("DeviceRevision: " + new DeviceRevisionAsString());
            text.AppendLine("SupportedLanguages: " + new SupportedLanguagesAsString());
            text.AppendLine("NameMappingFile: " + new NameMappingFile());
            text.Append("ModuleVersion: " + VersionInfo.ModuleVersion);
            return text.ToString();
        }

        static string Enum(string name)
        {
            // The type is looked up by its simple name among the types of the assembly that holds
            // VersionInfo, and the first match wins whatever its namespace.
            Type type = typeof(VersionInfo).Assembly.GetTypes().FirstOrDefault(t => t.Name == name);
            if (type == null) return "no such class: " + name;
            // Only a type with a parameterless constructor is built. Without one, provider stays
            // null and the answer is "no enumeration provider".
            object provider = type.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(type) : null;
            var text = new StringBuilder();
            // The plain enumeration interface is tested before the bit enumeration interface.
            if (provider is IEDDEnumerationListProvider list)
                foreach (var item in list.GetList()) text.AppendLine(Entry(item));
            else if (provider is IEDDBitEnumerationListProvider bits)
                foreach (var item in bits.GetList()) text.AppendLine(Entry(item));
            else
                return name + " is no enumeration provider";
            return text.ToString().TrimEnd();
        }

        static string Entry(IEnumListItem item)
        {
            // The fields are separated by two spaces, and the image appears in brackets only when
            // the entry has one.
            return item.Position + "  " + item.Value + "  " + item.Label + (item.Image != null ? "  [" + item.Image + "]" : "");
        }
    }
}
