/*
 * Builds the decorator attribute arrays that describe the EDD menus of this offline HART session
 * container, such as device identification, output and sensor settings, burst configuration,
 * geolocation, guidance and finish. Each private static method returns a newly built array on
 * every call, so a consumer that changes an array or its attributes does not affect later calls.
 * Every array starts with an EDDMenuConstraintAttribute, then a style, an access mode and a
 * value-list attribute naming the item list type, and usually a localized label and a user-level
 * rule. The methods share no state except the _String_Parameters_LocalUserLevel member that each
 * user-level rule receives, and they can be called in any order. Most menus that have a help page
 * come in pairs: a "HELPPAGE"-styled builder whose name carries _HelpArea, and a main builder with
 * the same numeric suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Binary;
using CoDIA.BasicDataTypes.PhysicalRepresentation.Colors;
using CoDIA.BasicDataTypes.Physics;
using CoDIA.BasicDataTypes.Time;
using CoDIA.BasicDataTypes.VisualRepresentation.Colors;
using CoDIA.Components.FieldDeviceConfiguration.DTMs.Generic.XMLConfigurationLibrary.EDD;
using CoDIA.Components.FieldDeviceConfiguration.HCFWrapper;
using CoDIA.Extension.DataTypes.ProtocolSpecific.HART.PRM;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Behavior;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionHelper;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EventArguments;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.Utility.ConstraintProblems;
using CoDIA.Extension.Services.Utility.Logging;
using CoDIA.Services.Framework.DeviceApplicationModules.DeviceApplicationModule.DeviceModel.Navigation;
using CoDIA.Services.Framework.DeviceApplicationModules.DeviceApplicationModule.EventArguments;
using CoDIA.Services.Framework.DeviceApplicationModules.DeviceApplicationModule.EventArguments.Connectivity;
using CoDIA.Services.Framework.DeviceApplicationModules.DeviceApplicationModule.EventArguments.UserMessages;
using CoDIA.Services.Framework.DeviceApplicationModules.Messaging.EventArguments;
using CoDIA.Services.Framework.DeviceApplicationModules.Messaging.EventArguments.DataSwappingMessageContainer;
using CoDIA.Services.Framework.DeviceApplicationModules.Messaging.EventArguments.Notification;
using CoDIA.Services.Framework.DeviceApplicationModules.Messaging.MessageContainers.UserMessage;
using CoDIA.Shared.Annotations;

#pragma warning disable 169
// ReSharper disable InvertIf

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
    
#region Associated `+1> Metadata Attributes
#endregion
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Aggregate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX", "03d5bbc1-8ff3-96bc-988f-cdd79ec9c4d9", @"Extended order code @1", @"Record")
};}
/// <summary>
/// Builds the System menu. Its item list is dynamic, so the value-list attribute takes two bool
/// arrays besides the list type. Both arrays have five entries and match entry for entry, with only
/// the third entry false, so a change to one should be checked against the other and against the
/// list type. The DependencyAttribute links the list's _GlobalDep type to the path
/// "Parameters.MDI_ModuleAvailable_3". That path is a string literal, so renaming the parameter
/// does not update it. A MarkRead user-level rule ends the array.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System20_737722215_0_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(Offline_System20_737722215_0_1_MenuItemsList),
new bool[] { true, true, false, true, true },
new bool[] { true, true, false, true, true } ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Offline_System20_737722215_0_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_3" ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","System", "4672537e-78a5-5e60-0d03-f12a24e8e103", @"System", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the help page for output settings. The style is passed as the string "HELPPAGE" rather
/// than as an EnumMenuStyle value, and access stays immediate as in every builder here. The array
/// holds only the four structural attributes. It has no label and no user-level rule, unlike the
/// help pages for geolocation, configuration, basic settings, information and current output. Its
/// main menu is built by the next method, which shares the same numeric suffix.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1_MenuItemsList) ),
};}
/// <summary>
/// Builds the main output settings menu with Variables style and a constant item list. The label
/// takes resource key "OutputSettings" and default text "Output settings". Every label in this set
/// passes its arguments in the same order: resource set "DeviceModelResources", key, a GUID string,
/// default text, then description. Keep that order when adding menus. The user-level rule passes
/// MarkRead.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_795170071_629313975_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_OutputSettingsTransferFunc_795170071_629313975_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputSettings", "6350f704-262d-06f1-1822-89feecc501f6", @"Output settings", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the help page for measurement adjustments. Like the output settings help page, it holds
/// only the constraint, "HELPPAGE" style, immediate access and constant item list attributes, with
/// no label or user-level rule. Its item list type is the _HelpArea variant that matches the main
/// builder below.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_MenuItemsList) ),
};}
/// <summary>
/// Builds the main measurement adjustments menu with Variables style and a constant item list,
/// labelled "Measurement adjustments". Its user-level rule passes Hide rather than MarkRead, as
/// only the device identification and finish menus also do. Each call creates its own
/// UserLevelValidityAttribute, so changing the flag here changes the reaction for this menu alone.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments", "947a436c-8180-6e59-729b-8ae2c5bfdcb7", @"Measurement adjustments", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.Hide,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the geolocation help page. Unlike the unlabelled help pages, it carries the same label as
/// its main menu: the same resource key "Geolocation", GUID string and default text. It also
/// carries a MarkRead user-level rule. Both builders read one resource key, so an edit to the key
/// or GUID should be made in both places, or the two entries will resolve to different texts.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Geolocation_HelpArea_875727535_1679859841_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Geolocation_HelpArea_875727535_1679859841_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Geolocation", "f4edce99-9cdc-9b8e-9c38-22684b776d72", @"Geolocation", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the main geolocation menu with ArrayElement style and a constant item list. The label and
/// MarkRead rule repeat those of the help page above, and only the style and the item list type
/// differ between the pair. The ArrayElement style is shared with the configuration, basic
/// settings, information and current output main menus.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Geolocation_875727535_1679859841_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ArrayElement),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Geolocation_875727535_1679859841_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Geolocation", "f4edce99-9cdc-9b8e-9c38-22684b776d72", @"Geolocation", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the first burst configuration menu with Menu style, immediate access and a constant item
/// list. It is labelled "Burst configuration 1" from key "BurstConfiguration_1" and carries a
/// MarkRead user-level rule. No _HelpArea builder with this suffix appears among these methods, so
/// this menu has no help page attributes defined here.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfiguration1_20_880785581_569440606_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_HARTBurstConfiguration1_20_880785581_569440606_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BurstConfiguration_1", "fd251310-0e36-0a00-dee7-e53f4c3e56ee", @"Burst configuration 1", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the help page for the device identification menu. It has the bare four-attribute shape:
/// constraint, "HELPPAGE" style, immediate access and a constant list of the _HelpArea item type.
/// It has no label and no user-level rule.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_HelpArea_932073167_629313975_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_HARTInformationLP_HelpArea_932073167_629313975_1_MenuItemsList) ),
};}
/// <summary>
/// Builds the main device identification menu with Variables style and a constant item list. The
/// label takes key "DeviceIdentification" and default text "Device identification". The user-level
/// rule passes Hide, like the measurement adjustments and finish menus, rather than the MarkRead
/// used by most of the others.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_932073167_629313975_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_HARTInformationLP_932073167_629313975_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceIdentification", "240d3527-4385-1d9b-9961-68acc6c2bdb5", @"Device identification", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.Hide,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the configuration help page. It carries a label with key "Configuration" and its GUID
/// string, plus a MarkRead user-level rule, and both match the main configuration builder below.
/// Its style is the "HELPPAGE" string and its items come from the _HelpArea list type.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_HelpArea_947664895_1578686814_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_HartConfiguration20Page_HelpArea_947664895_1578686814_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Configuration", "28320c11-1b40-0f87-5b91-85d8fbf0e0a5", @"Configuration", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the main configuration page with ArrayElement style and a constant item list. The label
/// and MarkRead rule repeat those of the help page above, so a label change has to be applied to
/// both builders to keep the page and its help area consistent.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_947664895_1578686814_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ArrayElement),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_HartConfiguration20Page_947664895_1578686814_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Configuration", "28320c11-1b40-0f87-5b91-85d8fbf0e0a5", @"Configuration", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the help page for basic settings. It is labelled from key "BasicSettings" with default
/// text "Basic settings" and carries a MarkRead user-level rule, the same as its main builder
/// below. The style is "HELPPAGE" and the items come from the _HelpArea list type.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_HelpArea_1087869798_2066203198_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_SensorConfiguration20_HelpArea_1087869798_2066203198_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BasicSettings", "27180615-1ccb-a5bb-aacd-96cdeb7fb6bc", @"Basic settings", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the main basic settings page with ArrayElement style and a constant item list. Apart from
/// the style and the item list type, its attributes repeat those of the help page above, including
/// the shared resource key and GUID string.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_1087869798_2066203198_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ArrayElement),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_SensorConfiguration20_1087869798_2066203198_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BasicSettings", "27180615-1ccb-a5bb-aacd-96cdeb7fb6bc", @"Basic settings", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the help page for the finish menu. It has the bare four-attribute shape with no label or
/// user-level rule, so it takes no Hide or MarkRead reaction from this array, even though its main
/// menu uses Hide.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_HelpArea_1104758934_629313975_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_EndOfCommisioning_HelpArea_1104758934_629313975_1_MenuItemsList) ),
};}
/// <summary>
/// Builds the finish menu with Variables style and a dynamic item list. The two bool arrays each
/// have two entries, all true. The DependencyAttribute links the _MenuTextDep type to the literal
/// path "Parameters.LocalUserLevel", while the user-level rule takes the
/// _String_Parameters_LocalUserLevel member instead. Because the path is a literal, renaming the
/// parameter does not update it and must be done by hand. The label is "Finish", and the rule
/// passes Hide.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_1104758934_629313975_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(Offline_EndOfCommisioning_1104758934_629313975_1_MenuItemsList),
new bool[] { true, true },
new bool[] { true, true } ),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Offline_EndOfCommisioning_1104758934_629313975_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel" ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Finish", "b6bbc8ba-dc09-d0bf-c92a-fe642d57524a", @"Finish", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.Hide,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the information help page. The label uses key "InformationX" with default text
/// "Information". The key differs from the default text, so look up the key, not the displayed
/// text, when editing resources. It also carries a MarkRead user-level rule, the same as its main
/// builder below.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_HelpArea_1190941359_260463833_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Hartinformation20Page_HelpArea_1190941359_260463833_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InformationX", "271900a6-a7d2-8a61-b3c9-c806f1b0cbaf", @"Information", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the main information page with ArrayElement style and a constant item list. It repeats
/// the "InformationX" label and the MarkRead rule of the help page above. Only the style and the
/// item list type separate the two builders.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_1190941359_260463833_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ArrayElement),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Hartinformation20Page_1190941359_260463833_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InformationX", "271900a6-a7d2-8a61-b3c9-c806f1b0cbaf", @"Information", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the current output help page. The label uses key "CurrentOutputXY" with default text
/// "Current output", and the user-level rule passes MarkRead. Both match the main current output
/// builder below, which shares the numeric suffix.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY", "302c1f24-0513-b98d-e3a6-92fbbbd0ad9b", @"Current output", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the main current output page with ArrayElement style and a constant item list. Its label
/// key, GUID string and MarkRead rule repeat those of the help page above, so both should be edited
/// together.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_1217489246_1783049538_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ArrayElement),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_CurrrentOutputPage20_1217489246_1783049538_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY", "302c1f24-0513-b98d-e3a6-92fbbbd0ad9b", @"Current output", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
/// <summary>
/// Builds the guidance menu with Menu style, immediate access and a constant item list. It is
/// labelled "Guidance" and carries a MarkRead user-level rule. Like the first burst configuration
/// menu, it has no _HelpArea counterpart among these builders. Like every method here, it returns a
/// newly built array on each call.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Guidance20_1237899744_0_1_Attrs() { return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.immediate),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Guidance20_1237899744_0_1_MenuItemsList) ),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Guidance", "46723064-4ca6-624b-6a67-458b251a17d5", @"Guidance", @"no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Rules.Rules.DependencyConstraintRuleReactionFlags.MarkRead,_String_Parameters_LocalUserLevel)
};}
    }
} // namespace
#pragma warning restore 169
