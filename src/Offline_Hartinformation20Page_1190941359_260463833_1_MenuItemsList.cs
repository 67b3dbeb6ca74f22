/*
 * Supplies the offline HART information page's content as an ordered list: eight device parameters
 * referenced by name, followed by one nested help-area menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    class Offline_Hartinformation20Page_1190941359_260463833_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new array is built on every call, and the entries keep the order written here. The
            // final entry's name equals the help-area provider's class name without its
            // _MenuItemsList suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_DeviceID_1"), 
                new ParameterMenuListItem("HO_ExpandedDeviceType_1"), 
                new ParameterMenuListItem("HO_RevDevice_1"), 
                new ParameterMenuListItem("HO_Tag_1"), 
                new ParameterMenuListItem("HO_RevHART_1"), 
                new ParameterMenuListItem("HO_Descriptor_1"), 
                new ParameterMenuListItem("HO_Message_1"), 
                new ParameterMenuListItem("HO_DateCode_1"), 
                new MenuMenuListItem("Offline_Hartinformation20Page_HelpArea_1190941359_260463833_1")

            };
        }

        #endregion IEDDMenuItemsListProvider Members
    }  // class
}  // namespace
