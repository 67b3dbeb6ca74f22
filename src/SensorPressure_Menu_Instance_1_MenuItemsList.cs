/*
 * Supplies the sensor pressure menu as a fixed list of 25 parameter entries. These cover
 * calibration points, range limits, sensor type, install offsets, temperature alerts and sensor
 * scaling. Each call returns a new array with no shared state, and the array order is the entry
 * order. The class name minus its _MenuItemsList suffix matches a submenu name on the upload root
 * page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class SensorPressure_Menu_Instance_1_MenuItemsList
    /// </summary>
    internal class SensorPressure_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the List
        /// </summary>
        /// <returns> Returns the list of defined menu items</returns>
        public MenuListItem[] GetList()
        {
            // Identifiers must match parameter names character for character, including the
            // spellings SP_Pressure1LowerCalWriten_1 and SP_Pressure1UpperCalWriten_1. Measured
            // and written calibration values alternate, with the lower pair before the upper pair,
            // and upper range limits come before lower ones for both pressure and temperature. The
            // trailing comma adds no element, so the count stays 25.
            return new MenuListItem[]
                  {
                       new ParameterMenuListItem("SP_Pressure1InstallOffset_1")
            ,                   new ParameterMenuListItem("SP_Pressure1LowerCalMeasured_1")
            ,                   new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1")
            ,                   new ParameterMenuListItem("SP_Pressure1UpperCalMeasured_1")
            ,                   new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1")
            ,                   new ParameterMenuListItem("SP_Pressure1InputInversion_1")
            ,                   new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1")
            ,                   new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1")
            ,                   new ParameterMenuListItem("SP_Pressure1MinSpan_1")
            ,                   new ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1")
            ,                   new ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1")
            ,                   new ParameterMenuListItem("SP_Sensor1Type_1")
            ,                   new ParameterMenuListItem("SP_Sensor1MeasurementType_1")
            ,                   new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1")
            ,                   new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1")
            ,                   new ParameterMenuListItem("SP_AdjEventSensorRange_1")
            ,                   new ParameterMenuListItem("SP_AdjEventProcessTemperature_1")
            ,                   new ParameterMenuListItem("SP_SensorRangeBehaviour_1")
            ,                   new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1")
            ,                   new ParameterMenuListItem("SP_Temperature1ProcessAlert_1")
            ,                   new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1")
            ,                   new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1")
            ,                   new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1")
            ,                   new ParameterMenuListItem("SP_Pressure1ScaleSensorOffset_1")
            ,                   new ParameterMenuListItem("SP_Pressure1ScaleSensorGain_1")
            ,                 };
        }
    }
}
