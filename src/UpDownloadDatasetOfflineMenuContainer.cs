/*
 * Declares the menu tree of an offline HART session for uploading and downloading a dataset, as
 * twenty-one public EDDMenuDataObject fields. Each field is built from a private static method
 * that returns its decorator attributes, so that array alone sets how the menu behaves. Every menu
 * gets the same three leading attributes: no constraints, View style and ReadOnly access.
 * Download_Root and Upload_Root are the only menus given a dynamic item list plus a
 * DependencyAttribute, while every other menu takes a constant item list. The class adds no logic
 * beyond these definitions.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Statuses;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.ScopingObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDHelperObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class UpDownloadDatasetOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Passes the method group Download_Root_Attrs, not its result, so EDDMenuDataObject
        /// receives a delegate and the attribute array is built only when that delegate is called,
        /// with a new array on each call. Field initializers like this one run before the
        /// HARTOfflineSessionBase constructor, so the menus already exist when base construction
        /// starts.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        /// <summary>
        /// Restore menu with a fixed item list, held apart from the NotSameDevice variant on the
        /// next line, which names its own item list type.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
        /// <summary>
        /// Upload counterpart of Download_Root: its attributes also choose a dynamic item list, but
        /// its dependency names no parameter paths.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        /// <summary>
        /// Each remaining field follows one pattern: the field name plus "_Attrs" names its
        /// attribute method, and that method names a matching "_MenuItemsList" type. A new menu is
        /// added the same way, with a field, an attribute method and an item list type.
        /// </summary>
        public EDDMenuDataObject SensorPressure_Menu_Instance_1 = new EDDMenuDataObject(SensorPressure_Menu_Instance_1_Attrs);
        public EDDMenuDataObject StatisticalSensorDiagnosticsPressure_Menu_Instance_1 = new EDDMenuDataObject(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject StandardCurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(StandardCurrentOutput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Pressure_Menu_Instance_1 = new EDDMenuDataObject(Pressure_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        /// <summary>
        /// Numbered instances (ModuleInfo 1 to 4 and HARTBurstMessage 1 to 3) are separate menu
        /// objects with identical attributes that differ only in the item list type each one names.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_1_Attrs);
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_2_Attrs);
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_3_Attrs);
        /// <summary>
        /// Last menu field. Like the others, it is public and not readonly, so outside code can
        /// replace the object after construction.
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

        /// <summary>
        /// The empty body means all setup happens in the field initializers above.
        /// UpDownloadOfflineDeviceModelDatasetSession derives from this class, so its instances
        /// carry every one of these menus.
        /// </summary>
        public UpDownloadDatasetOfflineMenuContainer()
        {

        }

        /// <summary>
        /// Builds the attributes of the download root menu, which, unlike most menus here, takes a
        /// dynamic item list tied to a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // The bool array holds two true values beside Download_Root_MenuItemsList. The three
            // dependency paths use the form "Parameters.Member", matching the Parameters field of
            // UpDownloadOfflineDeviceModelDatasetSession. Renaming UpDownloadDatasetParameter,
            // SerienNrParameter or Local_ElectronicModuleReplacement_1 therefore means editing the
            // string here as well, since the compiler cannot check these paths.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] { true, true }),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter", "Parameters.Local_ElectronicModuleReplacement_1" }),
            };
        }

        /// <summary>
        /// Restore menu attributes: the same three leading attributes as every menu, followed by a
        /// constant list of Download_Dataset_Restore_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // A new array is returned on each call, so changing one returned array does not affect
            // the result of another call.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
            };
        }

        /// <summary>
        /// Same shape as the restore menu, but it names
        /// Download_Dataset_Restore_NotSameDevice_MenuItemsList as its constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
            };
        }

        /// <summary>
        /// Builds the attributes of the upload root menu, the second of the two dynamic menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // The bool array holds twenty true values beside Upload_Root_MenuItemsList. The
            // DependencyAttribute receives only Upload_Root_MenuItemsList_GlobalDep with no path
            // array, unlike Download_Root, which lists three paths.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep)),
            };
        }

        /// <summary>
        /// Sensor pressure menu: a read-only view with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Statistical sensor diagnostics menu, using the same constant-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Display menu, using the constant-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// HARTOutput menu, using the constant-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Standard current output menu, using the constant-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Supervision menu, using the constant-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// SIL menu, using the constant-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Pressure menu, using the constant-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// System unit menu, using the constant-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// First of four ModuleInfo attribute methods, which are identical apart from the item list
        /// type each one names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Second ModuleInfo instance, which names its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)),
            };
        }

        /// <summary>
        /// Third ModuleInfo instance, which names its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)),
            };
        }

        /// <summary>
        /// Fourth ModuleInfo instance, which names its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)),
            };
        }

        /// <summary>
        /// First of three HARTBurstMessage attribute methods, which are identical apart from the
        /// item list type each one names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Second burst message instance, which names its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList)),
            };
        }

        /// <summary>
        /// Third burst message instance, which names its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList)),
            };
        }

        /// <summary>
        /// Last attribute method, for Standard_Menu_Instance_1, following the constant-list
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
            };
        }
    }
}
