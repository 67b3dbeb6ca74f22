using System;
using System.Linq;
using System.Text;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Example
{
    /// <summary>
    /// The host's part: reads a command and answers it in plain text.
    /// </summary>
    public class Host
    {
        public string Run(string command)
        {
            string[] words = command.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return "";
            try
            {
                switch (words[0])
                {
                    case "info": return Info();
                    case "enum": return words.Length == 2 ? Enum(words[1]) : "usage: enum <provider class>";
                    default: return "unknown command: " + words[0];
                }
            }
            catch (Exception ex)
            {
                return "error: " + ex.Message;
            }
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
