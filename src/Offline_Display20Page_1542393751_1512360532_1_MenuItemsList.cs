using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Interface which defines the items of the page container Display.
    /// </summary>
    internal class Offline_Display20Page_1542393751_1512360532_1_MenuItemsList : IEDDMenuItemsListProvider
    {

            /// <summary>
            /// Lists the five display parameters in the order they appear on the page, followed by
            /// the help area collection.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The help area entry comes last and its name must match the help area provider's
                // class name without the _MenuItemsList suffix, or the page cannot resolve it.
                return new MenuListItem[]{                
                    // <!--Parameter Format display (10)-->
                        new ParameterMenuListItem(@"DISP_MainMeasFormat_1"),        

                    // <!--Parameter Value 1 display-->
                        new ParameterMenuListItem(@"DISP_InputSelector01_1"),        

                    // <!--Parameter Value 2 display-->
                        new ParameterMenuListItem(@"DISP_InputSelector02_1"),        

                    // <!--Parameter Color scheme-->
                        new ParameterMenuListItem(@"DISP_ColorTheme_1"),        

                    // <!--Parameter Rotation display-->
                        new ParameterMenuListItem(@"DISP_InstallationAngle_1"),        
                    // <!--*** HelpArea ***-->


                    // <!--MenuCollection Offline_Display20Page_HelpArea_1542393751_1512360532_1-->
                        new MenuMenuListItem(@"Offline_Display20Page_HelpArea_1542393751_1512360532_1"),        
                };
           }
    }
}
