/*
 * Supplies the ordered entries of a commissioning menu, and every entry is a nested menu
 * referenced by its string name. GetList builds a fresh array on each call, so a caller that edits
 * the returned array does not affect later calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.CoDIAModels.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.CoDIAModels;
using CoDIA.Infrastructure.CoDIAModels.Core;
using CoDIA.Infrastructure.CoDIAModels.Rel;
using CoDIA.Infrastructure.CoDIAModels.Collection;
using CoDIA.Infrastructure.CoDIAModels.Extensions;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Offline_Commissioning20_629313975_1237899744_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    public MenuListItem[] GetList()
		{
			// Fifteen nested menus are returned in this order. Two names,
			// Offline_MeasurementAdjustmentUnits_540419233_629313975_1 and
			// Offline_HARTOutputSettings_633097613_629313975_1, match provider classes in this
			// document once the _MenuItemsList suffix is added, so a rename has to be made on both
			// sides. Spellings such as Commisioning and Varriable are part of the names and must
			// stay as written.
			return new MenuListItem[] { new MenuMenuListItem("Offline_DeviceInformationPS1_224973818_629313975_1"), new MenuMenuListItem("Offline_HARTInformationLP_932073167_629313975_1"), new MenuMenuListItem("Offline_MeasAdjustsPV_308491557_629313975_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_540419233_629313975_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1"), new MenuMenuListItem("Offline_MeasAdjustZeroAdjust_1383115030_629313975_1"), new MenuMenuListItem("Offline_OutputSettingsTransferFunc_795170071_629313975_1"), new MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1"), new MenuMenuListItem("Offline_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1"), new MenuMenuListItem("Offline_OutputSettingPressure_274616159_629313975_1"), new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_437898368_629313975_1"), new MenuMenuListItem("Offline_OutputSettingScaledVarriable2_2093974950_629313975_1"), new MenuMenuListItem("Offline_OutputSettingLP_1980785742_629313975_1"), new MenuMenuListItem("Offline_HARTOutputSettings_633097613_629313975_1"), new MenuMenuListItem("Offline_EndOfCommisioning_1104758934_629313975_1") };
		}
	}
}
