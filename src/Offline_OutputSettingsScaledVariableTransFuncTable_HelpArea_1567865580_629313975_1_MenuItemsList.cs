/*
 * Supplies the help area for the output settings page that lists SP_Pressure1LowerRangeLimit_1,
 * SP_Pressure1UpperRangeLimit_1 and SP_Pressure1MinSpan_1. That page ends with a menu collection
 * carrying this class's name without the MenuItemsList suffix. The three help groups here follow
 * those parameters in the same order, and each is built from a title, a tooltip sentence and a
 * separator line tied to one parameter. The page's fourth entry, the linearization method, has no
 * help group here. Nothing is cached, and GetList returns a fresh array each time.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the help area displayed on the Scaled variable (Pres
    /// </summary>
    internal class Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// Produces nine StringMenuListItem entries, three per parameter. Titles are the only
            /// items whose Font sets its first and third flags, while tooltips and separators pass
            /// false for all three. Each item repeats the same single parameter in
            /// UnitRelatedParameterNames with the "Parameters." prefix. For example, all three
            /// items of the minimum span group name Parameters.SP_Pressure1MinSpan_1, while the
            /// page list names it SP_Pressure1MinSpan_1. Moving or adding a parameter on the page
            /// needs the matching three-item group moved or added here, to keep the order aligned.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Title keys take the parameter stem, such as Pressure1LowerRangeLimit, and
                // tooltip keys add _OH to that stem. Separator keys instead join the title's
                // default text with WizardEmptyLine, giving "Lower Range LimitWizardEmptyLine",
                // and their note is the same text plus "Test ". Separators pass an empty
                // identifier string and the default text "\n*    *    *". Every item passes 0 as
                // its first argument and sets TextCanWrap.
                return new MenuListItem[]{        
                // <!--Text in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "9371661a-637f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text"), 
                            new Font( true,false,true,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.SP_Pressure1LowerRangeLimit_1"}),        

                        // <!--Tooltip in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b1f21-5e66-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.SP_Pressure1LowerRangeLimit_1"}),        

                        // <!--Control in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *",@"Lower Range LimitTest "), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.SP_Pressure1LowerRangeLimit_1"}),        


                // <!--Text in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c71661a-637f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text"), 
                            new Font( true,false,true,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.SP_Pressure1UpperRangeLimit_1"}),        

                        // <!--Tooltip in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c1821-5e66-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.SP_Pressure1UpperRangeLimit_1"}),        

                        // <!--Control in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *",@"Upper Range LimitTest "), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.SP_Pressure1UpperRangeLimit_1"}),        


                // <!--Text in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f6429-7011-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text"), 
                            new Font( true,false,true,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.SP_Pressure1MinSpan_1"}),        

                        // <!--Tooltip in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8b4bd-d203-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.SP_Pressure1MinSpan_1"}),        

                        // <!--Control in the help area-->
                        new StringMenuListItem(
                            0, 
                            new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *",@"Minimum spanTest "), 
                            new Font( false,false,false,100,Color.Black, Color.Empty),
                            TextCanWrap: true, 
                            UnitRelatedParameterNames: new string[]{@"Parameters.SP_Pressure1MinSpan_1"}),        
                    };
            }
    }
}
