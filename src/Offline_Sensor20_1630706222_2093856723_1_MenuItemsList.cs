/*
 * Lists the four menu collections of the Sensor page container: configuration, calibration,
 * pressure sensor limits and scaled variable.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the page container Sensor.
    /// </summary>
    internal class Offline_Sensor20_1630706222_2093856723_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// Returns a fresh array on each call, and the list holds only collection identifiers,
            /// no parameters.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The last identifier, Offline_ScaledVariable20_1543978567_1630706222_1, matches
                // the name of the Scaled variable page container class. That class's own list in
                // turn points to a single nested collection.
                return new MenuListItem[]{        

                    // <!--MenuCollection Offline_SensorConfiguration20_2066203198_1630706222_1-->
                        new MenuMenuListItem(@"Offline_SensorConfiguration20_2066203198_1630706222_1"),        

                    // <!--MenuCollection Offline_SensorCalibration_1279473785_1630706222_1-->
                        new MenuMenuListItem(@"Offline_SensorCalibration_1279473785_1630706222_1"),        

                    // <!--MenuCollection Offline_SensorLimitsPressure20_508158201_1630706222_1-->
                        new MenuMenuListItem(@"Offline_SensorLimitsPressure20_508158201_1630706222_1"),        

                    // <!--MenuCollection Offline_ScaledVariable20_1543978567_1630706222_1-->
                        new MenuMenuListItem(@"Offline_ScaledVariable20_1543978567_1630706222_1"),        
                };
           }
    }
}
