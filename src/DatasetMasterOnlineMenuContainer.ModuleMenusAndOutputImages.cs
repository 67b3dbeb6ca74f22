/*
 * Builds the decorator attribute lists that configure the generated images and menus of this
 * online HART device model. Every method is static, takes no input and returns a new array on each
 * call, so arrays from different calls never share state. Image methods pair a file from the
 * ImageResources set with either a DependencyAttribute listing parameters or a
 * ParameterSelectedForVisibilityAttribute naming one parameter. Menu methods combine a style, full
 * access and the type that holds the menu's item list. Most item lists are constant, while
 * Upload_Root and the NE107 embedded module use a dynamic list together with a dependency type.
 * Parameter references are plain strings of the form "Parameters.<name>", so the compiler does not
 * check them and a renamed parameter must be updated here by hand.
 */
using CoDIA.Infrastructure.Framework.Types;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Parameter.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModelBase;
using CoDIA.Extension.Frameworks.DataObjects.Container;
using CoDIA.Extension.Frameworks.DataObjects.Variable;
using CoDIA.Extension.Frameworks.DataObjects.Variable.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.Container.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.Variable.VariableParts.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.Variable.VariableParts;
using CoDIA.Extension.Frameworks.DataObjects.Rule;
using CoDIA.Extension.Frameworks.DataObjects.Rule.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HelperDataObjects;
using CoDIA.Extension.Frameworks.HART.DataObject;
using CoDIA.Extension.Frameworks.HART.DataObject.Parameter;
using CoDIA.Extension.Frameworks.HART.DataObject.Menu;
using CoDIA.Extension.Frameworks.HART.DataObject.CommandDefinition;
using CoDIA.Extension.Frameworks.HART.DataObject.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTParameter;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTParameter.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTParameter.Types;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTParameter.Types.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTParameter.InformationRetrieval;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTParameter.InformationRetrieval.BaseTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// The SIL logo image is the only image here built with DynamicEDDImagePathAttribute rather
		/// than the constant variant. Its DependencyAttribute hands the two software-option
		/// overview parameters to SILBTLocking_2067403817_1313184040_1_Image_GlobalDep. Both paths
		/// are matched as text, so a typo leaves the dependency without its intended parameters and
		/// gives no compile error.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBTLocking_2067403817_1313184040_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(SILBTLocking_2067403817_1313184040_1_Image_GlobalDep), new string[]
				{
					"Parameters.STD_SWOptionActiveOverview_1",
					"Parameters.STD_SWOptionEnabledOverview_1"
				})
			};
		}
		/// <summary>
		/// A fixed progress image for the same SIL block. It has a constant path and no dependency
		/// or visibility attribute, so nothing in this list ties it to a parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBTLocking_2067403817_1313184040_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
			};
		}
		/// <summary>
		/// Fixed progress image for the scaled-variable output block. It follows the same shape as
		/// the SIL progress image: no constraints, a constant path, and no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
			};
		}
		/// <summary>
		/// The first of four output-setting images that share one shape: no constraints, a constant
		/// diagram file and a ParameterSelectedForVisibilityAttribute. That visibility attribute
		/// names exactly one parameter, here the current range output. The next three methods
		/// change only the file and that single parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.STDCO_CurrentRangeOutput_1"
				})
			};
		}
		/// <summary>
		/// Same shape as the current range image, but tied to the failure behaviour parameter of
		/// the current output. Its file is an empty frame rather than a diagram, unlike the other
		/// three output images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.STDCO_FailureBehaviorCurrentOut_1"
				})
			};
		}
		/// <summary>
		/// Ties the lower range value parameter to its diagram image, using the same visibility
		/// pattern as the two methods above it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.STDCO_LowerRangeValueOutput_1"
				})
			};
		}
		/// <summary>
		/// Last of the four output images; it links the upper range value parameter to its own
		/// diagram file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_2093974950_629313975_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.STDCO_UpperRangeValueOutput_1"
				})
			};
		}
		/// <summary>
		/// The root upload menu is a GROUP with full access, like the module menus below, but its
		/// item list is dynamic. DynamicEDDMenuValueListAttribute receives the item-list type and
		/// an array written out as twenty true flags. The DependencyAttribute here passes only
		/// Upload_Root_MenuItemsList_GlobalDep and no parameter paths, unlike the SIL image and the
		/// NE107 menu, which name theirs explicitly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[]
				{
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true,
					true
				}),
				new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))
			};
		}
		/// <summary>
		/// Every module menu from here through Standard_Menu_Instance_1 uses the same four
		/// attributes, in the same order. They are no constraints, GROUP style, full access and a
		/// ConstantEDDMenuValueListAttribute pointing at that menu's own MenuItemsList type. So the
		/// only thing that tells them apart is which item-list type they reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// The statistical sensor diagnostics pressure group uses the common group pattern and its
		/// own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// The display group uses the common group pattern; only the referenced item-list type
		/// differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// HART output group; same four attributes as the other module menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Standard current output group; same pattern, its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Supervision group; same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// The SIL group menu follows the common group pattern. It is separate from the SIL image
		/// methods above and shares no attribute with them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Pressure group; same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// System unit group; same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// ModuleInfo exists in four numbered instances from here on. Each one references a
		/// distinct MenuItemsList type with the matching suffix, so adding an instance means adding
		/// both the method and its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Second ModuleInfo instance; identical apart from its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
			};
		}
		/// <summary>
		/// Third ModuleInfo instance; identical apart from its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
			};
		}
		/// <summary>
		/// Fourth ModuleInfo instance; identical apart from its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
			};
		}
		/// <summary>
		/// HARTBurstMessage follows the same numbered-instance scheme as ModuleInfo, with three
		/// instances, each bound to its own suffixed item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Second burst message instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
			};
		}
		/// <summary>
		/// Third burst message instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
			};
		}
		/// <summary>
		/// Standard group; the last menu in this file that uses the plain group pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// The NE107 embedded module departs from the group pattern. It uses
		/// EDDMenuConstraintAttribute instead of NoConstraintsAttribute and WINDOW instead of GROUP
		/// style. Its dynamic value list gets two five-element bool arrays that are never filled,
		/// so every flag is false. The DependencyAttribute names eight alert and adjustable-event
		/// parameters. The label and UserLevelValidityAttribute (level 1, checked against the
		/// class's _String_Parameters_LocalUserLevel field) appear only on the NE107 and event
		/// menus in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList), new bool[5],
				new bool[5]),
				new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep), new string[]
				{
					"Parameters.PRES_AdjEventAlertPressureDetected_1",
					"Parameters.PRES_AdjEventAlertSVDetected_1",
					"Parameters.SP_AdjEventAlertTemperatureDetected_1",
					"Parameters.SP_AdjEventProcessTemperature_1",
					"Parameters.SP_AdjEventSensorRange_1",
					"Parameters.PRES_PressureProcessAlert_1",
					"Parameters.PRES_ScaledVariableProcessAlert_1",
					"Parameters.SP_Temperature1ProcessAlert_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "af90b3a3-96c8-97a6-a091-a4c8b7af5254", "Configuration", "NE107 Embedded Module"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The NE107 configuration menu shares the embedded module's constraint, access, label
		/// resource arguments and user-level rule. It uses GROUP style with a constant item list
		/// and no dependency, and only the last label text differs ("NE107 Menu").
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NE107Configuration_425496673_2035162744_1_MenuItemsList_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_425496673_2035162744_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "af90b3a3-96c8-97a6-a091-a4c8b7af5254", "Configuration", "NE107 Menu"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// This event record uses the EVENT style and has its own label resource key and texts. It
		/// keeps the same constraint, full access and level-1 user validity as the NE107 menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EVENT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "500XProcessAlertPressure", "24d2e6ca-fb23-1813-f695-a3d289adb7c6", "500@1 Process alert pressure", "Event"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The help area for that event record gives its style as the string "HELPPAGE" rather than
		/// an EnumMenuStyle member. Unlike the record above, it has no label and no user-level
		/// attribute, only constraint, style, access and its constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FULLACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList))
			};
		}
	}
}
