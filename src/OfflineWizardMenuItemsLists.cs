/*
 * Builds the fixed menu content for several offline wizard pages, each as a pair of providers: a
 * page list and a help-area list. Each page list returns the device parameters to edit, in order,
 * and ends with a MenuMenuListItem whose string equals the matching help-area class name without
 * the "_MenuItemsList" suffix. Each help-area list returns optional inline PNG images, then one
 * block of three text items per described parameter: a heading, a help paragraph and a "*    *
 * *" separator. Every text item in a block names the same "Parameters."-prefixed parameter. Every
 * GetList call builds a fresh array with fresh items and reads or writes no shared state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help content for the output-setting page; its five parameter blocks follow the order of the
    /// five parameters that Offline_OutputSettingPressure_274616159_629313975_1_MenuItemsList
    /// lists.
    /// </summary>
    internal class Offline_OutputSettingPressure_HelpArea_274616159_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size is counted by hand: 2 images + 5 parameters × 3 items = 17. An item added
            // at index 17 or above throws IndexOutOfRangeException, and a slot left unassigned
            // stays null in the returned array, so change this number with the item count.
            MenuListItem[] menuItemsList = new MenuListItem[17];
            // The two images come first and are referenced by data-object name, one for the lower
            // range value output and one for the upper, in the same order as the blocks below.
            menuItemsList[0] = new ImageMenuListItem(GraphicsFormat.PNG, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingPressure_274616159_629313975_1_LowerRangeValueOutput_Instance_1_Image"), false);
            menuItemsList[1] = new ImageMenuListItem(GraphicsFormat.PNG, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingPressure_274616159_629313975_1_UpperRangeValueOutput_Instance_1_Image"), false);
            // Block heading. Each heading passes the flags true, false, true to Font, and each
            // help paragraph and separator passes false, false, false, so headings are drawn in a
            // different style from the text under them. The trailing array ties the item to
            // STDCO_LowerRangeValueOutput_1, which is the first parameter on the page.
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83714a29-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Key LowerUpperRangeValue_OH is used again for the upper range value at index 6, with
            // the same English text but a different third argument, so both blocks show one shared
            // explanation.
            menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Closing separator of the block. Its key is the heading's English text with
            // "WizardEmptyLine" appended, and the text starts with a newline so the asterisks sit
            // on their own line under the help paragraph.
            menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Second block, for STDCO_UpperRangeValueOutput_1, indices 5 to 7. It has the same
            // heading, paragraph and separator pattern as indices 2 to 4.
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83714a29-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STDCO_UpperRangeValueOutput_1"});
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STDCO_UpperRangeValueOutput_1"});
            menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STDCO_UpperRangeValueOutput_1"});
            // Third block, indices 8 to 10, for SP_Pressure1LowerRangeLimit_1. From here the
            // blocks follow page parameters three to five, so index = 2 + 3 × (parameter position
            // − 1). For the third parameter that gives 2 + 3 × 2 = 8.
            menuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "9371661a-637f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SP_Pressure1LowerRangeLimit_1"});
            menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b1f21-5e66-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SP_Pressure1LowerRangeLimit_1"});
            menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SP_Pressure1LowerRangeLimit_1"});
            // Fourth block, indices 11 to 13, for SP_Pressure1UpperRangeLimit_1.
            menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c71661a-637f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SP_Pressure1UpperRangeLimit_1"});
            menuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c1821-5e66-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SP_Pressure1UpperRangeLimit_1"});
            menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SP_Pressure1UpperRangeLimit_1"});
            // Last block, indices 14 to 16, for SP_Pressure1MinSpan_1. Index 16 is the highest
            // slot in the 17-element array.
            menuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f6429-7011-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SP_Pressure1MinSpan_1"});
            menuItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8b4bd-d203-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SP_Pressure1MinSpan_1"});
            menuItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SP_Pressure1MinSpan_1"});
            // Every slot from 0 to 16 is assigned above, so the returned array contains no null
            // entries.
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Output-setting page: five editable parameters, then the help area as a nested menu.
    /// </summary>
    internal class Offline_OutputSettingPressure_274616159_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // ParameterMenuListItem takes the bare parameter name, while the help items name the
            // same parameter with a "Parameters." prefix. For example,
            // STDCO_LowerRangeValueOutput_1 here matches
            // "Parameters.STDCO_LowerRangeValueOutput_1" at indices 2 to 4 of the help list.
            return new MenuListItem[] {
                        new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                        new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                        new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                        new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                        new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                        new MenuMenuListItem("Offline_OutputSettingPressure_HelpArea_274616159_629313975_1")};
        }
    }
    
    /// <summary>
    /// Help area for the closing page; it holds only a single inline PNG image, with no text
    /// blocks.
    /// </summary>
    internal class Offline_EndOfPreselection_HelpArea_293968833_1710024421_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                        new ImageMenuListItem(GraphicsFormat.PNG, MenuListItemAttribute.Inline, new DataObjectReferenceValue("EndOfPreselection_293968833_1710024421_1_Image"), false)};
        }
    }
    
    /// <summary>
    /// Closing page of the preselection. It shows a finish message and the image-only help area,
    /// and it edits no parameters.
    /// </summary>
    internal class Offline_EndOfPreselection_293968833_1710024421_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Two slots: 0 for the message and 1 for the help-area menu. A third item needs a
            // larger array.
            MenuListItem[] menuItemsList = new MenuListItem[2];
            // This item uses the shorter StringMenuListItem constructor, with no trailing bool and
            // no parameter array, so it is tied to no parameter. Its Font sets only the first flag
            // and uses an RGB colour built by FromArgb instead of Black, so it is drawn
            // differently from the help headings in this file.
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "2821faed-f2c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The help-area reference is last here as well, after the message. This matches the
            // page lists that place it after their parameters.
            menuItemsList[1] = new MenuMenuListItem("Offline_EndOfPreselection_HelpArea_293968833_1710024421_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Help content for the PV-assignment page: one image, then blocks for HO_PVSelector_1 and
    /// PRES_PressureDamping_1, in the order the page lists them.
    /// </summary>
    internal class Offline_MeasAdjustsPV_HelpArea_308491557_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // 1 image + 2 parameters × 3 items = 7 slots, indices 0 to 6.
            MenuListItem[] menuItemsList = new MenuListItem[7];
            // This image sits above both text blocks instead of belonging to one of them.
            menuItemsList[0] = new ImageMenuListItem(GraphicsFormat.PNG, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasAdjustsPV_308491557_629313975_1_Image"), false);
            // Heading for the PV selector block, indices 1 to 3. Its help paragraph at index 2
            // holds embedded "\n" line breaks, so one item spans several displayed lines.
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0cf3c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.HO_PVSelector_1"});
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d67dbe-ca9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.HO_PVSelector_1"});
            menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.HO_PVSelector_1"});
            // Damping block, indices 4 to 6, tied to PRES_PressureDamping_1.
            menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "1c0cf3c7-0205-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PRES_PressureDamping_1"});
            // The paragraph ends with two "\n" breaks before the separator item, whose own text
            // also starts with a newline, so the gap before the asterisks here is wider than in
            // the other blocks.
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingExtended_OH", "f3e4bbc9-e2fc-bb7a-be68-869b7b89697a", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PRES_PressureDamping_1"});
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PRES_PressureDamping_1"});
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// PV-assignment page: PV selector and damping parameters, then its help area.
    /// </summary>
    internal class Offline_MeasAdjustsPV_308491557_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The order of the two parameters here matches the order of the help blocks at indices
            // 1 to 3 and 4 to 6.
            return new MenuListItem[] {
                        new ParameterMenuListItem("HO_PVSelector_1"),
                        new ParameterMenuListItem("PRES_PressureDamping_1"),
                        new MenuMenuListItem("Offline_MeasAdjustsPV_HelpArea_308491557_629313975_1")};
        }
    }
    
    /// <summary>
    /// Help content for the units page. It has no image, so blocks start at index 0, and it covers
    /// four of the six parameters on the page. SU_Pressure_1 and SU_ScaledVariableCustomUnitText_1
    /// have no block here.
    /// </summary>
    internal class Offline_MeasuringUnits_HelpArea_314047629_1769361996_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // 4 parameters × 3 items = 12 slots. Block n (counting from 0) occupies indices 3n to
            // 3n + 2; for example, the scaled-variable-unit block is n = 2 and uses indices 6 to
            // 8.
            MenuListItem[] menuItemsList = new MenuListItem[12];
            // First block, for SU_DecimalPlacesPressure_1. It is the second parameter on the page,
            // because the first, SU_Pressure_1, has no help block.
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesPressure", "817f443a-6778-766f-7e68-042be40f161d", "Decimal places pressure", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_DecimalPlacesPressure_1"});
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e8e2a3db-af10-c3b1-e0e1-dde0a060748d", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_DecimalPlacesPressure_1"});
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places pressureWizardEmptyLine", "", "\n*    *    *", "Decimal places pressureTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_DecimalPlacesPressure_1"});
            // Temperature unit block, indices 3 to 5. The heading key TemperatureUnit and the
            // paragraph key TemperatureUnitNew_OH differ in stem, so the paragraph cannot be found
            // from the heading key by appending "_OH".
            menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "717a5d3c-0215-0304-13fa-15200918271f", "Temperature unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_Temperature_1"});
            menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f9eb8ab5-ebfd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_Temperature_1"});
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_Temperature_1"});
            // Scaled variable unit block, indices 6 to 8. Its paragraph refers to a separate
            // parameter for a custom unit text. That parameter, SU_ScaledVariableCustomUnitText_1,
            // is on the page but gets no help block of its own.
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "7e78591d-707d-75f7-0ffa-0715f5151e1b", "Scaled variable unit", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_ScaledVariableUnit_1"});
            menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "ddd4b1d1-d5e8-d7b8-cfc4-cbfbbcc1cd94", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_ScaledVariableUnit_1"});
            menuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_ScaledVariableUnit_1"});
            // Last block, indices 9 to 11. Its paragraph text is identical to the one at index 1,
            // but it is stored under its own key, DecimalPlacesScaledVariable_OH.
            menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable", "817f472b-6371-685e-6264-769446718282", "Decimal places scaled variable", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_DecimalPlacesScaledVariable_1"});
            menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable_OH", "873e0320-2d5c-1e16-4133-145c394e354f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_DecimalPlacesScaledVariable_1"});
            menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places scaled variableWizardEmptyLine", "", "\n*    *    *", "Decimal places scaled variableTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.SU_DecimalPlacesScaledVariable_1"});
            // Indices 0 to 11 are all assigned, so the array comes back full, with no null slots.
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Units page: pressure, temperature and scaled-variable settings, then the help area.
    /// </summary>
    internal class Offline_MeasuringUnits_314047629_1769361996_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Six parameters are listed in display order, with the custom unit text directly after
            // the scaled variable unit it belongs to, and the help-area menu comes last, as on the
            // other pages.
            return new MenuListItem[] {
                        new ParameterMenuListItem("SU_Pressure_1"),
                        new ParameterMenuListItem("SU_DecimalPlacesPressure_1"),
                        new ParameterMenuListItem("SU_Temperature_1"),
                        new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                        new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                        new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1"),
                        new MenuMenuListItem("Offline_MeasuringUnits_HelpArea_314047629_1769361996_1")};
        }
    }
}
