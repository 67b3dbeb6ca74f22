/*
 * Builds the commissioning wizard's start page from three entries: a heading string, a centered
 * instruction text, and a method entry that refers to Parameters.Offline_Commissioning20_Button.
 * Each GetList call creates a new array and new item instances.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CustomAttributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList:IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // Both string items pass a trailing layout string to LocalizedString: "Col:5,
         // AlignContent:left" for the heading and "Col:12, AlignContent:center" for the
         // instruction text. The method item passes 150 and 20, the same arguments the other
         // wizard start pages give their method entries.
         MenuListItem[] MenuItemList = new MenuListItem[3]
{new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "Commissioning", "", "Commissioning", "Wizard help text","Col:5, AlignContent:left" ),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "Welcome_OH", "", @"Complete this wizard to commission the device.

For each parameter, enter the appropriate value or select the appropriate option.

NOTE 
If you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!
In this case, a reset to the default settings is recommended.", "Wizard help text","Col:12, AlignContent:center" ),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
new      MethodMenuListItem("Parameters.Offline_Commissioning20_Button",150,20)}
;
         return MenuItemList;
      }
   }
}
