/*
 * Supplies the decorator attributes for one part of the online HART session container: the images
 * shown with the SIL and output-setting screens, the content menus for the device's modules, and
 * an NE107 configuration menu with its event check list and help area. Each private static factory
 * takes no arguments and returns a newly allocated DataObjectDecoratorAttributeBase array. Callers
 * therefore get their own copy and can change it without affecting any other call. The only
 * outside member these factories read is _String_Parameters_LocalUserLevel, in the NE107-related
 * arrays, so there is no shared mutable state and no required call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA;
    using global::CoDIA.Extension.DataTypes.ParameterDataTypeDefinitions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CoForeach;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CurrentContextAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Feature;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.GlobalRules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.CoDAPart;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.CreateInstance;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.EDDPart;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.MathExpressions;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.MethodCalls;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.StringFunctions;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.StringFunctions.DecimalSeparatorFormattedString;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.StringFunctions.StringBinaryOperator;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.StringFunctions.StringHexFormat;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.StringFunctions.StringPrintf;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.StringFunctions.StringSet;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.StringFunctions.StringSubstring;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.StringFunctions.UIDString;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Conversion.TableFunctions;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MemberValue.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ModuleParameterAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Selection;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SpecialPropertyAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.UserActionRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEvents;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.GlobalRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Part;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Selection;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.UserRules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART;

    /// <summary>
    /// DatasetSessionOnlineMenuContainer
    /// </summary>
    public partial  class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// SILBTLocking_2067403817_1313184040_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBTLocking_2067403817_1313184040_1_Image_Attrs()
        {
            // The only image here whose path attribute is dynamic rather than constant. It is
            // paired with a dependency on SILBTLocking_2067403817_1313184040_1_Image_GlobalDep and
            // two overview parameter paths. Renaming either Parameters entry means updating these
            // strings, because they are plain text and the compiler cannot check them.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new DynamicEDDImagePathAttribute("ImageResources","Medium_SIL_Logo.svg"),
new DependencyAttribute(
	typeof(SILBTLocking_2067403817_1313184040_1_Image_GlobalDep),
	new string[]
		{
		"Parameters.STD_SWOptionActiveOverview_1",
		"Parameters.STD_SWOptionEnabledOverview_1"})};
        }


        /// <summary>
        /// SILBTLocking_2067403817_1313184040_1_Progress_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBTLocking_2067403817_1313184040_1_Progress_Image_Attrs()
        {
            // A fixed image with no dependency and no visibility condition. It is a
            // NoConstraintsAttribute plus a constant path in the ImageResources group pointing at
            // ProgressBarSmall.png, so nothing in this array reacts to parameter values.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources","ProgressBarSmall.png")};
        }


        /// <summary>
        /// OutputSettingScaledVarriable2_2093974950_629313975_1_Progress_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_Progress_Image_Attrs()
        {
            // Same shape as the SIL progress image: a NoConstraintsAttribute and a constant
            // ImageResources path, here Small_4Arrow3.png. There is no dependency or visibility
            // attribute, so the array's content does not depend on any parameter.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow3.png")};
        }


        /// <summary>
        /// OutputSettingScaledVarriable2_2093974950_629313975_1_CurrentRangeOutput_Instance_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            // This is the first of four output-setting images built the same way: no constraints,
            // a constant image path, and a ParameterSelectedForVisibilityAttribute. Each of the
            // four visibility attributes names exactly one parameter path, the one matching the
            // image's name segment. Here that is Diagramm_37_ohne.svg tied to
            // STDCO_CurrentRangeOutput_1.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources","Diagramm_37_ohne.svg"),
new ParameterSelectedForVisibilityAttribute( new string[]
		{
		"Parameters.STDCO_CurrentRangeOutput_1"})};
        }


        /// <summary>
        /// OutputSettingScaledVarriable2_2093974950_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
        {
            // Same pattern as the current-range image, but with Rahmen_leer.svg and the single
            // path Parameters.STDCO_FailureBehaviorCurrentOut_1. The path is a string literal, so
            // a renamed parameter shows up only at run time, not at compile time.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources","Rahmen_leer.svg"),
new ParameterSelectedForVisibilityAttribute( new string[]
		{
		"Parameters.STDCO_FailureBehaviorCurrentOut_1"})};
        }


        /// <summary>
        /// OutputSettingScaledVarriable2_2093974950_629313975_1_LowerRangeValueOutput_Instance_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
        {
            // Lower-range image: Diagramm_44_ohne.svg with visibility tied to the one path
            // Parameters.STDCO_LowerRangeValueOutput_1. Apart from the file name and the path, it
            // matches the other three output-setting image arrays.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources","Diagramm_44_ohne.svg"),
new ParameterSelectedForVisibilityAttribute( new string[]
		{
		"Parameters.STDCO_LowerRangeValueOutput_1"})};
        }


        /// <summary>
        /// OutputSettingScaledVarriable2_2093974950_629313975_1_UpperRangeValueOutput_Instance_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            // Upper-range image: Diagramm_39_ohne.svg with visibility tied to
            // Parameters.STDCO_UpperRangeValueOutput_1. This is the last of the four
            // parameter-bound output images, after current range, failure behavior and lower
            // range.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources","Diagramm_39_ohne.svg"),
new ParameterSelectedForVisibilityAttribute( new string[]
		{
		"Parameters.STDCO_UpperRangeValueOutput_1"})};
        }


        /// <summary>
        /// Upload_Root
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // Root upload menu, and the only ContentWorkflowMenu here whose item list is dynamic.
            // The list type is passed with a bool array of twenty entries, all true. A
            // DependencyAttribute follows that names only a GlobalDep type, with no parameter path
            // strings, unlike the SIL image and NE107 dependencies.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new DynamicEDDMenuValueListAttribute(
	typeof(Upload_Root_MenuItemsList),
	new bool[]{ true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}),
new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))};
        }


        /// <summary>
        /// SensorPressure_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
        {
            // This starts a run of content workflow menus, through Standard_Menu_Instance_1, that
            // each return the same four attributes. They are no constraints, ContentWorkflowMenu
            // style, Online access, and a constant value list. Only the list type differs, here
            // SensorPressure_Menu_Instance_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(SensorPressure_Menu_Instance_1_MenuItemsList))};
        }


        /// <summary>
        /// StatisticalSensorDiagnosticsPressure_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
        {
            // Constant-list content menu whose entries come from
            // StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList. It has no label,
            // dependency or user-level attribute, so it is configured exactly like the sensor
            // pressure menu above.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList))};
        }


        /// <summary>
        /// Display_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // Display menu in the same four-attribute form. Because the value list is constant and
            // there is no DependencyAttribute, no parameter path is tied to this array.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(Display_Menu_Instance_1_MenuItemsList))};
        }


        /// <summary>
        /// HARTOutput_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            // HART output menu, identical in structure to the other constant content menus. Its
            // entries are taken from HARTOutput_Menu_Instance_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(HARTOutput_Menu_Instance_1_MenuItemsList))};
        }


        /// <summary>
        /// StandardCurrentOutput_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
        {
            // Standard current output menu using the shared ContentWorkflowMenu, Online,
            // constant-list layout. The list type is
            // StandardCurrentOutput_Menu_Instance_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList))};
        }


        /// <summary>
        /// Supervision_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // Supervision menu with the same attribute set. Only the
            // Supervision_Menu_Instance_1_MenuItemsList type distinguishes it from its neighbours.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(Supervision_Menu_Instance_1_MenuItemsList))};
        }


        /// <summary>
        /// SIL_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            // SIL menu in the common constant-list form. This array has no link to the SIL image
            // attributes above and shares none of their parameter dependencies.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(SIL_Menu_Instance_1_MenuItemsList))};
        }

        
        /// <summary>
        /// Pressure_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
        {
            // Pressure menu built like the other content workflow menus, with
            // Pressure_Menu_Instance_1_MenuItemsList supplying the items.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(Pressure_Menu_Instance_1_MenuItemsList))};
        }


        /// <summary>
        /// SystemUnit_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // System unit menu. It has the same four attributes, with
            // SystemUnit_Menu_Instance_1_MenuItemsList as the constant value list.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
        }


        /// <summary>
        /// ModuleInfo_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            // First of four module info menu instances, numbered 1 to 4. Each has identical
            // attributes and differs only in the instance-numbered list type passed to
            // ConstantEDDMenuValueListAttribute.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))};
        }


        /// <summary>
        /// ModuleInfo_Menu_Instance_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            // Module info instance 2. Its structure matches instance 1, and only its list type
            // ModuleInfo_Menu_Instance_2_MenuItemsList differs.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))};
        }


        /// <summary>
        /// ModuleInfo_Menu_Instance_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            // Module info instance 3, which has the same layout and uses its own numbered
            // MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))};
        }


        /// <summary>
        /// ModuleInfo_Menu_Instance_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            // Module info instance 4, the last of the numbered module info menus. It follows the
            // same four-attribute pattern.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))};
        }


        /// <summary>
        /// HARTBurstMessage_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
        {
            // First of three HART burst message menu instances, numbered 1 to 3. They share the
            // constant content-menu layout and differ only in the list type.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))};
        }


        /// <summary>
        /// HARTBurstMessage_Menu_Instance_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
        {
            // Burst message instance 2, configured like instance 1 with
            // HARTBurstMessage_Menu_Instance_2_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))};
        }


        /// <summary>
        /// HARTBurstMessage_Menu_Instance_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
        {
            // Burst message instance 3, the last of the three, again using only its own numbered
            // item list type.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))};
        }


        /// <summary>
        /// Standard_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // Standard menu, the last array built with NoConstraintsAttribute. The NE107 arrays
            // that follow begin with EDDMenuConstraintAttribute instead and add labels and
            // user-level checks.
            return new DataObjectDecoratorAttributeBase[] 
{
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(Standard_Menu_Instance_1_MenuItemsList))};
        }


        /// <summary>
        /// Online_NE107_EmbeddedModule_Menu_AutoGenerated
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
        {
            // The NE107 embedded module menu uses MenuTable style with a dynamic item list. That
            // list is given two bool arrays of five entries each, all false. Its dependency names
            // eight parameter paths that mix PRES_ and SP_ prefixes. It ends with a label built
            // from five strings and a UserLevelValidityAttribute that passes 1 and
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] 
{
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new DynamicEDDMenuValueListAttribute(
	typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList),
	new bool[]{ false, false, false, false, false},
	new bool[]{ false, false, false, false, false}),
new DependencyAttribute(
	typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep),
	new string[]
		{
		"Parameters.PRES_AdjEventAlertPressureDetected_1",
		"Parameters.PRES_AdjEventAlertSVDetected_1",
		"Parameters.SP_AdjEventAlertTemperatureDetected_1",
		"Parameters.SP_AdjEventProcessTemperature_1",
		"Parameters.SP_AdjEventSensorRange_1",
		"Parameters.PRES_PressureProcessAlert_1",
		"Parameters.PRES_ScaledVariableProcessAlert_1",
		"Parameters.SP_Temperature1ProcessAlert_1"}),
new ConstantLabelAttribute("DeviceModelResources","Configuration","af90b3a3-96c8-97a6-a091-a4c8b7af5254","Configuration","NE107 Embedded Module"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }


        /// <summary>
        /// Online_NE107Configuration_425496673_2035162744_1_MenuItemsList
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NE107Configuration_425496673_2035162744_1_MenuItemsList_Attrs()
        {
            // Uses the same first three label strings as the embedded module menu and changes only
            // the final text, to NE107 Menu. Unlike that menu, its item list is constant and it
            // has no dependency. It keeps the same user-level attribute with 1 and
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] 
{
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentWorkflowMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(Online_NE107Configuration_425496673_2035162744_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","Configuration","af90b3a3-96c8-97a6-a091-a4c8b7af5254","Configuration","NE107 Menu"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        
        /// <summary>
        /// Online_500_Record_PRES_AdjEventAlertPressureDetected_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs()
        {
            // Event record menu shown in CheckList style with a constant item list. Its label uses
            // the resource key 500XProcessAlertPressure and fixed texts rather than the
            // Configuration key of the menus above. The user-level attribute matches the other
            // NE107 arrays.
            return new DataObjectDecoratorAttributeBase[] 
{
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CheckList),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","500XProcessAlertPressure","24d2e6ca-fb23-1813-f695-a3d289adb7c6","500@1 Process alert pressure","Event"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }


        /// <summary>
        /// Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs()
        {
            // Help area for the same event record. Here the style is passed as the string HELPPAGE
            // rather than an EnumMenuStyle value. Unlike the record menu, this array has no label
            // and no UserLevelValidityAttribute, so only the constraint, style, access and item
            // list are set.
            return new DataObjectDecoratorAttributeBase[] 
{
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute("HELPPAGE"),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
new ConstantEDDMenuValueListAttribute(
	typeof(Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList))};
        }
    }
}
