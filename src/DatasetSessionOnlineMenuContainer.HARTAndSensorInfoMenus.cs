#pragma warning disable 108,162
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// Class information for the DataObject of type "DataObjectOnlineMenuContainer":
	// Configurer online device menu container


	#region DataObject: Online

	/// <summary>
	/// Configurer online device menu container
	/// </summary>
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	//EDD service framework common data object imports
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services.MethodActionServices;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART;
	using global::CoDIA.Services;
	using global::CoDIA.Infrastructure.Common;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;

	// reusage imports and statics

	/// <summary>
	/// Configurer online device menu container
	/// </summary>
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region Attribute factory methods
		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_HelpArea_932073167_629313975_1_Attrs()
		{
			// Help area for the HARTInformationLP menu. Unlike most help areas here, it has only
			// four elements: no ConstantLabelAttribute and no UserLevelValidityAttribute. The
			// style is the string "HELPPAGE" rather than an EnumMenuStyle value; every help-area
			// factory in this class uses that same string. A new array is built on each call, so a
			// caller that changes it does not affect later callers.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_HelpArea_932073167_629313975_1_MenuItemsList))
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_932073167_629313975_1_Attrs()
		{
			// Main menu for HARTInformationLP, styled EnumMenuStyle.Menu. Its items come from the
			// fixed list type Online_HARTInformationLP_932073167_629313975_1_MenuItemsList. The
			// label is looked up under key "DeviceIdentification" in "DeviceModelResources", with
			// "Device identification" as the default text. The level argument 2 is paired with
			// _String_Parameters_LocalUserLevel, while its help area above carries no level at
			// all.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_932073167_629313975_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"DeviceIdentification", 
					@"5138405d-20c4-a468-7865-a5d9c9b2afbc", 
					@"Device identification", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoSensor_HelpArea_941667376_265714197_1_Attrs()
		{
			// Help area for the InfoSensor page. Unlike the HARTInformationLP help area, it
			// repeats its page's label (key "Sensor") and its level argument 3. If the page's
			// label or level changes, this array has to be edited as well, because the two
			// factories share no code and would otherwise drift apart.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_HelpArea_941667376_265714197_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"Sensor", 
					@"4e4c3740-2d46-3e36-3430-4ea19f838394", 
					@"Sensor", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoSensor_941667376_265714197_1_Attrs()
		{
			// InfoSensor page, styled EnumMenuStyle.Page with a fixed item list. Its label and
			// level match the help area above: "Sensor" with level 3. Level 3 is the highest value
			// passed to UserLevelValidityAttribute in this class; only InfoSensor, its help area
			// and AdditionalInformation use it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_941667376_265714197_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"Sensor", 
					@"4e4c3740-2d46-3e36-3430-4ea19f838394", 
					@"Sensor", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_HelpArea_947664895_1578686814_1_Attrs()
		{
			// Help area for HartConfiguration20Page. It copies that page's "Configuration" label
			// and its level 1 with the same identifier string. Keep the two in step whenever
			// either one is edited.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_HelpArea_947664895_1578686814_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"Configuration", 
					@"28221818-12b0-6698-9591-da08eca2b3e1", 
					@"Configuration", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_947664895_1578686814_1_Attrs()
		{
			// HartConfiguration20Page, a Page-style entry with a fixed item list. The label key is
			// "Configuration", with "Configuration" as the default text, and the level argument is
			// 1. The level is again compared through _String_Parameters_LocalUserLevel, as every
			// UserLevelValidityAttribute in this class does.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_947664895_1578686814_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"Configuration", 
					@"28221818-12b0-6698-9591-da08eca2b3e1", 
					@"Configuration", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalInformation_1036582082_737722215_1_Attrs()
		{
			// AdditionalInformation is the only entry styled EnumMenuStyle.DynamicText. It uses
			// DynamicEDDMenuValueListAttribute instead of the constant list attribute, passing the
			// item list type and two bool arrays of two elements each, all false. The arrays are
			// kept at two elements, matching the two entries in the dependency list below.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicText),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
					typeof(Online_AdditionalInformation_1036582082_737722215_1_MenuItemsList), 
					new bool[] {false,
false},
					new bool[] {false,
false}),
				new DependencyAttribute(
					typeof(Online_AdditionalInformation_1036582082_737722215_1_MenuItemsList_GlobalDep),
					new string[] { @"Parameters.MDI_ModuleAvailable_2","Parameters.MDI_ModuleAvailable_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"AdditionalInformation", 
					@"2b151223-360e-5032-3f43-c7e3cd9ab187", 
					@"Additional information", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_HelpArea_1087869798_2066203198_1_Attrs()
		{
			// Help area for SensorConfiguration20. It copies the page's "BasicSettings" label,
			// with default text "Basic settings", and its level 1. It has no dependency
			// attributes, so its content is fixed.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_HelpArea_1087869798_2066203198_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"BasicSettings", 
					@"222619a3-a8e4-b5d4-a686-ca96c2b9b2c7", 
					@"Basic settings", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_1087869798_2066203198_1_Attrs()
		{
			// SensorConfiguration20 page, styled Page with a fixed item list. The label resource
			// key "BasicSettings" is shared with the help area above, so a change to the resource
			// entry affects both.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_1087869798_2066203198_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"BasicSettings", 
					@"222619a3-a8e4-b5d4-a686-ca96c2b9b2c7", 
					@"Basic settings", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_HelpArea_1093093926_1888185317_1_Attrs()
		{
			// Help area for MeasuredValuesPage20. It repeats the page's "MeasuredValues" label and
			// level 1. Like the other labelled entries, it passes "no description available" as
			// the last label argument.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_HelpArea_1093093926_1888185317_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"MeasuredValues", 
					@"3c141a90-bcca-ce8b-a4c7-abd0be8595d3", 
					@"Measured values", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_1093093926_1888185317_1_Attrs()
		{
			// MeasuredValuesPage20 page, a Page-style entry with the constant item list
			// Online_MeasuredValuesPage20_1093093926_1888185317_1_MenuItemsList. Its level
			// argument is 1, the same as its help area.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_1093093926_1888185317_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"MeasuredValues", 
					@"3c141a90-bcca-ce8b-a4c7-abd0be8595d3", 
					@"Measured values", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_HelpArea_1104758934_629313975_1_Attrs()
		{
			// Help area for EndOfCommisioning. It has only four elements, with no label and no
			// level. Although its parent menu builds its items dynamically, this help area uses a
			// constant item list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_HelpArea_1104758934_629313975_1_MenuItemsList))
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_1104758934_629313975_1_Attrs()
		{
			// EndOfCommisioning is a Menu-style entry whose items come from
			// DynamicEDDMenuValueListAttribute with two bool arrays of two elements, all true.
			// This contrasts with AdditionalInformation, where every element is false. The label
			// key is "Finish" and the level argument is 2.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
					typeof(Online_EndOfCommisioning_1104758934_629313975_1_MenuItemsList), 
					new bool[] {true,
true},
					new bool[] {true,
true}),
				new DependencyAttribute(
					typeof(Online_EndOfCommisioning_1104758934_629313975_1_MenuItemsList_MenuTextDep),
					new string[] { @"Parameters.LocalUserLevel" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"Finish", 
					@"e4cbd9e0-d3e8-d431-0f1d-0c6e5e47426b", 
					@"Finish", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_HelpArea_1186267081_1313184040_1_Attrs()
		{
			// Help area for SILChecksumComparison. Like the other help areas of Menu-style parents
			// here (HARTInformationLP, EndOfCommisioning and SILLockCommon), it has only four
			// elements and no label or level.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_HelpArea_1186267081_1313184040_1_MenuItemsList))
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_1186267081_1313184040_1_Attrs()
		{
			// SILChecksumComparison menu, styled Menu with a fixed item list. The label key is
			// "Preparation" and the level argument is 2. Its label key differs from the entry
			// name, so searching the resources by the entry name alone will not find it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_1186267081_1313184040_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"Preparation", 
					@"06b99fad-8ded-a1c8-a5c4-bbd4bdb9b3d0", 
					@"Preparation", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_HelpArea_1190941359_260463833_1_Attrs()
		{
			// Help area for Hartinformation20Page. The label key is "InformationX" while the
			// default text is "Information"; the key and the shown text are not the same string.
			// The level argument is 1, the same as the page.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_HelpArea_1190941359_260463833_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"InformationX", 
					@"1cb7a4aa-8d8a-bed0-d8be-d0c7d7acb2c8", 
					@"Information", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_1190941359_260463833_1_Attrs()
		{
			// Hartinformation20Page, styled Page. It reuses the "InformationX" label and its
			// identifier string from the help area above, and the level argument is 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_1190941359_260463833_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"InformationX", 
					@"1cb7a4aa-8d8a-bed0-d8be-d0c7d7acb2c8", 
					@"Information", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockCommon_HelpArea_1205092020_1313184040_1_Attrs()
		{
			// Help area for SILLockCommon. It has four elements: the constraint, the "HELPPAGE"
			// style, read access and its constant item list, with no label or level.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockCommon_HelpArea_1205092020_1313184040_1_MenuItemsList))
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockCommon_1205092020_1313184040_1_Attrs()
		{
			// SILLockCommon menu, styled Menu with a fixed item list. The label key is
			// "Confirmation" and the level argument is 2.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockCommon_1205092020_1313184040_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"Confirmation", 
					@"f9eacaac-9cae-8f7d-818f-296d316f529f", 
					@"Confirmation", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_HelpArea_1206354674_649476455_1_Attrs()
		{
			// Help area for EHPasswordChange. This is the only help area here whose parent is a
			// Page and whose level argument is 2. It repeats that page's "ChangePassword" label,
			// with default text "Change password".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_HelpArea_1206354674_649476455_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"ChangePassword", 
					@"c7dfd1de-c8d2-6d7c-9b98-b7ead3ac3b65", 
					@"Change password", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_1206354674_649476455_1_Attrs()
		{
			// EHPasswordChange page, styled Page with the constant item list
			// Online_EHPasswordChange_1206354674_649476455_1_MenuItemsList. Its label and level 2
			// match its help area.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_1206354674_649476455_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"ChangePassword", 
					@"c7dfd1de-c8d2-6d7c-9b98-b7ead3ac3b65", 
					@"Change password", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		//  Implementation for the associated DataObject ID ATTRIBUTE factory method
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1_Attrs()
		{
			// Help area for CurrrentOutputPage20, spelled with three r's as the type name stands.
			// The label key "CurrentOutputXY" differs from the default text "Current output". The
			// level argument is 1. Like every other factory in this class, it builds a new array
			// on each call and gives access only as EnumMenuMethodAccess.Read.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Read),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					@"DeviceModelResources", 
					@"CurrentOutputXY", 
					@"3b3502ea-bcb6-eead-a2b4-9ae7b998bbdb", 
					@"Current output", 
					@"no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		#endregion
	}
	#endregion
}
