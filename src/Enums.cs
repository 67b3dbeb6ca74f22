/*
 * Supplies two fixed value-to-text tables for a device model. Each table is a nested uint enum
 * paired with a class that implements IEDDEnumerationListProvider. A caller asks a provider for
 * its table through GetList, which builds an EnumItemsList from literal EnumListItem entries; each
 * entry carries a running position, the raw numeric value and a LocalizedString from the
 * "DeviceModelResources" resource set. The enum members and the list entries are kept in step by
 * hand: for each member, the list holds an entry with the same numeric value, in the order the
 * enum declares them. Neither class has fields, so GetList can be called any number of times and
 * in any order.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variable;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Enums

	#region Sensor1DeviceName_ENUM8

	/// <summary>
	/// Provider for a four-entry table whose positions and values coincide: position n carries
	/// value n, for n from 0 to 3. For example, value 0x2 sits at position 2 with the text
	/// "Cerabar".
	/// </summary>
	public class Sensor1DeviceName_ENUM8	: IEDDEnumerationListProvider
	{
		#region Public

        /// <summary>
        /// Typed view of the same four values that GetList returns. Casting a member to uint gives
        /// the number used as the second EnumListItem argument; for example,
        /// Sensor1DeviceName_Sensor1DeviceNameDeltapilot gives 3. A member added here without a
        /// matching entry in GetList has no entry carrying its value.
        /// </summary>
        public enum Sensor1DeviceName_ENUM8_List : uint
        {
            /// <summary>
            /// Zero is both the first position and the first value; its entry uses the key
            /// "Unknown".
            /// </summary>
            Sensor1DeviceName_Sensor1DeviceNameUnknown = 0x0,
            Sensor1DeviceName_Sensor1DeviceNameDeltabar = 0x1,
            Sensor1DeviceName_Sensor1DeviceNameCerabar = 0x2,
            /// <summary>
            /// Highest value of the four. To keep position equal to value, a fifth member would
            /// need value 4 and list position 4.
            /// </summary>
            Sensor1DeviceName_Sensor1DeviceNameDeltapilot = 0x3,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Creates a new EnumItemsList on every call instead of returning a shared instance, so
        /// each caller gets its own list object built from the same literals.
        /// </summary>
        public EnumItemsList GetList()
        {

            // Each EnumListItem takes, in order, its position in the list, the raw value, and a
            // LocalizedString. That LocalizedString is built from the resource set name, a key, a
            // GUID-formatted string, the default text and a description. Here every description is
            // "no description available", and the positions run 0 to 3 without gaps, each equal to
            // the entry's array index.
            EnumItemsList enumitemslist = new EnumItemsList(new IEnumListItem[]
            {
new EnumListItem(0,0x0,new LocalizedString("DeviceModelResources","Unknown","4a001f37-426f-0844-2c36-16f2dbfa09d1","Unknown","no description available")),
new EnumListItem(1,0x1,new LocalizedString("DeviceModelResources","Deltabar","3cea124a-4c45-0242-3120-0a543df10ad7","Deltabar","no description available")),
new EnumListItem(2,0x2,new LocalizedString("DeviceModelResources","Cerabar","3de92337-3066-0f37-1f20-1af2c9f110c4","Cerabar","no description available")),
new EnumListItem(3,0x3,new LocalizedString("DeviceModelResources","Deltapilot","b0f81a44-5c75-fb1a-222b-1c543b5b7647","Deltapilot","no description available"))
            });

            // Returned as built; no field keeps a reference to it, and nothing is cached between
            // calls.
            return enumitemslist;
        }

        #endregion

		#endregion
	}

	#endregion

	#region ScaledVariableUnitList_ENUM16

	/// <summary>
	/// Provider for a 69-entry table of measurement units, with labels such as "mm", "kg/h" or
	/// "Nm³/d". Unlike Sensor1DeviceName_ENUM8, position and value differ here: the position counts
	/// entries from 0 to 68, while the value is the number taken from the enum member. A lookup by
	/// value and a lookup by position therefore give different entries.
	/// </summary>
	public class ScaledVariableUnitList_ENUM16	: IEDDEnumerationListProvider
	{
		#region Public

        /// <summary>
        /// Members are declared in the same order as the GetList entries, not in numeric order. The
        /// largest value, 0x8018 (32792), comes first, and late members such as 0x550 and 0x44c are
        /// smaller than many earlier ones. No two members share a value, so each value matches
        /// exactly one list entry. Every value fits in 16 bits even though the underlying type is
        /// uint.
        /// </summary>
        public enum ScaledVariableUnitList_ENUM16_List : uint
        {
            /// <summary>
            /// First entry, at position 0; its label in GetList is "Free text" rather than a unit
            /// symbol.
            /// </summary>
            ScaledVariableUnitList_UserUnit = 0x8018,
            /// <summary>
            /// Worked example: 0x53e is 1342 decimal (5·256 + 3·16 + 14), and GetList pairs it with
            /// position 1 and the label "%".
            /// </summary>
            ScaledVariableUnitList_Percent = 0x53e,
            ScaledVariableUnitList_milliMeter = 0x3f5,
            ScaledVariableUnitList_centiMeter = 0x3f4,
            ScaledVariableUnitList_Meter = 0x3f2,
            ScaledVariableUnitList_Foot = 0x3fa,
            ScaledVariableUnitList_Inch = 0x3fb,
            ScaledVariableUnitList_Liter = 0x40e,
            ScaledVariableUnitList_hectoLiter = 0x411,
            ScaledVariableUnitList_cubicMeter = 0x40a,
            ScaledVariableUnitList_cubicFoot = 0x413,
            ScaledVariableUnitList_Gallon = 0x418,
            ScaledVariableUnitList_BarrelOil = 0x41b,
            ScaledVariableUnitList_ImperialGallon = 0x419,
            ScaledVariableUnitList_Gram = 0x441,
            ScaledVariableUnitList_kiloGram = 0x440,
            ScaledVariableUnitList_Ton = 0x444,
            ScaledVariableUnitList_Ounce = 0x445,
            ScaledVariableUnitList_Pound = 0x446,
            ScaledVariableUnitList_ShortTon = 0x447,
            ScaledVariableUnitList_Gram_per_Second = 0x526,
            ScaledVariableUnitList_kiloGram_per_Second = 0x52a,
            ScaledVariableUnitList_kiloGram_per_Minute = 0x52b,
            ScaledVariableUnitList_kiloGram_per_Hour = 0x52c,
            ScaledVariableUnitList_Ton_per_Minute = 0x52f,
            ScaledVariableUnitList_Ton_per_Hour = 0x530,
            ScaledVariableUnitList_Ton_per_Day = 0x531,
            ScaledVariableUnitList_Pound_per_Second = 0x532,
            ScaledVariableUnitList_Pound_per_Minute = 0x533,
            ScaledVariableUnitList_Pound_per_Hour = 0x534,
            ScaledVariableUnitList_ShortTon_per_Minute = 0x537,
            ScaledVariableUnitList_ShortTon_per_Hour = 0x538,
            ScaledVariableUnitList_ShortTon_per_Day = 0x539,
            ScaledVariableUnitList_cubicMeterPerSecond = 0x543,
            ScaledVariableUnitList_cubicMeterPerMinute = 0x544,
            /// <summary>
            /// 0x545 is 1349 decimal, and this member sits at position 35 in GetList with the label
            /// "m³/h". The position cannot be computed from the value; only the entry order links
            /// the two.
            /// </summary>
            ScaledVariableUnitList_cubicMeterPerHour = 0x545,
            ScaledVariableUnitList_cubicMeterPerDay = 0x546,
            ScaledVariableUnitList_LiterPerSecond = 0x547,
            ScaledVariableUnitList_LiterPerMinute = 0x548,
            ScaledVariableUnitList_LiterPerHour = 0x549,
            ScaledVariableUnitList_CubicFootPerSecond = 0x54c,
            ScaledVariableUnitList_CubicFootPerMinute = 0x54d,
            ScaledVariableUnitList_CubicFootPerHour = 0x54e,
            ScaledVariableUnitList_CubicFootPerDay = 0x54f,
            ScaledVariableUnitList_GallonPerSecond = 0x552,
            ScaledVariableUnitList_GallonPerMinute = 0x553,
            ScaledVariableUnitList_GallonPerHour = 0x554,
            ScaledVariableUnitList_GallonPerDay = 0x555,
            ScaledVariableUnitList_ImperialGallonPerSecond = 0x557,
            ScaledVariableUnitList_ImperialGallonPerMinute = 0x558,
            ScaledVariableUnitList_ImperialGallonPerHour = 0x559,
            ScaledVariableUnitList_BarrelOilPerSecond = 0x55b,
            ScaledVariableUnitList_BarrelOilPerMinute = 0x55c,
            ScaledVariableUnitList_BarrelOilPerHour = 0x55d,
            ScaledVariableUnitList_BarrelOilPerDay = 0x55e,
            /// <summary>
            /// 0x636 (1590) sits at position 55, ahead of 0x634 and 0x635, which appear later at
            /// positions 64 and 67.
            /// </summary>
            ScaledVariableUnitList_NormalcubicMeterPerHour = 0x636,
            ScaledVariableUnitList_NormalLiter_per_Hour = 0x63a,
            ScaledVariableUnitList_StandardcubicMeterPerSecond = 0x63c,
            ScaledVariableUnitList_StandardcubicMeterPerMinute = 0x63d,
            ScaledVariableUnitList_StandardcubicMeterPerHour = 0x63e,
            ScaledVariableUnitList_StandardcubicMeterPerDay = 0x63f,
            /// <summary>
            /// 0x550 and 0x551 lie numerically between the cubic-foot-per-day member (0x54f) and
            /// the gallon-per-second member (0x552). They are nonetheless declared, and listed in
            /// GetList, at positions 61 and 62, after the standard-cubic-meter group. The enum
            /// order is only mirrored by GetList; the positions themselves come from the literals
            /// there.
            /// </summary>
            ScaledVariableUnitList_StandardcubicFootPerMinute = 0x550,
            ScaledVariableUnitList_StandardcubicFootPerHour = 0x551,
            /// <summary>
            /// 0x645 is the highest value after 0x8018, and it sits at position 63.
            /// </summary>
            ScaledVariableUnitList_StandardcubicFootPerDay = 0x645,
            /// <summary>
            /// Declared after the standard-foot group, apart from the other normal-cubic-meter
            /// members 0x635, 0x636 and 0x637. Those are spread across positions 67, 55 and 68,
            /// while this one takes position 64.
            /// </summary>
            ScaledVariableUnitList_NormalcubicMeterPerSecond = 0x634,
            /// <summary>
            /// The two density members, 0x44c and 0x449, take positions 65 and 66. Their values lie
            /// close to the mass members 0x440 to 0x447 rather than to their neighbours in this
            /// list.
            /// </summary>
            ScaledVariableUnitList_Gram_per_cubiccentiMeter = 0x44c,
            ScaledVariableUnitList_kiloGram_per_cubicMeter = 0x449,
            ScaledVariableUnitList_NormalcubicMeterPerMinute = 0x635,
            ScaledVariableUnitList_NormalcubicMeterPerDay = 0x637
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new EnumItemsList from literals on every call, as
        /// Sensor1DeviceName_ENUM8.GetList does, but with 69 entries. Nothing is read from the
        /// enum, so any change to a value there must be repeated in the matching entry here.
        /// </summary>
        public EnumItemsList GetList()
        {

            // Entries use the same argument order as elsewhere: position, value, then a
            // LocalizedString from "DeviceModelResources". Each key is the member name without its
            // "ScaledVariableUnitList_" prefix, followed by "UnitOrParam", and the default text is
            // the unit label. Positions run 0 to 68, matching each entry's array index, and entry
            // n holds the value of the nth enum member; for example, entry 4 holds 0x3f2 with
            // label "m" for ScaledVariableUnitList_Meter. Every description is "no description
            // available".
            EnumItemsList enumitemslist = new EnumItemsList(new IEnumListItem[]
            {
new EnumListItem(0,0x8018,new LocalizedString("DeviceModelResources","UserUnitUnitOrParam","4f2d3346-3f5c-2c29-3029-224cf5dcfee1","Free text","no description available")),
new EnumListItem(1,0x53e,new LocalizedString("DeviceModelResources","PercentUnitOrParam","4433461d-4d5d-2636-2134-bfdce8f505cd","%","no description available")),
new EnumListItem(2,0x3f5,new LocalizedString("DeviceModelResources","milliMeterUnitOrParam","4033403c-5141-2442-4923-1f374e665e4f","mm","no description available")),
new EnumListItem(3,0x3f4,new LocalizedString("DeviceModelResources","centiMeterUnitOrParam","362f4244-5141-2442-4923-1f2d4a68664f","cm","no description available")),
new EnumListItem(4,0x3f2,new LocalizedString("DeviceModelResources","MeterUnitOrParam","451a3542-496b-9dc9-e3c6-bfcef1f005c7","m","no description available")),
new EnumListItem(5,0x3fa,new LocalizedString("DeviceModelResources","FootUnitOrParam","2d46304c-d4e4-bfd3-e3b6-bbe2f7d603c8","ft","no description available")),
new EnumListItem(6,0x3fb,new LocalizedString("DeviceModelResources","InchUnitOrParam","30452440-d4e7-bec7-d7b6-bbe2f7d603c8","in","no description available")),
new EnumListItem(7,0x40e,new LocalizedString("DeviceModelResources","LiterUnitOrParam","441e3542-496b-9ccd-e3c6-bfcef1f005c7","l","no description available")),
new EnumListItem(8,0x411,new LocalizedString("DeviceModelResources","hectoLiterUnitOrParam","3a333744-5740-2842-4923-1f324a5d6655","hl","no description available")),
new EnumListItem(9,0x40a,new LocalizedString("DeviceModelResources","cubicMeterUnitOrParam","363f3639-4b41-2442-4923-1f2d5a5c5b49","m³","no description available")),
new EnumListItem(10,0x413,new LocalizedString("DeviceModelResources","cubicFootUnitOrParam","58493629-474e-3423-5611-1261475ef3be","ft³","no description available")),
new EnumListItem(11,0x418,new LocalizedString("DeviceModelResources","GallonUnitOrParam","41153e27-467f-1119-d0cd-b9e8f1dcfee1","gal (us)","no description available")),
new EnumListItem(12,0x41b,new LocalizedString("DeviceModelResources","BarrelOilUnitOrParam","172f3e32-4974-141d-4e11-f04d5767f5e4","bbl (us;oil)","no description available")),
new EnumListItem(13,0x419,new LocalizedString("DeviceModelResources","ImperialGallonUnitOrParam","b091a792-b2db-7f85-182f-2655614b5e2b","gal (imp)","no description available")),
new EnumListItem(14,0x441,new LocalizedString("DeviceModelResources","GramUnitOrParam","2e492245-d4e5-c2c5-dcb6-bbe2f7d603c8","g","no description available")),
new EnumListItem(15,0x440,new LocalizedString("DeviceModelResources","kiloGramUnitOrParam","5e233a43-3160-2422-303f-1853f2ce03d9","kg","no description available")),
new EnumListItem(16,0x444,new LocalizedString("DeviceModelResources","TonUnitOrParam","3b41cdc9-c90e-beb9-ddca-c1c8f5d7f1ea","t","no description available")),
new EnumListItem(17,0x445,new LocalizedString("DeviceModelResources","OunceUnitOrParam","472a2f40-3c6b-9fd9-ddc4-b2cef1f005c7","oz","no description available")),
new EnumListItem(18,0x446,new LocalizedString("DeviceModelResources","PoundUnitOrParam","4824364b-3b6b-a0d3-e4cf-b1cef1f005c7","lb","no description available")),
new EnumListItem(19,0x447,new LocalizedString("DeviceModelResources","ShortTonUnitOrParam","47223d46-5e42-3223-3027-1756f5fbe4e7","STon","no description available")),
new EnumListItem(20,0x526,new LocalizedString("DeviceModelResources","Gram_per_SecondUnitOrParam","82b29694-a6cf-7cbb-8f75-18406264592d","g/s","no description available")),
new EnumListItem(21,0x52a,new LocalizedString("DeviceModelResources","kiloGram_per_SecondUnitOrParam","21fc959c-97e8-8296-84ad-88a8b49bbcc0","kg/s","no description available")),
new EnumListItem(22,0x52b,new LocalizedString("DeviceModelResources","kiloGram_per_MinuteUnitOrParam","27fc9aa7-9dee-8396-84ad-88a8b495c0cb","kg/min","no description available")),
new EnumListItem(23,0x52c,new LocalizedString("DeviceModelResources","kiloGram_per_HourUnitOrParam","d2a2a998-97e9-6d93-a28f-73cea9af5f36","kg/h","no description available")),
new EnumListItem(24,0x52f,new LocalizedString("DeviceModelResources","Ton_per_MinuteUnitOrParam","bd919f8a-ace8-837e-2639-31635d425e36","t/min","no description available")),
new EnumListItem(25,0x530,new LocalizedString("DeviceModelResources","Ton_per_HourUnitOrParam","9ab694a9-454c-3239-2a26-3155572b7237","t/h","no description available")),
new EnumListItem(26,0x531,new LocalizedString("DeviceModelResources","Ton_per_DayUnitOrParam","aba64029-2a65-3c19-222c-3b284a47604a","t/d","no description available")),
new EnumListItem(27,0x532,new LocalizedString("DeviceModelResources","Pound_per_SecondUnitOrParam","9979b2b7-bcb1-928a-a8a5-619f4c5a6e4b","lb/s","no description available")),
new EnumListItem(28,0x533,new LocalizedString("DeviceModelResources","Pound_per_MinuteUnitOrParam","9a79b2b7-bcb1-928a-a8a5-5b9d5b6b7a52","lb/min","no description available")),
new EnumListItem(29,0x534,new LocalizedString("DeviceModelResources","Pound_per_HourUnitOrParam","b998b58d-9ae0-87a9-4109-055e6b4f5e32","lb/h","no description available")),
new EnumListItem(30,0x537,new LocalizedString("DeviceModelResources","ShortTon_per_MinuteUnitOrParam","0ffb9daa-b2cf-949a-b18f-96a9b495c0cb","STon/min","no description available")),
new EnumListItem(31,0x538,new LocalizedString("DeviceModelResources","ShortTon_per_HourUnitOrParam","baa1949a-c7ce-a876-b090-73cea9af5f36","STon/h","no description available")),
new EnumListItem(32,0x539,new LocalizedString("DeviceModelResources","ShortTon_per_DayUnitOrParam","b175a5b5-d0b6-8692-9ea3-84be552b3653","STon/d","no description available")),
new EnumListItem(33,0x543,new LocalizedString("DeviceModelResources","cubicMeterPerSecondUnitOrParam","2c098b96-abcf-7c97-a68a-77a2cd9da7b3","m³/s","no description available")),
new EnumListItem(34,0x544,new LocalizedString("DeviceModelResources","cubicMeterPerMinuteUnitOrParam","320990a1-b1d5-7d97-a68a-77a2cd97abbe","m³/min","no description available")),
new EnumListItem(35,0x545,new LocalizedString("DeviceModelResources","cubicMeterPerHourUnitOrParam","caae979e-a9be-8d75-ac98-64c3a7a27236","m³/h","no description available")),
new EnumListItem(36,0x546,new LocalizedString("DeviceModelResources","cubicMeterPerDayUnitOrParam","c192a59f-b69e-758e-aaab-719c5b3e3653","m³/d","no description available")),
new EnumListItem(37,0x547,new LocalizedString("DeviceModelResources","LiterPerSecondUnitOrParam","af91ab92-99c6-8997-282a-205756415e2e","l/s","no description available")),
new EnumListItem(38,0x548,new LocalizedString("DeviceModelResources","LiterPerMinuteUnitOrParam","af91ab92-99c6-8991-2639-31635d425e2e","l/min","no description available")),
new EnumListItem(39,0x549,new LocalizedString("DeviceModelResources","LiterPerHourUnitOrParam","98b285a2-5a37-254c-2a26-315557236c3d","l/h","no description available")),
new EnumListItem(40,0x54c,new LocalizedString("DeviceModelResources","CubicFootPerSecondUnitOrParam","9ca19085-b29c-97a0-9e70-94b088c4c7a8","ft³/s","no description available")),
new EnumListItem(41,0x54d,new LocalizedString("DeviceModelResources","CubicFootPerMinuteUnitOrParam","a6ad968b-b39c-97a0-9e70-94b082c8d2a8","ft³/min","no description available")),
new EnumListItem(42,0x54e,new LocalizedString("DeviceModelResources","CubicFootPerHourUnitOrParam","9a72a59f-b697-7893-b498-64be3e3f7560","ft³/h","no description available")),
new EnumListItem(43,0x54f,new LocalizedString("DeviceModelResources","CubicFootPerDayUnitOrParam","7ab8988c-ae7b-90b5-b96f-185e0c4a832d","ft³/d","no description available")),
new EnumListItem(44,0x552,new LocalizedString("DeviceModelResources","GallonPerSecondUnitOrParam","8290ac92-c6cb-52a1-b575-18406264592d","gal/s (us)","no description available")),
new EnumListItem(45,0x553,new LocalizedString("DeviceModelResources","GallonPerMinuteUnitOrParam","8290ac92-c6cb-52a1-b569-20566e705b2d","gal/min (us)","no description available")),
new EnumListItem(46,0x554,new LocalizedString("DeviceModelResources","GallonPerHourUnitOrParam","ab829cb7-96df-1312-511f-2f4464504c29","gal/h (us)","no description available")),
new EnumListItem(47,0x555,new LocalizedString("DeviceModelResources","GallonPerDayUnitOrParam","9aa79b94-4a7f-e42b-5bfa-1d5c571e6435","gal/d (us)","no description available")),
new EnumListItem(48,0x557,new LocalizedString("DeviceModelResources","ImperialGallonPerSecondUnitOrParam","f6ef16ee-3935-c708-d3f0-8faed4cda69f","gal/s (imp)","no description available")),
new EnumListItem(49,0x558,new LocalizedString("DeviceModelResources","ImperialGallonPerMinuteUnitOrParam","f6e91af9-3f3b-c808-d3ea-93b9dad3a79f","gal/min (imp)","no description available")),
new EnumListItem(50,0x559,new LocalizedString("DeviceModelResources","ImperialGallonPerHourUnitOrParam","20d61026-0c3a-6d86-969d-9ea4c2cb9c8e","gal/h (imp)","no description available")),
new EnumListItem(51,0x55b,new LocalizedString("DeviceModelResources","BarrelOilPerSecondUnitOrParam","9b8da08d-a0d2-809c-bc50-8ea888c4c7a8","bbl/s (us;oil)","no description available")),
new EnumListItem(52,0x55c,new LocalizedString("DeviceModelResources","BarrelOilPerMinuteUnitOrParam","a599a693-a1d2-809c-bc50-8ea882c8d2a8","bbl/min (us;oil)","no description available")),
new EnumListItem(53,0x55d,new LocalizedString("DeviceModelResources","BarrelOilPerHourUnitOrParam","995da1b8-c1bf-7e6d-a690-64be3e3f7560","bbl/h (us;oil)","no description available")),
new EnumListItem(54,0x55e,new LocalizedString("DeviceModelResources","BarrelOilPerDayUnitOrParam","7890b89e-b2c7-50a9-a96f-185e0c4a832d","bbl/d (us;oil)","no description available")),
new EnumListItem(55,0x636,new LocalizedString("DeviceModelResources","NormalcubicMeterPerHourUnitOrParam","f40c1cbc-1e45-ec1e-d10d-957cb9ddcbb5","Nm³/h","no description available")),
new EnumListItem(56,0x63a,new LocalizedString("DeviceModelResources","NormalLiter_per_HourUnitOrParam","dc260e2a-95a1-7bb5-c37d-9a8ed1b0da9a","Nl/h","no description available")),
new EnumListItem(57,0x63c,new LocalizedString("DeviceModelResources","StandardcubicMeterPerSecondUnitOrParam","766de806-1f37-eeea-14fb-ed06120c0933","Sm³/s","no description available")),
new EnumListItem(58,0x63d,new LocalizedString("DeviceModelResources","StandardcubicMeterPerMinuteUnitOrParam","7667ec11-2537-f3f5-1a02-ee06120c0933","Sm³/min","no description available")),
new EnumListItem(59,0x63e,new LocalizedString("DeviceModelResources","StandardcubicMeterPerHourUnitOrParam","2025e609-1d1b-0ada-1dfa-c93cf916cc96","Sm³/h","no description available")),
new EnumListItem(60,0x63f,new LocalizedString("DeviceModelResources","StandardcubicMeterPerDayUnitOrParam","1c04f40a-2af6-e3f7-0802-f702baab9bc0","Sm³/d","no description available")),
new EnumListItem(61,0x550,new LocalizedString("DeviceModelResources","StandardcubicFootPerMinuteUnitOrParam","180a0023-0221-090b-02fa-f0fa0d074207","Sft³/min","no description available")),
new EnumListItem(62,0x551,new LocalizedString("DeviceModelResources","StandardcubicFootPerHourUnitOrParam","24e10a17-0022-f0fa-0311-d517c77ad0cf","Sft³/h","no description available")),
new EnumListItem(63,0x645,new LocalizedString("DeviceModelResources","StandardcubicFootPerDayUnitOrParam","1f08fc04-f3f7-0d0a-fb09-76c38f90eba1","Sft³/d","no description available")),
new EnumListItem(64,0x634,new LocalizedString("DeviceModelResources","NormalcubicMeterPerSecondUnitOrParam","f61d0be9-0e25-fc0c-0eec-b00e2f2abcba","Nm³/s","no description available")),
new EnumListItem(65,0x44c,new LocalizedString("DeviceModelResources","Gram_per_cubiccentiMeterUnitOrParam","2000fb04-113c-f0fc-f4ec-0b14a7afd8a8","g/cm³","no description available")),
new EnumListItem(66,0x449,new LocalizedString("DeviceModelResources","kiloGram_per_cubicMeterUnitOrParam","280bf201-032a-fa06-050c-6cc09ec2d99d","kg/m³","no description available")),
new EnumListItem(67,0x635,new LocalizedString("DeviceModelResources","NormalcubicMeterPerMinuteUnitOrParam","fc230ce3-1230-0312-0fec-b00e2f24c0c5","Nm³/min","no description available")),
new EnumListItem(68,0x637,new LocalizedString("DeviceModelResources","NormalcubicMeterPerDayUnitOrParam","02eb04d1-0e5c-e6e5-a6af-6289ceb4d9b6","Nm³/d","no description available"))
            });

            // Returned as built; no field keeps a reference to it, so each call's list is
            // independent of the others.
            return enumitemslist;
        }

        #endregion

		#endregion
	}

	#endregion

	#endregion
}
