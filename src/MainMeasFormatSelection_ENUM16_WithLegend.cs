/*
 * Supplies the main display format choices as a plain enumeration list. Each label starts with a
 * legend letter from (a) to (e) in list order. GetList pairs each enum code with a position and a
 * LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MainMeasFormatSelection_ENUM16_WithLegend: IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not in list order. 1ValueMaxSize is 32771 yet comes first, ahead of
        /// 1ValueBargraph at 32770. No members fill the gaps between the codes.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771, 
            MainMeasFormatSelection_1ValueBargraph = 32770, 
            MainMeasFormatSelection_2Values = 32773, 
            MainMeasFormatSelection_2Values1Big = 32776, 
            MainMeasFormatSelection_4Values = 32783, 
        }


        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
                {
					new EnumListItem(0, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueMaxSize, new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "d852995d-4b61-f418-f821-136a532c5247", "(a)\u00A01 value, max. size", "no description available")), 
					new EnumListItem(1, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueBargraph, new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "9a429eb0-cbcf-23f2-d916-106c782c3f5c", "(b)\u00A01 bargraph + 1 value", "no description available")), 
					new EnumListItem(2, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values, new LocalizedString("DeviceModelResources", "Legend_c_2Values", "29da2c4f-5b67-37c1-98b4-9d0506ca00f1", "(c)\u00A02 values", "no description available")), 
					new EnumListItem(3, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values1Big, new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "8f4f9eb7-7ccb-252e-0e1a-e966783265f5", "(d)\u00A01 value large + 2 values", "no description available")), 
					new EnumListItem(4, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_4Values, new LocalizedString("DeviceModelResources", "Legend_e_4Values", "2bda2c4f-5b67-37c1-9ab4-9d0506ca00f1", "(e)\u00A04 values", "no description available")), 
				});
        }
    }
}
