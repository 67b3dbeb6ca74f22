using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ID: DisplayInputSelectorWithoutNone_ENUM16
    /// </summary>
    [GeneratedCode("CoDIA.Services.EDD.CSharpLanguageTemplate.cs", "1.38.0.0513")]
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum DisplayInputSelectorWithoutNone_ENUM16_List contains names and predefined values of enumeration DisplayInputSelectorWithoutNone_ENUM16
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint {
    DisplayInputSelectorWithoutNone_Pressure = 1119,
    DisplayInputSelectorWithoutNone_ScaledVariableOutVal = 3031,
    DisplayInputSelectorWithoutNone_CurrentOut = 1505,
    DisplayInputSelectorWithoutNone_SensorTemperature = 33191,
    DisplayInputSelectorWithoutNone_PercentOfRange = 11
        }
        /// <summary>
        /// Returns enumerations list
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
      new EnumListItem(0, 1119, new LocalizedString("DeviceModelResources", "Pressure","3b2f2c65-3b68-3256-3802-c51404e5f723","Pressure","no description available")),
      new EnumListItem(1, 3031, new LocalizedString("DeviceModelResources", "ScaledVariable","98aeaab8-8ec2-9699-9c76-79d669373a6a","Scaled variable","Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...")),
      new EnumListItem(2, 1505, new LocalizedString("DeviceModelResources", "CurrentOutputXY","999da952-196a-3153-2bfd-3d70784c619a","Current output ","no description available")),
      new EnumListItem(3, 33191, new LocalizedString("DeviceModelResources", "SensorTemperature","ad91b1c5-b8bb-a5b7-ac7a-8ad569506874","Sensor temperature","no description available")),
      new EnumListItem(4, 11, new LocalizedString("DeviceModelResources", "PercentRange","86a495b9-445c-2440-1602-2b8459466577","Percent of range","no description available"))
            });
        }

    }
}
