/*
 * Toggles the first two items of the bound menu from a single 16-bit enumerated selector argument.
 * Item 0 is tied to one enum member and item 1 to another, and each item's validity and
 * printability are set together. The MenuItems attribute is passed to calcInfo.CheckAttribute
 * after each item is updated.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_WetCalibration20_522868126_1630706222_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _menuItems = DataObject as EDDMenuDataObject;
			var _PrimaryVarSelector_17 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_PrimaryVarSelector_17);
			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_WetCalibration20_522868126_1630706222_1");
			// The enum member is cast to uint to compare with Value; any selector value other than
			// ScaledVariableOutVal disables item 0.
			if ((_PrimaryVarSelector_17.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal))
			{
				_menuItems.SetItemValidity(0,true);
				_menuItems.SetItemPrintability(0,true);
			}
			else
			{
				_menuItems.SetItemValidity(0,false);
				_menuItems.SetItemPrintability(0,false);
			}
			calcInfo.CheckAttribute(_menuItems,"MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu WetCalibration20");
			Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_WetCalibration20_522868126_1630706222_1");
			// This test is independent of the first, so item 1 is decided only by equality with
			// the Pressure member. A selector matching neither member disables both items.
			if ((_PrimaryVarSelector_17.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure))
			{
				_menuItems.SetItemValidity(1,true);
				_menuItems.SetItemPrintability(1,true);
			}
			else
			{
				_menuItems.SetItemValidity(1,false);
				_menuItems.SetItemPrintability(1,false);
			}
			// Called a second time so the update to item 1 is passed to calcInfo as well as the
			// update to item 0.
			calcInfo.CheckAttribute(_menuItems,"MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu WetCalibration20");
		}
	}
}
