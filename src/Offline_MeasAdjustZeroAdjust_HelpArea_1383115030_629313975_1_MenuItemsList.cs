/*
 * Builds the offline zero adjustment help area as one heading, body and separator group. All three
 * string items carry a single reference to Parameters.SP_Pressure1ZeroInstallOffset_1.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CustomAttributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_MenuItemsList:IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // The heading uses the Font flags true,false,true, and the other two items use
         // false,false,false. The separator's resource key is the heading text plus
         // WizardEmptyLine, its id string is empty, and its verbatim text begins with a line
         // break. The pressure after damping parameter listed on the same page has no group here.
         // The size 3 must match the initializer count.
         MenuListItem[] MenuItemList = new MenuListItem[3]
{new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "ZeroAdjustment", "817a68c7-021b-0309-12d6-07290a162927", "Zero adjustment", "Wizard help text"),
         new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "5b4a143f-2a7f-3337-4f40-1950384a4f9d", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text"),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", @"
*    *    *", "Zero adjustmentTest "),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.SP_Pressure1ZeroInstallOffset_1"})}
;
         return MenuItemList;
      }
   }
}
