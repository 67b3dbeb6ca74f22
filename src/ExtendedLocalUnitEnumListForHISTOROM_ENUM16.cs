/*
 * Describes a fixed set of measurement units as an enumeration: a nested uint enum gives each unit
 * code a name, and GetList returns an EnumItemsList in which each of the same 119 codes is paired
 * with a running position and a LocalizedString carrying a resource key and symbol text such as
 * "K" or "m³/h". The two halves share no code. GetList writes every code as a numeric literal, so
 * they agree only because the k-th enum member and the k-th list item carry the same value. Both
 * run in ascending code order from 1000 up to 65535. Nothing is stored between calls, and each
 * GetList call builds and returns a fresh list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    //Generated code to support the extended unit lists
    
        
        public class ExtendedLocalUnitEnumListForHISTOROM_ENUM16 : IEDDEnumerationListProvider {
            
            /// <summary>
            /// Every member value fits in 16 bits, even though the underlying type is uint; the
            /// largest, 65535, is 0xFFFF. The codes are sparse rather than contiguous. Casting an
            /// unlisted number such as 1003 to this enum is legal C# and yields an unnamed value
            /// whose ToString is "1003", so a switch over it reaches only its default branch.
            /// Members are listed in strictly ascending value order. Member k, counting from 0, has
            /// the same value as the GetList item whose first argument is k, so adding or removing
            /// a unit means editing both places in step.
            /// </summary>
            public enum ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List:uint {
                /// <summary>
                /// Temperature units at list positions 0 to 2. 1003 has no member, so the next code
                /// after 1002 is Radian at 1004.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_Kelvin = 1000, 
                ExtendedLocalUnitEnumListForHISTOROM_degCelsius = 1001, 
                ExtendedLocalUnitEnumListForHISTOROM_degFahrenheit = 1002, 
                /// <summary>
                /// Angle units at positions 3 and 4. The list labels 1005 with resource key
                /// DegreeUnitOrParam and symbol "°", not with a key built from the member name.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_Radian = 1004, 
                ExtendedLocalUnitEnumListForHISTOROM_degAngular = 1005, 
                /// <summary>
                /// Length units at positions 5 to 17, using codes 1010 through 1022 with no gaps.
                /// Each decimal prefix and each imperial unit takes the next code, so here position
                /// equals code minus 1005. For example, Foot at 1018 sits at position 13 because
                /// 1018 - 1010 + 5 = 13. deciMeter does not sit in this run: it is 1694, at
                /// position 111.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_Meter = 1010, 
                ExtendedLocalUnitEnumListForHISTOROM_kiloMeter = 1011, 
                ExtendedLocalUnitEnumListForHISTOROM_centiMeter = 1012, 
                ExtendedLocalUnitEnumListForHISTOROM_milliMeter = 1013, 
                ExtendedLocalUnitEnumListForHISTOROM_microMeter = 1014, 
                ExtendedLocalUnitEnumListForHISTOROM_nanoMeter = 1015, 
                ExtendedLocalUnitEnumListForHISTOROM_picoMeter = 1016, 
                ExtendedLocalUnitEnumListForHISTOROM_Angstrom = 1017, 
                ExtendedLocalUnitEnumListForHISTOROM_Foot = 1018, 
                ExtendedLocalUnitEnumListForHISTOROM_Inch = 1019, 
                ExtendedLocalUnitEnumListForHISTOROM_Yard = 1020, 
                ExtendedLocalUnitEnumListForHISTOROM_Mile = 1021, 
                ExtendedLocalUnitEnumListForHISTOROM_NauticalMile = 1022, 
                /// <summary>
                /// Volume units at positions 18 to 24. The codes skip values: Liter 1038 follows
                /// cubicMeter 1034, so position cannot be derived from code arithmetic in this
                /// group. The two gallon members differ only in their list symbols, "gal (us)" and
                /// "gal (imp)", and BarrelOil carries "bbl (us;oil)".
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_cubicMeter = 1034, 
                ExtendedLocalUnitEnumListForHISTOROM_Liter = 1038, 
                ExtendedLocalUnitEnumListForHISTOROM_hectoLiter = 1041, 
                ExtendedLocalUnitEnumListForHISTOROM_cubicFoot = 1043, 
                ExtendedLocalUnitEnumListForHISTOROM_Gallon = 1048, 
                ExtendedLocalUnitEnumListForHISTOROM_ImperialGallon = 1049, 
                ExtendedLocalUnitEnumListForHISTOROM_BarrelOil = 1051, 
                /// <summary>
                /// Time units at positions 25 to 31, contiguous from 1054 to 1060. The list symbols
                /// are "s", "ks", "ms", "µs", "min", "h" and "d", and the same abbreviations appear
                /// as suffixes in the flow-unit symbols further down, such as "m³/d".
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_Second = 1054, 
                ExtendedLocalUnitEnumListForHISTOROM_kiloSecond = 1055, 
                ExtendedLocalUnitEnumListForHISTOROM_millisecond = 1056, 
                ExtendedLocalUnitEnumListForHISTOROM_microSecond = 1057, 
                ExtendedLocalUnitEnumListForHISTOROM_Minute = 1058, 
                ExtendedLocalUnitEnumListForHISTOROM_Hour = 1059, 
                ExtendedLocalUnitEnumListForHISTOROM_Day = 1060, 
                /// <summary>
                /// Mass units at positions 32 to 37. Codes 1090 and 1091 have no member. Ton
                /// carries symbol "t" and ShortTon "STon", and the mass-flow group later pairs each
                /// of these with time bases.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_kiloGram = 1088, 
                ExtendedLocalUnitEnumListForHISTOROM_Gram = 1089, 
                ExtendedLocalUnitEnumListForHISTOROM_Ton = 1092, 
                ExtendedLocalUnitEnumListForHISTOROM_Ounce = 1093, 
                ExtendedLocalUnitEnumListForHISTOROM_Pound = 1094, 
                ExtendedLocalUnitEnumListForHISTOROM_ShortTon = 1095, 
                /// <summary>
                /// Density units at positions 38 and 39, with list symbols "kg/m³" and "g/cm³".
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_kiloGram_per_cubicMeter = 1097, 
                ExtendedLocalUnitEnumListForHISTOROM_Gram_per_cubiccentiMeter = 1100, 
                /// <summary>
                /// Pressure units at positions 40 to 49. Some list resource keys differ from the
                /// member names: 1138 uses milliBarAbsoluteUnitOrParam with symbol "mbar", and 1141
                /// uses PsiUnitOrParam with symbol "psi". A search of the resources by member name
                /// will not find these two.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_Pascal = 1130, 
                ExtendedLocalUnitEnumListForHISTOROM_megaPascal = 1132, 
                ExtendedLocalUnitEnumListForHISTOROM_kiloPascal = 1133, 
                ExtendedLocalUnitEnumListForHISTOROM_Bar = 1137, 
                ExtendedLocalUnitEnumListForHISTOROM_milliBar = 1138, 
                ExtendedLocalUnitEnumListForHISTOROM_Torr = 1139, 
                ExtendedLocalUnitEnumListForHISTOROM_Atmosphere = 1140, 
                ExtendedLocalUnitEnumListForHISTOROM_PoundForce_per_squareInch = 1141, 
                ExtendedLocalUnitEnumListForHISTOROM_GramForce_per_squarecentiMeter = 1144, 
                ExtendedLocalUnitEnumListForHISTOROM_kiloGramForce_per_squarecentiMeter = 1145, 
                /// <summary>
                /// Water- and mercury-column pressure units at positions 50 to 56. Each
                /// "_4degCelsius" variant has its own code, one above its plain form (1146/1147 and
                /// 1149/1150), and a symbol ending in "(4°C)". The meter-based pair is far above,
                /// at 33307 and 33347.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_InchH2O = 1146, 
                ExtendedLocalUnitEnumListForHISTOROM_InchH2O_4degCelsius = 1147, 
                ExtendedLocalUnitEnumListForHISTOROM_milliMeterH2O = 1149, 
                ExtendedLocalUnitEnumListForHISTOROM_milliMeterH2O_4degCelsius = 1150, 
                ExtendedLocalUnitEnumListForHISTOROM_FootH2O = 1152, 
                ExtendedLocalUnitEnumListForHISTOROM_InchHg = 1155, 
                ExtendedLocalUnitEnumListForHISTOROM_milliMeterHg = 1157, 
                /// <summary>
                /// Electrical units at positions 57 to 61. The list keys for 1209 and 1211 are
                /// AUnitOrParam and mAUnitOrParam, which are not built from the member names Ampere
                /// and milliAmpere.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_Ampere = 1209, 
                ExtendedLocalUnitEnumListForHISTOROM_milliAmpere = 1211, 
                ExtendedLocalUnitEnumListForHISTOROM_Volt = 1240, 
                ExtendedLocalUnitEnumListForHISTOROM_milliVolt = 1243, 
                ExtendedLocalUnitEnumListForHISTOROM_Ohm = 1281, 
                /// <summary>
                /// Mass-flow units at positions 62 to 74. Within one mass unit, the time bases take
                /// consecutive codes in the order second, minute, hour, day where present; for
                /// example, Ton_per_Minute is 1327, Ton_per_Hour 1328 and Ton_per_Day 1329. Ton and
                /// ShortTon have no per-second member, and kiloGram and Pound have no per-day
                /// member, so codes 1326, 1334, 1325 and 1333 are absent.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_Gram_per_Second = 1318, 
                ExtendedLocalUnitEnumListForHISTOROM_kiloGram_per_Second = 1322, 
                ExtendedLocalUnitEnumListForHISTOROM_kiloGram_per_Minute = 1323, 
                ExtendedLocalUnitEnumListForHISTOROM_kiloGram_per_Hour = 1324, 
                ExtendedLocalUnitEnumListForHISTOROM_Ton_per_Minute = 1327, 
                ExtendedLocalUnitEnumListForHISTOROM_Ton_per_Hour = 1328, 
                ExtendedLocalUnitEnumListForHISTOROM_Ton_per_Day = 1329, 
                ExtendedLocalUnitEnumListForHISTOROM_Pound_per_Second = 1330, 
                ExtendedLocalUnitEnumListForHISTOROM_Pound_per_Minute = 1331, 
                ExtendedLocalUnitEnumListForHISTOROM_Pound_per_Hour = 1332, 
                ExtendedLocalUnitEnumListForHISTOROM_ShortTon_per_Minute = 1335, 
                ExtendedLocalUnitEnumListForHISTOROM_ShortTon_per_Hour = 1336, 
                ExtendedLocalUnitEnumListForHISTOROM_ShortTon_per_Day = 1337, 
                /// <summary>
                /// Percent sits alone at position 75, between the mass-flow and volume-flow groups,
                /// with symbol "%".
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_Percent = 1342, 
                /// <summary>
                /// Volume-flow units at positions 76 to 99. Each volume unit follows the same
                /// second-minute-hour-day code order, for example cubicMeter at 1347 to 1350 and
                /// BarrelOil at 1371 to 1374. Liter and ImperialGallon stop at per-hour (1353 and
                /// 1369), so 1354 and 1370 have no member.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_cubicMeter_per_Second = 1347, 
                ExtendedLocalUnitEnumListForHISTOROM_cubicMeter_per_Minute = 1348, 
                ExtendedLocalUnitEnumListForHISTOROM_cubicMeter_per_Hour = 1349, 
                ExtendedLocalUnitEnumListForHISTOROM_cubicMeter_per_Day = 1350, 
                ExtendedLocalUnitEnumListForHISTOROM_Liter_per_Second = 1351, 
                ExtendedLocalUnitEnumListForHISTOROM_Liter_per_Minute = 1352, 
                ExtendedLocalUnitEnumListForHISTOROM_Liter_per_Hour = 1353, 
                ExtendedLocalUnitEnumListForHISTOROM_cubicFoot_per_Second = 1356, 
                ExtendedLocalUnitEnumListForHISTOROM_cubicFoot_per_Minute = 1357, 
                ExtendedLocalUnitEnumListForHISTOROM_cubicFoot_per_Hour = 1358, 
                ExtendedLocalUnitEnumListForHISTOROM_cubicFoot_per_Day = 1359, 
                /// <summary>
                /// These two standard-cubic-foot flows break the per-unit grouping. Per-minute and
                /// per-hour take 1360 and 1361, at positions 87 and 88, between the cubicFoot and
                /// Gallon flows. Per-day is 1605, at position 110, after the standard-cubic-meter
                /// group.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_StandardcubicFoot_per_Minute = 1360, 
                ExtendedLocalUnitEnumListForHISTOROM_StandardcubicFoot_per_hour = 1361, 
                ExtendedLocalUnitEnumListForHISTOROM_Gallon_per_Second = 1362, 
                ExtendedLocalUnitEnumListForHISTOROM_Gallon_per_Minute = 1363, 
                ExtendedLocalUnitEnumListForHISTOROM_Gallon_per_Hour = 1364, 
                ExtendedLocalUnitEnumListForHISTOROM_Gallon_per_Day = 1365, 
                ExtendedLocalUnitEnumListForHISTOROM_ImperialGallon_per_Second = 1367, 
                ExtendedLocalUnitEnumListForHISTOROM_ImperialGallon_per_Minute = 1368, 
                ExtendedLocalUnitEnumListForHISTOROM_ImperialGallon_per_Hour = 1369, 
                ExtendedLocalUnitEnumListForHISTOROM_BarrelOil_per_Second = 1371, 
                ExtendedLocalUnitEnumListForHISTOROM_BarrelOil_per_Minute = 1372, 
                ExtendedLocalUnitEnumListForHISTOROM_BarrelOil_per_Hour = 1373, 
                ExtendedLocalUnitEnumListForHISTOROM_BarrelOil_per_Day = 1374, 
                /// <summary>
                /// Part_per_million is at position 100 with symbol "ppm". After it the codes jump
                /// from 1423 to 1588.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_Part_per_million = 1423, 
                /// <summary>
                /// Normal-volume flows at positions 101 to 105. Cubic meters per second through per
                /// day use codes 1588 to 1591, then a single liter-based member at 1594 carries
                /// symbol "Nl/h". Codes 1592, 1593 and 1595 have no member.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_NormalcubicMeter_per_Second = 1588, 
                ExtendedLocalUnitEnumListForHISTOROM_NormalcubicMeter_per_Minute = 1589, 
                ExtendedLocalUnitEnumListForHISTOROM_NormalcubicMeter_per_Hour = 1590, 
                ExtendedLocalUnitEnumListForHISTOROM_NormalcubicMeter_per_Day = 1591, 
                ExtendedLocalUnitEnumListForHISTOROM_NormalLiter_per_Hour = 1594, 
                /// <summary>
                /// Standard-cubic-meter flows at positions 106 to 109, codes 1596 to 1599, with
                /// symbols starting "Sm³".
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_StandardcubicMeter_per_Second = 1596, 
                ExtendedLocalUnitEnumListForHISTOROM_StandardcubicMeter_per_Minute = 1597, 
                ExtendedLocalUnitEnumListForHISTOROM_StandardcubicMeter_per_Hour = 1598, 
                ExtendedLocalUnitEnumListForHISTOROM_StandardcubicMeter_per_Day = 1599, 
                /// <summary>
                /// Position 110 holds symbol "Sft³/d", far from the per-minute and per-hour
                /// standard-cubic-foot entries at 87 and 88. List order follows code order, not
                /// unit family.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_StandardcubicFoot_per_Day = 1605, 
                /// <summary>
                /// deciMeter is the last length unit by code, at position 111 with symbol "dm",
                /// well apart from the other length units at positions 5 to 17.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_deciMeter = 1694, 
                /// <summary>
                /// UnknownUnit, at position 112, maps to the only list item whose resource key and
                /// symbol are both "unknown". It is also the only item whose description is
                /// "Constant unit unknown" rather than "no description available".
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_UnknownUnit = 1998, 
                /// <summary>
                /// UserUnit, at position 113, carries symbol "Free text". From here on the codes
                /// are above 32767, so they do not fit a signed 16-bit value. In an unchecked cast,
                /// (short)32792 becomes 32792 - 65536 = -32744.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_UserUnit = 32792, 
                /// <summary>
                /// micron, at position 114 with symbol "microns", is a separate code from
                /// microMeter at 1014, which has symbol "µm". The two appear as distinct list
                /// entries.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_micron = 32964, 
                /// <summary>
                /// Meter-of-water units at positions 115 and 116. Their codes are 40 apart (33307
                /// and 33347), and the "_4degCelsius" variant carries symbol "mH2O (4°C)".
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_MeterH2O = 33307, 
                ExtendedLocalUnitEnumListForHISTOROM_MeterH2O_4degCelsius = 33347, 
                /// <summary>
                /// none (65534, 0xFFFE) and noneOld (65535, 0xFFFF) fill the last two positions,
                /// 117 and 118. Their list items receive identical LocalizedString arguments, with
                /// a single space as both key and symbol, so in the list only the code tells them
                /// apart.
                /// </summary>
                ExtendedLocalUnitEnumListForHISTOROM_none = 65534, 
                ExtendedLocalUnitEnumListForHISTOROM_noneOld = 65535, 
            }
            
            /// <summary>
            /// Builds a new EnumItemsList on every call. The array and every EnumListItem and
            /// LocalizedString inside it are constructed here on each call, so no object built by
            /// this method is shared between two results. Each call allocates 119 items plus their
            /// LocalizedString objects, and callers that need the list repeatedly pay that cost
            /// each time.
            /// </summary>
            public EnumItemsList GetList() {
                // Each item gets a running number equal to its array position (0 to 118), then the
                // unit code, which equals the enum member at the same position. The last argument
                // is a LocalizedString built from "DeviceModelResources" (the same for every
                // item), a key, a third string, the symbol text and a description. A new unit goes
                // in by ascending code, and every later item's first argument is renumbered, since
                // the running numbers have no gaps. For example, a code placed between 1013 and
                // 1014 would take position 9 and move microMeter from 9 to 10.
                return new EnumItemsList(new IEnumListItem[] {
                            new EnumListItem(0, 1000, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "02d5bddc-dbf1-9fed-c7c3-bbf9d679969a", "K", "no description available")), 
                            new EnumListItem(1, 1001, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "0cd0dde1-c7e3-b9ef-c3d4-a00eefb8fc90", "°C", "no description available")), 
                            new EnumListItem(2, 1002, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "2f2a4342-45e6-b4dc-dcd2-9e10ecf1edf5", "°F", "no description available")), 
                            new EnumListItem(3, 1004, new LocalizedString("DeviceModelResources", "RadianUnitOrParam", "d4c8afcb-f3f2-aa70-654f-45a16f828089", "rad", "no description available")), 
                            new EnumListItem(4, 1005, new LocalizedString("DeviceModelResources", "DegreeUnitOrParam", "d8cbb8cf-eaf2-9c74-6858-49986f82807b", "°", "no description available")), 
                            new EnumListItem(5, 1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "e3a7cbe0-e6fe-3874-7556-4d8f838c9471", "m", "no description available")), 
                            new EnumListItem(6, 1011, new LocalizedString("DeviceModelResources", "kiloMeterUnitOrParam", "04c0d4cd-ce01-d3c3-e5a0-a716e2006d87", "km", "no description available")), 
                            new EnumListItem(7, 1012, new LocalizedString("DeviceModelResources", "centiMeterUnitOrParam", "d4bcd8e2-eed4-beec-dab2-aceddb04f5f8", "cm", "no description available")), 
                            new EnumListItem(8, 1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "dec0d6da-eed4-beec-dab2-acf7df02edf8", "mm", "no description available")), 
                            new EnumListItem(9, 1014, new LocalizedString("DeviceModelResources", "microMeterUnitOrParam", "dec0cde0-f4d4-beec-dab2-acf7dff8f3fe", "µm", "no description available")), 
                            new EnumListItem(10, 1015, new LocalizedString("DeviceModelResources", "nanoMeterUnitOrParam", "07b8d6cd-ce01-d3c3-e5a0-aa0ee4006d87", "nm", "no description available")), 
                            new EnumListItem(11, 1016, new LocalizedString("DeviceModelResources", "picoMeterUnitOrParam", "09c0cbcd-ce01-d3c3-e5a0-ac16d9006d87", "pm", "no description available")), 
                            new EnumListItem(12, 1017, new LocalizedString("DeviceModelResources", "AngstromUnitOrParam", "d2b5cbe5-fbf3-cccc-c1a4-aa0f88979291", "Å", "no description available")), 
                            new EnumListItem(13, 1018, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "cbd3c6ea-7278-5a7e-7546-49a389729272", "ft", "no description available")), 
                            new EnumListItem(14, 1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "ced2bade-727b-5972-6946-49a389729272", "in", "no description available")), 
                            new EnumListItem(15, 1020, new LocalizedString("DeviceModelResources", "YardUnitOrParam", "dec5c9da-728b-4c81-6546-49a389729272", "yd", "no description available")), 
                            new EnumListItem(16, 1021, new LocalizedString("DeviceModelResources", "MileUnitOrParam", "d2cdc3db-727f-547b-6646-49a389729272", "mile", "no description available")), 
                            new EnumListItem(17, 1022, new LocalizedString("DeviceModelResources", "NauticalMileUnitOrParam", "482f304c-e8e2-b5e7-b3af-b509e8c0f3e7", "nautical mile", "no description available")), 
                            new EnumListItem(18, 1034, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "363f3639-4b41-2442-4923-1f2d5a5c5b49", "m³", "no description available")), 
                            new EnumListItem(19, 1038, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "441e3542-496b-9ccd-e3c6-bfcef1f005c7", "l", "no description available")), 
                            new EnumListItem(20, 1041, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "3a333744-5740-2842-4923-1f324a5d6655", "hl", "no description available")), 
                            new EnumListItem(21, 1043, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "58493629-474e-3423-5611-1261475ef3be", "ft³", "no description available")), 
                            new EnumListItem(22, 1048, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "41153e27-467f-1119-d0cd-b9e8f1dcfee1", "gal (us)", "no description available")), 
                            new EnumListItem(23, 1049, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "b091a792-b2db-7f85-182f-2655614b5e2b", "gal (imp)", "no description available")), 
                            new EnumListItem(24, 1051, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "172f3e32-4974-141d-4e11-f04d5767f5e4", "bbl (us;oil)", "no description available")), 
                            new EnumListItem(25, 1054, new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "f9b1c5df-d3f2-5072-7067-438e81777f77", "s", "no description available")), 
                            new EnumListItem(26, 1055, new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "00cfadc3-e40b-cdc2-d2b4-a918e3ce888f", "ks", "no description available")), 
                            new EnumListItem(27, 1056, new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "f5c1ceca-dcea-c8e6-d9a7-bef2e0ecefec", "ms", "no description available")), 
                            new EnumListItem(28, 1057, new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "ecc7d4ca-dcea-c8e6-d9a7-bef2d7f2f5ec", "µs", "no description available")), 
                            new EnumListItem(29, 1058, new LocalizedString("DeviceModelResources", "MinuteUnitOrParam", "05b7cbe0-d3ec-547d-766d-448e8177797b", "min", "no description available")), 
                            new EnumListItem(30, 1059, new LocalizedString("DeviceModelResources", "HourUnitOrParam", "fad15551-82a7-5d64-6f62-5388855e61a4", "h", "no description available")), 
                            new EnumListItem(31, 1060, new LocalizedString("DeviceModelResources", "DayUnitOrParam", "9d513a6a-8c87-5978-7548-518974805d91", "d", "no description available")), 
                            new EnumListItem(32, 1088, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "5e233a43-3160-2422-303f-1853f2ce03d9", "kg", "no description available")), 
                            new EnumListItem(33, 1089, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "2e492245-d4e5-c2c5-dcb6-bbe2f7d603c8", "g", "no description available")), 
                            new EnumListItem(34, 1092, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "3b41cdc9-c90e-beb9-ddca-c1c8f5d7f1ea", "t", "no description available")), 
                            new EnumListItem(35, 1093, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "472a2f40-3c6b-9fd9-ddc4-b2cef1f005c7", "oz", "no description available")), 
                            new EnumListItem(36, 1094, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "4824364b-3b6b-a0d3-e4cf-b1cef1f005c7", "lb", "no description available")), 
                            new EnumListItem(37, 1095, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "47223d46-5e42-3223-3027-1756f5fbe4e7", "STon", "no description available")), 
                            new EnumListItem(38, 1097, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "280bf201-032a-fa06-050c-6cc09ec2d99d", "kg/m³", "no description available")), 
                            new EnumListItem(39, 1100, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "2000fb04-113c-f0fc-f4ec-0b14a7afd8a8", "g/cm³", "no description available")), 
                            new EnumListItem(40, 1130, new LocalizedString("DeviceModelResources", "PascalUnitOrParam", "f7babab9-f8e5-aded-c1b2-49a48483998a", "Pa", "no description available")), 
                            new EnumListItem(41, 1132, new LocalizedString("DeviceModelResources", "megaPascalUnitOrParam", "4c0fc4e1-ddf4-a7c5-e2c1-bdecf2dff30f", "MPa", "no description available")), 
                            new EnumListItem(42, 1133, new LocalizedString("DeviceModelResources", "kiloPascalUnitOrParam", "5a0fc2e5-e203-a7c5-e2c1-bdecf2ddf714", "kPa", "no description available")), 
                            new EnumListItem(43, 1137, new LocalizedString("DeviceModelResources", "BarUnitOrParam", "eac399d7-8591-2d70-734a-569a95719f85", "bar", "no description available")), 
                            new EnumListItem(44, 1138, new LocalizedString("DeviceModelResources", "milliBarAbsoluteUnitOrParam", "732b2835-5774-350a-1719-fc4758720917", "mbar", "no description available")), 
                            new EnumListItem(45, 1139, new LocalizedString("DeviceModelResources", "TorrUnitOrParam", "fba1abea-e612-4a63-7067-5a868f8ba184", "torr", "no description available")), 
                            new EnumListItem(46, 1140, new LocalizedString("DeviceModelResources", "AtmosphereUnitOrParam", "5a32a7e5-e514-c3d4-d7c3-cee5f2b30315", "atm", "no description available")), 
                            new EnumListItem(47, 1141, new LocalizedString("DeviceModelResources", "PsiUnitOrParam", "eac3a7e9-7c91-3b82-6a4a-569a95719f85", "psi", "no description available")), 
                            new EnumListItem(48, 1144, new LocalizedString("DeviceModelResources", "GramForce_per_squarecentiMeterUnitOrParam", "3ce8fa00-2cfe-ca37-1b09-63b3d0d3d6cf", "gf/cm²", "no description available")), 
                            new EnumListItem(49, 1145, new LocalizedString("DeviceModelResources", "kiloGramForce_per_squarecentiMeterUnitOrParam", "9867e51a-2c56-e218-24ed-d92947f33235", "kgf/cm²", "no description available")), 
                            new EnumListItem(50, 1146, new LocalizedString("DeviceModelResources", "InchH2OUnitOrParam", "d8a6ade0-eae9-a591-b1c6-920d848a7567", "inH2O", "no description available")), 
                            new EnumListItem(51, 1147, new LocalizedString("DeviceModelResources", "InchH2O_4gegCelsiusUnitOrParam", "bc9e4dbf-566d-e525-2712-d2344a381752", "inH2O (4°C)", "no description available")), 
                            new EnumListItem(52, 1149, new LocalizedString("DeviceModelResources", "milliMeterH2OUnitOrParam", "6b0a422f-4a5e-1b3e-cbdb-95d5b8a9eafd", "mmH2O", "no description available")), 
                            new EnumListItem(53, 1150, new LocalizedString("DeviceModelResources", "milliMeterH2O_4degCelsiusUnitOrParam", "937697c3-9bcb-776b-938d-67b79d978dd3", "mmH2O (4°C)", "no description available")), 
                            new EnumListItem(54, 1152, new LocalizedString("DeviceModelResources", "FootH2OUnitOrParam", "d8a6aae1-f6f5-a591-b1c6-8f0e90967567", "ftH2O", "no description available")), 
                            new EnumListItem(55, 1155, new LocalizedString("DeviceModelResources", "InchHgUnitOrParam", "f7bab3c6-e8ea-94e8-c1ab-5694896a948a", "inHg", "no description available")), 
                            new EnumListItem(56, 1157, new LocalizedString("DeviceModelResources", "milliMeterHgUnitOrParam", "650e314e-2e71-c8c1-d8b1-b4f8d7f201f1", "mmHg", "no description available")), 
                            new EnumListItem(57, 1209, new LocalizedString("DeviceModelResources", "AUnitOrParam", "8333554a-68a0-5483-505a-3b9f92759337", "A", "no description available")), 
                            new EnumListItem(58, 1211, new LocalizedString("DeviceModelResources", "mAUnitOrParam", "f05f3768-8073-407d-6a5c-3ab070759898", "mA", "no description available")), 
                            new EnumListItem(59, 1240, new LocalizedString("DeviceModelResources", "VoltUnitOrParam", "d3a9d7d6-f491-417e-6d6f-3aa68b846e9a", "V", "no description available")), 
                            new EnumListItem(60, 1243, new LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "d9cecbe9-d40a-aaf2-bce1-9407fdddf891", "mV", "no description available")), 
                            new EnumListItem(61, 1281, new LocalizedString("DeviceModelResources", "OhmUnitOrParam", "05a5bcda-c308-586e-505f-4894858ba073", "Ohm", "no description available")), 
                            new EnumListItem(62, 1318, new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "82b29694-a6cf-7cbb-8f75-18406264592d", "g/s", "no description available")), 
                            new EnumListItem(63, 1322, new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "21fc959c-97e8-8296-84ad-88a8b49bbcc0", "kg/s", "no description available")), 
                            new EnumListItem(64, 1323, new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "27fc9aa7-9dee-8396-84ad-88a8b495c0cb", "kg/min", "no description available")), 
                            new EnumListItem(65, 1324, new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "d2a2a998-97e9-6d93-a28f-73cea9af5f36", "kg/h", "no description available")), 
                            new EnumListItem(66, 1327, new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "bd919f8a-ace8-837e-2639-31635d425e36", "t/min", "no description available")), 
                            new EnumListItem(67, 1328, new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "9ab694a9-454c-3239-2a26-3155572b7237", "t/h", "no description available")), 
                            new EnumListItem(68, 1329, new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "aba64029-2a65-3c19-222c-3b284a47604a", "t/d", "no description available")), 
                            new EnumListItem(69, 1330, new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "9979b2b7-bcb1-928a-a8a5-619f4c5a6e4b", "lb/s", "no description available")), 
                            new EnumListItem(70, 1331, new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "9a79b2b7-bcb1-928a-a8a5-5b9d5b6b7a52", "lb/min", "no description available")), 
                            new EnumListItem(71, 1332, new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "b998b58d-9ae0-87a9-4109-055e6b4f5e32", "lb/h", "no description available")), 
                            new EnumListItem(72, 1335, new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "0ffb9daa-b2cf-949a-b18f-96a9b495c0cb", "STon/min", "no description available")), 
                            new EnumListItem(73, 1336, new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "baa1949a-c7ce-a876-b090-73cea9af5f36", "STon/h", "no description available")), 
                            new EnumListItem(74, 1337, new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "b175a5b5-d0b6-8692-9ea3-84be552b3653", "STon/d", "no description available")), 
                            new EnumListItem(75, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "07a6b4d7-f9e4-c2cd-d6bc-9900838686a0", "%", "no description available")), 
                            new EnumListItem(76, 1347, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "2c098b96-abcf-7c97-a68a-77a2cd9da7b3", "m³/s", "no description available")), 
                            new EnumListItem(77, 1348, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "320990a1-b1d5-7d97-a68a-77a2cd97abbe", "m³/min", "no description available")), 
                            new EnumListItem(78, 1349, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "caae979e-a9be-8d75-ac98-64c3a7a27236", "m³/h", "no description available")), 
                            new EnumListItem(79, 1350, new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "c192a59f-b69e-758e-aaab-719c5b3e3653", "m³/d", "no description available")), 
                            new EnumListItem(80, 1351, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "af91ab92-99c6-8997-282a-205756415e2e", "l/s", "no description available")), 
                            new EnumListItem(81, 1352, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "af91ab92-99c6-8991-2639-31635d425e2e", "l/min", "no description available")), 
                            new EnumListItem(82, 1353, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "98b285a2-5a37-254c-2a26-315557236c3d", "l/h", "no description available")), 
                            new EnumListItem(83, 1356, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "9ca19085-b29c-97a0-9e70-94b088c4c7a8", "ft³/s", "no description available")), 
                            new EnumListItem(84, 1357, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "a6ad968b-b39c-97a0-9e70-94b082c8d2a8", "ft³/min", "no description available")), 
                            new EnumListItem(85, 1358, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "9a72a59f-b697-7893-b498-64be3e3f7560", "ft³/h", "no description available")), 
                            new EnumListItem(86, 1359, new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "7ab8988c-ae7b-90b5-b96f-185e0c4a832d", "ft³/d", "no description available")), 
                            new EnumListItem(87, 1360, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "180a0023-0221-090b-02fa-f0fa0d074207", "Sft³/min", "no description available")), 
                            new EnumListItem(88, 1361, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "24e10a17-0022-f0fa-0311-d517c77ad0cf", "Sft³/h", "no description available")), 
                            new EnumListItem(89, 1362, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "8290ac92-c6cb-52a1-b575-18406264592d", "gal/s (us)", "no description available")), 
                            new EnumListItem(90, 1363, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "8290ac92-c6cb-52a1-b569-20566e705b2d", "gal/min (us)", "no description available")), 
                            new EnumListItem(91, 1364, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "ab829cb7-96df-1312-511f-2f4464504c29", "gal/h (us)", "no description available")), 
                            new EnumListItem(92, 1365, new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "9aa79b94-4a7f-e42b-5bfa-1d5c571e6435", "gal/d (us)", "no description available")), 
                            new EnumListItem(93, 1367, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "f6ef16ee-3935-c708-d3f0-8faed4cda69f", "gal/s (imp)", "no description available")), 
                            new EnumListItem(94, 1368, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "f6e91af9-3f3b-c808-d3ea-93b9dad3a79f", "gal/min (imp)", "no description available")), 
                            new EnumListItem(95, 1369, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "20d61026-0c3a-6d86-969d-9ea4c2cb9c8e", "gal/h (imp)", "no description available")), 
                            new EnumListItem(96, 1371, new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "9b8da08d-a0d2-809c-bc50-8ea888c4c7a8", "bbl/s (us;oil)", "no description available")), 
                            new EnumListItem(97, 1372, new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "a599a693-a1d2-809c-bc50-8ea882c8d2a8", "bbl/min (us;oil)", "no description available")), 
                            new EnumListItem(98, 1373, new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "995da1b8-c1bf-7e6d-a690-64be3e3f7560", "bbl/h (us;oil)", "no description available")), 
                            new EnumListItem(99, 1374, new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "7890b89e-b2c7-50a9-a96f-185e0c4a832d", "bbl/d (us;oil)", "no description available")), 
                            new EnumListItem(100, 1423, new LocalizedString("DeviceModelResources", "PartsPerMillionUnitOrParam", "6f060535-6c6a-4400-2d42-e36de9fbf311", "ppm", "no description available")), 
                            new EnumListItem(101, 1588, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "f61d0be9-0e25-fc0c-0eec-b00e2f2abcba", "Nm³/s", "no description available")), 
                            new EnumListItem(102, 1589, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "fc230ce3-1230-0312-0fec-b00e2f24c0c5", "Nm³/min", "no description available")), 
                            new EnumListItem(103, 1590, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "f40c1cbc-1e45-ec1e-d10d-957cb9ddcbb5", "Nm³/h", "no description available")), 
                            new EnumListItem(104, 1591, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "02eb04d1-0e5c-e6e5-a6af-6289ceb4d9b6", "Nm³/d", "no description available")), 
                            new EnumListItem(105, 1594, new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "dc260e2a-95a1-7bb5-c37d-9a8ed1b0da9a", "Nl/h", "no description available")), 
                            new EnumListItem(106, 1596, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "766de806-1f37-eeea-14fb-ed06120c0933", "Sm³/s", "no description available")), 
                            new EnumListItem(107, 1597, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "7667ec11-2537-f3f5-1a02-ee06120c0933", "Sm³/min", "no description available")), 
                            new EnumListItem(108, 1598, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "2025e609-1d1b-0ada-1dfa-c93cf916cc96", "Sm³/h", "no description available")), 
                            new EnumListItem(109, 1599, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "1c04f40a-2af6-e3f7-0802-f702baab9bc0", "Sm³/d", "no description available")), 
                            new EnumListItem(110, 1605, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "1f08fc04-f3f7-0d0a-fb09-76c38f90eba1", "Sft³/d", "no description available")), 
                            new EnumListItem(111, 1694, new LocalizedString("DeviceModelResources", "deciMeterUnitOrParam", "fcbccbc7-ce01-d3c3-e5a0-a012d9f96d87", "dm", "no description available")), 
                            new EnumListItem(112, 1998, new LocalizedString("DeviceModelResources", "unknown", "1e18f514-1641-a492-9ca4-85cdb1b5b1c9", "unknown", "Constant unit unknown")), 
                            new EnumListItem(113, 32792, new LocalizedString("DeviceModelResources", "UserUnitUnitOrParam", "4f2d3346-3f5c-2c29-3029-224cf5dcfee1", "Free text", "no description available")), 
                            new EnumListItem(114, 32964, new LocalizedString("DeviceModelResources", "micronUnitOrParam", "06aacbcb-e313-abe9-6a54-4da983788e8b", "microns", "no description available")), 
                            new EnumListItem(115, 33307, new LocalizedString("DeviceModelResources", "MeterH2OUnitOrParam", "d18392c3-f501-d1a6-a594-a8f0e70492a7", "mH2O", "no description available")), 
                            new EnumListItem(116, 33347, new LocalizedString("DeviceModelResources", "MeterH2O_4degCelsiusUnitOrParam", "95727db1-a1dd-2918-022e-202d3c235827", "mH2O (4°C)", "no description available")), 
                            new EnumListItem(117, 65534, new LocalizedString("DeviceModelResources", " ", "608eafb4-958e-8994-4040-404040404040", " ", "no description available")), 
                            new EnumListItem(118, 65535, new LocalizedString("DeviceModelResources", " ", "608eafb4-958e-8994-4040-404040404040", " ", "no description available")), });
            }
        }
    
}
