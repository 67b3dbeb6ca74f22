using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the page container Output settings.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// Lists the three sensor limit parameters, a method button and the help area
            /// collection.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The method item takes a "Parameters."-prefixed name, unlike the plain parameter
                // items; 150 and 20 are passed as given.
                return new MenuListItem[]{                
                    // <!--Parameter Lower Range Limit-->
                        new ParameterMenuListItem(@"SP_Pressure1LowerRangeLimit_1"),        

                    // <!--Parameter Upper Range Limit-->
                        new ParameterMenuListItem(@"SP_Pressure1UpperRangeLimit_1"),        

                    // <!--Parameter Minimum span-->
                        new ParameterMenuListItem(@"SP_Pressure1MinSpan_1"),        

                    // <!--Method LinzarizationGo-->
                        new MethodMenuListItem(
                            @"Parameters.Local_GoToLinearization_1",        
                            150,        
                            20),        
                    // <!--*** HelpArea ***-->


                    // <!--MenuCollection Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1-->
                        new MenuMenuListItem(@"Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1"),        
                };
           }
    }
}
