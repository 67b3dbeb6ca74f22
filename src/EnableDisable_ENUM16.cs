/*
 * Supplies a two-item choice list mapping position 0 to Disable (value 32852) and position 1 to
 * Enable (value 32887), through the same GetList pattern as the other providers.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Util;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList editItemsList = new EnumItemsList(
                new EnumListItem(0,
                                 (uint)EnableDisable_ENUM16_List.EnableDisable_Disable,
                                 new LocalizedString("DeviceModelResources", "Disable", "f6d8b8cd-ebfc-4a53-6a5d-458f7c807c4b", "Disable", "no description available")),
                new EnumListItem(1,
                                 (uint)EnableDisable_ENUM16_List.EnableDisable_Enable,
                                 new LocalizedString("DeviceModelResources", "Enable", "eec7c3d0-7f97-4a54-6f4b-4699757a6275", "Enable", "no description available"))
                );


            return editItemsList;
        }

        /// <summary>
        /// The numeric values are not 0 and 1, so code that stores or compares this setting must
        /// use these members or their uint cast, not the list position.
        /// </summary>
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable  =	32852u,/*'EnableDisable=Disable'*/
            EnableDisable_Enable  =	32887u/*'EnableDisable=Enable'*/
        }
    }
}
