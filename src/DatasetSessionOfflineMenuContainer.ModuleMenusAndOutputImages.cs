/*
 * Supplies private static factory methods for a partial class built on HARTOfflineSessionBase.
 * Each method returns a fresh array of decorator attributes for one image or one menu. Image
 * arrays pair a resource folder and a file name, and some also give parameter paths for
 * visibility. Menu arrays set text style and method access, then name either a constant item-list
 * type or a dynamic one with flags and a dependency. No method reads shared state or calls
 * another, so they can be called in any order and their results never alias each other.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.Resource;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.StandardTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
#region Namespace ZenbeFen.Components.CoDIA.DeviceModel
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The dataset session offline menu container class.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region Methods
		/// <summary>
		/// Builds the decorators for the inverse-style measuring-mode image on current output page
		/// 20. A new array is allocated on every call, so a caller that edits the result does not
		/// affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
		{
			// The declared length 3 must match the three initializers, or the compiler rejects the
			// array. NoConstraintsAttribute comes first here, as it does in every array in this
			// file.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Messmodus_P_Invers.svg"), 
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_MeasuringModeCurrentOutput_1:32942"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
		
		/// <summary>
		/// Standard-style counterpart of the inverse image method above. It uses the same parameter
		/// name but a different SVG file and a different number after the colon in the path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
		{
			// The parameter path is one literal that includes its colon suffix. The two
			// measuring-mode variants differ only in that suffix and in the file name.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Messmodus_P.svg"), 
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_MeasuringModeCurrentOutput_1:33106"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
		
		/// <summary>
		/// Progress image for the zero-adjust page. Like every Progress_Image method here, it has
		/// no visibility attribute, so only the constraint marker and the image path decorate it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_1383115030_629313975_1_Progress_Image_Attrs()
		{
			// Two entries, so the declared size is 2. The folder and the PNG file name are passed
			// as separate arguments, not as one joined path.
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow2.png"), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_1383115030_629313975_1_Progress_Image_Attrs()
		
		/// <summary>
		/// Progress image for the offline preselection page, built exactly like the other two-entry
		/// progress images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflinePreselectionPage_1397440385_1710024421_1_Progress_Image_Attrs()
		{
			// Only the PNG name distinguishes this array from the other progress images; the
			// folder is still "ImageResources".
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Small_2Arrow0.png"), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OfflinePreselectionPage_1397440385_1710024421_1_Progress_Image_Attrs()
		
		/// <summary>
		/// Progress image for the scaled-variable transfer-function table page. It points to the
		/// same PNG as the ScaledVarriable2 progress image further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Progress_Image_Attrs()
		{
			// Changing this file name does not affect the ScaledVarriable2 progress image, because
			// each method builds its own attribute instance.
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow3.png"), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Progress_Image_Attrs()
		
		/// <summary>
		/// Main image of the LP output-setting page. Its visibility attribute takes three parameter
		/// paths in one array, where the other parameter-bound images take one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_Image_Attrs()
		{
			// The string array has no explicit size, so a path can be added here without updating
			// a count. The three paths cover the lower range value, the process variable and the
			// upper range value of output 1.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_ohne.svg"), 
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_LowerRangeValueOutput_1", @"Parameters.STDCO_ProcessVariableOutputCurrent_1", @"Parameters.STDCO_UpperRangeValueOutput_1"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_Image_Attrs()
		
		/// <summary>
		/// Progress image for the same LP output-setting page, with no parameter binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_Progress_Image_Attrs()
		{
			// Among the progress images in this file, only this one uses ProgressBar5Small.png.
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5Small.png"), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_Progress_Image_Attrs()
		
		/// <summary>
		/// Image for the HART-variable assignment entry on the LP page, bound to the local
		/// parameter Local_AssignHartVariables_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_AssignHartVariables_Instance_1_Image_Attrs()
		{
			// Rahmen_leer.svg appears in five methods in this file. They differ only in the
			// parameter path given to the visibility attribute.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"), 
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_AssignHartVariables_1"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_AssignHartVariables_Instance_1_Image_Attrs()
		
		/// <summary>
		/// Current-range image on the LP page. Its content matches the ScaledVarriable2
		/// current-range method, but each page keeps its own method, so one can be changed without
		/// the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{
			// Diagramm_37_ohne.svg is bound to the single parameter STDCO_CurrentRangeOutput_1.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_37_ohne.svg"), 
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_CurrentRangeOutput_1"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		
		/// <summary>
		/// Image for the failure-behaviour entry of the current output on the LP page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
		{
			// Same empty-frame SVG as the assignment image; only the
			// STDCO_FailureBehaviorCurrentOut_1 path sets it apart.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"), 
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_FailureBehaviorCurrentOut_1"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
		
		/// <summary>
		/// Image for the failure-current entry on the LP page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_FailureCurrent_Instance_1_Image_Attrs()
		{
			// Three entries: the constraint marker, the shared frame SVG and the single parameter
			// STDCO_FailureCurrent_1.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"), 
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_FailureCurrent_1"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_FailureCurrent_Instance_1_Image_Attrs()
		
		/// <summary>
		/// Image for the loop-current-mode entry on the LP page. It is bound to a Local_ parameter
		/// rather than an STDCO_ one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_LoopCurrentMode_Instance_1_Image_Attrs()
		{
			// Apart from the Local_LoopCurrentMode_1 path, this array is identical to the other
			// frame-image arrays.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"), 
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_LoopCurrentMode_1"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingLP_1980785742_629313975_1_LoopCurrentMode_Instance_1_Image_Attrs()
		
		/// <summary>
		/// Progress image for the second scaled-variable output page. It uses the same PNG as the
		/// transfer-function table page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_Progress_Image_Attrs()
		{
			// Two entries with no visibility attribute, like the other progress images.
			return new DataObjectDecoratorAttributeBase[2]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow3.png"), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_Progress_Image_Attrs()
		
		/// <summary>
		/// Current-range image on the second scaled-variable page, duplicating the LP page's
		/// current-range decorators.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{
			// The file and the parameter path match the LP version exactly; a change to one must
			// be repeated in the other if both are to stay alike.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_37_ohne.svg"), 
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_CurrentRangeOutput_1"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		
		/// <summary>
		/// Failure-behaviour image on the second scaled-variable page, the fifth user of the
		/// empty-frame SVG.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
		{
			// The parameter path is the same as on the LP page, so both pages bind their frame
			// image to STDCO_FailureBehaviorCurrentOut_1.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"), 
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_FailureBehaviorCurrentOut_1"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
		
		/// <summary>
		/// Lower-range-value image on the second scaled-variable page. It has its own diagram SVG,
		/// separate from the combined LP diagram.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
		{
			// Only STDCO_LowerRangeValueOutput_1 is listed here, whereas the LP main image lists
			// it together with two other paths.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_44_ohne.svg"), 
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_LowerRangeValueOutput_1"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
		
		/// <summary>
		/// Upper-range-value image on the second scaled-variable page, the last image method in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
		{
			// Diagramm_39_ohne.svg is bound to the single path STDCO_UpperRangeValueOutput_1.
			return new DataObjectDecoratorAttributeBase[3]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_39_ohne.svg"), 
				new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.STDCO_UpperRangeValueOutput_1"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
		
		/// <summary>
		/// Root download menu. It is the only menu here besides Upload_Root whose item list is
		/// dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			// Five entries. DynamicEDDMenuValueListAttribute takes the item-list type and a
			// two-element flag array. DependencyAttribute takes a dependency type and three
			// parameter paths: the up/download dataset, the serial number and the
			// electronic-module replacement.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[2]{true, true}), 
				new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[3]{@"Parameters.UpDownloadDatasetParameter", @"Parameters.SerienNrParameter", @"Parameters.Local_ElectronicModuleReplacement_1"}), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		
		/// <summary>
		/// Dataset-restore download menu with a fixed item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			// Four entries: style, access and a constant list type follow the constraint marker,
			// and there is no dependency attribute.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		
		/// <summary>
		/// Restore menu variant named for a different device. Its structure matches
		/// Download_Dataset_Restore, with its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		{
			// Only the list type passed to ConstantEDDMenuValueListAttribute differs from the
			// plain restore menu.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		
		/// <summary>
		/// Root upload menu with a dynamic item list. Its DependencyAttribute gives only a type and
		/// no parameter paths, unlike Download_Root.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			// The bool array is declared with size 20 and lists twenty true values. Adding or
			// removing a flag means changing both the size and the literal list, or the code will
			// not compile.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[20]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}),
				new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		
		/// <summary>
		/// Pressure-sensor submenu with a fixed item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
		{
			// Same four-attribute layout as every constant menu in this file; only the list type
			// changes.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
		
		/// <summary>
		/// Statistical sensor diagnostics submenu for pressure, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
		{
			// Text style and Method access are set as constants, so they do not depend on any
			// parameter.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
		
		/// <summary>
		/// Display submenu with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			// Four entries; the list type Display_Menu_Instance_1_MenuItemsList supplies the
			// items.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		
		/// <summary>
		/// HART output submenu with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			// Same layout as the other constant menus, with
			// HARTOutput_Menu_Instance_1_MenuItemsList as the list type.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		
		/// <summary>
		/// Standard current output submenu with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
		{
			// Four entries; no dependency attribute is attached, unlike the two root menus.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
		
		/// <summary>
		/// Supervision submenu with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			// Only Supervision_Menu_Instance_1_MenuItemsList distinguishes this array from its
			// neighbours.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		
		/// <summary>
		/// SIL submenu with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			// Four entries following the shared constant-menu pattern.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		
		/// <summary>
		/// Pressure submenu, separate from the sensor-pressure submenu, with its own constant list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
		{
			// Pressure_Menu_Instance_1_MenuItemsList is passed as a Type, not an instance, to the
			// constant list attribute.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
		
		/// <summary>
		/// System-unit submenu with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			// Four entries; the style, access and list attributes are built fresh on each call.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		
		/// <summary>
		/// First of four module-info menu instances. Each has its own method and its own numbered
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		{
			// Instance 1 refers to ModuleInfo_Menu_Instance_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		
		/// <summary>
		/// Second module-info instance, identical to the first except for its list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
		{
			// Instance 2 refers to ModuleInfo_Menu_Instance_2_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
		
		/// <summary>
		/// Third module-info instance, following the same numbered pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
		{
			// Instance 3 refers to ModuleInfo_Menu_Instance_3_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
		
		/// <summary>
		/// Fourth and last module-info instance, and the last factory method in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
		{
			// Instance 4 refers to ModuleInfo_Menu_Instance_4_MenuItemsList. A fifth instance
			// would need its own method and its own list type in the same pattern.
			return new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Text),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Method), 
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)), 
			};
		}	//private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
		#endregion Methods
	}	//public class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
}	//namespace ZenbeFen.Components.CoDIA.DeviceModel
#endregion Namespace ZenbeFen.Components.CoDIA.DeviceModel
