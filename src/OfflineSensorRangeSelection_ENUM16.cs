/*
 * Lists the selectable sensor ranges, headed by a "Please select" entry, as an enumeration list.
 * GetList walks the nested enum in display order, giving each entry a position from 0 to 5, its
 * raw value and a localized label that states the range in both metric units and psi.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class OfflineSensorRangeSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each call builds a new six-entry list; position 0 is the prompt and positions 1 to 5
            // run from 100 mbar up to 40 bar.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)OfflineSensorRangeSelection_ENUM16_List.OfflineSensorRangeSelection_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "60202457-4756-1d3b-2434-133e4865f0ee", "Please select", "no description available")),
                    new EnumListItem(1, (uint)OfflineSensorRangeSelection_ENUM16_List.OfflineSensorRangeSelection_SensorRange100mbar, new LocalizedString("DeviceModelResources", "SensorRange100mbarX", "8b586989-7489-82a0-97a2-7a4b50654552", "100 mbar / 1.5 psi ", "no description available")),
                    new EnumListItem(2, (uint)OfflineSensorRangeSelection_ENUM16_List.OfflineSensorRangeSelection_SensorRange500mbar, new LocalizedString("DeviceModelResources", "SensorRange500mbar", "8f58698d-7489-82a0-97a2-224b50654552", "500 mbar / 7.5 psi", "no description available")),
                    new EnumListItem(3, (uint)OfflineSensorRangeSelection_ENUM16_List.OfflineSensorRangeSelection_SensorRange3bar, new LocalizedString("DeviceModelResources", "SensorRange3bar", "528596cf-414b-084d-563a-262a42615a56", "3 bar / 45 psi", "no description available")),
                    new EnumListItem(4, (uint)OfflineSensorRangeSelection_ENUM16_List.OfflineSensorRangeSelection_SensorRange16bar, new LocalizedString("DeviceModelResources", "SensorRange16bar", "82286cae-b5c9-f544-513e-234a33546158", "16 BAR / 240 PSI", "no description available")),
                    new EnumListItem(5, (uint)OfflineSensorRangeSelection_ENUM16_List.OfflineSensorRangeSelection_SensorRange40bar, new LocalizedString("DeviceModelResources", "SensorRange40barX", "852566ae-b5c9-4e44-513e-234a33546158", "40 bar / 600 psi ", "no description available"))
            });
        }

        /// <summary>
        /// Range values run 3876 to 3879 and then jump to 3881, so no code may derive a value from
        /// a position or assume the numbers are consecutive.
        /// </summary>
        public enum OfflineSensorRangeSelection_ENUM16_List : uint
        {
            /// <summary>
            /// The prompt value 451 is shared with the other "Please select" lists in this
            /// namespace.
            /// </summary>
            OfflineSensorRangeSelection_PleaseSelect = 451,
            /// <summary>
            /// Its resource key is SensorRange100mbarX, and the 40 bar entry uses
            /// SensorRange40barX, so resource keys cannot be derived from member names.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange100mbar = 3876,
            OfflineSensorRangeSelection_SensorRange500mbar = 3877,
            OfflineSensorRangeSelection_SensorRange3bar = 3878,
            OfflineSensorRangeSelection_SensorRange16bar = 3879,
            /// <summary>
            /// Sits at position 5 with value 3881, two above the 16 bar entry's 3879.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange40bar = 3881
        }
    }
}
#endregion
