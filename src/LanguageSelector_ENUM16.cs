/*
 * Supplies the display languages as a plain enumeration list. The nested enum maps each language
 * to a numeric code. GetList wraps each code in an EnumListItem together with its position and a
 * LocalizedString label. The labels give each language's own name, and several also add the
 * English name in parentheses. Each call to GetList builds a new list, and the class keeps no
 * state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone. The enum is only a source of
    /// codes for the items.
    /// </summary>
    public class LanguageSelector_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are neither contiguous nor sorted; most lie between 32805 and 33166. The order
        /// in which the members are declared sets the list order, not their values.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            LanguageSelector_English = 32888, 
            LanguageSelector_German = 32920, 
            LanguageSelector_French = 32917, 
            LanguageSelector_Spanish = 33083, 
            LanguageSelector_Italian = 32945, 
            LanguageSelector_Dutch = 32881, 
            LanguageSelector_Portuguese = 33027, 
            LanguageSelector_Polish = 33026, 
            LanguageSelector_Russian = 33062, 
            /// <summary>
            /// Swedish's code, 1263, is far below the others. It is still distinct, and all 19
            /// codes differ, so no two languages share a code.
            /// </summary>
            LanguageSelector_Swedish = 1263, 
            LanguageSelector_Turkish = 33166, 
            LanguageSelector_Chinese = 32824, 
            LanguageSelector_Japanese = 32946, 
            LanguageSelector_Korean = 32948, 
            LanguageSelector_Arabic = 32805, 
            LanguageSelector_Indonesian = 33155, 
            LanguageSelector_Thai = 33103, 
            LanguageSelector_Vietnamese = 33120, 
            LanguageSelector_Czech = 32842, 
        }


        /// <summary>
        /// Returns 19 items with positions 0 to 18 in the enum's declaration order, from English at
        /// 0 to Czech at 18. For example, position 9 carries code 1263 and the label "Svenska". A
        /// code that is not listed here has no entry, so this list cannot label it.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString takes the resource set "DeviceModelResources", a key, an
            // identifier string, the shown text and a description, which is the same placeholder
            // for every item. GetList does not walk the enum itself. Adding a language therefore
            // needs both a new enum member and a new item in this array.
            return new EnumItemsList(new IEnumListItem[]
                {
					new EnumListItem(0, (uint)LanguageSelector_ENUM16_List.LanguageSelector_English, new LocalizedString("DeviceModelResources", "English", "f1a4a0e3-df02-c8f1-db50-1ca87c90829d", "English", "no description available")), 
					new EnumListItem(1, (uint)LanguageSelector_ENUM16_List.LanguageSelector_German, new LocalizedString("DeviceModelResources", "German", "e88cc0e7-e5f6-cd7e-7350-1e9f87917a98", "Deutsch", "no description available")), 
					new EnumListItem(2, (uint)LanguageSelector_ENUM16_List.LanguageSelector_French, new LocalizedString("DeviceModelResources", "French", "e88bcdda-e6f8-c77e-7350-1dac7a927c92", "Français", "no description available")), 
					new EnumListItem(3, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Spanish, new LocalizedString("DeviceModelResources", "Spanish", "f1a4aee5-d904-c8f1-db50-2aaa7692829d", "Español", "no description available")), 
					new EnumListItem(4, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Italian, new LocalizedString("DeviceModelResources", "Italian", "f7a4a4e9-d902-c8df-e150-20ae7690828b", "Italiano", "no description available")), 
					new EnumListItem(5, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Dutch, new LocalizedString("DeviceModelResources", "Dutch", "cdbacfd8-e095-5f7e-7350-1baf89878189", "Nederlands", "no description available")), 
					new EnumListItem(6, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, new LocalizedString("DeviceModelResources", "Portuguese", "feaaceda-d7e5-cef0-e7c5-8e1fec0cf391", "Portuguesa", "no description available")), 
					new EnumListItem(7, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Polish, new LocalizedString("DeviceModelResources", "Polish", "e895cae1-e109-c77e-7350-27a9818d8c92", "Polski", "no description available")), 
					new EnumListItem(8, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Russian, new LocalizedString("DeviceModelResources", "Russian", "f7a4adea-eb09-c8df-e150-29af8897828b", "русский язык (Russian)", "no description available")), 
					new EnumListItem(9, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Swedish, new LocalizedString("DeviceModelResources", "Swedish", "f1a4aeec-ddf9-c8f1-db50-2ab17a88829d", "Svenska", "no description available")), 
					new EnumListItem(10, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Turkish, new LocalizedString("DeviceModelResources", "Turkish", "f1a4afea-ea01-c8f1-db50-2baf878f829d", "Türkçe", "no description available")), 
					new EnumListItem(11, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Chinese, new LocalizedString("DeviceModelResources", "Chinese", "eea49edd-e104-c4f1-d850-1aa27e927e9d", "中文 (Chinese)", "no description available")), 
					new EnumListItem(12, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Japanese, new LocalizedString("DeviceModelResources", "Japanese", "fcaababf-d906-c0ec-d8c3-869b8585878f", "日本語 (Japanese)", "no description available")), 
					new EnumListItem(13, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Korean, new LocalizedString("DeviceModelResources", "Korean", "e890cae7-ddf6-cd7e-7350-22a987897a98", "한국어 (Korean)", "no description available")), 
					new EnumListItem(14, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Arabic, new LocalizedString("DeviceModelResources", "Arabic", "e886cdd6-dafe-c27e-7350-18ac7686828d", "الْعَرَبيّة (Arabic)", "no description available")), 
					new EnumListItem(15, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, new LocalizedString("DeviceModelResources", "Indonesian", "fcaebce3-d7de-cde2-e2be-851ce2f4f58f", "Bahasa Indonesia", "no description available")), 
					new EnumListItem(16, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Thai, new LocalizedString("DeviceModelResources", "Thai", "f1a6c475-7895-5f7e-7350-2ba2768d787e", "ภาษาไทย (Thai)", "no description available")), 
					new EnumListItem(17, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, new LocalizedString("DeviceModelResources", "Vietnamese", "f6aaceda-d7eb-c8e3-e7be-8e11df0cec8b", "tiếng Việt (Vietnamese)", "no description available")), 
					new EnumListItem(18, (uint)LanguageSelector_ENUM16_List.LanguageSelector_Czech, new LocalizedString("DeviceModelResources", "Czech", "ccbfc0d8-e095-5f7e-7350-1ab47a878189", "čeština (Czech)", "no description available")), 
				});
        }
    }
}
