#pragma warning disable 109

#region Using Directives
using System;
using System.Drawing;
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using Single = System.Single;
using String = System.String;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// This parameter path is passed to every UserLevelValidityAttribute in this file, so
        /// changing it here moves all of them at once. The Import/Export dependency writes the same
        /// path as a separate literal and would not follow a change made here.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel"; 
        
        /// <summary>
        /// Attributes for the first point record: Edit style, entries from its own MenuItemsList
        /// type, and a dependency from its GlobalDep type on
        /// Parameters.PRES_ScaledVariableTrfFunction_1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_Attrs()
        {
            // Unlike the page menus, this array has no UserLevelValidityAttribute, and the label's
            // last argument is "Record" where the pages pass "no description available". The
            // trailing comma after the label is legal in a C# array initializer.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            	/* Dependency target */ typeof(Offline_Record_ScaledVariablePoint_1_XY_575306803_1_GlobalDep), 
            	/* dependency on */     "Parameters.PRES_ScaledVariableTrfFunction_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PointX_1", "b6cc97c4-b6d2-e0ab-d39c-6e5558516f8b", "Point @1", "Record"),
            };
        }
        
        /// <summary>
        /// Attributes for the second point record. It has the same shape as the first and differs
        /// only in the value-list type, the dependency target type, and the label key and id.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1_Attrs()
        {
            // Both point records depend on the same path,
            // Parameters.PRES_ScaledVariableTrfFunction_1, so any change to that parameter reaches
            // both GlobalDep targets. Renaming the path in only one of these two methods would
            // split their behaviour.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            	/* Dependency target */ typeof(Offline_Record_ScaledVariablePoint_2_XY_1558872147_1_GlobalDep), 
            	/* dependency on */     "Parameters.PRES_ScaledVariableTrfFunction_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PointX_2", "b6cc97c4-b6d2-e0ab-d39d-6e5658516f8b", "Point @1", "Record"),
            };
        }
        
        /// <summary>
        /// Help area of the diagnostic settings page. Its style is given as the string "HELPPAGE"
        /// through the string overload of ConstantEDDMenuStyleAttribute, not as an EnumMenuStyle
        /// member.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1_Attrs()
        {
            // The label key "Properties" and its id are identical to those in the dialog method
            // below, which pairs the two captions. Validity is level 1 on the shared user-level
            // parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "1d120411-25cc-977e-a572-a5eafdcbc6d1", "Properties", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Dialog-style diagnostic settings page whose entries come from its own MenuItemsList
        /// type. Its label and its user-level validity are the same as those of its help area
        /// above.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_1890846178_1752820351_1_Attrs()
        {
            // Each method builds its own ConstantLabelAttribute. Editing the label here without
            // also editing the help-area method above would give the page and its help area
            // different captions.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticSettingsPage20_1890846178_1752820351_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "1d120411-25cc-977e-a572-a5eafdcbc6d1", "Properties", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Import/Export dialog. It is the only menu in this file whose entry list is dynamic
        /// rather than constant, and whose entries react to the local user level through a
        /// dependency.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ImportExport_1926171425_543711749_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the list type plus two bool arrays that each
            // hold a single true. The dependency ties the MenuTextDep type to
            // "Parameters.LocalUserLevel", which is written out as a literal even though the
            // shared field holds the same text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof (Offline_ImportExport_1926171425_543711749_1_MenuItemsList),new bool[]{true},new bool[]{true}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(/* Dependency target */ typeof(Offline_ImportExport_1926171425_543711749_1_MenuItemsList_MenuTextDep), /* dependency on */     "Parameters.LocalUserLevel"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "f5f4e6d8-7fdd-9c8f-a4a5-246b645b7381", "Import/Export", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }
        
        /// <summary>
        /// Help area of the active diagnostics page, built like the other help areas: the
        /// "HELPPAGE" string style, Monitoring access, its own entry list, then a label and level-1
        /// validity.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_Attrs()
        {
            // The label key ActiveDiagnostics and its id match the dialog method below, so the
            // help area and the page carry the same caption.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "171a0f1c-2047-f8f3-0dce-ccc1c9bf969f", "Active diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Dialog for active diagnostics. It mirrors its help area above in label and user-level
        /// validity; only the style and the value-list type differ.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_1947254181_718114383_1_Attrs()
        {
            // The style here is the Dialog enum member, whereas the paired help area passes the
            // "HELPPAGE" string. Keep the label in step with the help-area method above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_ActualDiagnosticPage20_1947254181_718114383_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "171a0f1c-2047-f8f3-0dce-ccc1c9bf969f", "Active diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }
        
        /// <summary>
        /// Compare page in Dialog style. Its label uses the key Compare with an id that differs
        /// from the Tree menu below, so the two menus show the same default text through separate
        /// labels.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CompareModulPage_1956050862_1976713766_1_Attrs()
        {
            // Entries come from this page's own MenuItemsList type, and validity is level 1 on the
            // shared parameter. There is no dependency, so the entry list stays constant.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_CompareModulPage_1956050862_1976713766_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "b0becb98-d506-cea3-a69b-255c604d324a", "Compare", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Compare menu in Tree style. It lists its entries through its own MenuItemsList type and
        /// is valid at user level 1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Compare_1976713766_1237899744_1_Attrs()
        {
            // Apart from the style and the value-list type, only the label id separates this array
            // from the Compare dialog above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_Compare_1976713766_1237899744_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "ad46373d-3e6a-3017-375c-3195968c7247", "Compare", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help area of the LP output settings. Unlike most help areas, it carries only the four
        /// leading attributes, with no label and no user-level validity.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_HelpArea_1980785742_629313975_1_Attrs()
        {
            // The array ends after the value-list attribute. Nothing in it refers to the shared
            // user-level parameter or to a resource label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_OutputSettingLP_HelpArea_1980785742_629313975_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// LP output settings in Wizard style. It is the only array in this file whose
        /// UserLevelValidityAttribute passes 2 instead of 1, on the same shared parameter path.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_1980785742_629313975_1_Attrs()
        {
            // The label key OutputSettings is also used by the scaled-variable wizard at the end
            // of the file, but the two ids differ. Changing the level value 2 here affects this
            // menu alone.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_OutputSettingLP_1980785742_629313975_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "e9cbe3e0-c1f6-cc78-a0b1-95d4ccaac14d", "Output settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help area of the sensor limits page, using the "HELPPAGE" string style, its own entry
        /// list, and level-1 validity.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_Attrs()
        {
            // The label key SensorLimits and its id are repeated in the dialog method below, so
            // both show the same "Sensor limits" caption.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "25221d01-a9c6-9dc5-c1d5-c4d9c8d49caa", "Sensor limits", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Sensor limits page in Dialog style. It matches its help area above in label and validity
        /// and differs in style and value-list type.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_1981024026_508158201_1_Attrs()
        {
            // Entries come from this page's MenuItemsList type, and there is no dependency
            // attribute, so the entry list is the constant one named here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_SensorLimitsPressure20_1981024026_508158201_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "25221d01-a9c6-9dc5-c1d5-c4d9c8d49caa", "Sensor limits", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help area of the first burst configuration page, using the "HELPPAGE" string style,
        /// level-1 validity, and its own entry list.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_Attrs()
        {
            // The label key BurstConfiguration_1 and its id match the dialog below, so the page
            // and its help area share one caption.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f82d1605-1461-db1c-08ed-aba9d3cfbbb8", "Burst configuration 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Dialog-style first burst configuration page. Its attributes are the same as the help
        /// area's except for the style and the value-list type.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_2031524689_880785581_1_Attrs()
        {
            // Keep the label key and id equal to those in the help-area method above so that the
            // two captions stay paired.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_HARTBurstConfig1Page_2031524689_880785581_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f82d1605-1461-db1c-08ed-aba9d3cfbbb8", "Burst configuration 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Burst message record in Edit style. Like the point records, it has no user-level
        /// validity. Unlike them, it has no DependencyAttribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_1777551536_2031524689_1_Attrs()
        {
            // The blank line inside the initializer has no effect. The label uses "Record" as its
            // description, the same as the point records, and its default text keeps the "@1"
            // marker as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_Record_BurstMessage_1777551536_2031524689_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "e8c99b3b-4f62-557e-887d-64716d898982", "Burst message @1", "Record"),
            };
        }
        
        /// <summary>
        /// Diagnostic settings menu in Tree style. It lists its entries through its own
        /// MenuItemsList type and is valid at user level 1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_2035162744_1641701637_1_Attrs()
        {
            // The label key is DiagnosticSettings, which is distinct from the "Properties" key
            // used by the diagnostic settings page and its help area.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticSettings20_2035162744_1641701637_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "14e9fb24-213b-35f6-4d84-7c01c6d3cea7", "Diagnostic settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Sensor configuration menu in Tree style, labelled through the resource key BasicSettings
        /// rather than a key that matches the method name.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_2066203198_1630706222_1_Attrs()
        {
            // Validity is level 1 on the shared parameter. The entry list is the constant one
            // named by this method's MenuItemsList type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_SensorConfiguration20_2066203198_1630706222_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "211d0618-1dc4-9fbb-aacd-96cdeb7ebcb9", "Basic settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Application menu in Tree style. It has the same attribute set as the other Tree menus,
        /// with its own value-list type and Application label.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Application20_2093856723_0_1_Attrs()
        {
            // There is no dependency, so the entries come only from the constant list type.
            // Validity is level 1 on the shared user-level parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_Application20_2093856723_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "f4ef3235-6461-5822-7470-56977d799a76", "Application", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Help area of the scaled-variable output settings. Like the LP help area, it stops after
        /// the value-list attribute and has no label or user-level validity.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_Attrs()
        {
            // Only the value-list type distinguishes this array from the LP output help area,
            // since both have the same four attributes in the same order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Wizard for the scaled-variable output settings. Its validity is level 1, where the LP
        /// output wizard requires level 2, and both use the shared parameter path.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingScaledVarriable2_2093974950_629313975_1_Attrs()
        {
            // The label key OutputSettings is shared with the LP wizard, but this one carries its
            // own id. Change the user-level value here to move this wizard's threshold without
            // touching the LP one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Monitoring),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_OutputSettingScaledVarriable2_2093974950_629313975_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "625d4414-2c1e-f109-1603-e53c48b1dfc8", "Output settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
