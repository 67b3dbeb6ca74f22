/*
 * Supplies the compare wizard's start page as one method entry referring to
 * Parameters.Local_CompareModule_1, created fresh in a one-element array on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CustomAttributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   class Offline_Compare_WizardStartPage_0_1_MenuItemsList:IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] MenuItemList = new MenuListItem[1]
{new      MethodMenuListItem("Parameters.Local_CompareModule_1",150,20)}
;
         return MenuItemList;
      }
   }
}
