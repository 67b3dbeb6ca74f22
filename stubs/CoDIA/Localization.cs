// Stand-in for the host framework (CoDIA.*), which is not available.
// There are no resource files: a localized text shows its default (English) text, an image its resource path.
namespace CoDIA.Infrastructure.Localization
{
    public class LocalizedString
    {
        public string DefaultText { get; }

        public LocalizedString(string resourceName, string key, string id, string defaultText)
            : this(resourceName, key, id, defaultText, null) { }

        public LocalizedString(string resourceName, string key, string id, string defaultText, string description, params object[] arguments)
        {
            DefaultText = defaultText ?? "";
        }

        public override string ToString() => DefaultText;
    }

    public class LocalizedImage
    {
        public string ResourceName { get; }
        public string Key { get; }

        public LocalizedImage(string resourceName, string key)
        {
            ResourceName = resourceName;
            Key = key;
        }

        public override string ToString() => ResourceName + "/" + Key;
    }
}
