/*
 * Builds the decorator attribute sets for the menus of the offline dataset session: record views,
 * help pages, top-level pages, grouped output settings and WaoMenu entries. Each private static
 * method creates and returns a new array on every call, so no two callers hold the same array
 * instance. Every array opens with an EDDMenuConstraintAttribute, then a style, then ReadOnly
 * access, then a value list naming the type that holds the menu's items. Dependency, label and
 * user-level entries follow where a menu needs them. Help pages sit next to their main pages, and
 * most such pairs pass identical label and user-level arguments.
 */
using CoDIA.Framework.LinkedDataRepository.ControlledVocabularies;
using CoDIA.Frameworks.DeviceApplicationModulesBuilder.EDDServicesLib.EDD;
using CoDIA.Infrastructure.Utilities.Diagnostics.Logging;
using CoDIA.Services.Interfaces.Connection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
	using System.Drawing;
    
    /// <summary>
    /// This class contains all menus grouped in menu containers associated to each datasets from the offline datasets group on transmitter
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        #region Offline_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_Attrs()
        
        /// <summary>
        /// Attribute set for the first scaled-variable point record, shown in Menu style. Unlike
        /// the page menus further down, it has no user-level validity entry. Its only extra
        /// condition is a DependencyAttribute that links its own GlobalDep type to the parameter
        /// path Parameters.PRES_ScaledVariableTrfFunction_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_Attrs()
        {
            // The value list gets the items type itself through typeof, not an instance of it, so
            // adding or removing an entry in this record is done in that MenuItemsList type rather
            // than in this array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_575306803_1_GlobalDep), "Parameters.PRES_ScaledVariableTrfFunction_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_1", "b6cc97c4-b6d2-e0ab-d39c-6e5558516f8b", "Point @1", "Record")
            };
        }
        #endregion
        
        #region Offline_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1_Attrs()
        
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1_Attrs()
        {
            // Both point records depend on the same parameter path, so renaming that parameter
            // means editing both methods to keep the pair consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_1558872147_1_GlobalDep), "Parameters.PRES_ScaledVariableTrfFunction_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_2", "b6cc97c4-b6d2-e0ab-d39d-6e5658516f8b", "Point @1", "Record")
            };
        }
        #endregion
        
        #region Offline_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1_Attrs()
        
        /// <summary>
        /// Help companion of the diagnostic settings properties page. The style is passed as the
        /// string "HELPPAGE" through the string overload rather than as an EnumMenuStyle value. Its
        /// label and user-level arguments match those of the page method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1_Attrs()
        {
            // The user-level entry pairs the number 1 with the shared
            // _String_Parameters_LocalUserLevel member. Most pages and help pages in this class
            // use the same arguments, and OutputSettingLP is the one that passes 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "1d120411-25cc-977e-a572-a5eafdcbc6d1", "Properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_DiagnosticSettingsPage20_1890846178_1752820351_1_Attrs()
        
        /// <summary>
        /// Top-style main page for the diagnostic settings properties. It reuses the exact label
        /// arguments of its help area above, including the identifier string, so changing the
        /// caption of one without the other makes the pair disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_1890846178_1752820351_1_Attrs()
        {
            // The order of entries is the same as in every other method here. The value list comes
            // after access, and the label and user-level entries come last.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_1890846178_1752820351_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "1d120411-25cc-977e-a572-a5eafdcbc6d1", "Properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_ImportExport_1926171425_543711749_1_Attrs()
        
        /// <summary>
        /// The only method here whose item list is dynamic. DynamicEDDMenuValueListAttribute gets
        /// the items type plus two one-element bool arrays, each holding true, instead of the
        /// constant value list used everywhere else.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_1926171425_543711749_1_Attrs()
        {
            // The extra dependency uses a type named after the items list with a MenuTextDep
            // suffix and points at Parameters.LocalUserLevel. That is the same parameter family
            // that the user-level validity entry at the end of this array refers to.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_ImportExport_1926171425_543711749_1_MenuItemsList), new bool[] { true }, new bool[] { true }),
                new DependencyAttribute(typeof(Offline_ImportExport_1926171425_543711749_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "f5f4e6d8-7fdd-9c8f-a4a5-246b645b7381", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_Attrs()
        
        /// <summary>
        /// Help area for the active diagnostics page, in HELPPAGE style. Its label key
        /// ActiveDiagnostics and identifier string are identical to the page method that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "171a0f1c-2047-f8f3-0dce-ccc1c9bf969f", "Active diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_ActualDiagnosticPage20_1947254181_718114383_1_Attrs()
        
        /// <summary>
        /// Top-style active diagnostics page. Apart from the style and the items list type, it
        /// matches its help area, so keep the label and user-level arguments of the two in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_1947254181_718114383_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_1947254181_718114383_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "171a0f1c-2047-f8f3-0dce-ccc1c9bf969f", "Active diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_CompareModulPage_1956050862_1976713766_1_Attrs()
        
        /// <summary>
        /// Top-style compare page with label key Compare and level 1 validity. Its items come from
        /// a separate MenuItemsList type rather than from the Compare WaoMenu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareModulPage_1956050862_1976713766_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareModulPage_1956050862_1976713766_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Compare", "b0becb98-d506-cea3-a69b-255c604d324a", "Compare", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_Compare_1976713766_1237899744_1_Attrs()
        
        /// <summary>
        /// WaoMenu-style compare entry. It has the same label key and default text as
        /// CompareModulPage, but a different identifier string, so the two are separate label
        /// entries even though their caption text matches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_1976713766_1237899744_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_1976713766_1237899744_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Compare", "ad46373d-3e6a-3017-375c-3195968c7247", "Compare", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_OutputSettingLP_HelpArea_1980785742_629313975_1_Attrs()
        
        /// <summary>
        /// This help area has only four entries. Unlike most help pages in this class, it carries
        /// no label and no user-level validity, so it relies on the constraint, style, access and
        /// items list alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_HelpArea_1980785742_629313975_1_Attrs()
        {
            // Nothing follows the value list here. Adding a label or user-level entry would make
            // this help area match the other help pages, but it would also change how it is set up
            // compared with its OutputSettingLP page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_HelpArea_1980785742_629313975_1_MenuItemsList))
            };
        }
        #endregion
        
        #region Offline_OutputSettingLP_1980785742_629313975_1_Attrs()
        
        /// <summary>
        /// Group-style output settings menu. It is the only method in this class whose
        /// UserLevelValidityAttribute passes 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_1980785742_629313975_1_Attrs()
        {
            // The value 2 in the last entry is paired with the same
            // _String_Parameters_LocalUserLevel member as elsewhere. Only the number differs from
            // the other menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_1980785742_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "e9cbe3e0-c1f6-cc78-a0b1-95d4ccaac14d", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_Attrs()
        
        /// <summary>
        /// Help area for the pressure sensor limits page. Its label key SensorLimits, identifier
        /// string, texts and user level all repeat in the page method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "25221d01-a9c6-9dc5-c1d5-c4d9c8d49caa", "Sensor limits", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_SensorLimitsPressure20_1981024026_508158201_1_Attrs()
        
        /// <summary>
        /// Top-style sensor limits page, paired with the help area above through identical label
        /// and user-level arguments. The two differ only in style and items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_1981024026_508158201_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_1981024026_508158201_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "25221d01-a9c6-9dc5-c1d5-c4d9c8d49caa", "Sensor limits", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_Attrs()
        
        /// <summary>
        /// Help area for the first HART burst configuration page. It shares the
        /// BurstConfiguration_1 label arguments and level 1 validity with its page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f82d1605-1461-db1c-08ed-aba9d3cfbbb8", "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_HARTBurstConfig1Page_2031524689_880785581_1_Attrs()
        
        /// <summary>
        /// Top-style burst configuration page. Its items list type is the only thing besides the
        /// style that sets it apart from its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_2031524689_880785581_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_2031524689_880785581_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f82d1605-1461-db1c-08ed-aba9d3cfbbb8", "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_Record_BurstMessage_1777551536_2031524689_1_Attrs()
        
        /// <summary>
        /// Record menu for the first burst message, in Menu style. It has five entries and, unlike
        /// the scaled-variable point records, no dependency entry and no user-level validity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1777551536_2031524689_1_Attrs()
        {
            // The label key BurstMessageX_1 comes with the default text "Burst message @1" and the
            // description "Record". The point records follow the same pattern of key, text and
            // description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1777551536_2031524689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "e8c99b3b-4f62-557e-887d-64716d898982", "Burst message @1", "Record")
            };
        }
        #endregion
        
        #region Offline_DiagnosticSettings20_2035162744_1641701637_1_Attrs()
        
        /// <summary>
        /// WaoMenu entry for diagnostic settings, with its own items list type and label key
        /// DiagnosticSettings. It requires level 1 like the other WaoMenu entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_2035162744_1641701637_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_2035162744_1641701637_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "14e9fb24-213b-35f6-4d84-7c01c6d3cea7", "Diagnostic settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_SensorConfiguration20_2066203198_1630706222_1_Attrs()
        
        /// <summary>
        /// WaoMenu entry whose label key is BasicSettings and whose default text is "Basic
        /// settings". The method and items list names refer to sensor configuration instead, so
        /// search by label key when looking for this menu's caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_2066203198_1630706222_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_2066203198_1630706222_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "211d0618-1dc4-9fbb-aacd-96cdeb7ebcb9", "Basic settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_Application20_2093856723_0_1_Attrs()
        
        /// <summary>
        /// WaoMenu entry for the application menu, with label key Application and level 1 validity.
        /// Its structure matches the other WaoMenu methods apart from the items list and label
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application20_2093856723_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaoMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Application20_2093856723_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "f4ef3235-6461-5822-7470-56977d799a76", "Application", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        
        #region Offline_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_Attrs()
        
        /// <summary>
        /// Like the OutputSettingLP help area, this help area has four entries and no label or
        /// user-level validity. The two output-setting help pages are the only ones in this class
        /// built this way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_Attrs()
        {
            // The value list type name keeps the spelling ScaledVarriable2 used throughout this
            // menu's identifiers, and references to it must use that exact name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_MenuItemsList))
            };
        }
        #endregion
        
        #region Offline_OutputSettingScaledVarriable2_2093974950_629313975_1_Attrs()
        
        /// <summary>
        /// Group-style output settings menu for the second scaled variable. It shares the label key
        /// OutputSettings with OutputSettingLP but passes a different identifier string, and it
        /// requires level 1 where OutputSettingLP requires 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingScaledVarriable2_2093974950_629313975_1_Attrs()
        {
            // The entries come in the usual order: constraint, style, access, value list, label
            // and user level. The same order appears in every method with a label in this class,
            // so a new menu built by copying one of them keeps it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingScaledVarriable2_2093974950_629313975_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "625d4414-2c1e-f109-1603-e53c48b1dfc8", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
    }
}
