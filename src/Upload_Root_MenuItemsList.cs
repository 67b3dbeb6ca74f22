/*
 * Builds the root list for the upload view: three parameter entries first, then seventeen submenu
 * entries that refer to other menus by name. Three of those names, SensorPressure_Menu_Instance_1,
 * StatisticalSensorDiagnosticsPressure_Menu_Instance_1 and Display_Menu_Instance_1, equal the
 * class names of providers in this namespace minus their _MenuItemsList suffix. Each call returns
 * a new array, and the array order is the entry order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class Upload_Root_MenuItemsList
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the List
        /// </summary>
        /// <returns> Returns the list of defined menu items</returns>
        public MenuListItem[] GetList()
        {
            // The first identifier, OfflineConfiguration_SelectionOk_Local, follows a different
            // naming pattern from the two Local_..._1 entries and must be kept as written.
            // ModuleInfo has four instances and HARTBurstMessage three, each listed as its own
            // submenu entry in ascending instance order, giving 3 + 17 = 20 items.
            return new MenuListItem[]
                  {
                       new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local")
            ,                   new ParameterMenuListItem("Local_OfflineSelectionOk_1")
            ,                   new ParameterMenuListItem("Local_OfflinePreselectionMode_1")
            ,
                          new MenuMenuListItem("SensorPressure_Menu_Instance_1")
            ,                   new MenuMenuListItem("StatisticalSensorDiagnosticsPressure_Menu_Instance_1")
            ,                   new MenuMenuListItem("Display_Menu_Instance_1")
            ,                   new MenuMenuListItem("HARTOutput_Menu_Instance_1")
            ,                   new MenuMenuListItem("StandardCurrentOutput_Menu_Instance_1")
            ,                   new MenuMenuListItem("Supervision_Menu_Instance_1")
            ,                   new MenuMenuListItem("SIL_Menu_Instance_1")
            ,                   new MenuMenuListItem("Pressure_Menu_Instance_1")
            ,                   new MenuMenuListItem("SystemUnit_Menu_Instance_1")
            ,                   new MenuMenuListItem("ModuleInfo_Menu_Instance_1")
            ,                   new MenuMenuListItem("ModuleInfo_Menu_Instance_2")
            ,                   new MenuMenuListItem("ModuleInfo_Menu_Instance_3")
            ,                   new MenuMenuListItem("ModuleInfo_Menu_Instance_4")
            ,                   new MenuMenuListItem("HARTBurstMessage_Menu_Instance_1")
            ,                   new MenuMenuListItem("HARTBurstMessage_Menu_Instance_2")
            ,                   new MenuMenuListItem("HARTBurstMessage_Menu_Instance_3")
            ,                   new MenuMenuListItem("Standard_Menu_Instance_1")
            ,                 };
        }
    }
}
