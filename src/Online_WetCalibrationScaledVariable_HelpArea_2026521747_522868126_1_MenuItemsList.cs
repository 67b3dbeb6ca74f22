/*
 * Builds the eight rows of help text that accompany the wet calibration menu for a scaled
 * variable. The list starts with a general explanation and a blank line. Each of the two scaling
 * points then gets a heading, a description and a separator. Every row is a StringMenuListItem
 * with a LocalizedString from the "DeviceModelResources" set, carrying default English text. The
 * six point rows also name the scaling-point parameter that the wet calibration list shows
 * read-only.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Qualifiers;
using CoDIA.Extension.Frameworks.DataObjects.Qualifiers.Derived;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Qualifiers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Qualifiers.Derived;
using CoDIA.Extension.Frameworks.EDDDataObjects.DisplayObjects.Containers.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Qualifiers;
using CoDIA_EDD = CoDIA.Services.ProxySubstitute.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Qualifiers;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless provider, so GetList yields the same content on every call.
    /// </summary>
    class Online_WetCalibrationScaledVariable_HelpArea_2026521747_522868126_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is fixed at 8, and each index from 0 to 7 is assigned below. A row added
            // without enlarging the array would overflow it, and a slot left unassigned would stay
            // null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // Row 0 is the general explanation of how zero and span take over the applied
            // pressure. It is the only multi-line body text and uses the plain font shared by the
            // non-heading rows.
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WetCalibrationScaledVariable_OH", "28764b40-052a-05f2-20bd-99c0ea0b00bc", "With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 1’ and set to 4 mA. The ‘Pressure value 1’ is assigned to the Scaled variable value 1.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 2’ and set to 20 mA. The ‘Pressure value 2’ is assigned to the Scaled variable value 2.", "Wizard help text"),
                                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ));

            // Row 1 is a spacer whose text is a single space.
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d1018-f62a-11fa-8d87-99d9a9b3b699", " ", " "),
                                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ));
                                                 
            // Row 2 heads the first point. Its font sets the first and third flags, unlike the
            // body rows. The trailing true and the one-element array name
            // "Parameters.PRES_ScaledVariablePoint_1_X_1", which rows 0 and 1 lack.
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "91714c27-3311-10fb-1609-1831f9f81626", "Pressure value 1", "Wizard help text"),
                                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                                                 true, new string[ 1 ] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });

            // Row 3 describes the first scaling point with the same parameter reference as its
            // heading.
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "59490bfe-3830-2d15-26cc-d0c1c0aeeeec", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), 
                                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                                                 true, new string[ 1 ] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
                                                 
            // Row 4 closes the first point with a line break followed by three asterisks. It again
            // refers to the first point's parameter.
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "),
                                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                                                 true, new string[ 1 ] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
                                                 
            // Rows 5 to 7 mirror rows 2 to 4 for the second point. They differ only in resource
            // keys, text and the parameter name "Parameters.PRES_ScaledVariablePoint_2_X_1".
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "91714c27-3411-10fb-1609-1831f9f81626", "Pressure value 2", "Wizard help text"),
                                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                                                 true, new string[ 1 ] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });

            // The description for the second scaling point uses the plain body font.
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "59490b00-3830-2d15-26cc-d0c2c0aeeeec", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), 
                                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                                                 true, new string[ 1 ] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
                                                 
            // The separator for the second point repeats row 4's text under its own key.
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "),
                                                 new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                                                 true, new string[ 1 ] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
                            
            // Returns the filled array in index order 0 to 7.
            return menuItems;
        }
    }
}
