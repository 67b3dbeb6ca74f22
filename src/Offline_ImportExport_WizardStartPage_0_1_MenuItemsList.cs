/*
 * Builds the import/export wizard start page in this order: a method entry for saving and
 * restoring, the electronic module replacement parameter, its centered help text, a blank spacer
 * line, and a method entry for the parameter report.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CustomAttributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_ImportExport_WizardStartPage_0_1_MenuItemsList:IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // The help text directly follows the parameter it explains. Unlike the help area strings,
         // it carries no parameter reference array after the Font. The spacer uses the resource
         // key WizardEmptyLine, with a single space as both its text and its description, and
         // separates the replacement block from the report entry. The size 5 must match the number
         // of initializers.
         MenuListItem[] MenuItemList = new MenuListItem[5]
{new      MethodMenuListItem("Parameters.Local_SaveRestoreModule_Offline_1",150,20),
new      ParameterMenuListItem("Local_ElectronicModuleReplacement_1"),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "", @"Set this parameter to 'Yes' if you have replaced the main electronics of the device.
In this case, when downloading to the device, all data including the saved serial number will be transferred to the device.
To ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Wizard help text","Col:12, AlignContent:center" ),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
new      MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1",150,20)}
;
         return MenuItemList;
      }
   }
}
