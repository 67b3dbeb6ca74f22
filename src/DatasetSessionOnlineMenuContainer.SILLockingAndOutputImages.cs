/*USE-CASE-DEFINITION File*/
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.VariableListHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableListHandling;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;



/*USE-CASE RESOURCES*/

#region USE-CASE RESOURCES DATA objects
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase//USEcase entry dialogs region->USEcase exit dialogs region OR USEcase C,D DataReference->(IDeviceDataReference,IOnlineSession)
	{
		//USED DataItems
		#region USE-CASE DataObjects

		//HARTOutputSettings.633097613.629313975.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_633097613_629313975_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")}; }
		//SILLockEnd.749737805.1313184040.1.Image//Constrained by: NoConstraintsAttribute, DynamicEDDImagePathAttribute, DependencyAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static class SILLockEnd_749737805_1313184040_1_Image_GlobalDep {
             /// <summary>
             /// Holds the parameter names that the SIL lock end image depends on. It is a private
             /// static nested class, and its readonly fields are set once, when the type is first
             /// initialized. Both entries must match the inline array passed to the
             /// DependencyAttribute in the method below. If one list is edited and the other is
             /// not, two descriptions of the same dependency drift apart.
             /// </summary>
             public static readonly string[] globalParams = { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" };
             /// <summary>
             /// Holds the same two names as globalParams, but as a separate array instance, so
             /// writing to an element of one array does not change the other. The readonly modifier
             /// only stops the field from being reassigned. Code in the containing class can still
             /// overwrite the array's elements, which would make the lists disagree.
             /// </summary>
             public static readonly string[] allParameterNames = { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" };
             /// <summary>
             /// Empty because this dependency names parameters only and no references. Using an
             /// empty array instead of null means any loop over it simply runs zero times.
             /// </summary>
             public static readonly string[] allReferenceNames = { };
		} 
		/// <summary>
		/// Builds the decorators for the SIL lock end image in a fixed order: no constraints, then
		/// the dynamic image path to Medium_SIL_Logo.svg in the ImageResources folder, then a
		/// DependencyAttribute with the two parameters above. Each call allocates a new array and
		/// new attribute instances, so a caller that changes the result does not affect later
		/// calls. The progress image for the same screen, built by the next method, uses a constant
		/// path and has no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockEnd_749737805_1313184040_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SILLockEnd_749737805_1313184040_1_Image_GlobalDep),new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" } )}; }
		//SILLockEnd.749737805.1313184040.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] SILLockEnd_749737805_1313184040_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")}; }
		//OutputSettingsTransferFunc.795170071.629313975.1.Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRad.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PRES_PressureLowCut_1" }) }; }
		//OutputSettingsTransferFunc.795170071.629313975.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")}; }
		//OutputSettingsTransferFunc.795170071.629313975.1.PressureTrfFunction[Instance=1].Linear.Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PRES_PressureTrfFunction_1:33183" }) }; }
		//OutputSettingsTransferFunc.795170071.629313975.1.PressureTrfFunction[Instance=1].Square.Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Square_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PRES_PressureTrfFunction_1:33085" }) }; }
		//MeasurementAdjustments.UnitScaledVariable.853181712.629313975.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")}; }
		//HARTInformationLP.932073167.629313975.1.Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] HARTInformationLP_932073167_629313975_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")}; }
		//HARTInformationLP.932073167.629313975.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] HARTInformationLP_932073167_629313975_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")}; }
		//EndOfCommisioning.1104758934.629313975.1.Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1104758934_629313975_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")}; }
		//EndOfCommisioning.1104758934.629313975.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1104758934_629313975_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")}; }
		//SILChecksumComparison.1186267081.1313184040.1.Image//Constrained by: NoConstraintsAttribute, DynamicEDDImagePathAttribute, DependencyAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static class SILChecksumComparison_1186267081_1313184040_1_Image_GlobalDep {
             /// <summary>
             /// Holds the dependency parameter names for the SIL checksum comparison image, with
             /// the same two entries used by every other holder of this kind in this file. The
             /// contents must stay equal to the inline array in the method below, since that method
             /// restates them instead of reading this field.
             /// </summary>
             public static readonly string[] globalParams = { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" };
             /// <summary>
             /// Copies globalParams element for element. Adding a third parameter here without
             /// adding it to globalParams and to the DependencyAttribute argument leaves the three
             /// lists out of step.
             /// </summary>
             public static readonly string[] allParameterNames = { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" };
             /// <summary>
             /// Empty, so this dependency lists no references, only the two parameters.
             /// </summary>
             public static readonly string[] allReferenceNames = { };
		} 
		/// <summary>
		/// Builds four decorators for the checksum comparison image, one more than the SIL lock end
		/// image gets. The first three match that image: no constraints, the dynamic
		/// Medium_SIL_Logo.svg path, and the two-parameter DependencyAttribute. The fourth is a
		/// ParameterSelectedForVisibilityAttribute listing five parameters: the configuration
		/// change counter, the current CRC operator value, the stored CRC operator value, its
		/// stored time stamp, and the operation hours. This method and the SIL locking code image
		/// are the only two dependency-carrying images here that also carry a visibility list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_1186267081_1313184040_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SILChecksumComparison_1186267081_1313184040_1_Image_GlobalDep),new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" } ),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_ConfigChangedCounter_1","Parameters.SIL_CRCOperatorCurrent_1","Parameters.SIL_CRCOperatorStored_1","Parameters.SIL_CRCOperatorStoredTimeStamp_1","Parameters.SPV_OperationHours_1" }) }; }
		//SILChecksumComparison.1186267081.1313184040.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_1186267081_1313184040_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")}; }
		//Hartinformation20Page.1190941359.260463833.1.Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_1190941359_260463833_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")}; }
		//SILLockCommon.1205092020.1313184040.1.Image//Constrained by: NoConstraintsAttribute, DynamicEDDImagePathAttribute, DependencyAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static class SILLockCommon_1205092020_1313184040_1_Image_GlobalDep {
             /// <summary>
             /// Holds the dependency parameter names for the common SIL lock image. The two entries
             /// are the same pair used by the other five holders in this file. Each holder is still
             /// its own type with its own arrays, so changing one holder does not change the
             /// others.
             /// </summary>
             public static readonly string[] globalParams = { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" };
             /// <summary>
             /// Keeps the same two names as globalParams in a separate array. Both arrays must list
             /// the same names as the inline DependencyAttribute argument below.
             /// </summary>
             public static readonly string[] allParameterNames = { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" };
             /// <summary>
             /// Empty: this dependency involves no references.
             /// </summary>
             public static readonly string[] allReferenceNames = { };
		} 
		/// <summary>
		/// Returns three new decorators for the common SIL lock image: no constraints, the dynamic
		/// Medium_SIL_Logo.svg path, and a DependencyAttribute with the same two parameter names
		/// written out inline. Unlike the checksum comparison image, it has no visibility
		/// attribute. Its progress image, built by the next method, uses ProgressBar3Small.png. The
		/// lock end, checksum comparison and pressure screens use that same progress file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockCommon_1205092020_1313184040_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SILLockCommon_1205092020_1313184040_1_Image_GlobalDep),new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" } )}; }
		//SILLockCommon.1205092020.1313184040.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] SILLockCommon_1205092020_1313184040_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")}; }
		//CurrrentOutputPage20.1217489246.1783049538.1.CurrentRangeOutput[Instance=1].Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CurrentRangeOutput_1" }) }; }
		//CurrrentOutputPage20.1217489246.1783049538.1.UpperRangeValueOutput[Instance=1].Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }) }; }
		//CurrrentOutputPage20.1217489246.1783049538.1.MeasuringModeCurrentOutput[Instance=1].BiDirection.Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:2941" }) }; }
		//CurrrentOutputPage20.1217489246.1783049538.1.MeasuringModeCurrentOutput[Instance=1].Invers.Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P_Invers.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:32942" }) }; }
		//CurrrentOutputPage20.1217489246.1783049538.1.MeasuringModeCurrentOutput[Instance=1].Standard.Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:33106" }) }; }
		//SILLockInstallOffset.1362299290.1313184040.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] SILLockInstallOffset_1362299290_1313184040_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")}; }
		//MeasAdjustZeroAdjust.1383115030.629313975.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_1383115030_629313975_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")}; }
		//OutputSettingsScaledVariableTransFuncTable.1567865580.629313975.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")}; }
		//SILLocked.1644253322.1313184040.1.Image//Constrained by: NoConstraintsAttribute, DynamicEDDImagePathAttribute, DependencyAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static class SILLocked_1644253322_1313184040_1_Image_GlobalDep {
             /// <summary>
             /// Holds the dependency parameter names for the SIL locked image, the same
             /// two-parameter pair as the other holders. The arrays are created once per type
             /// initialization and shared by all code in the containing class that reads them.
             /// </summary>
             public static readonly string[] globalParams = { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" };
             /// <summary>
             /// Holds the same contents as globalParams, kept as a distinct array. Replacing either
             /// field requires changing its declaration, because readonly blocks assignment after
             /// initialization.
             /// </summary>
             public static readonly string[] allParameterNames = { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" };
             /// <summary>
             /// Empty; the locked image depends on no references.
             /// </summary>
             public static readonly string[] allReferenceNames = { };
		} 
		/// <summary>
		/// Builds the SIL locked image decorators: no constraints, the dynamic Medium_SIL_Logo.svg
		/// path, and the two-parameter DependencyAttribute, with no visibility list. Its paired
		/// progress image, from the next method, uses ProgressBarSmall.png, which differs from the
		/// ProgressBar3Small.png used by the lock end and common screens. The SIL locking
		/// disclaimer progress image also uses ProgressBarSmall.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLocked_1644253322_1313184040_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SILLocked_1644253322_1313184040_1_Image_GlobalDep),new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" } )}; }
		//SILLocked.1644253322.1313184040.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] SILLocked_1644253322_1313184040_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")}; }
		//SILLockingCode.1683327306.1313184040.1.Image//Constrained by: NoConstraintsAttribute, DynamicEDDImagePathAttribute, DependencyAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static class SILLockingCode_1683327306_1313184040_1_Image_GlobalDep {
             /// <summary>
             /// Holds the dependency parameter names for the SIL locking code image, the same two
             /// entries found in every holder here. The method below repeats the names inline, so
             /// both places must be edited together.
             /// </summary>
             public static readonly string[] globalParams = { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" };
             /// <summary>
             /// A second array with the same two names, kept equal to globalParams and to the
             /// inline DependencyAttribute list.
             /// </summary>
             public static readonly string[] allParameterNames = { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" };
             /// <summary>
             /// Empty, because no references take part in this dependency.
             /// </summary>
             public static readonly string[] allReferenceNames = { };
		} 
		/// <summary>
		/// Builds four decorators for the SIL locking code image: no constraints, the dynamic
		/// Medium_SIL_Logo.svg path, the two-parameter DependencyAttribute, and a
		/// ParameterSelectedForVisibilityAttribute. The visibility list holds two parameters, the
		/// locking state and the write protection setting. Apart from the checksum comparison
		/// image, this is the only dependency-carrying image with such a list. Its progress image,
		/// built by the next method, uses ProgressBar1Small.png, which no other progress image in
		/// this file uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingCode_1683327306_1313184040_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SILLockingCode_1683327306_1313184040_1_Image_GlobalDep),new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" } ),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_LockingState_1","Parameters.STD_SetWriteProtection_1" }) }; }
		//SILLockingCode.1683327306.1313184040.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] SILLockingCode_1683327306_1313184040_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")}; }
		//SILLockingDisclaimer.1803741651.1313184040.1.Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_1803741651_1313184040_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")}; }
		//SILLockingDisclaimer.1803741651.1313184040.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_1803741651_1313184040_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")}; }
		//SILLockingResultPrint.1909073698.1313184040.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] SILLockingResultPrint_1909073698_1313184040_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")}; }
		//SILLockPressure.1923803287.1313184040.1.Image//Constrained by: NoConstraintsAttribute, DynamicEDDImagePathAttribute, DependencyAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static class SILLockPressure_1923803287_1313184040_1_Image_GlobalDep {
             /// <summary>
             /// Holds the dependency parameter names for the SIL lock pressure image. This is the
             /// last of six holders in this file, all with the same two entries and an empty
             /// reference list.
             /// </summary>
             public static readonly string[] globalParams = { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" };
             /// <summary>
             /// Holds the same two names as globalParams, kept as a separate array that must match
             /// it and the inline DependencyAttribute argument below.
             /// </summary>
             public static readonly string[] allParameterNames = { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" };
             /// <summary>
             /// Empty, so the pressure image's dependency covers parameters only.
             /// </summary>
             public static readonly string[] allReferenceNames = { };
		} 
		/// <summary>
		/// Returns three new decorators for the SIL lock pressure image, in the same order as the
		/// other dynamic SIL images: no constraints, the dynamic Medium_SIL_Logo.svg path, then the
		/// two-parameter DependencyAttribute. It has no visibility list. Its progress image, from
		/// the next method, uses ProgressBar3Small.png like the lock end, checksum comparison and
		/// common screens. The output setting images after it use constant paths and visibility
		/// lists, and none of them has a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockPressure_1923803287_1313184040_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SILLockPressure_1923803287_1313184040_1_Image_GlobalDep),new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" } )}; }
		//SILLockPressure.1923803287.1313184040.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] SILLockPressure_1923803287_1313184040_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")}; }
		//OutputSettingLP.1980785742.629313975.1.Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_ohne.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_LowerRangeValueOutput_1","Parameters.STDCO_ProcessVariableOutputCurrent_1","Parameters.STDCO_UpperRangeValueOutput_1" }) }; }
		//OutputSettingLP.1980785742.629313975.1.ImageProgress//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_Progress_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")}; }
		//OutputSettingLP.1980785742.629313975.1.AssignHartVariables[Instance=1].Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_AssignHartVariables_Instance_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1" }) }; }
		//OutputSettingLP.1980785742.629313975.1.CurrentRangeOutput[Instance=1].Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CurrentRangeOutput_1" }) }; }
		//OutputSettingLP.1980785742.629313975.1.FailureBehaviorCurrentOut[Instance=1].Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" }) }; }
		//OutputSettingLP.1980785742.629313975.1.FailureCurrent[Instance=1].Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_FailureCurrent_Instance_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_FailureCurrent_1" }) }; }
		//OutputSettingLP.1980785742.629313975.1.LoopCurrentMode[Instance=1].Image//Constrained by: NoConstraintsAttribute, ConstantEDDImagePathAttribute, ParameterSelectedForVisibilityAttribute//onClosingAction: EMPTY//onPreClosingAction: EMPTY//onClosedAction: EMPTY
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_LoopCurrentMode_Instance_1_Image_Attrs()
		{ return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_LoopCurrentMode_1" }) }; }
		#endregion //USE-CASE DataObjects

	}
}
#endregion //USE-CASE DATA objects
