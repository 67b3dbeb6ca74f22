/*
 * Each class implements IEDDMenuItemsListProvider, and its GetList builds a new array on every
 * call, so callers never share one instance. Records 501, 502 and 841 share one layout: a
 * behaviour parameter, a column break, an event parameter, and then a nested menu. That nested
 * menu is named after the Helparea class that follows each record, whose three text items are all
 * tied to that same behaviour parameter. Record 822 uses the layout without the nested menu.
 * Parameters and menus are referenced only by name string, so the compiler does not catch a
 * mistyped name.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The last entry's string is the name of the next class without its _MenuItemsList suffix, so
    /// keep the two in step when renaming either.
    /// </summary>
    class Offline_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
            new ColumnbreakMenuListItem(0),
            new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
            new MenuMenuListItem("Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1")
            };
        }
    }

    /// <summary>
    /// The heading's Font differs from the other two items only in its first and third flags. The
    /// separator passes an empty third LocalizedString argument, and its fourth argument is a
    /// newline followed by asterisks. Each item ends with
    /// "Parameters.PRES_AlertScaledVariableBehaviour_1", the parameter that opens the record list
    /// above.
    /// </summary>
    class Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_501 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertScaledVariableBehaviour_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertScaledVariableBehaviour_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PRES_AlertScaledVariableBehaviour_1")
            };
        }
    }

    /// <summary>
    /// Record 501's layout with SP temperature parameters; the last entry names the Helparea class
    /// below.
    /// </summary>
    class Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
            new ColumnbreakMenuListItem(0),
            new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
            new MenuMenuListItem("Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1")
            };
        }
    }

    /// <summary>
    /// Only the first resource key and the tied parameter differ from the 501 help area; the second
    /// and third items reuse the same keys.
    /// </summary>
    class Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_502 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_AlertTemperatureBehaviour_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_AlertTemperatureBehaviour_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_AlertTemperatureBehaviour_1")
            };
        }
    }

    /// <summary>
    /// Record 822 has the behaviour, break and event layout but names no help menu, so GetList
    /// returns three items instead of four.
    /// </summary>
    class Offline_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("SP_ProcessTemperatureBehaviour_1"),
            new ColumnbreakMenuListItem(0),
            new ParameterMenuListItem("SP_AdjEventProcessTemperature_1")
            };
        }
    }

    /// <summary>
    /// The same four-item layout as 501 and 502, pointing at the 841 Helparea list below.
    /// </summary>
    class Offline_841_Record_SP_AdjEventSensorRange_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("SP_SensorRangeBehaviour_1"),
            new ColumnbreakMenuListItem(0),
            new ParameterMenuListItem("SP_AdjEventSensorRange_1"),
            new MenuMenuListItem("Offline_841_Record_SP_AdjEventSensorRange_Helparea_1")
            };
        }
    }

    /// <summary>
    /// The heading and help text use sensor-range keys, and the heading has a non-empty fourth
    /// argument. The separator matches the other help areas, and all three items tie to
    /// "Parameters.SP_SensorRangeBehaviour_1".
    /// </summary>
    class Offline_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorPressureRangeBehavior", "897e7810-b67a-736e-767d-0b2e01070822", "Sensor pressure range behavior", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_SensorRangeBehaviour_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorRangeBehaviour_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_SensorRangeBehaviour_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_SensorRangeBehaviour_1")
            };
        }
    }
}
