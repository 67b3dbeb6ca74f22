/*
 * Lists the pressure units a user can pick, from the pascal-based units through bar, torr,
 * atmosphere and psi to force-per-area, water-column and mercury-column units. GetList pairs each
 * nested enum value with a position from 0 to 18 and a localized label holding the unit symbol.
 * Positions follow the display order, which is not the numeric order of the values, so any mapping
 * between position and value must go through the list or the enum.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Pressure_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each call returns a new list of 19 entries, with positions running 0 to 18 in the
            // order of the calls below.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)Pressure_ENUM16_List.Pressure_megaPascal, new LocalizedString("DeviceModelResources", "megaPascalUnitOrParam", "4c0fc4e1-ddf4-a7c5-e2c1-bdecf2dff30f", "MPa", "no description available")),
                    new EnumListItem(1, (uint)Pressure_ENUM16_List.Pressure_kiloPascal, new LocalizedString("DeviceModelResources", "kiloPascalUnitOrParam", "5a0fc2e5-e203-a7c5-e2c1-bdecf2ddf714", "kPa", "no description available")),
                    new EnumListItem(2, (uint)Pressure_ENUM16_List.Pressure_Pascal, new LocalizedString("DeviceModelResources", "PascalUnitOrParam", "f7babab9-f8e5-aded-c1b2-49a48483998a", "Pa", "no description available")),
                    new EnumListItem(3, (uint)Pressure_ENUM16_List.Pressure_Bar, new LocalizedString("DeviceModelResources", "BarUnitOrParam", "eac399d7-8591-2d70-734a-569a95719f85", "bar", "no description available")),
                    new EnumListItem(4, (uint)Pressure_ENUM16_List.Pressure_milliBarAbsolute, new LocalizedString("DeviceModelResources", "milliBarAbsoluteUnitOrParam", "732b2835-5774-350a-1719-fc4758720917", "mbar", "no description available")),
                    new EnumListItem(5, (uint)Pressure_ENUM16_List.Pressure_Torr, new LocalizedString("DeviceModelResources", "TorrUnitOrParam", "fba1abea-e612-4a63-7067-5a868f8ba184", "torr", "no description available")),
                    new EnumListItem(6, (uint)Pressure_ENUM16_List.Pressure_Atmosphere, new LocalizedString("DeviceModelResources", "AtmosphereUnitOrParam", "5a32a7e5-e514-c3d4-d7c3-cee5f2b30315", "atm", "no description available")),
                    new EnumListItem(7, (uint)Pressure_ENUM16_List.Pressure_Psi, new LocalizedString("DeviceModelResources", "PsiUnitOrParam", "eac3a7e9-7c91-3b82-6a4a-569a95719f85", "psi", "no description available")),
                    new EnumListItem(8, (uint)Pressure_ENUM16_List.Pressure_kiloGramForce_per_squarecentiMeter, new LocalizedString("DeviceModelResources", "kiloGramForce_per_squarecentiMeterUnitOrParam", "9867e51a-2c56-e218-24ed-d92947f33235", "kgf/cm²", "no description available")),
                    new EnumListItem(9, (uint)Pressure_ENUM16_List.Pressure_GramForce_per_squarecentiMeter, new LocalizedString("DeviceModelResources", "GramForce_per_squarecentiMeterUnitOrParam", "3ce8fa00-2cfe-ca37-1b09-63b3d0d3d6cf", "gf/cm²", "no description available")),
                    new EnumListItem(10, (uint)Pressure_ENUM16_List.Pressure_InchH2O, new LocalizedString("DeviceModelResources", "InchH2OUnitOrParam", "d8a6ade0-eae9-a591-b1c6-920d848a7567", "inH2O", "no description available")),
                    new EnumListItem(11, (uint)Pressure_ENUM16_List.Pressure_InchH2O_4gegCelsius, new LocalizedString("DeviceModelResources", "InchH2O_4gegCelsiusUnitOrParam", "bc9e4dbf-566d-e525-2712-d2344a381752", "inH2O (4°C)", "no description available")),
                    new EnumListItem(12, (uint)Pressure_ENUM16_List.Pressure_milliMeterH2O, new LocalizedString("DeviceModelResources", "milliMeterH2OUnitOrParam", "6b0a422f-4a5e-1b3e-cbdb-95d5b8a9eafd", "mmH2O", "no description available")),
                    new EnumListItem(13, (uint)Pressure_ENUM16_List.Pressure_milliMeterH2O_4degCelsius, new LocalizedString("DeviceModelResources", "milliMeterH2O_4degCelsiusUnitOrParam", "937697c3-9bcb-776b-938d-67b79d978dd3", "mmH2O (4°C)", "no description available")),
                    new EnumListItem(14, (uint)Pressure_ENUM16_List.Pressure_MeterH2O, new LocalizedString("DeviceModelResources", "MeterH2OUnitOrParam", "d18392c3-f501-d1a6-a594-a8f0e70492a7", "mH2O", "no description available")),
                    new EnumListItem(15, (uint)Pressure_ENUM16_List.Pressure_MeterH2O_4degCelsius, new LocalizedString("DeviceModelResources", "MeterH2O_4degCelsiusUnitOrParam", "95727db1-a1dd-2918-022e-202d3c235827", "mH2O (4°C)", "no description available")),
                    new EnumListItem(16, (uint)Pressure_ENUM16_List.Pressure_FootH2O, new LocalizedString("DeviceModelResources", "FootH2OUnitOrParam", "d8a6aae1-f6f5-a591-b1c6-8f0e90967567", "ftH2O", "no description available")),
                    new EnumListItem(17, (uint)Pressure_ENUM16_List.Pressure_InchHg, new LocalizedString("DeviceModelResources", "InchHgUnitOrParam", "f7bab3c6-e8ea-94e8-c1ab-5694896a948a", "inHg", "no description available")),
                    new EnumListItem(18, (uint)Pressure_ENUM16_List.Pressure_milliMeterHg, new LocalizedString("DeviceModelResources", "milliMeterHgUnitOrParam", "650e314e-2e71-c8c1-d8b1-b4f8d7f201f1", "mmHg", "no description available"))
            });
        }

        /// <summary>
        /// Each resource key is the member name without the Pressure_ prefix plus UnitOrParam, for
        /// example Pressure_Bar maps to BarUnitOrParam; the uint base lets every member cast
        /// directly for EnumListItem.
        /// </summary>
        public enum Pressure_ENUM16_List : uint
        {
            /// <summary>
            /// MPa at position 0 is 1132 and kPa at position 1 is 1133, while Pa at position 2 is
            /// 1130, so display order and value order already diverge in the first three entries.
            /// </summary>
            Pressure_megaPascal = 1132,
            Pressure_kiloPascal = 1133,
            Pressure_Pascal = 1130,
            /// <summary>
            /// Bar at 1137 and mbar at 1138 sit at positions 3 and 4.
            /// </summary>
            Pressure_Bar = 1137,
            Pressure_milliBarAbsolute = 1138,
            Pressure_Torr = 1139,
            Pressure_Atmosphere = 1140,
            Pressure_Psi = 1141,
            /// <summary>
            /// kgf/cm² at position 8 carries 1145, while gf/cm² at position 9 carries 1144, so
            /// position and value run in opposite directions here.
            /// </summary>
            Pressure_kiloGramForce_per_squarecentiMeter = 1145,
            Pressure_GramForce_per_squarecentiMeter = 1144,
            Pressure_InchH2O = 1146,
            /// <summary>
            /// The 4°C variants add the reference temperature to the label, and labels such as
            /// kgf/cm² and inH2O (4°C) contain the characters ² and °, so the source must stay in a
            /// Unicode encoding.
            /// </summary>
            Pressure_InchH2O_4gegCelsius = 1147,
            Pressure_milliMeterH2O = 1149,
            Pressure_milliMeterH2O_4degCelsius = 1150,
            /// <summary>
            /// MeterH2O and its 4°C variant take 33307 and 33347, far outside the 1130 to 1157 span
            /// of the other units, so a range check over that span would not cover every entry.
            /// </summary>
            Pressure_MeterH2O = 33307,
            Pressure_MeterH2O_4degCelsius = 33347,
            Pressure_FootH2O = 1152,
            Pressure_InchHg = 1155,
            /// <summary>
            /// The last three entries, 1152, 1155 and 1157, return to the 11xx run after the two
            /// values above 33000.
            /// </summary>
            Pressure_milliMeterHg = 1157
        }
    }
}
#endregion
