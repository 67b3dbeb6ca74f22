/*
 * Shows or hides the first item of the bound menu based on one 8-bit argument, setting validity
 * and printability together so the two never disagree, then passes the MenuItems attribute to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_InfoSensor_265714197_1036582082_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _menuItems = DataObject as EDDMenuDataObject;
			var __1_Sensors_IsModuleAvailable_2_41 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(__1_Sensors_IsModuleAvailable_2_41);
			Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_InfoSensor_265714197_1036582082_1");
			// Only the exact value 1 enables item 0; any other byte, such as 0, 2 or 255, goes to
			// the else branch and disables it.
			if ((__1_Sensors_IsModuleAvailable_2_41.Value == 1))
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoSensor");
		}
	}
}
