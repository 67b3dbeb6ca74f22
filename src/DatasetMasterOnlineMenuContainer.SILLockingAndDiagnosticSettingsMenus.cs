/*
 * Builds the decorator attribute sets that describe a group of online menus of
 * DatasetMasterOnlineMenuContainer. The menus cover the SIL locking steps and their help pages,
 * geolocation, properties, measuring units, current output, the scaled variable and its two point
 * records, measured values, diagnostic settings and import/export. Each private static method
 * returns a fresh DataObjectDecoratorAttributeBase array. The methods share no state and can be
 * called in any order; the only class member they read is _String_Parameters_LocalUserLevel. Every
 * array opens with an EDDMenuConstraintAttribute, followed by style, access and item-list
 * attributes, and most also carry a label and a user-level requirement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;

using CoDIA.Frameworks.UIModules.Device;
using CoDIA.Frameworks.UIModules.Device.Views.Framework;
using CoDIA.Backend.Services.Persistence;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
		/// <summary>
		/// Attributes for a SIL locking step labelled with the "Preparation" key. It is an
		/// edit-style menu whose items come from a constant item-list type, and its
		/// UserLevelValidityAttribute requires ExpertUser rather than the BaseUser level used by
		/// the general menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLocked_1644253322_1313184040_1_Attrs()
		{
				// The array and every attribute in it are created anew on each call. A caller that
				// changes the returned array therefore does not affect what later calls return.
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_1644253322_1313184040_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "Preparation", 
                        "b0bb9ea9-a250-1817-0a4c-49ab88756266",
                         "Preparation", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.ExpertUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Geolocation menu, shown in the expanded online live list style. Its constant item list
		/// and BaseUser requirement match the other general menus here rather than the expert-only
		/// SIL steps.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Geolocation_1679859841_737722215_1_Attrs()
		{
				// Access is EnumMenuMethodAccess.ConditionalVisibility for every menu in this
				// file, help pages and point records included.
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineLiveListExpanded),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_1679859841_737722215_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "Geolocation", 
                        "deaea9a9-a2b0-3638-2b22-587697797da0",
                         "Geolocation", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.BaseUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help page paired with the SIL locking code step. Like the other SIL help pages it has no
		/// label and no user-level attribute, so its array holds only the constraint, style, access
		/// and item-list attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_HelpArea_1683327306_1313184040_1_Attrs()
		{
				// Help pages pass the literal string "HELPPAGE" to the
				// ConstantEDDMenuStyleAttribute constructor. Every other menu here passes an
				// EnumMenuStyle value instead.
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_HelpArea_1683327306_1313184040_1_MenuItemsList)),
			};
		}
		/// <summary>
		/// SIL locking code step. It reuses the "Preparation" resource key and default text, as the
		/// SILLocked and disclaimer steps also do, but passes its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_1683327306_1313184040_1_Attrs()
		{
				// The label attribute receives five strings in this order: "DeviceModelResources",
				// the key, an identifier string, the default text and a placeholder description.
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_1683327306_1313184040_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "Preparation", 
                        "fddfd7c9-9fb0-8d7f-7a93-2d695b3f6856",
                         "Preparation", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.ExpertUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Properties menu. Its item list is dynamic: DynamicEDDMenuValueListAttribute takes the
		/// item-list type plus two bool arrays, each holding a single false here. A
		/// DependencyAttribute ties the list's GlobalDep type to the parameter path
		/// "Parameters.STD_SWOptionActiveOverview_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Properties20_1752820351_2035162744_1_Attrs()
		{
				// The dependency names its parameter as a string path, so the compiler does not
				// check it. If that parameter is renamed, this string must be updated by hand.
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineLiveListExpanded),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new DynamicEDDMenuValueListAttribute(
							   typeof(Online_Properties20_1752820351_2035162744_1_MenuItemsList),
							   new bool[] {false},
							   new bool[] {false}
						),
					 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Online_Properties20_1752820351_2035162744_1_MenuItemsList_GlobalDep),
						new System.String[] {
							"Parameters.STD_SWOptionActiveOverview_1"
						}),
					 new ConstantLabelAttribute("DeviceModelResources", "Properties", 
                        "bcdaa6ad-98b3-b53c-301a-3c7686568764",
                         "Properties", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.BaseUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Measuring units menu. It uses a constant item list, the expanded live list style and
		/// BaseUser access, the same pattern as geolocation and measured values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1769361996_2093856723_1_Attrs()
		{
				// The user level is taken from the UserLevels enum and cast to int. It is passed
				// together with _String_Parameters_LocalUserLevel, the one class member every
				// user-level attribute here shares.
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineLiveListExpanded),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_1769361996_2093856723_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", 
                        "eaebe8dd-a0af-ab92-8e96-a7e2d13b567e",
                         "Measuring units", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.BaseUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Current output menu. Its label key is "CurrentOutputXY", while the default text passed
		/// with it is "Current output", so the key and the text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_1783049538_2093856723_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineLiveListExpanded),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_1783049538_2093856723_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", 
                        "d400a6ab-c0ac-b891-a88f-a9edb8a0a292",
                         "Current output", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.BaseUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help page for the SIL disclaimer step. Like the other SIL help pages, it carries no
		/// label or user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_HelpArea_1803741651_1313184040_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingDisclaimer_HelpArea_1803741651_1313184040_1_MenuItemsList)),
			};
		}
		/// <summary>
		/// SIL disclaimer step. It uses edit style and ExpertUser access, plus a third use of the
		/// "Preparation" key with yet another identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_1803741651_1313184040_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingDisclaimer_1803741651_1313184040_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "Preparation", 
                        "b9b999a5-bcd5-c7ad-bcad-9ccdccaba9ad",
                         "Preparation", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.ExpertUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help page for the scaled variable. Unlike the SIL help pages, it carries a label and a
		/// BaseUser requirement. Its label key and identifier string are the same as those of
		/// Online_ScaledVariable20.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_HelpArea_1853207976_1543978567_1_Attrs()
		{
				// The label block and user-level attribute here are identical to the main scaled
				// variable menu. Apart from the item-list type, the two methods differ only in the
				// style argument.
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_HelpArea_1853207976_1543978567_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", 
                        "ddd5ca9c-98e0-9783-8f88-9cbcb9b4a65b",
                         "Scaled variable", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.BaseUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Scaled variable menu. It uses the plain OnlineLiveList style rather than the expanded
		/// variant used by properties, measuring units or current output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_1853207976_1543978567_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineLiveList),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_1853207976_1543978567_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", 
                        "ddd5ca9c-98e0-9783-8f88-9cbcb9b4a65b",
                         "Scaled variable", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.BaseUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First point record of the scaled variable. It uses List style and has no user-level
		/// attribute. Its label description is "Record" instead of the usual "no description
		/// available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_Attrs()
		{
				// This GlobalDep type is named separately from the record's item-list type. It is
				// tied to "Parameters.PRES_ScaledVariableTrfFunction_1".
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_MenuItemsList)),
					 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Online_Record_ScaledVariablePoint_1_XY_575306803_1_GlobalDep),
						new System.String[] {
							"Parameters.PRES_ScaledVariableTrfFunction_1"
						}),
					 new ConstantLabelAttribute("DeviceModelResources", "PointX_1", 
                        "b6cc97c4-b6d2-e0ab-d39c-6e5558516f8b",
                         "Point @1", 
                        "Record"),
			};
		}
		/// <summary>
		/// Second point record, built the same way as the first. It has its own item-list and
		/// GlobalDep types, uses the same transfer-function parameter path and the label key
		/// "PointX_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1_Attrs()
		{
				// Both point records depend on the same single parameter path. A change to that
				// path must therefore be made in both methods.
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1_MenuItemsList)),
					 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Online_Record_ScaledVariablePoint_2_XY_1558872147_1_GlobalDep),
						new System.String[] {
							"Parameters.PRES_ScaledVariableTrfFunction_1"
						}),
					 new ConstantLabelAttribute("DeviceModelResources", "PointX_2", 
                        "b6cc97c4-b6d2-e0ab-d39d-6e5658516f8b",
                         "Point @1", 
                        "Record"),
			};
		}
		/// <summary>
		/// Measured values menu. It uses the expanded live list style, a constant item list and
		/// BaseUser access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_1888185317_2093856723_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineLiveListExpanded),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_1888185317_2093856723_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", 
                        "f0c8da9c-9fea-a88d-9e7c-a1d4cd93a862",
                         "Measured values", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.BaseUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help page for the diagnostic settings page. It shares the "Properties" key and
		/// identifier string with the page menu that follows. That identifier differs from the one
		/// used by Online_Properties20, even though the key is the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1_Attrs()
		{
				// Like the scaled variable help page, this help area keeps a label and a BaseUser
				// requirement.
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "Properties", 
                        "202222a4-9aa7-b079-b5a3-dce2d2cea8c1",
                         "Properties", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.BaseUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Diagnostic settings page menu. It uses the plain OnlineLiveList style and a constant
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_1890846178_1752820351_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineLiveList),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_1890846178_1752820351_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "Properties", 
                        "202222a4-9aa7-b079-b5a3-dce2d2cea8c1",
                         "Properties", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.BaseUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help page for the SIL result print step. It has no label and no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_HelpArea_1909073698_1313184040_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_HelpArea_1909073698_1313184040_1_MenuItemsList)),
			};
		}
		/// <summary>
		/// SIL result step. It uses the "Result" key, edit style and ExpertUser access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_1909073698_1313184040_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_1909073698_1313184040_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "Result", 
                        "b9bda7a9-a0cb-acb1-bbd6-c4de5a403c46",
                         "Result", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.ExpertUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help page for the SIL lock pressure step. Like every SIL help page here, it has only the
		/// four structural attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_HelpArea_1923803287_1313184040_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockPressure_HelpArea_1923803287_1313184040_1_MenuItemsList)),
			};
		}
		/// <summary>
		/// SIL lock pressure step. It is labelled with the "Confirmation" key and requires
		/// ExpertUser.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_1923803287_1313184040_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockPressure_1923803287_1313184040_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "Confirmation", 
                        "d2fae2d4-c4bf-8875-8187-a0db3e473795",
                         "Confirmation", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.ExpertUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Import/export help page. It carries the same label key and identifier string as the
		/// import/export menu below, with BaseUser access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_1926171425_543711749_1_Attrs()
		{
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_1926171425_543711749_1_MenuItemsList)),
					 new ConstantLabelAttribute("DeviceModelResources", "ImportExport", 
                        "03e97cb5-9fb8-afac-3424-43727f7e81a4",
                         "Import/Export", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.BaseUser, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Import/export menu. It has a dynamic item list whose two bool arrays each hold five true
		/// values. A MenuTextDep dependency ties its item-list type to "Parameters.LocalUserLevel".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_1926171425_543711749_1_Attrs()
		{
				// This dependency uses a MenuTextDep type rather than the GlobalDep types used by
				// the properties menu and the point records. Of the two dynamic lists in this
				// file, this one sets every flag to true, while Online_Properties20 sets its
				// single flag to false in both arrays.
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDMenuConstraintAttribute(),
					 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OnlineLiveList),
					 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ConditionalVisibility),
					 new DynamicEDDMenuValueListAttribute(
							   typeof(Online_ImportExport_1926171425_543711749_1_MenuItemsList),
							   new bool[] {true, true, true, true, true},
							   new bool[] {true, true, true, true, true}
						),
					 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(Online_ImportExport_1926171425_543711749_1_MenuItemsList_MenuTextDep),
						new System.String[] {
							"Parameters.LocalUserLevel"
						}),
					 new ConstantLabelAttribute("DeviceModelResources", "ImportExport", 
                        "03e97cb5-9fb8-afac-3424-43727f7e81a4",
                         "Import/Export", 
                        "no description available"),
					 new UserLevelValidityAttribute((int)global::CoDIA.Frameworks.UIModules.Device.Views.Framework.UserLevels.BaseUser, _String_Parameters_LocalUserLevel),
			};
		}
    }

}
