/*
 * Builds the fixed decorator-attribute arrays that describe a set of EDD menus for an offline HART
 * device model. The menus are burst-message and standard windows, an NE107 page and menu, five
 * event-record menus with help pages, and three wizard start pages. Each private static method
 * allocates a new array on every call, so no state is shared between calls, and a caller that
 * changes a returned array affects no other caller. The methods never call each other; they are
 * tied together only through the menu-item list types and parameter paths they name. The arrays
 * come in a few shapes that differ in constraint, style, access, value-list kind, label and
 * user-level threshold, so a new menu should copy the shape of its closest sibling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.ReadOnlyVariables;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.ReadWriteVariables;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.FDIDataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
   using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DeviceCommFacade;
   using global::CoDIA.Extension.DataTypes;
   using global::CoDIA.Extension.Frameworks.Deployment;
   using global::CoDIA.Extension.DataTypes.Protocols;
   public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
      {

      #region HARTBurstMessage_Menu_Instance_1_Method - Execution Code
      /// <summary>
      /// Gives burst-message menu instance 1 the plain window shape: a NoConstraintsAttribute in
      /// place of the EDD menu constraint, Window style, Read access and a constant item-list type.
      /// Unlike the Offline menus further down, this shape has no label, dependency or user-level
      /// attribute, so nothing here ties the menu to the _String_Parameters_LocalUserLevel key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
         {
         // Every method in this file lists its entries in the same order: constraint, then style,
         // then access, then item list, then any dependency, label and user-level entries. Keep
         // that order when adding a new menu so all arrays stay comparable line by line.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Window),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList)),
            } ;
         }
      #endregion

      #region HARTBurstMessage_Menu_Instance_2_Method - Execution Code
      /// <summary>
      /// Same four-entry window shape as instance 1. The only difference is the list type passed to
      /// ConstantEDDMenuValueListAttribute, so the two instances differ only in which item list
      /// they reference.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
         {
         // A fresh array on each call; the style, access and constraint entries match instances 1
         // and 3 exactly.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Window),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList)),
            } ;
         }
      #endregion

      #region HARTBurstMessage_Menu_Instance_3_Method - Execution Code
      /// <summary>
      /// Third burst-message window, again identical to instances 1 and 2 except for the
      /// HARTBurstMessage_Menu_Instance_3_MenuItemsList type it references.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
         {
         // Any change to the style or access of one burst instance has to be repeated in all three
         // methods by hand, because nothing shares these values between them.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Window),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList)),
            } ;
         }
      #endregion

      #region Standard_Menu_Instance_1_Method - Execution Code
      /// <summary>
      /// Standard menu instance 1 uses the same four-entry window shape as the burst-message menus:
      /// no constraint, Window style, Read access and a constant list of
      /// Standard_Menu_Instance_1_MenuItemsList.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
         {
         // The returned array has exactly four entries and no user-level gate, unlike every
         // Offline-prefixed method in this file.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Window),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
            } ;
         }
      #endregion

      #region Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Method - Execution Code
      /// <summary>
      /// NE107 embedded-module page. It is the only Read-access menu here that uses
      /// DynamicEDDMenuValueListAttribute instead of the constant list, and it is also given a
      /// dependency, a label and a user-level threshold of 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
         {
         // The two bool arrays passed to the dynamic list each have five entries, all false; the
         // Import/Export start page passes the same lengths with all entries true. The
         // DependencyAttribute names eight parameter paths. The first five end in the same names
         // as the five event-record methods below (500, 501, 502, 822, 841), and the last three
         // are process-alert parameters with no record method in this file. The label uses
         // resource key "Configuration" and the same id string as the NE107 menu that follows.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList), new bool[]{false, false, false, false, false}, new bool[]{false, false, false, false, false}),
            new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep),new string[] { "Parameters.PRES_AdjEventAlertPressureDetected_1", "Parameters.PRES_AdjEventAlertSVDetected_1", "Parameters.SP_AdjEventAlertTemperatureDetected_1", "Parameters.SP_AdjEventProcessTemperature_1", "Parameters.SP_AdjEventSensorRange_1", "Parameters.PRES_PressureProcessAlert_1", "Parameters.PRES_ScaledVariableProcessAlert_1", "Parameters.SP_Temperature1ProcessAlert_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "af90b3a3-96c8-97a6-a091-a4c8b7af5254", "Configuration","NE107 Embedded Module"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            } ;
         }
      #endregion

      #region Offline_NE107Configuration_425496673_2035162744_1_MenuItemsList_Method - Execution Code
      /// <summary>
      /// NE107 configuration menu in window style with a constant item list. Its label shares the
      /// "Configuration" key and id string with the embedded-module page, but its text is "NE107
      /// Menu" instead of "NE107 Embedded Module". It has the same user-level threshold of 1 and no
      /// dependency attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_425496673_2035162744_1_MenuItemsList_Attrs()
         {
         // Uses the EDD menu constraint and Read access, like the embedded-module page, but does
         // not depend on any parameter path.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Window),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_425496673_2035162744_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "af90b3a3-96c8-97a6-a091-a4c8b7af5254", "Configuration","NE107 Menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            } ;
         }
      #endregion

      #region Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_Method - Execution Code
      /// <summary>
      /// Event record menu 500. This is the record shape: EDD menu constraint, Menu style, Read
      /// access, constant item list, a label and a user-level threshold of 1. The label key is
      /// "500XProcessAlertPressure", the fallback text is "500@1 Process alert pressure" and the
      /// last argument is "Event". The parameter suffix in the method name is the first path listed
      /// in the NE107 embedded-module dependency.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs()
         {
         // The four record methods and their help-area methods reference separate item-list types,
         // so each record menu and its help page keep their own lists.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Menu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "500XProcessAlertPressure", "24d2e6ca-fb23-1813-f695-a3d289adb7c6", "500@1 Process alert pressure","Event"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            } ;
         }
      #endregion

      #region Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Method - Execution Code
      /// <summary>
      /// Help area for record 500. The style is passed as the plain string "HELPPAGE" rather than
      /// an EnumMenuStyle member, and the array stops after the item list, with no label and no
      /// user-level attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs()
         {
         // Four entries only. Because this help page has no UserLevelValidityAttribute, it carries
         // no threshold of its own, unlike its record menu.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList)),
            } ;
         }
      #endregion

      #region Offline_501_Record_PRES_AdjEventAlertSVDetected_1_Method - Execution Code
      /// <summary>
      /// Event record menu 501 uses the same record shape as 500. Its label key is
      /// "501XProcessAlertScaledVariable" with text "501@1 Process alert scaled variable", and its
      /// suffix is the second path in the NE107 dependency list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs()
         {
         // Apart from the label and list type, the entries match record 500 one for one, including
         // the threshold of 1.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Menu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "501XProcessAlertScaledVariable", "24d5d7c7-f415-07f6-f208-0d34eb1a1dc6", "501@1 Process alert scaled variable","Event"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            } ;
         }
      #endregion

      #region Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Method - Execution Code
      /// <summary>
      /// Help area for record 501: the same string-style "HELPPAGE" shape as the 500 help area,
      /// pointing at its own help item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs()
         {
         // Like every help-area method here, it returns four entries and no label.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList)),
            } ;
         }
      #endregion

      #region Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_Method - Execution Code
      /// <summary>
      /// Event record menu 502 uses the record shape. Its label key is
      /// "502XProcessAlertTemperature" with text "502@1 Process alert temperature", and its suffix
      /// SP_AdjEventAlertTemperatureDetected_1 is the third NE107 dependency path.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs()
         {
         // Menu style and Read access, as in the other record menus; only the label and list type
         // change.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Menu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "502XProcessAlertTemperature", "24d6d9d4-f815-1502-060b-163889adb7c6", "502@1 Process alert temperature","Event"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            } ;
         }
      #endregion

      #region Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Method - Execution Code
      /// <summary>
      /// Help area for record 502 in the same four-entry "HELPPAGE" shape, with no user-level gate.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs()
         {
         // The style string must match the one used by the other help areas exactly, since it is
         // passed as text and not checked against the EnumMenuStyle members.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList)),
            } ;
         }
      #endregion

      #region Offline_822_Record_SP_AdjEventProcessTemperature_1_Method - Execution Code
      private static DataObjectDecoratorAttributeBase[] Offline_822_Record_SP_AdjEventProcessTemperature_1_Attrs()
         {
         // Same threshold of 1 and Read access as the other record menus.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Menu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "822SensorTemperatureOutOfRange", "11f9ebd9-e814-1419-ec09-d62624191dc6", "822Sensor temperature out of range","Event"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            } ;
         }
      #endregion

      #region Offline_841_Record_SP_AdjEventSensorRange_1_Method - Execution Code
      /// <summary>
      /// Event record menu 841 uses the record shape. Its label key is "841OperatingRange" with
      /// text "841Operating range", and its suffix SP_AdjEventSensorRange_1 is the fifth and last
      /// of the NE107 dependency paths that match a record method in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_841_Record_SP_AdjEventSensorRange_1_Attrs()
         {
         // Its id string differs from those of the other records, so each event label has its own
         // id as well as its own key.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Menu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_841_Record_SP_AdjEventSensorRange_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "841OperatingRange", "17ea7866-7fcf-95a3-8fa4-99cdaf93b3c2", "841Operating range","Event"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            } ;
         }
      #endregion

      #region Offline_841_Record_SP_AdjEventSensorRange_Helparea_1_Method - Execution Code
      /// <summary>
      /// Help area for record 841, in the same four-entry "HELPPAGE" shape as the 500, 501 and 502
      /// help areas.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs()
         {
         // No label or user-level entry, matching the other help areas.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList)),
            } ;
         }
      #endregion

      #region Offline_ImportExport_WizardStartPage_0_1_Method - Execution Code
      /// <summary>
      /// Import/Export wizard start page in Page style. It differs from the read-only menus in
      /// three ways: it has Write access, a dynamic item list whose two five-entry bool arrays are
      /// all true, and a dependency on the single path "Parameters.LocalUserLevel". Its label uses
      /// key "ImportExport" with an empty id argument, like the other two start pages.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_WizardStartPage_0_1_Attrs()
         {
         // The dependency type is named after an ImportExport menu-text dependency rather than
         // after this method's own item-list type, so renaming either one means checking both
         // names.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_ImportExport_WizardStartPage_0_1_MenuItemsList), new bool[]{true, true, true, true, true}, new bool[]{true, true, true, true, true}),
            new DependencyAttribute(typeof(Offline_ImportExport_1926171425_543711749_1_MenuItemsList_MenuTextDep),new string[] { "Parameters.LocalUserLevel"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export","wizard start page"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            } ;
         }
      #endregion

      #region Offline_Commissioning20_WizardStartPage_0_1_Method - Execution Code
      /// <summary>
      /// Commissioning wizard start page. The style is the string "WizardStartPage" rather than an
      /// enum member. The threshold of 2 passed to UserLevelValidityAttribute is the only one above
      /// 1 in this file, so this page sits behind a higher user level than every other gated menu
      /// here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs()
         {
         // Write access with a constant item list and no dependency, so unlike the Import/Export
         // page its list type is fixed.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("WizardStartPage"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning","wizard start page"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            } ;
         }
      #endregion

      #region Offline_Compare_WizardStartPage_0_1_Method - Execution Code
      /// <summary>
      /// Compare wizard start page in Page style, with Write access, a constant item list, an empty
      /// id argument in the label and the usual threshold of 1. Of the three start pages it is the
      /// simplest: no dynamic list and no dependency.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Compare_WizardStartPage_0_1_Attrs()
         {
         // The last array in this file; it ends with the user-level entry, in the same position as
         // in every other gated method.
         return new DataObjectDecoratorAttributeBase[]
            {
            new  EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle. Page),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_WizardStartPage_0_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare","wizard start page"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            } ;
         }
      #endregion

   }
}
