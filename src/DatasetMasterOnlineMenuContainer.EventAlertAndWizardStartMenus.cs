/*
 * Builds the static attribute sets that describe twelve read-only menus of the online device
 * model: event alert records, their help pages, four wizard start pages and a dynamic menu. Each
 * private static method takes no arguments and returns a fresh DataObjectDecoratorAttributeBase
 * array. The array pairs an EDD menu constraint, a style, read access and a value-list attribute
 * that names the item-list type holding the menu's entries. Most sets also carry a resource-backed
 * label and a user-level validity check read through the shared static
 * _String_Parameters_LocalUserLevel field. The methods share no other state and need no call
 * order.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Base;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Java;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.UI;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Serialization;
using CoDIA.Infrastructure.Exceptions;

using CoDIA.Services.EDDEngine.Utilities.LocalPackages;
using CoDIA.Services.EDDEngine.Parse;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.EDDEngine;
using CoDIA.Extension.Services.EDDEngine.Services;
using CoDIA.Extension.Frameworks.DataObjects.Mapping;
using CoDIA.Services.EDDEngine.Utilities;
using CoDIA.Services.EDDEngine.Core.NativeEDD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Communication;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Communication.UniversalCommands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Communication.Transport;
using ZenbeFen.Components.CoDIA.DeviceModel;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#pragma warning disable 1591

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
		#region placeholder members







		#endregion
        
        
        #region Online.501.Record.PRES_AdjEventAlertSVDetected_1 Implementation

		#region tag body


		/// <summary>
		/// Gives the 501 scaled-variable event record a variable-value-list style and label key
		/// "501XProcessAlertScaledVariable". Its visibility is limited by user level 1, checked
		/// against the parameter named by _String_Parameters_LocalUserLevel. A new array is
		/// allocated on every call, so callers may keep or alter the result without touching other
		/// callers' copies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs()
		{
			// The same six-attribute order is repeated in the other three event records (501, 502,
			// 822, 841), so a change to one record's layout usually belongs in all four.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kVariableValueList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kRead), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "501XProcessAlertScaledVariable", "24d5d7c7-f415-07f6-f208-0d34eb1a1dc6", "501@1 Process alert scaled variable", "Event"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
        #endregion // Online.501.Record.PRES_AdjEventAlertSVDetected_1 Implementation
              
        #region Online.501.Record.PRES_AdjEventAlertSVDetected_Helparea_1 Implementation

		#region tag body


		/// <summary>
		/// Help page companion of the 501 record; it has no label and no user-level attribute,
		/// unlike the record itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs()
		{
			// The style is passed as the string "HELPPAGE" through the string overload rather than
			// an EnumMenuStyle value, so any change to that text must match what the style
			// consumer compares against.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kRead), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList))
			};
		}
		#endregion
        #endregion // Online.501.Record.PRES_AdjEventAlertSVDetected_Helparea_1 Implementation
              
        #region Online.502.Record.SP_AdjEventAlertTemperatureDetected_1 Implementation

		#region tag body


		/// <summary>
		/// Attribute set for the 502 temperature event record, built like the 501 record but
		/// pointing at its own item-list type and label key "502XProcessAlertTemperature".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs()
		{
			// The label's third argument is a fixed identifier string, copied as it stands; the
			// fourth argument, "502@1 Process alert temperature", is the readable fallback text.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kVariableValueList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kRead), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "502XProcessAlertTemperature", "24d6d9d4-f815-1502-060b-163889adb7c6", "502@1 Process alert temperature", "Event"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
        #endregion // Online.502.Record.SP_AdjEventAlertTemperatureDetected_1 Implementation
              
        #region Online.502.Record.SP_AdjEventAlertTemperatureDetected_Helparea_1 Implementation

		#region tag body


		/// <summary>
		/// Help page for the 502 record, again with four attributes only: constraint, "HELPPAGE"
		/// style, read access and its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs()
		{
			// Pointing ConstantEDDMenuValueListAttribute at a different MenuItemsList type is how
			// this page's contents change; the attribute itself carries no item data.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kRead), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList))
			};
		}
		#endregion
        #endregion // Online.502.Record.SP_AdjEventAlertTemperatureDetected_Helparea_1 Implementation
              
        #region Online.822.Record.SP_AdjEventProcessTemperature_1 Implementation

		#region tag body


		/// <summary>
		/// Attribute set for the 822 sensor-temperature event record, with variable-value-list
		/// style and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_822_Record_SP_AdjEventProcessTemperature_1_Attrs()
		{
			// Label key "822SensorTemperatureOutOfRange" and fallback "822Sensor temperature out
			// of range" are kept as given; the resource table "DeviceModelResources" is the same
			// for every label in this file.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kVariableValueList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kRead), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "822SensorTemperatureOutOfRange", "11f9ebd9-e814-1419-ec09-d62624191dc6", "822Sensor temperature out of range", "Event"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
        #endregion // Online.822.Record.SP_AdjEventProcessTemperature_1 Implementation
              
        #region Online.841.Record.SP_AdjEventSensorRange_1 Implementation

		#region tag body


		/// <summary>
		/// Attribute set for the 841 operating-range event record, shaped exactly like the 501, 502
		/// and 822 records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_841_Record_SP_AdjEventSensorRange_1_Attrs()
		{
			// Read access comes from ConstantEDDMenuAccessAttribute with
			// EnumMenuMethodAccess.kRead, which every menu in this file uses.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kVariableValueList), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kRead), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "841OperatingRange", "17ea7866-7fcf-95a3-8fa4-99cdaf93b3c2", "841Operating range", "Event"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
        #endregion // Online.841.Record.SP_AdjEventSensorRange_1 Implementation
              
        #region Online.841.Record.SP_AdjEventSensorRange_Helparea_1 Implementation

		#region tag body


		/// <summary>
		/// Help page for the 841 record, structured like the 501 and 502 help pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs()
		{
			// Uses the 841 help-area item-list type, so the record and its help page keep separate
			// item lists.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kRead), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList))
			};
		}
		#endregion
        #endregion // Online.841.Record.SP_AdjEventSensorRange_Helparea_1 Implementation
              
        #region Online.ImportExport_WizardStartPage_0_1 Implementation

		#region tag body


		/// <summary>
		/// Import/Export wizard start page with reference style. It is the only menu here whose
		/// item list is dynamic with per-item flags and that declares a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
		{
			// The two bool arrays passed to DynamicEDDMenuValueListAttribute each hold five true
			// entries. The DependencyAttribute names the path "Parameters.LocalUserLevel" and a
			// dependency type, so this menu's item text is tied to that parameter as well as to
			// the user-level validity at the end of the set.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kReference), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kRead), 
				new DynamicEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList), new[] { true, true, true, true, true }, new[] { true, true, true, true, true }), 
				new DependencyAttribute(typeof(Online_ImportExport_1926171425_543711749_1_MenuItemsList_MenuTextDep), new[] {"Parameters.LocalUserLevel"}), 
				new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
        #endregion // Online.ImportExport_WizardStartPage_0_1 Implementation
              
        #region Online.Commissioning20_WizardStartPage_0_1 Implementation

		#region tag body


		/// <summary>
		/// Commissioning wizard start page; it sets the style through the string "WizardStartPage"
		/// and passes level 2 to UserLevelValidityAttribute where the event menus pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
		{
			// The label's identifier argument is an empty string for all four wizard start pages,
			// while the event records carry a non-empty identifier there.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("WizardStartPage"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kRead), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
        #endregion // Online.Commissioning20_WizardStartPage_0_1 Implementation
              
        #region Online.SILLocking_WizardStartPage_0_1 Implementation

		#region tag body


		/// <summary>
		/// Safety-mode wizard start page, shaped like the Commissioning page: "WizardStartPage"
		/// style, constant item list, label key "SILWHGSafetyMode" and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLocking_WizardStartPage_0_1_Attrs()
		{
			// Only the item-list type and the label strings separate this set from the
			// Commissioning one.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("WizardStartPage"), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kRead), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocking_WizardStartPage_0_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SILWHGSafetyMode", "", "Safety mode", "wizard start page"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
        #endregion // Online.SILLocking_WizardStartPage_0_1 Implementation
              
        #region Online.Compare_WizardStartPage_0_1 Implementation

		#region tag body


		/// <summary>
		/// Compare wizard start page; although labelled as a wizard start page, it uses the
		/// kReference style and user level 1, like Import/Export, but with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Compare_WizardStartPage_0_1_Attrs()
		{
			// No dependency attribute is attached, so nothing in this set reacts to parameter
			// changes other than the user-level validity.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kReference), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kRead), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_WizardStartPage_0_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare", "wizard start page"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
        #endregion // Online.Compare_WizardStartPage_0_1 Implementation
              
        #region Online.AdditionalMenusDTM Implementation

		#region tag body


		/// <summary>
		/// Dynamic menu with kDynamicMenu style whose entries come from
		/// Online_AdditionalMenusDTM_MenuItemsList. It is the only non-help menu here without a
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalMenusDTM_Attrs()
		{
			// DynamicEDDMenuValueListAttribute is called with the item-list type alone, without
			// the bool arrays passed for Import/Export. The label's last argument is "no
			// description available".
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.kDynamicMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.kRead), 
				new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalMenusDTM_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalMenusDTM_Menu", "", "AdditionalMenusDTM", "no description available")
			};
		}
		#endregion
        #endregion // Online.AdditionalMenusDTM Implementation
              
          
	} // OnlineMenuContainer end

	#pragma warning restore 1591

} // namespace
