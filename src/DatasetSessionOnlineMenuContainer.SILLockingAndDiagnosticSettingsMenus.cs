/*
 * Builds, for each online menu of the device model, a static factory that returns the decorator
 * attributes describing that menu: a constraint marker, a display style, read-only access, the
 * type that lists its items, and in most cases a label and a user level check. Every call creates
 * a new array and new attribute instances, so no two calls share an attribute object. Several
 * pages have a matching HelpArea factory placed just before them, and a few attribute sets add a
 * DependencyAttribute naming one parameter path. The only class member the factories read is
 * _String_Parameters_LocalUserLevel, and none of them keeps state.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Reflection.Navigation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TypeConversion;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Attribute set for a SelectionPage menu labelled Preparation. Like every SIL locking page
        /// in this file, it passes level 2 to UserLevelValidityAttribute, while the plain menus and
        /// records pass level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocked_1644253322_1313184040_1_Attrs()
        {
            // The array size must equal the number of initializers or the code will not compile,
            // so adding or removing an attribute also means changing the 6. Entries run in this
            // order: constraint, style, access, item list, label, user level.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_1644253322_1313184040_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "b0bb9ea9-a250-1817-0a4c-49ab88756266", "Preparation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Plain Menu style with user level 1. The measuring units, current output and measured
        /// values factories below follow the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_1679859841_737722215_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute takes a fixed nested list type. The menu's items
            // therefore come from that type alone, and no dependency links them to a parameter.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_1679859841_737722215_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "deaea9a9-a2b0-3638-2b22-587697797da0", "Geolocation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the SIL locking code page. The SIL help areas carry only four attributes,
        /// with no label and no user level check, unlike the help areas for scaled variable,
        /// diagnostic settings and import/export.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_HelpArea_1683327306_1313184040_1_Attrs()
        {
            // The style is passed as the string "HELPPAGE" rather than as an EnumMenuStyle member.
            // Every help area factory in this file uses this string form.
            return new DataObjectDecoratorAttributeBase[4]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_HelpArea_1683327306_1313184040_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Same shape as the SIL locked page above, with the same label key and text "Preparation"
        /// but its own item list type and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_1683327306_1313184040_1_Attrs()
        {
            // ReadOnly is the only EnumMenuMethodAccess value used anywhere in this file.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_1683327306_1313184040_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "fddfd7c9-9fb0-8d7f-7a93-2d695b3f6856", "Preparation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Properties menu whose item list is dynamic. Through the _GlobalDep type, the
        /// DependencyAttribute ties the list to the parameter path
        /// Parameters.STD_SWOptionActiveOverview_1 instead of leaving it fixed like the constant
        /// lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Properties20_1752820351_2035162744_1_Attrs()
        {
            // Seven entries, because both a dynamic value list and a dependency are present. Each
            // new bool[1] holds a single default false, in contrast to the five true entries the
            // import/export menu passes.
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Properties20_1752820351_2035162744_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Online_Properties20_1752820351_2035162744_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "bcdaa6ad-98b3-b53c-301a-3c7686568764", "Properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Measuring units menu: plain Menu style, constant item list, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1769361996_2093856723_1_Attrs()
        {
            // Only the item list type and the label arguments differ from the other Menu style
            // factories, so a new menu of this kind can copy this array and change those two
            // entries.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_1769361996_2093856723_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "eaebe8dd-a0af-ab92-8e96-a7e2d13b567e", "Measuring units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Current output menu. The label key is CurrentOutputXY and the text argument is "Current
        /// output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_1783049538_2093856723_1_Attrs()
        {
            // The item list is constant, so the entries of this menu do not follow any parameter
            // value.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_1783049538_2093856723_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "d400a6ab-c0ac-b891-a88f-a9edb8a0a292", "Current output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the SIL locking disclaimer page, with the same four attributes as the
        /// other SIL help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_HelpArea_1803741651_1313184040_1_Attrs()
        {
            // Apart from the item list type, this array matches every other SIL help area entry
            // for entry.
            return new DataObjectDecoratorAttributeBase[4]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingDisclaimer_HelpArea_1803741651_1313184040_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Disclaimer selection page, the third SIL page labelled Preparation, again with user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_1803741651_1313184040_1_Attrs()
        {
            // The label reuses the key "Preparation" but has its own identifier string, so the SIL
            // pages sharing that key are still told apart by this argument.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingDisclaimer_1803741651_1313184040_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "b9b999a5-bcd5-c7ad-bcad-9ccdccaba9ad", "Preparation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the scaled variable record. Unlike the SIL help areas, it also carries a
        /// label and a level 1 check, and its label arguments are identical to those of the record
        /// page that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_HelpArea_1853207976_1543978567_1_Attrs()
        {
            // Six entries here against four in the SIL help areas; the extra two are the label and
            // the user level attribute.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_HelpArea_1853207976_1543978567_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "ddd5ca9c-98e0-9783-8f88-9cbcb9b4a65b", "Scaled variable", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Scaled variable page in Record style. Its label arguments, identifier string included,
        /// match its help area exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_1853207976_1543978567_1_Attrs()
        {
            // Record style is also used by the diagnostic settings and import/export pages in this
            // file.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_1853207976_1543978567_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "ddd5ca9c-98e0-9783-8f88-9cbcb9b4a65b", "Scaled variable", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Table for the first scaled variable point, tied through its own GlobalDep type to
        /// Parameters.PRES_ScaledVariableTrfFunction_1. No UserLevelValidityAttribute is added, so
        /// this array applies no user level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_Attrs()
        {
            // Table style appears only in the two point factories. Their label's last argument is
            // "Record" where the other labels pass "no description available".
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_575306803_1_GlobalDep), new string[1] { "Parameters.PRES_ScaledVariableTrfFunction_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_1", "b6cc97c4-b6d2-e0ab-d39c-6e5558516f8b", "Point @1", "Record")
            };
        }
        /// <summary>
        /// Second point table, linked to the same parameter path as the first point but through a
        /// separate dependency type. Its label key is PointX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1_Attrs()
        {
            // The identifier string differs from the first point's, so the two point labels stay
            // distinct even though the rest of the array has the same shape.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_1558872147_1_GlobalDep), new string[1] { "Parameters.PRES_ScaledVariableTrfFunction_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_2", "b6cc97c4-b6d2-e0ab-d39d-6e5658516f8b", "Point @1", "Record")
            };
        }
        /// <summary>
        /// Measured values menu: plain Menu style, constant item list, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_1888185317_2093856723_1_Attrs()
        {
            // Same entry order as the other Menu style factories, with only the list type and
            // label changed.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_1888185317_2093856723_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "f0c8da9c-9fea-a88d-9e7c-a1d4cd93a862", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the diagnostic settings page. It uses the label key Properties, like the
        /// Properties menu, but with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1_Attrs()
        {
            // Includes a label and a level 1 check, like the scaled variable and import/export
            // help areas.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "202222a4-9aa7-b079-b5a3-dce2d2cea8c1", "Properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Diagnostic settings page in Record style. Its label arguments are identical to those of
        /// its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_1890846178_1752820351_1_Attrs()
        {
            // The item list is constant here, while the Properties menu with the same label key
            // uses a dynamic list with a dependency.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_1890846178_1752820351_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "202222a4-9aa7-b079-b5a3-dce2d2cea8c1", "Properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the SIL locking result print page, with the four attribute layout of the
        /// SIL help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_HelpArea_1909073698_1313184040_1_Attrs()
        {
            // No label or user level check is added, as in the other SIL help areas.
            return new DataObjectDecoratorAttributeBase[4]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_HelpArea_1909073698_1313184040_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Result selection page in the SIL locking group, labelled Result, with user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_1909073698_1313184040_1_Attrs()
        {
            // Same layout as the other SIL selection pages: six entries with a constant item list.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_1909073698_1313184040_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Result", "b9bda7a9-a0cb-acb1-bbd6-c4de5a403c46", "Result", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the SIL lock pressure page, again with four attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_HelpArea_1923803287_1313184040_1_Attrs()
        {
            // Differs from the other SIL help areas only in its item list type.
            return new DataObjectDecoratorAttributeBase[4]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockPressure_HelpArea_1923803287_1313184040_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Confirmation selection page in the SIL locking group, with user level 2 like the rest of
        /// that group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_1923803287_1313184040_1_Attrs()
        {
            // The label key and text are both "Confirmation".
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockPressure_1923803287_1313184040_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Confirmation", "d2fae2d4-c4bf-8875-8187-a0db3e473795", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help area for the import/export page. Its label arguments match the page below,
        /// including the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_1926171425_543711749_1_Attrs()
        {
            // Carries a level 1 check, so this help area is gated the same way as its page.
            return new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_1926171425_543711749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "03e97cb5-9fb8-afac-3424-43727f7e81a4", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Import/export record page with a dynamic item list. Through a MenuTextDep type, its
        /// DependencyAttribute names Parameters.LocalUserLevel, so the list is tied to that
        /// parameter rather than fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_1926171425_543711749_1_Attrs()
        {
            // Both bool arrays passed to DynamicEDDMenuValueListAttribute have five entries, all
            // true, where the Properties menu passes single false entries. Together with the
            // dependency, this makes seven attributes in total.
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ImportExport_1926171425_543711749_1_MenuItemsList), new bool[5] { true, true, true, true, true }, new bool[5] { true, true, true, true, true }),
                new DependencyAttribute(typeof(Online_ImportExport_1926171425_543711749_1_MenuItemsList_MenuTextDep), new string[1] { "Parameters.LocalUserLevel" }),
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "03e97cb5-9fb8-afac-3424-43727f7e81a4", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
