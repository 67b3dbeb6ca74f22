using System;
using System.Globalization;
using System.Linq;
using System.Text;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Example
{
    /// <summary>
    /// The host's part: reads a command and answers it in plain text.
    /// </summary>
    public class Host
    {
        /// <summary>The model that the commands work on.</summary>
        DataObjectContainerBase _model;

        /// <summary>The parameters, as the host holds them inside a dataset.</summary>
        DataObjectContainerBase Model
        {
            get
            {
                if (_model == null)
                {
                    _model = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
                    _model.Open();
                }
                return _model;
            }
        }

        public string Run(string command)
        {
            string[] words = command.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            string rest = words.Length > 2 ? string.Join(" ", words.Skip(2)) : "";
            if (words.Length == 0) return "";
            try
            {
                switch (words[0])
                {
                    case "info": return Info();
                    case "enum": return words.Length == 2 ? Enum(words[1]) : "usage: enum <provider class>";
                    case "get": return words.Length == 2 ? Get(words[1]) : "usage: get <path>";
                    case "set": return words.Length > 2 ? Set(words[1], rest, true) : "usage: set <path> <value>";
                    case "device": return words.Length > 2 ? Set(words[1], rest, false) : "usage: device <path> <value>";
                    default: return "unknown command: " + words[0];
                }
            }
            catch (Exception ex)
            {
                return "error: " + ex.Message;
            }
        }

        /// <summary>A data object by its path as the menus write it ("Parameters.X", "Parameters.A[3].B").</summary>
        DataObjectBase Find(string path)
        {
            string inside = path.StartsWith("Parameters.") ? path.Substring("Parameters.".Length) : path;
            return Model.Resolve(inside);
        }

        string Get(string path)
        {
            DataObjectBase item = Find(path);
            if (item == null) return "no such parameter: " + path;
            var text = new StringBuilder();
            text.AppendLine(path + " = " + item.DisplayValue);
            text.AppendLine("  label: " + item.Label);
            if (item.Unit != null) text.AppendLine("  unit: " + item.Unit);
            if (item.EditDisplayFormat != null) text.AppendLine("  format: " + item.EditDisplayFormat);
            foreach (var range in item.Ranges)
                text.AppendLine("  range: " + range.Min.ToString(CultureInfo.InvariantCulture) + " .. " + range.Max.ToString(CultureInfo.InvariantCulture));
            if (item.Help != null) text.AppendLine("  help: " + item.Help);
            text.Append("  read-only: " + (item.ReadOnly || !item.IsDeviceWritable ? "yes" : "no") + ", valid: " + (item.Valid ? "yes" : "no"));
            return text.ToString();
        }

        /// <summary>A user's write through the rules, or a value that the device reports (stored as read).</summary>
        string Set(string path, string value, bool user)
        {
            DataObjectBase item = Find(path);
            if (item == null) return "no such parameter: " + path;
            if (user)
            {
                string refused = item.Write(value);
                if (refused != null) return "refused: " + refused;
            }
            else if (!item.SetFromText(value))
            {
                return "not a value of " + path + ": " + value;
            }
            return path + " = " + item.DisplayValue;
        }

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
            Type type = typeof(VersionInfo).Assembly.GetTypes().FirstOrDefault(t => t.Name == name);
            if (type == null) return "no such class: " + name;
            object provider = type.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(type) : null;
            var text = new StringBuilder();
            if (provider is IEDDEnumerationListProvider list)
                foreach (var item in list.GetList()) text.AppendLine(Entry(item));
            else if (provider is IEDDBitEnumerationListProvider bits)
                foreach (var item in bits.GetList()) text.AppendLine(Entry(item));
            else
                return name + " is no enumeration provider";
            return text.ToString().TrimEnd();
        }

        static string Entry(global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item)
        {
            return item.Position + "  " + item.Value + "  " + item.Label + (item.Image != null ? "  [" + item.Image + "]" : "");
        }
    }
}
