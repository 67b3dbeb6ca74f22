/*
 * Supplies the supported-language flags as a bit-enumeration list. Each member of the nested enum
 * is a single power of two, so one uint mask can mark any mix of languages. GetList pairs each bit
 * with a list position and a localized label. The class has no state, and each call builds a new
 * BitEnumItemsList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDBitEnumerationListProvider. Its values are bit masks and do not match the
    /// codes in LanguageSelector_ENUM16: English is 1 here but 32888 there.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32: IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Bits 0 to 11 go in order to English through Polish. After that, Russian takes bit 13,
        /// Spanish bit 14, Thai bit 15, Portuguese bit 16, Turkish bit 17, Vietnamese bit 19 and
        /// Swedish bit 20. Bits 12 and 18, and every bit above 20, are not assigned.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            LanguagesSupported_EnglishSupported = 1, 
            LanguagesSupported_GermanSupported = 2, 
            LanguagesSupported_ArabicSupported = 4, 
            LanguagesSupported_ChineseSupported = 8, 
            LanguagesSupported_CzechSupported = 16, 
            LanguagesSupported_DutchSupported = 32, 
            LanguagesSupported_FrenchSupported = 64, 
            LanguagesSupported_IndonesianSupported = 128, 
            LanguagesSupported_ItalianSupported = 256, 
            LanguagesSupported_JapaneseSupported = 512, 
            LanguagesSupported_KoreanSupported = 1024, 
            LanguagesSupported_PolishSupported = 2048, 
            /// <summary>
            /// Position and bit number match for most entries, but not for Portuguese (position 12,
            /// bit 16), Swedish (15, 20), Thai (16, 15) or Vietnamese (18, 19). A language's bit
            /// must therefore be read from its value, not its position.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536, 
            LanguagesSupported_RussianSupported = 8192, 
            LanguagesSupported_SpanishSupported = 16384, 
            LanguagesSupported_SwedishSupported = 1048576, 
            LanguagesSupported_ThaiSupported = 32768, 
            LanguagesSupported_TurkishSupported = 131072, 
            LanguagesSupported_VietnameseSupported = 524288, 
        }


        /// <summary>
        /// To read a mask, test it against each item's value. For example, 65537 is 65536 + 1,
        /// which sets the Portuguese and English bits, and 3 sets English and German. A mask of 0
        /// matches no item. Set bits outside the 19 listed values, such as 4096, have no label
        /// here.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Positions run from 0 to 18 in the enum's declaration order. The keys and shown texts
            // mirror those in LanguageSelector_ENUM16, but each has its own identifier string, and
            // every description is the same placeholder.
            return new BitEnumItemsList(new IBitEnumListItem[]
                {
					new BitEnumListItem(0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported, new LocalizedString("DeviceModelResources", "English", "5f42253a-f813-caf0-e7ca-a0fdb9d7eefd", "English", "no description available")), 
					new BitEnumListItem(1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported, new LocalizedString("DeviceModelResources", "German", "4c429cf3-f313-c9f3-e9bb-9ff8a3eefd05", "Deutsch", "no description available")), 
					new BitEnumListItem(2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported, new LocalizedString("DeviceModelResources", "Arabic", "5c2c9cf3-f313-c9f3-e9bb-9ff89709dbee", "الْعَرَبيّة (Arabic)", "no description available")), 
					new BitEnumListItem(3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported, new LocalizedString("DeviceModelResources", "Chinese", "5d3e2237-f813-caf0-e7ca-a0fdb7cfea02", "中文 (Chinese)", "no description available")), 
					new BitEnumListItem(4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported, new LocalizedString("DeviceModelResources", "Czech", "f1b8beee-f312-ccf5-daba-9adcd204e1f5", "čeština (Czech)", "no description available")), 
					new BitEnumListItem(5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported, new LocalizedString("DeviceModelResources", "Dutch", "f1b8beee-f312-ccf5-daba-9addce0ef0f5", "Nederlands", "no description available")), 
					new BitEnumListItem(6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported, new LocalizedString("DeviceModelResources", "French", "50369cf3-f313-c9f3-e9bb-9ff8a109e307", "Français", "no description available")), 
					new BitEnumListItem(7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported, new LocalizedString("DeviceModelResources", "Indonesian", "41392157-5376-2160-4735-aa0cd2f7e1f8", "Bahasa Indonesia", "no description available")), 
					new BitEnumListItem(8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported, new LocalizedString("DeviceModelResources", "Italian", "5f301940-f813-caf0-e7ca-a0fdbde1eef7", "Italiano", "no description available")), 
					new BitEnumListItem(9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported, new LocalizedString("DeviceModelResources", "Japanese", "682c2b49-4a7d-caf1-e4c8-affec3e4d3ec", "日本語 (Japanese)", "no description available")), 
					new BitEnumListItem(10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported, new LocalizedString("DeviceModelResources", "Korean", "4c429cf3-f313-c9f3-e9bb-9ff8ab03fdf4", "한국어 (Korean)", "no description available")), 
					new BitEnumListItem(11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported, new LocalizedString("DeviceModelResources", "Polish", "70369cf3-f313-c9f3-e9bb-9ff8b503f1fc", "Polski", "no description available")), 
					new BitEnumListItem(12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported, new LocalizedString("DeviceModelResources", "Portuguese", "4f3c3158-6c6f-235c-592c-aa0cd9f8effd", "Portuguesa", "no description available")), 
					new BitEnumListItem(13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported, new LocalizedString("DeviceModelResources", "Russian", "66301940-f813-caf0-e7ca-a0fdc6eb0211", "русский язык (Russian)", "no description available")), 
					new BitEnumListItem(14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported, new LocalizedString("DeviceModelResources", "Spanish", "6142253a-f813-caf0-e7ca-a0fdc7e7eaf9", "Español", "no description available")), 
					new BitEnumListItem(15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported, new LocalizedString("DeviceModelResources", "Swedish", "5742253a-f813-caf0-e7ca-a0fdc7eef5f3", "Svenska", "no description available")), 
					new BitEnumListItem(16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported, new LocalizedString("DeviceModelResources", "Thai", "dcdab9ee-f215-cee6-d9b5-8f02caf57a93", "ภาษาไทย (Thai)", "no description available")), 
					new BitEnumListItem(17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported, new LocalizedString("DeviceModelResources", "Turkish", "5e42253a-f813-caf0-e7ca-a0fdc8ed0108", "Türkçe", "no description available")), 
					new BitEnumListItem(18, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported, new LocalizedString("DeviceModelResources", "Vietnamese", "4e301c58-6569-1b5c-592c-aa0cdff2e2fd", "tiếng Việt (Vietnamese)", "no description available")), 
				});
        }
    }
}
