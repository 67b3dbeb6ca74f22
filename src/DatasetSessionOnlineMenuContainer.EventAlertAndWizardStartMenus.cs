/*
 * Builds the decorator attribute arrays that describe a group of online menus for this HART online
 * session: event alert menus with their help pages, wizard start pages, and one DTM web-page menu.
 * Each private static method returns a new array. The array combines a menu constraint marker, a
 * style, read-only access and the type that lists the menu's items. Most arrays also add a label
 * and a user-level validity rule. Apart from reading _String_Parameters_LocalUserLevel, the
 * methods touch no field.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceEventObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodCallObject;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectIdentifiers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectManagement;
using CoDIA.Extension.Frameworks.DataObjects.DataTransformation;
using CoDIA.Extension.Frameworks.DataObjects.ExceptionHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.DataObjects.Collection;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectSecurity;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase 
    {
        /// <summary>
        /// Attributes for the 501@1 event alert menu. It is a standard, read-only menu whose items
        /// come from Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList. Its label uses
        /// the "501XProcessAlertScaledVariable" key in DeviceModelResources. Its user-level
        /// validity rule passes level argument 1 together with the parameter named by
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs()
        {
            // A new array is allocated on every call, so a caller that changes the returned array
            // does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "501XProcessAlertScaledVariable", "24d5d7c7-f415-07f6-f208-0d34eb1a1dc6", "501@1 Process alert scaled variable", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Help-page companion of the 501 alert menu. The style is passed as the string "HELPPAGE"
        /// rather than an EnumMenuStyle value. Unlike the alert menu itself, it has neither a label
        /// nor a user-level validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList)), };
        }

        /// <summary>
        /// Same shape as the 501 menu, for the 502 temperature alert: standard style, read-only,
        /// level argument 1. It differs only in its item list type and the
        /// "502XProcessAlertTemperature" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "502XProcessAlertTemperature", "24d6d9d4-f815-1502-060b-163889adb7c6", "502@1 Process alert temperature", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Help page for the 502 alert, built exactly like the 501 help page apart from the item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList)), };
        }

        /// <summary>
        /// Event 822 menu, following the same pattern as the 501 and 502 alert menus with level
        /// argument 1. It differs only in the item list type and the
        /// "822SensorTemperatureOutOfRange" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_822_Record_SP_AdjEventProcessTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "822SensorTemperatureOutOfRange", "11f9ebd9-e814-1419-ec09-d62624191dc6", "822Sensor temperature out of range", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Event 841 menu, again a standard read-only menu with level argument 1, labelled through
        /// the "841OperatingRange" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_841_Record_SP_AdjEventSensorRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "841OperatingRange", "17ea7866-7fcf-95a3-8fa4-99cdaf93b3c2", "841Operating range", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Help page for the 841 event menu, using the string style "HELPPAGE" and no label or
        /// level rule, like the other help pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList)), };
        }

        /// <summary>
        /// Import/Export wizard start page, with the style given as EnumMenuStyle.WizardStartPage.
        /// It is the only start page in this file whose item list is dynamic and the only menu that
        /// declares a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
        {
            // The dynamic value list receives two bool arrays, each holding five true entries. The
            // DependencyAttribute links the type
            // Online_ImportExport_1926171425_543711749_1_MenuItemsList_MenuTextDep to the path
            // "Parameters.LocalUserLevel", so changes to that parameter are declared as relevant
            // to this menu. The label's third argument is an empty string.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardStartPage),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList), new bool[] { true, true, true, true, true }, new bool[] { true, true, true, true, true }),
				new DependencyAttribute(typeof(Online_ImportExport_1926171425_543711749_1_MenuItemsList_MenuTextDep), new string[] { "Parameters.LocalUserLevel" }),
				new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Commissioning start page. The style is passed as the string "WizardStartPage" rather
        /// than the enum member, and the item list is constant. The user-level validity rule uses
        /// argument 2 instead of the 1 used by most other menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("WizardStartPage"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Safety-mode start page, built like the Commissioning page, including the string style
        /// and level argument 2. It carries its own item list type and the "SILWHGSafetyMode" label
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocking_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("WizardStartPage"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocking_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILWHGSafetyMode", "", "Safety mode", "wizard start page"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Compare start page. Like Import/Export, it uses the enum style and level argument 1.
        /// Unlike Import/Export, it has a constant item list and no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardStartPage),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Attributes for the additional DTM menu: MENUDTM_WEBPAGE style, read-only access, and a
        /// dynamic item list built from Online_AdditionalMenusDTM_MenuItemsList alone, with no bool
        /// arrays. Its label uses the "AdditionalMenusDTM_Menu" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalMenusDTM_Attrs()
        {
            // No UserLevelValidityAttribute is added here. Among the menus in this file, only this
            // one and the three help pages carry no level rule.
            return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUDTM_WEBPAGE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalMenusDTM_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalMenusDTM_Menu", "", "AdditionalMenusDTM", "no description available"), };
        }
    }
}
