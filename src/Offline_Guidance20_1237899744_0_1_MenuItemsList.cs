/*
 * Builds the offline guidance menu from three menu entries, in this array order: commissioning,
 * import/export and compare. Each names a wizard start page whose provider class has that name
 * plus the MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CustomAttributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_Guidance20_1237899744_0_1_MenuItemsList:IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] MenuItemList = new MenuListItem[3]
{new      MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"),
new      MenuMenuListItem("Offline_ImportExport_WizardStartPage_0_1"),
new      MenuMenuListItem("Offline_Compare_WizardStartPage_0_1")}
;
         return MenuItemList;
      }
   }
}
