/*
 * Supplies the decorator attributes that describe a set of device menus. Each private static
 * method builds a new array holding a menu constraint marker, a display style, read access, the
 * type of the menu's item list and, in most cases, a localized label and a user-level validity
 * rule. Most menus come in pairs: a help area with the string style "HELPPAGE" and a page with an
 * EnumMenuStyle value, whose methods share the whole numeric suffix and usually identical label
 * and user-level arguments. The methods keep no state and need no call order, and each call
 * allocates fresh attribute instances. The one shared input is the static
 * _String_Parameters_LocalUserLevel, passed to every user-level rule.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Online;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This container class provides access to all product and
    ///  device family specific menu data objects for "DatasetMaster".
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// Help area for active diagnostics. Its style is the plain string "HELPPAGE" rather than
        /// an EnumMenuStyle value, while its label and user-level arguments repeat those of the
        /// page built next, so changing the label in only one method makes the two differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "2b2d1d1f-fb1d-18d5-dc7a-a8d6a29ca2c9", @"Active diagnostics", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Active diagnostics page in WINDOW style. Its value list names its own items type,
        /// separate from the help area's, while the label arguments are the same as the help
        /// area's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_1947254181_718114383_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_1947254181_718114383_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "2b2d1d1f-fb1d-18d5-dc7a-a8d6a29ca2c9", @"Active diagnostics", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Compare page in WINDOW style. The GRAPH_ONLY menu below also uses the resource key
        /// "Compare" and the same default text, but the third string argument differs, so each
        /// label is set only in its own method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CompareModulPage_1956050862_1976713766_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_CompareModulPage_1956050862_1976713766_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "Compare", "e7a9d2dd-d1cc-b1a2-3515-3f643e473c6e", @"Compare", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// GRAPH_ONLY compare menu with read access and first user-level argument 1, like the page
        /// above. No help area in this file shares its suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_1976713766_1237899744_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRAPH_ONLY),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_1976713766_1237899744_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "Compare", "534e3b42-3340-4263-414e-75a37e4439f5", @"Compare", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Help area for output settings that carries only four attributes, with no
        /// ConstantLabelAttribute and no UserLevelValidityAttribute. Its page has six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_HelpArea_1980785742_629313975_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_HelpArea_1980785742_629313975_1_MenuItemsList)),
};
        /// <summary>
        /// Output settings group in GROUP_ITEM style. It is one of four menus here whose
        /// UserLevelValidityAttribute gets 2 instead of 1 as its first argument, while its help
        /// area above has no user-level entry at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_1980785742_629313975_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_ITEM),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_1980785742_629313975_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "00f1bece-cfa1-abb8-a58d-abc1cd4a757b", @"Output settings", @"no description available"),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Sensor limits help area. It shares the label key, identifier and user-level argument
        /// with the WINDOW page below and differs from it only in the style entry and the items
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "3912a69e-a0ee-ccdc-d492-a7eba8a7b0d1", @"Sensor limits", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Sensor limits page in WINDOW style, built the same way as the active diagnostics page,
        /// with read access and first user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_1981024026_508158201_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_1981024026_508158201_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "3912a69e-a0ee-ccdc-d492-a7eba8a7b0d1", @"Sensor limits", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Help area for the scaled variable. Its suffix ends in the same second number, 522868126,
        /// as the pressure pair further down, and the first number tells the two pairs apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_HelpArea_2026521747_522868126_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_HelpArea_2026521747_522868126_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "5049fbef-0423-080b-d2cc-9909dcd7c610", @"Scaled variable", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Scaled variable page in WINDOW style. Its arguments mirror the help area above except
        /// for style and items list type, so keeping the two labels alike means editing both
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_2026521747_522868126_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_2026521747_522868126_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "5049fbef-0423-080b-d2cc-9909dcd7c610", @"Scaled variable", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Help area for burst configuration 1. The label key ends in _1 and the default text ends
        /// in "1", and the page below uses the same arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "32161139-de45-13f4-bb62-b2e6c7b584dc", @"Burst configuration 1", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Burst configuration 1 page in WINDOW style. The first number of its suffix, 2031524689,
        /// reappears as the second number in the burst message record method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_2031524689_880785581_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_2031524689_880785581_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "32161139-de45-13f4-bb62-b2e6c7b584dc", @"Burst configuration 1", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1777551536_2031524689_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1777551536_2031524689_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "e8c99b3b-4f62-557e-887d-64716d898982", @"Burst message @1", @"Record"),
};
        /// <summary>
        /// Diagnostic settings menu in GRAPH_ONLY style, with no help area. Its name shares the
        /// second number 1641701637 with the diagnostic list menu that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_2035162744_1641701637_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRAPH_ONLY),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_2035162744_1641701637_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "18351e13-3820-588b-8cb9-a5eadaa49f99", @"Diagnostic settings", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Diagnostic list menu, also GRAPH_ONLY. Apart from the items list type and the label
        /// arguments, it is built like the diagnostic settings menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseList_2045508803_1641701637_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRAPH_ONLY),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseList_2045508803_1641701637_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "f7e3a2b2-958a-a89b-9a22-387882317497", @"Diagnostic list", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Pressure help area using the resource key "Pressure". Like the other help areas that
        /// carry a label, it matches its page in every label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_HelpArea_2061268763_522868126_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_HelpArea_2061268763_522868126_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "Pressure", "bbbda18b-a4e4-c7f0-abc4-da0cc7aa356f", @"Pressure", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Pressure page in WINDOW style. Although it shares the second suffix number with the
        /// scaled variable pair, each method still names its own items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_2061268763_522868126_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_2061268763_522868126_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "Pressure", "bbbda18b-a4e4-c7f0-abc4-da0cc7aa356f", @"Pressure", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// GRAPH_ONLY menu whose label key is "BasicSettings" while the method name says
        /// SensorConfiguration20. The label comes only from the constructor arguments, not from the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_2066203198_1630706222_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRAPH_ONLY),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_2066203198_1630706222_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "22291a9c-a2e4-b5d4-a686-ca95c8b6accc", @"Basic settings", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Help area paired with the SILBTLocking group. Like the output settings help area, it has
        /// four attributes, with no label and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_HelpArea_2067403817_1313184040_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_HelpArea_2067403817_1313184040_1_MenuItemsList)),
};
        /// <summary>
        /// GROUP_ITEM menu labelled with the key "Preparation" and first user-level argument 2. It
        /// and the output settings group are the only GROUP_ITEM menus here, and both pair with
        /// help areas that have no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_2067403817_1313184040_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP_ITEM),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_2067403817_1313184040_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "Preparation", "f3d6a59d-a1b8-8889-0402-166d805c7d96", @"Preparation", @"no description available"),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Password definition help area. It is the only help area with a user-level rule whose
        /// first argument is 2, which matches its page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_HelpArea_2077522236_649476455_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_HelpArea_2077522236_649476455_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "d1dddeea-d8dc-8f7f-6c8a-a6e4cfad3b66", @"Define password", @"no description available"),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
};
        /// <summary>
        /// Password definition page in WINDOW style and the last menu in this class part. It is the
        /// only WINDOW page whose first user-level argument is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_2077522236_649476455_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
    new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_2077522236_649476455_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "d1dddeea-d8dc-8f7f-6c8a-a6e4cfad3b66", @"Define password", @"no description available"),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
};

    }
}
