/*
 * Supplies the statistical sensor diagnostics menu as a fixed list of 16 parameter entries. It
 * runs from an enable switch, sampling and delay settings and baseline availability, through
 * baseline control limits for the signal and its noise, to event category and behaviour settings.
 * A new array is returned on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList
    /// </summary>
    internal class StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the List
        /// </summary>
        /// <returns> Returns the list of defined menu items</returns>
        public MenuListItem[] GetList()
        {
            // Baseline limits come in groups: signal Cl, Ucl and Lcl, then noise Cl, Lcl, Ucl and
            // Min, so upper and lower limits swap order between the two groups. The identifier
            // SSD_EvenOutOfRangeDelayTime_1 must be kept as spelled for the name to match.
            return new MenuListItem[]
                  {
                       new ParameterMenuListItem("SSD_SSDActive_1")
            ,                   new ParameterMenuListItem("SSD_SampleRate_1")
            ,                   new ParameterMenuListItem("SSD_MonitoringDelayTime_1")
            ,                   new ParameterMenuListItem("SSD_BaselineIsAvailable_1")
            ,                   new ParameterMenuListItem("SSD_BaselineSignalCl_1")
            ,                   new ParameterMenuListItem("SSD_BaselineSignalUcl_1")
            ,                   new ParameterMenuListItem("SSD_BaselineSignalLcl_1")
            ,                   new ParameterMenuListItem("SSD_BaselineSignalNoiseCl_1")
            ,                   new ParameterMenuListItem("SSD_BaselineSignalNoiseLcl_1")
            ,                   new ParameterMenuListItem("SSD_BaselineSignalNoiseUcl_1")
            ,                   new ParameterMenuListItem("SSD_BaselineSignalNoiseMin_1")
            ,                   new ParameterMenuListItem("SSD_SSDEventCategory_1")
            ,                   new ParameterMenuListItem("SSD_SSDEventBehaviour_1")
            ,                   new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1")
            ,                   new ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1")
            ,                   new ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1")
            ,                 };
        }
    }
}
