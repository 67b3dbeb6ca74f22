/*
 * Supplies the help area shown beside the Display page parameters as a flat list of text items.
 * The Display page list ends with a menu collection whose identifier matches this class's name
 * without the MenuItemsList suffix. Its five parameters come in the same order as the five help
 * groups here: format, value 1, value 2, color scheme and rotation. Each group holds a title, a
 * tooltip sentence and a separator line, all tied to one parameter through
 * UnitRelatedParameterNames. Nothing is cached, and every call builds the list anew.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the help area displayed on the Display page.
    /// </summary>
    internal class Offline_Display20Page_HelpArea_1542393751_1512360532_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// Builds 15 items in five groups of three, in a fixed order. For DISP_MainMeasFormat_1
            /// it adds the title "Format display (10)", then the tooltip, then the separator, and
            /// the same pattern follows for DISP_InputSelector01_1, DISP_InputSelector02_1,
            /// DISP_ColorTheme_1 and DISP_InstallationAngle_1. Titles are the only items whose Font
            /// sets its first and third flags. Every item passes 0 first, sets TextCanWrap, and
            /// names one parameter with the "Parameters." prefix, which the Display page list
            /// omits. Adding or moving a parameter on that page means adding or moving its whole
            /// three-item group here, so the two lists stay in step.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Each LocalizedString takes the resource set DeviceModelResources, a key, an
                // identifier string, the default text and a note. Titles and tooltips use the note
                // "Wizard help text". Separators use an empty identifier, the default text "\n*
                // *    *" (a line break, then three asterisks), and a note made of the title text
                // plus "Test ". Separator keys are the title's default text plus
                // "WizardEmptyLine", so "Value 1 display" gives "Value 1 displayWizardEmptyLine".
                // The two value tooltips share the key ValueDisplay_TT and the same default text,
                // but pass different identifier strings.
                return new MenuListItem[]{        
                // <!--Text in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "10_FormatDisplay", "8f7c6029-7bf1-cdf5-e805-152cf517f823", "Format display (10)","Wizard help text"), 
                            new Font( true,false,true,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_MainMeasFormat_1"}),        

                        // <!--Tooltip in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "FormatDisplay_TT", "f9e5c3bc-d7e4-4353-766c-7280417aa574", "Select how measured values are shown on the display", "Wizard help text"), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_MainMeasFormat_1"}),        

                        // <!--Control in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *",@"Format display (10)Test "), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_MainMeasFormat_1"}),        


                // <!--Text in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "7d8553f8-0217-fe03-18fa-fa03fd162526", "Value 1 display", "Wizard help text"), 
                            new Font( true,false,true,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_InputSelector01_1"}),        

                        // <!--Tooltip in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "ede7c5cd-93b6-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text"), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_InputSelector01_1"}),        

                        // <!--Control in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *",@"Value 1 displayTest "), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_InputSelector01_1"}),        


                // <!--Text in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "7d8553f9-0217-fe03-18fa-fa03fd162526", "Value 2 display", "Wizard help text"), 
                            new Font( true,false,true,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_InputSelector02_1"}),        

                        // <!--Tooltip in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "ede7c5cd-93b7-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text"), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_InputSelector02_1"}),        

                        // <!--Control in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *",@"Value 2 displayTest "), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_InputSelector02_1"}),        


                // <!--Text in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "ColorScheme", "1c0cf3c7-0204-0d03-1208-f522fc08221f", "Color scheme", "Wizard help text"), 
                            new Font( true,false,true,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_ColorTheme_1"}),        

                        // <!--Tooltip in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "ColorScheme_OH", "8371206b-7ba0-6f2d-756a-779e51777373", "Select the preferred color scheme.", "Wizard help text"), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_ColorTheme_1"}),        

                        // <!--Control in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Color schemeWizardEmptyLine", "", "\n*    *    *",@"Color schemeTest "), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_ColorTheme_1"}),        


                // <!--Text in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "RotationDisplay", "8c785541-0213-0d0b-040a-0c2e03e61e2d", "Rotation display", "Wizard help text"), 
                            new Font( true,false,true,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_InstallationAngle_1"}),        

                        // <!--Tooltip in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "RotationDisplay_OH", "f5c5b4b0-ed05-cabe-cfaa-ce94659089a1", "Select rotation angle of the display text to optimize local display readability.", "Wizard help text"), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_InstallationAngle_1"}),        

                        // <!--Control in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Rotation displayWizardEmptyLine", "", "\n*    *    *",@"Rotation displayTest "), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.DISP_InstallationAngle_1"}),        
                    };
            }
    }
}
