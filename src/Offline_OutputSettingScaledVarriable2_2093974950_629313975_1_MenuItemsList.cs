/*
 * Builds an offline output-settings page from seven parameter entries followed by one submenu
 * entry that points at a help area. Each call returns a fresh array, and the array order is the
 * entry order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class Offline_OutputSettingScaledVarriable2_2093974950_629313975_1_MenuItemsList
    /// </summary>
    internal class Offline_OutputSettingScaledVarriable2_2093974950_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the List
        /// </summary>
        /// <returns> Returns the list of defined menu items</returns>
        public MenuListItem[] GetList()
        {
            // The final MenuMenuListItem name equals the help-area provider's class name minus its
            // _MenuItemsList suffix, so the two must be renamed together. The help area's text
            // blocks follow these seven parameters in the same order.
            return new MenuListItem[]
                  {
                       new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1")
            ,                   new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1")
            ,                   new ParameterMenuListItem("STDCO_CurrentRangeOutput_1")
            ,                   new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1")
            ,                   new ParameterMenuListItem("STDCO_FailureCurrent_1")
            ,                   new ParameterMenuListItem("Local_LoopCurrentMode_1")
            ,                   new ParameterMenuListItem("Local_AssignHartVariables_1")
            ,
                          new MenuMenuListItem("Offline_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1")
            ,                 };
        }
    }
}
