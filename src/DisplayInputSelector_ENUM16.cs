using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// ID: DisplayInputSelector_ENUM16
    /// </summary>
    [GeneratedCode("CoDIA.Services.EDD.CSharpLanguageTemplate.cs", "1.38.0.0513")]
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum DisplayInputSelector_ENUM16_List contains names and predefined values of enumeration DisplayInputSelector_ENUM16
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint {
    DisplayInputSelector_None = 32989,
    DisplayInputSelector_Pressure = 1119,
    DisplayInputSelector_ScaledVariableOutVal = 3031,
    DisplayInputSelector_CurrentOut = 1505,
    DisplayInputSelector_SensorTemperature = 33191,
    DisplayInputSelector_PercentOfRange = 11
        }
        /// <summary>
        /// Returns enumerations list
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
      new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None","dbc5c5cc-f6f3-b57b-664c-53ae907a67ab","None","no description available")),
      new EnumListItem(1, 1119, new LocalizedString("DeviceModelResources", "Pressure","d2d3d9f3-f9ea-afcb-d8b1-c62206ecceae","Pressure","no description available")),
      new EnumListItem(2, 3031, new LocalizedString("DeviceModelResources", "ScaledVariable","95392b36-4148-2f4a-2c05-218649514362","Scaled variable","Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...")),
      new EnumListItem(3, 1505, new LocalizedString("DeviceModelResources", "CurrentOutputXY","2f48405d-7149-1e49-c58f-c82103dfca26","Current output ","no description available")),
      new EnumListItem(4, 33191, new LocalizedString("DeviceModelResources", "SensorTemperature","94394464-4b5d-1251-392f-1a9567614773","Sensor temperature","no description available")),
      new EnumListItem(5, 11, new LocalizedString("DeviceModelResources", "PercentRange","43293a61-4e36-2535-2dba-ba14efcace14","Percent of range","no description available"))
            });
        }

    }
}
