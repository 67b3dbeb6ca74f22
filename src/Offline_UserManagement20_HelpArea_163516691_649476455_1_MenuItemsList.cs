/*
 * Builds the user management help text from eight string items. The first two, a role description
 * and a blank line, pass no visibility arguments. Three items tied to "Parameters.STD_UserLevel_1"
 * follow: a heading, a description and a separator. Three more are tied to
 * "Parameters.Local_ForgotPassword_1" in the same pattern. The two groups come in the same order
 * as the parameter and method entries in the user management menu.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_UserManagement20_HelpArea_163516691_649476455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first two entries omit StringMenuListItemValidButtonDescription and
            // StringMenuListItemValidButtonVisibleVariables, so the constructor's defaults apply
            // to them; the other six set the flag to true and name one path each. The blank line's
            // text is a single space. Headings use a Font with the first and third flags true,
            // while body and separator lines have all three flags false. Each separator's key is
            // the heading text plus "WizardEmptyLine", its comment is the heading text plus "Test
            // ", and its identifier string is empty. The separator text begins with a newline
            // followed by asterisks.
            var result = new MenuListItem[] {
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","UserManagementPCM_OH","aedbbdeb-4f94-932f-253e-4a61486b3a59","This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.","Wizard help text"),new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","1d1d1018-f62a-11fa-8d87-99d9a9b3b699"," "," "),new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","UserRole","1c0cf3c7-0216-11fb-15e7-122bf9a2b4b9","User role","Wizard help text"),new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), StringMenuListItemValidButtonDescription: true, StringMenuListItemValidButtonVisibleVariables: new [] { "Parameters.STD_UserLevel_1" }),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AccessStatusTooling_TT","e9bcaec6-d3f8-c43f-8a5c-8980707a9399","Shows the access authorization to the parameters via the operating tool","Wizard help text"),new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), StringMenuListItemValidButtonDescription: true, StringMenuListItemValidButtonVisibleVariables: new [] { "Parameters.STD_UserLevel_1" }),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","User roleWizardEmptyLine","","\n*    *    *","User roleTest "),new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), StringMenuListItemValidButtonDescription: true, StringMenuListItemValidButtonVisibleVariables: new [] { "Parameters.STD_UserLevel_1" }),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ForgotPassword","8b7e58c7-0207-0d09-0a05-170ff5162831","Forgot password?","Wizard help text"),new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), StringMenuListItemValidButtonDescription: true, StringMenuListItemValidButtonVisibleVariables: new [] { "Parameters.Local_ForgotPassword_1" }),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ForgotPassword_OH","09f8bed2-d2df-8b4c-846f-79a25c6193a4","Starts the procedure to reset the \"Maintenance\" password.","Wizard help text"),new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), StringMenuListItemValidButtonDescription: true, StringMenuListItemValidButtonVisibleVariables: new [] { "Parameters.Local_ForgotPassword_1" }),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Forgot password?WizardEmptyLine","","\n*    *    *","Forgot password?Test "),new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), StringMenuListItemValidButtonDescription: true, StringMenuListItemValidButtonVisibleVariables: new [] { "Parameters.Local_ForgotPassword_1" }),
                    };
            return result;
        }
    }
}
