/*
 * Builds the help text for the offline pre-selection mode as three string items: a heading, an
 * explanatory paragraph and a separator line. Each item passes the same single path
 * "Parameters.Local_OfflinePreselectionMode_1" as StringMenuListItemValidButtonVisibleVariables
 * and sets StringMenuListItemValidButtonDescription to true. That path names the parameter listed
 * by the pre-selection mode menu provider, with a "Parameters." prefix added.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_OfflinePreselectionMode_HelpArea_231147403_1710024421_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The Font arguments differ only in the first and third flags: both true for the
            // heading, both false for the paragraph and separator. The other font values are the
            // same in all three. Embedded "\n" sequences split the paragraph into lines, and the
            // separator text starts with a newline before its asterisks. The separator's key is
            // built from the heading text plus "WizardEmptyLine", and its identifier string is
            // empty, unlike the first two entries.
            var result = new MenuListItem[] {
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OfflinePreselectionMode","8178592b-7679-736b-5c6e-7589e4151a2d","Offline pre-selection mode","Wizard help text"),new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), StringMenuListItemValidButtonDescription: true, StringMenuListItemValidButtonVisibleVariables: new [] { "Parameters.Local_OfflinePreselectionMode_1" }),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OfflinePreselectionMode_OH","595afb41-475f-2111-26dd-c104cfdde2e8","It is possible to load the sensor configuration from the device using an upload or to configure it manually.\nIf an upload is carried out, this parameter is set automatically.\nby upload\nPlease perform a Upload.\nby user\nSensor must be defined in the next step.","Wizard help text"),new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), StringMenuListItemValidButtonDescription: true, StringMenuListItemValidButtonVisibleVariables: new [] { "Parameters.Local_OfflinePreselectionMode_1" }),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Offline pre-selection modeWizardEmptyLine","","\n*    *    *","Offline pre-selection modeTest "),new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), StringMenuListItemValidButtonDescription: true, StringMenuListItemValidButtonVisibleVariables: new [] { "Parameters.Local_OfflinePreselectionMode_1" }),
                    };
            return result;
        }
    }
}
