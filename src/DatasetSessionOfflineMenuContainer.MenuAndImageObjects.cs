/*
 * Holds the EDDMenuDataObject and EDDImageDataObject instances of a HARTOfflineSessionBase
 * subclass as public instance fields, named for offline pages, help areas, records, wizard start
 * pages, download and upload roots and numbered menu instances. Each initializer wraps a matching
 * attributes member in a new AttributesProvider and passes it to the data-object constructor.
 * Every container instance therefore builds its own set of objects. A field initializer can only
 * reach static members or constants, so the attributes members are shared by all containers.
 * Initializers run top to bottom, before the base constructor and the constructor body; none reads
 * another data-object field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using Directives



    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    #endregion
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Every type is written with the global:: prefix because this namespace has its own CoDIA
        /// segment. Inside ZenbeFen.Components.CoDIA.DeviceModel, an unqualified CoDIA.Extension...
        /// is looked up under ZenbeFen.Components.CoDIA first and does not bind. The prefix must
        /// therefore stay on every reference, including the using directives above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineRootPageWithDeviceImage
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(OfflineRootPageWithDeviceImage_Attrs));

        /// <summary>
        /// Has the same base name as OfflineRootPageWithDeviceImage plus _HelpArea, but is built
        /// from a different attributes member and its own AttributesProvider instance. Changing
        /// which attributes member this line passes affects only this object and leaves the root
        /// page as it is.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(OfflineRootPageWithDeviceImage_HelpArea_Attrs));

        /// <summary>
        /// Like the two root page fields above, this name has no numeric suffix. A search or rename
        /// built on the Offline_&lt;Name&gt;_&lt;number&gt;_&lt;number&gt;_1 pattern that most
        /// fields below follow will miss it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));

        /// <summary>
        /// Starts a long run of help-area/page pairs, where both fields share a base name and
        /// numeric suffix and differ only by _HelpArea. In this pair the help area comes first.
        /// Swapping the two lines changes nothing about the objects built, because neither
        /// initializer reads the other field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the pair above. Five EDDImageDataObject fields further down
        /// reuse its base name and suffix without the Offline_ prefix, from
        /// OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Image to the _Square_Image
        /// variant. A search for this full field name will not reveal them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Attrs));

        /// <summary>
        /// This is the help-area half of the DeviceManagement20 pair. A third field,
        /// Offline_DeviceManagement20_645215853_737722215_1, has the same base name with different
        /// numbers. All three are independent EDDMenuDataObject instances built from separately
        /// named attributes members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceManagement20_HelpArea_49687978_645215853_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceManagement20_HelpArea_49687978_645215853_1_Attrs));

        /// <summary>
        /// This is the page half of the DeviceManagement20 pair. Unlike many pages here, no
        /// EDDImageDataObject field in this class carries its base name and suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceManagement20_49687978_645215853_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceManagement20_49687978_645215853_1_Attrs));

        /// <summary>
        /// HARTOutput20 appears under three suffixes: this help area, the page below, and
        /// Offline_HARTOutput20_196526522_569440606_1 further down. Each is a distinct object, so
        /// an edit meant for one of them has to target the field with the right numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutput20_HelpArea_95798494_196526522_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTOutput20_HelpArea_95798494_196526522_1_Attrs));

        /// <summary>
        /// This is the page half of the 95798494 HARTOutput20 pair. The AttributesProvider created
        /// here belongs to this field alone, since every initializer calls new AttributesProvider
        /// instead of reusing one instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutput20_95798494_196526522_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTOutput20_95798494_196526522_1_Attrs));

        /// <summary>
        /// UserManagement20 also appears three times: this help area, the page below and
        /// Offline_UserManagement20_649476455_737722215_1. The names differ only in their numeric
        /// suffixes, and C# treats them as unrelated identifiers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_UserManagement20_HelpArea_163516691_649476455_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_UserManagement20_HelpArea_163516691_649476455_1_Attrs));

        /// <summary>
        /// This is the page half of the UserManagement20 pair. The field is public and not
        /// readonly, so any code can replace the object after construction; whatever captured the
        /// earlier object keeps that one, not the replacement.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_UserManagement20_163516691_649476455_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_UserManagement20_163516691_649476455_1_Attrs));

        /// <summary>
        /// This is a lone HARTOutput20 entry with no _HelpArea partner. Like its neighbours, it is
        /// built from the attributes member whose name is the field name followed by _Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutput20_196526522_569440606_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTOutput20_196526522_569440606_1_Attrs));

        /// <summary>
        /// This is the help area for DeviceInformationPS1. As with every pair here, the help area
        /// and the page are built independently, and constructing one never touches the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInformationPS1_HelpArea_224973818_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceInformationPS1_HelpArea_224973818_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the DeviceInformationPS1 pair. Seven image fields below share
        /// its suffix without the Offline_ prefix: a progress image and the ENPDeviceName, three
        /// ENPDeviceOrderCodeAPS, ENPDeviceSerialNumber and LongTag instance images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInformationPS1_224973818_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceInformationPS1_224973818_629313975_1_Attrs));

        /// <summary>
        /// Offline_Record_ENPDeviceOrderCodeAPS_301573719 exists twice, here with _224973818_1 and
        /// further down with _674510383_1. Each copy gets its own EDDMenuDataObject and its own
        /// attributes member instead of sharing one object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_Attrs));

        /// <summary>
        /// This is the help area of the OfflinePreselectionMode pair. Its progress image is the
        /// separate field OfflinePreselectionMode_231147403_1710024421_1_Progress_Image, declared
        /// among the image objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OfflinePreselectionMode_HelpArea_231147403_1710024421_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OfflinePreselectionMode_HelpArea_231147403_1710024421_1_Attrs));

        /// <summary>
        /// This is the page half of the OfflinePreselectionMode pair. If an AttributesProvider or
        /// data-object constructor throws here or on any other line, the exception leaves the
        /// container's constructor and no container is produced; no line recovers from a failure of
        /// a single field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OfflinePreselectionMode_231147403_1710024421_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OfflinePreselectionMode_231147403_1710024421_1_Attrs));

        /// <summary>
        /// Offline_HARTInformation20 differs in letter case from the Offline_Hartinformation20Page
        /// fields further down. C# identifiers are case-sensitive, so these are unrelated members
        /// for the compiler and for any exact-name search.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInformation20_260463833_569440606_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTInformation20_260463833_569440606_1_Attrs));

        /// <summary>
        /// This is the help area of the OutputSettingPressure pair. The matching images for the
        /// progress, lower range value and upper range value are declared with the image fields,
        /// named without the Offline_ prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingPressure_HelpArea_274616159_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingPressure_HelpArea_274616159_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the OutputSettingPressure pair. It is created once per
        /// container when the container is constructed, and is not rebuilt later by any line here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingPressure_274616159_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingPressure_274616159_629313975_1_Attrs));

        /// <summary>
        /// This is the help area of the EndOfPreselection pair. It is built from its own attributes
        /// member; it does not copy or reference the page object below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EndOfPreselection_HelpArea_293968833_1710024421_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EndOfPreselection_HelpArea_293968833_1710024421_1_Attrs));

        /// <summary>
        /// This is the page half of the EndOfPreselection pair. Two image fields,
        /// EndOfPreselection_293968833_1710024421_1_Image and its _Progress_Image variant, match it
        /// by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EndOfPreselection_293968833_1710024421_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EndOfPreselection_293968833_1710024421_1_Attrs));

        /// <summary>
        /// This is the help area of the MeasAdjustsPV pair. Renaming it also means renaming the
        /// matching attributes member, because the initializer refers to that member by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasAdjustsPV_HelpArea_308491557_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasAdjustsPV_HelpArea_308491557_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the MeasAdjustsPV pair. Its two matching images, a plain _Image
        /// and a _Progress_Image, follow the image naming pattern without Offline_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasAdjustsPV_308491557_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasAdjustsPV_308491557_629313975_1_Attrs));

        /// <summary>
        /// This is the help area of the MeasuringUnits pair. A third MeasuringUnits field,
        /// Offline_MeasuringUnits_1769361996_2093856723_1, is a separate object declared further
        /// down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasuringUnits_HelpArea_314047629_1769361996_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasuringUnits_HelpArea_314047629_1769361996_1_Attrs));

        /// <summary>
        /// This is the page half of the MeasuringUnits pair. The attributes member it reads is
        /// static or constant, so every container instance builds this page from the same attribute
        /// source.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasuringUnits_314047629_1769361996_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasuringUnits_314047629_1769361996_1_Attrs));

        /// <summary>
        /// This is the help area of the SensorCalibration pair.
        /// Offline_SensorCalibration_1279473785_1630706222_1 further down reuses the base name with
        /// different numbers and is a distinct object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorCalibration_HelpArea_408264358_1279473785_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorCalibration_HelpArea_408264358_1279473785_1_Attrs));

        /// <summary>
        /// This is the page half of the SensorCalibration pair. Nothing in its initializer depends
        /// on the help area above or on the other SensorCalibration field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorCalibration_408264358_1279473785_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorCalibration_408264358_1279473785_1_Attrs));

        /// <summary>
        /// This is the help area of the OutputSettingsScaledVariable1 pair. The pair is followed
        /// directly by two record fields that carry its first number as their second number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the OutputSettingsScaledVariable1 pair. The only image that
        /// matches it by name is
        /// OutputSettingsScaledVariable1_437898368_629313975_1_Progress_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingsScaledVariable1_437898368_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsScaledVariable1_437898368_629313975_1_Attrs));

        /// <summary>
        /// This is the first of two ScaledVariablePoint records with the 437898368 suffix. The same
        /// two point names appear again with 1853207976 further down, and all four are separate
        /// objects with separate attributes members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ScaledVariablePoint_1_XY_290728490_437898368_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ScaledVariablePoint_1_XY_290728490_437898368_1_Attrs));

        /// <summary>
        /// This is the second ScaledVariablePoint record of this set. Point_2 keeps its own
        /// numbers, 62199433, in both places it appears, while the last number before _1 differs
        /// between the two sets.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ScaledVariablePoint_2_XY_62199433_437898368_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ScaledVariablePoint_2_XY_62199433_437898368_1_Attrs));


        /// <summary>
        /// This SensorLimitsPressure20 field has no help-area partner under these numbers. The
        /// help-area/page pair further down uses 1981024026_508158201, a different suffix, so it is
        /// three independent objects in all.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorLimitsPressure20_508158201_1630706222_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorLimitsPressure20_508158201_1630706222_1_Attrs));

        /// <summary>
        /// This is the help area of the MeasurementAdjustmentUnits pair. It is not to be confused
        /// with the MeasurementAdjustmentsUnitScaledVariable pair, whose base name differs by an s
        /// and a suffix word.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the MeasurementAdjustmentUnits pair. Its progress image,
        /// MeasurementAdjustmentUnits_540419233_629313975_1_Progress_Image, is the only image field
        /// with this base name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasurementAdjustmentUnits_540419233_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentUnits_540419233_629313975_1_Attrs));

        /// <summary>
        /// Offline_ImportExport appears twice with different numbers, here and as
        /// Offline_ImportExport_1926171425_543711749_1. A third object,
        /// Offline_ImportExport_WizardStartPage_0_1, is declared near the end; all three are
        /// independent.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ImportExport_543711749_1237899744_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ImportExport_543711749_1237899744_1_Attrs));

        /// <summary>
        /// This is the only field with the HART20 base name. Fields with longer names such as
        /// HARTOutput20 or HARTConfiguration20 are unrelated members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HART20_569440606_2093856723_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HART20_569440606_2093856723_1_Attrs));

        /// <summary>
        /// This is the Commissioning20 menu. A separately built
        /// Offline_Commissioning20_WizardStartPage_0_1 is declared at the end, and the two share
        /// nothing but the name prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Commissioning20_629313975_1237899744_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Commissioning20_629313975_1237899744_1_Attrs));

        /// <summary>
        /// This is the help area of the HARTOutputSettings pair. The image objects that match it by
        /// name are HARTOutputSettings_633097613_629313975_1_Image and its _Progress_Image variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputSettings_HelpArea_633097613_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTOutputSettings_HelpArea_633097613_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the HARTOutputSettings pair. Replacing this public field at run
        /// time does not replace the image objects that share its suffix; they are separate fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputSettings_633097613_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTOutputSettings_633097613_629313975_1_Attrs));

        /// <summary>
        /// This is the third DeviceManagement20 object, with a suffix of its own. It is constructed
        /// in declaration order like the rest, but the order carries no meaning, since no
        /// initializer reads another data-object field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceManagement20_645215853_737722215_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceManagement20_645215853_737722215_1_Attrs));

        /// <summary>
        /// This is the third UserManagement20 object. It is built independently of the
        /// help-area/page pair above, from its own attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_UserManagement20_649476455_737722215_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_UserManagement20_649476455_737722215_1_Attrs));

        /// <summary>
        /// This is the help area of the Information20 pair. Another Information20 field,
        /// Offline_Information20_1418248079_737722215_1, is a separate object further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Information20_HelpArea_674510383_1418248079_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Information20_HelpArea_674510383_1418248079_1_Attrs));

        /// <summary>
        /// This is the page half of the Information20 pair. Its first number reappears as the last
        /// number of the second ENPDeviceOrderCodeAPS record just below; the code only uses it as
        /// part of distinct names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Information20_674510383_1418248079_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Information20_674510383_1418248079_1_Attrs));

        /// <summary>
        /// This is the second Offline_Record_ENPDeviceOrderCodeAPS_301573719 object, distinguished
        /// from the earlier one only by its last number. Editing one record's attributes member
        /// leaves the other as it is.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1_Attrs));

        /// <summary>
        /// This is the System20 menu, whose name ends in _0_1 like Guidance20, Diagnostics20,
        /// OfflinePreselection and Application20. It has no help-area partner.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_System20_737722215_0_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_System20_737722215_0_1_Attrs));

        /// <summary>
        /// This is the help area of the OutputSettingsTransferFunc pair. Four image fields share
        /// its suffix: a plain image, a progress image, and the Linear and Square
        /// PressureTrfFunction images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the OutputSettingsTransferFunc pair. It is distinct from the
        /// OutputSettingsTransferFuncScaledVariable pair near the top, whose base name only starts
        /// the same way.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingsTransferFunc_795170071_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsTransferFunc_795170071_629313975_1_Attrs));

        /// <summary>
        /// This is the help area of the MeasurementAdjustmentsUnitScaledVariable pair. Like all
        /// help areas here, it is a plain EDDMenuDataObject; nothing in this class marks it as a
        /// help area except its name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the MeasurementAdjustmentsUnitScaledVariable pair. Its only
        /// name-matched image is the _Progress_Image field built further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Attrs));

        /// <summary>
        /// This is the help area of the Geolocation pair. A third Geolocation object,
        /// Offline_Geolocation_1679859841_737722215_1, is declared further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Geolocation_HelpArea_875727535_1679859841_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Geolocation_HelpArea_875727535_1679859841_1_Attrs));

        /// <summary>
        /// This is the page half of the Geolocation pair. It is built once per container; two
        /// containers never share this object, even though they read the same attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Geolocation_875727535_1679859841_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Geolocation_875727535_1679859841_1_Attrs));

        /// <summary>
        /// This HARTBurstConfiguration1_20 field is distinct from the HARTBurstConfig1Page
        /// help-area/page pair and the BurstMessage record declared later. Those use the shorter
        /// spelling Config1 and different numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfiguration1_20_880785581_569440606_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTBurstConfiguration1_20_880785581_569440606_1_Attrs));

        /// <summary>
        /// This is the help area of the HARTInformationLP pair. The base name is unrelated to
        /// HARTInformation20 for the compiler; only exact names connect fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInformationLP_HelpArea_932073167_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTInformationLP_HelpArea_932073167_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the HARTInformationLP pair. Two images,
        /// HARTInformationLP_932073167_629313975_1_Image and _Progress_Image, match it by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInformationLP_932073167_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTInformationLP_932073167_629313975_1_Attrs));

        /// <summary>
        /// This is the help area of the HartConfiguration20Page pair, spelled Hart in mixed case.
        /// Offline_HARTConfiguration20_1578686814_569440606_1 further down is a separate member
        /// with different casing and numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HartConfiguration20Page_HelpArea_947664895_1578686814_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HartConfiguration20Page_HelpArea_947664895_1578686814_1_Attrs));

        /// <summary>
        /// This is the page half of the HartConfiguration20Page pair. No image field uses this base
        /// name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HartConfiguration20Page_947664895_1578686814_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HartConfiguration20Page_947664895_1578686814_1_Attrs));

        /// <summary>
        /// This is the help area of the SensorConfiguration20 pair.
        /// Offline_SensorConfiguration20_2066203198_1630706222_1 further down is a distinct third
        /// object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorConfiguration20_HelpArea_1087869798_2066203198_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorConfiguration20_HelpArea_1087869798_2066203198_1_Attrs));

        /// <summary>
        /// This is the page half of the SensorConfiguration20 pair. Reordering it relative to other
        /// fields would not change its contents, as its initializer reads only its own attributes
        /// member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorConfiguration20_1087869798_2066203198_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorConfiguration20_1087869798_2066203198_1_Attrs));

        /// <summary>
        /// This is the help area of the EndOfCommisioning pair, spelled with one s. The spelling
        /// differs from the Commissioning20 fields, and code referring to either must use the exact
        /// identifier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EndOfCommisioning_HelpArea_1104758934_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EndOfCommisioning_HelpArea_1104758934_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the EndOfCommisioning pair. The matching images are
        /// EndOfCommisioning_1104758934_629313975_1_Image and _Progress_Image, with the same
        /// spelling.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EndOfCommisioning_1104758934_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EndOfCommisioning_1104758934_629313975_1_Attrs));

        /// <summary>
        /// This is the help area of the Hartinformation20Page pair, with a lower-case i. It is not
        /// the Offline_HARTInformation20 field declared earlier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Hartinformation20Page_HelpArea_1190941359_260463833_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Hartinformation20Page_HelpArea_1190941359_260463833_1_Attrs));

        /// <summary>
        /// This is the page half of the Hartinformation20Page pair. Its one name-matched image is
        /// Hartinformation20Page_1190941359_260463833_1_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Hartinformation20Page_1190941359_260463833_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Hartinformation20Page_1190941359_260463833_1_Attrs));

        /// <summary>
        /// This is the help area of the CurrrentOutputPage20 pair, spelled with three r. The
        /// separate Offline_CurrentOutput20 field further down uses the two-r spelling, so a search
        /// for either spelling misses the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1_Attrs));

        /// <summary>
        /// This is the page half of the CurrrentOutputPage20 pair. Five image fields share its
        /// suffix: CurrentRangeOutput, UpperRangeValueOutput, and the BiDirection, Invers and
        /// Standard MeasuringModeCurrentOutput images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrrentOutputPage20_1217489246_1783049538_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CurrrentOutputPage20_1217489246_1783049538_1_Attrs));

        /// <summary>
        /// This is the Guidance20 menu, which ends in _0_1 and has no help-area partner. Its first
        /// number recurs as the last number of the ImportExport, Commissioning20 and Compare
        /// fields, but the code uses these numbers only as name parts.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Guidance20_1237899744_0_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Guidance20_1237899744_0_1_Attrs));

        /// <summary>
        /// This is the second SensorCalibration object. It is declared apart from the
        /// SensorCalibration help-area/page pair and built from its own attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorCalibration_1279473785_1630706222_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorCalibration_1279473785_1630706222_1_Attrs));

        /// <summary>
        /// This is the help area of the MeasAdjustZeroAdjust pair. Each help area gets a new
        /// AttributesProvider, so no provider state carries from one help area to another through
        /// these initializers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the MeasAdjustZeroAdjust pair. Its progress image is
        /// MeasAdjustZeroAdjust_1383115030_629313975_1_Progress_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasAdjustZeroAdjust_1383115030_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasAdjustZeroAdjust_1383115030_629313975_1_Attrs));

        /// <summary>
        /// The OfflinePreselectionPage field has no help-area partner. It differs from the
        /// OfflinePreselectionMode pair and from the plain Offline_OfflinePreselection menu, and
        /// each is its own object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OfflinePreselectionPage_1397440385_1710024421_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OfflinePreselectionPage_1397440385_1710024421_1_Attrs));

        /// <summary>
        /// This is the second Information20 object, separate from the Information20 help-area/page
        /// pair above. The only difference in the name is the numeric suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Information20_1418248079_737722215_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Information20_1418248079_737722215_1_Attrs));

        /// <summary>
        /// This is the Display20 menu. The Display20Page pair and Display_Menu_Instance_1 are
        /// declared elsewhere in this class and built independently.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display20_1512360532_737722215_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Display20_1512360532_737722215_1_Attrs));

        /// <summary>
        /// This is the help area of the Display20Page pair. Its last number matches the first
        /// number of Offline_Display20; the code treats both only as parts of separate names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display20Page_HelpArea_1542393751_1512360532_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Display20Page_HelpArea_1542393751_1512360532_1_Attrs));

        /// <summary>
        /// This is the page half of the Display20Page pair. No image field carries its base name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display20Page_1542393751_1512360532_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Display20Page_1542393751_1512360532_1_Attrs));

        /// <summary>
        /// This ScaledVariable20 object has no help-area partner. A separate ScaledVariable20
        /// help-area/page pair with suffix 1853207976_1543978567 follows later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ScaledVariable20_1543978567_1630706222_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ScaledVariable20_1543978567_1630706222_1_Attrs));

        /// <summary>
        /// This is the help area of the OutputSettingsScaledVariableTransFuncTable pair. The name
        /// differs from the OutputSettingsTransferFuncScaledVariable pair near the top, so the two
        /// pairs must not be mixed up when editing.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the OutputSettingsScaledVariableTransFuncTable pair. Its
        /// progress image is the matching _Progress_Image field among the image objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Attrs));

        /// <summary>
        /// This is the HARTConfiguration20 menu, in upper case. It is a different member from the
        /// mixed-case Offline_HartConfiguration20Page pair above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfiguration20_1578686814_569440606_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTConfiguration20_1578686814_569440606_1_Attrs));

        /// <summary>
        /// This is the Sensor20 menu. It is built like every other menu field: one new
        /// AttributesProvider around its attributes member, handed to a new EDDMenuDataObject.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Sensor20_1630706222_2093856723_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Sensor20_1630706222_2093856723_1_Attrs));

        /// <summary>
        /// This is the Diagnostics20 menu, ending in _0_1. The DiagnosticSettings20 and
        /// DiagnosticSettingsPage20 fields are separate objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics20_1641701637_0_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics20_1641701637_0_1_Attrs));

        /// <summary>
        /// This is the third Geolocation object. It is separate from the Geolocation help-area/page
        /// pair, and replacing one does not affect the others.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Geolocation_1679859841_737722215_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Geolocation_1679859841_737722215_1_Attrs));

        /// <summary>
        /// This is the plain OfflinePreselection menu, ending in _0_1. It is distinct from
        /// OfflinePreselectionMode, OfflinePreselectionPage and EndOfPreselection.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OfflinePreselection_1710024421_0_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OfflinePreselection_1710024421_0_1_Attrs));

        /// <summary>
        /// This is the Properties20 menu. It has no help-area partner and no name-matched image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Properties20_1752820351_2035162744_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Properties20_1752820351_2035162744_1_Attrs));

        /// <summary>
        /// This is the third MeasuringUnits object. It is built from its own attributes member,
        /// separate from the MeasuringUnits pair declared earlier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasuringUnits_1769361996_2093856723_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasuringUnits_1769361996_2093856723_1_Attrs));

        /// <summary>
        /// The CurrentOutput20 field is spelled with two r, unlike the CurrrentOutputPage20 pair
        /// and its images. An exact-name lookup for one spelling will not find the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput20_1783049538_2093856723_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CurrentOutput20_1783049538_2093856723_1_Attrs));

        /// <summary>
        /// This is the help area of the second ScaledVariable20 pair. Two ScaledVariablePoint
        /// records carrying this pair's first number follow the page below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ScaledVariable20_HelpArea_1853207976_1543978567_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ScaledVariable20_HelpArea_1853207976_1543978567_1_Attrs));

        /// <summary>
        /// This is the page half of the second ScaledVariable20 pair. It shares no object with the
        /// standalone Offline_ScaledVariable20_1543978567_1630706222_1 declared earlier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ScaledVariable20_1853207976_1543978567_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ScaledVariable20_1853207976_1543978567_1_Attrs));

        /// <summary>
        /// This is the second copy of the ScaledVariablePoint_1 record, this time with suffix
        /// 1853207976. It is independent of the 437898368 copy near the top.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_Attrs));

        /// <summary>
        /// This is the second copy of the ScaledVariablePoint_2 record, with suffix 1853207976.
        /// Both point records in this set must be edited separately from the earlier set.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1_Attrs));

        /// <summary>
        /// This is the help area of the DiagnosticSettingsPage20 pair.
        /// Offline_DiagnosticSettings20_2035162744_1641701637_1 further down is a separate object
        /// without Page in its name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1_Attrs));

        /// <summary>
        /// This is the page half of the DiagnosticSettingsPage20 pair. It is built once per
        /// container instance, at construction time.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticSettingsPage20_1890846178_1752820351_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticSettingsPage20_1890846178_1752820351_1_Attrs));

        /// <summary>
        /// This is the second ImportExport object. Its name differs from
        /// Offline_ImportExport_543711749_1237899744_1 only in the numbers, and the two never share
        /// an instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ImportExport_1926171425_543711749_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ImportExport_1926171425_543711749_1_Attrs));

        /// <summary>
        /// This is the help area of the ActualDiagnosticPage20 pair. Its attributes member is named
        /// after this field, so renaming the field alone would leave the initializer pointing at
        /// the old name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_Attrs));

        /// <summary>
        /// This is the page half of the ActualDiagnosticPage20 pair. No image field matches it by
        /// name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ActualDiagnosticPage20_1947254181_718114383_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ActualDiagnosticPage20_1947254181_718114383_1_Attrs));

        /// <summary>
        /// The CompareModulPage field has no help-area partner. Its last number matches the first
        /// number of Offline_Compare just below, and the code uses both numbers only inside names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CompareModulPage_1956050862_1976713766_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CompareModulPage_1956050862_1976713766_1_Attrs));

        /// <summary>
        /// This is the Compare menu. Offline_Compare_MENU and Offline_Compare_WizardStartPage_0_1
        /// are further, separately built objects with Compare in their names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Compare_1976713766_1237899744_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Compare_1976713766_1237899744_1_Attrs));

        /// <summary>
        /// This is the help area of the OutputSettingLP pair. Eight image fields share its suffix,
        /// more than any other page here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingLP_HelpArea_1980785742_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingLP_HelpArea_1980785742_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the OutputSettingLP pair. Its images cover a plain and a
        /// progress image plus six _Instance_1_ images from AssignHartVariables to LoopCurrentMode,
        /// each a separate EDDImageDataObject.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingLP_1980785742_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingLP_1980785742_629313975_1_Attrs));

        /// <summary>
        /// This is the help area of the SensorLimitsPressure20 pair with suffix
        /// 1981024026_508158201. It is not the same object as the standalone SensorLimitsPressure20
        /// field declared earlier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorLimitsPressure20_HelpArea_1981024026_508158201_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_Attrs));

        /// <summary>
        /// This is the page half of that SensorLimitsPressure20 pair. It is built from its own
        /// attributes member and new provider, like all the others.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorLimitsPressure20_1981024026_508158201_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorLimitsPressure20_1981024026_508158201_1_Attrs));

        /// <summary>
        /// This is the help area of the HARTBurstConfig1Page pair. Its last number equals the first
        /// number of the HARTBurstConfiguration1_20 field; the code uses both only as parts of
        /// distinct names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_Attrs));

        /// <summary>
        /// This is the page half of the HARTBurstConfig1Page pair. The BurstMessage record just
        /// below carries this page's first number as its second.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfig1Page_2031524689_880785581_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTBurstConfig1Page_2031524689_880785581_1_Attrs));

        /// <summary>
        /// This Record_BurstMessage object has no help-area partner. It is separate from the three
        /// HARTBurstMessage_Menu_Instance fields near the end.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_BurstMessage_1777551536_2031524689_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_BurstMessage_1777551536_2031524689_1_Attrs));

        /// <summary>
        /// This is the DiagnosticSettings20 menu. It is independent of the DiagnosticSettingsPage20
        /// pair, and its first number recurs as the second number of the NE107Configuration field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticSettings20_2035162744_1641701637_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticSettings20_2035162744_1641701637_1_Attrs));

        /// <summary>
        /// This is the third SensorConfiguration20 object. It is declared away from the
        /// SensorConfiguration20 pair but built the same way.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorConfiguration20_2066203198_1630706222_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorConfiguration20_2066203198_1630706222_1_Attrs));

        /// <summary>
        /// This is the Application20 menu, ending in _0_1. It is the last of the numbered Offline_
        /// pages before the unnumbered menus that follow.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Application20_2093856723_0_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Application20_2093856723_0_1_Attrs));

        /// <summary>
        /// This is the help area of the OutputSettingScaledVarriable2 pair, spelled with double r.
        /// All matching images use the same spelling, and code must use it exactly.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_Attrs));

        /// <summary>
        /// This is the page half of the OutputSettingScaledVarriable2 pair. Five image fields share
        /// its suffix: a progress image and the CurrentRangeOutput, FailureBehaviorCurrentOut,
        /// LowerRangeValueOutput and UpperRangeValueOutput instance images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputSettingScaledVarriable2_2093974950_629313975_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputSettingScaledVarriable2_2093974950_629313975_1_Attrs));

        /// <summary>
        /// DoNotShowAgainGroup carries neither the Offline_ prefix nor numbers, and no other field
        /// here refers to it. It is still an ordinary EDDMenuDataObject, created per container.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DoNotShowAgainGroup
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(DoNotShowAgainGroup_Attrs));

        /// <summary>
        /// Offline_Compare_MENU uses an upper-case MENU suffix and no numbers. It is a separate
        /// object from Offline_Compare and its wizard start page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Compare_MENU
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Compare_MENU_Attrs));

        /// <summary>
        /// Offline_Additional_Function has no numeric suffix. This is the last menu field before
        /// the image objects begin.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Additional_Function
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Additional_Function_Attrs));

        /// <summary>
        /// Root_Image is the first of the EDDImageDataObject fields, which run down to the last
        /// *_Image field. They are built like the menus, with EDDImageDataObject in place of
        /// EDDMenuDataObject. Each reads the attributes member named after the field plus _Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));

        /// <summary>
        /// The image fields drop the Offline_ prefix but otherwise reuse the page's base name and
        /// suffix. This is the plain image for
        /// OutputSettingsTransferFuncScaledVariable_28574114_629313975_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Image_Attrs));

        /// <summary>
        /// This is the progress image for the same page, kept as a separate object from the plain
        /// image above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the CustomTable image for ScaledVariableTrfFunction_Instance_1. It, Linear and
        /// Square are three independent image objects, not one object with a selector.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs));

        /// <summary>
        /// This is the Linear image for ScaledVariableTrfFunction_Instance_1. It is built from its
        /// own attributes member, separate from the Square and CustomTable images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Linear_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs));

        /// <summary>
        /// This is the Square image for ScaledVariableTrfFunction_Instance_1, the last of the five
        /// images sharing this page's suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Square_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs));

        /// <summary>
        /// This is the progress image for DeviceInformationPS1. It is the first of seven image
        /// fields that share the 224973818_629313975_1 suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_224973818_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the ENPDeviceName instance image for DeviceInformationPS1. Each _Instance_1_
        /// image here is its own EDDImageDataObject with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_ENPDeviceName_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_224973818_629313975_1_ENPDeviceName_Instance_1_Image_Attrs));

        /// <summary>
        /// ENPDeviceOrderCodeAPS1 instance image; APS2 and APS3 follow as separate objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS1_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the ENPDeviceOrderCodeAPS2 instance image. It has a name distinct from APS1 and
        /// APS3, so a change to one does not reach the others.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS2_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the ENPDeviceOrderCodeAPS3 instance image, the last of the three order-code
        /// images for this page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS3_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the ENPDeviceSerialNumber instance image for DeviceInformationPS1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_ENPDeviceSerialNumber_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_224973818_629313975_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the LongTag instance image, the last DeviceInformationPS1 image. Replacing this
        /// public field does not update any menu object built earlier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_LongTag_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(DeviceInformationPS1_224973818_629313975_1_LongTag_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the progress image for OfflinePreselectionMode, the only image with this base
        /// name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OfflinePreselectionMode_231147403_1710024421_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OfflinePreselectionMode_231147403_1710024421_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the progress image for OutputSettingPressure. The two range-value images below
        /// share its suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingPressure_274616159_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingPressure_274616159_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the LowerRangeValueOutput instance image for OutputSettingPressure. It is paired
        /// in name only with the UpperRangeValueOutput image that follows.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingPressure_274616159_629313975_1_LowerRangeValueOutput_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingPressure_274616159_629313975_1_LowerRangeValueOutput_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the UpperRangeValueOutput instance image for OutputSettingPressure. It is a
        /// separate object from the upper-range images of CurrrentOutputPage20 and
        /// OutputSettingScaledVarriable2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingPressure_274616159_629313975_1_UpperRangeValueOutput_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingPressure_274616159_629313975_1_UpperRangeValueOutput_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the plain image for EndOfPreselection. Its progress image is the next field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject EndOfPreselection_293968833_1710024421_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(EndOfPreselection_293968833_1710024421_1_Image_Attrs));

        /// <summary>
        /// This is the progress image for EndOfPreselection.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject EndOfPreselection_293968833_1710024421_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(EndOfPreselection_293968833_1710024421_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the plain image for MeasAdjustsPV.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject MeasAdjustsPV_308491557_629313975_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(MeasAdjustsPV_308491557_629313975_1_Image_Attrs));

        /// <summary>
        /// This is the progress image for MeasAdjustsPV.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject MeasAdjustsPV_308491557_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(MeasAdjustsPV_308491557_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the progress image for OutputSettingsScaledVariable1, the only image with that
        /// base name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsScaledVariable1_437898368_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingsScaledVariable1_437898368_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the progress image for MeasurementAdjustmentUnits.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject MeasurementAdjustmentUnits_540419233_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentUnits_540419233_629313975_1_Progress_Image_Attrs));
        /// <summary>
        /// This is the plain image for HARTOutputSettings. Its progress image follows.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject HARTOutputSettings_633097613_629313975_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(HARTOutputSettings_633097613_629313975_1_Image_Attrs));

        /// <summary>
        /// This is the progress image for HARTOutputSettings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject HARTOutputSettings_633097613_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(HARTOutputSettings_633097613_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the plain image for OutputSettingsTransferFunc. It is followed by the progress
        /// image and two PressureTrfFunction images with the same suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFunc_795170071_629313975_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFunc_795170071_629313975_1_Image_Attrs));

        /// <summary>
        /// This is the progress image for OutputSettingsTransferFunc.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFunc_795170071_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFunc_795170071_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the Linear image for PressureTrfFunction_Instance_1. It is distinct from the
        /// Linear image under ScaledVariableTrfFunction, which has a different base name and
        /// suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Linear_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs));

        /// <summary>
        /// This is the Square image for PressureTrfFunction_Instance_1. Like the Linear one, it is
        /// built from its own attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Square_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Square_Image_Attrs));

        /// <summary>
        /// This is the progress image for MeasurementAdjustmentsUnitScaledVariable.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the plain image for HARTInformationLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject HARTInformationLP_932073167_629313975_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(HARTInformationLP_932073167_629313975_1_Image_Attrs));

        /// <summary>
        /// This is the progress image for HARTInformationLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject HARTInformationLP_932073167_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(HARTInformationLP_932073167_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the plain image for EndOfCommisioning, spelled with one s like its menu fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject EndOfCommisioning_1104758934_629313975_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(EndOfCommisioning_1104758934_629313975_1_Image_Attrs));

        /// <summary>
        /// This is the progress image for EndOfCommisioning.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject EndOfCommisioning_1104758934_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(EndOfCommisioning_1104758934_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the plain image for Hartinformation20Page. It has no progress-image counterpart
        /// here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Hartinformation20Page_1190941359_260463833_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(Hartinformation20Page_1190941359_260463833_1_Image_Attrs));
        /// <summary>
        /// This is the CurrentRangeOutput instance image for CurrrentOutputPage20, with the three-r
        /// spelling. It is the first of five images with this suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrrentOutputPage20_1217489246_1783049538_1_CurrentRangeOutput_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_1217489246_1783049538_1_CurrentRangeOutput_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the UpperRangeValueOutput instance image for CurrrentOutputPage20.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrrentOutputPage20_1217489246_1783049538_1_UpperRangeValueOutput_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_1217489246_1783049538_1_UpperRangeValueOutput_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the BiDirection image for MeasuringModeCurrentOutput_Instance_1. It, Invers and
        /// Standard are three separate image objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs));

        /// <summary>
        /// This is the Invers image for MeasuringModeCurrentOutput_Instance_1, spelled as it stands
        /// in the identifier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs));

        /// <summary>
        /// This is the Standard image for MeasuringModeCurrentOutput_Instance_1, the last image of
        /// CurrrentOutputPage20.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs));

        /// <summary>
        /// This is the progress image for MeasAdjustZeroAdjust.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject MeasAdjustZeroAdjust_1383115030_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(MeasAdjustZeroAdjust_1383115030_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the progress image for OfflinePreselectionPage.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OfflinePreselectionPage_1397440385_1710024421_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OfflinePreselectionPage_1397440385_1710024421_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the progress image for OutputSettingsScaledVariableTransFuncTable.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the plain image for OutputSettingLP, the first of its eight images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingLP_1980785742_629313975_1_Image_Attrs));

        /// <summary>
        /// This is the progress image for OutputSettingLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingLP_1980785742_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the AssignHartVariables instance image for OutputSettingLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_AssignHartVariables_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingLP_1980785742_629313975_1_AssignHartVariables_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the CurrentRangeOutput instance image for OutputSettingLP. It is distinct from
        /// the same-named instance images of CurrrentOutputPage20 and
        /// OutputSettingScaledVarriable2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_CurrentRangeOutput_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingLP_1980785742_629313975_1_CurrentRangeOutput_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the FailureBehaviorCurrentOut instance image for OutputSettingLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingLP_1980785742_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the FailureCurrent instance image for OutputSettingLP. No other page here has a
        /// FailureCurrent image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_FailureCurrent_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingLP_1980785742_629313975_1_FailureCurrent_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the LoopCurrentMode instance image, the last OutputSettingLP image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_LoopCurrentMode_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingLP_1980785742_629313975_1_LoopCurrentMode_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the progress image for OutputSettingScaledVarriable2, with the double-r
        /// spelling.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingScaledVarriable2_2093974950_629313975_1_Progress_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingScaledVarriable2_2093974950_629313975_1_Progress_Image_Attrs));

        /// <summary>
        /// This is the CurrentRangeOutput instance image for OutputSettingScaledVarriable2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingScaledVarriable2_2093974950_629313975_1_CurrentRangeOutput_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingScaledVarriable2_2093974950_629313975_1_CurrentRangeOutput_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the FailureBehaviorCurrentOut instance image for OutputSettingScaledVarriable2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingScaledVarriable2_2093974950_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingScaledVarriable2_2093974950_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the LowerRangeValueOutput instance image for OutputSettingScaledVarriable2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingScaledVarriable2_2093974950_629313975_1_LowerRangeValueOutput_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingScaledVarriable2_2093974950_629313975_1_LowerRangeValueOutput_Instance_1_Image_Attrs));

        /// <summary>
        /// This is the UpperRangeValueOutput instance image for OutputSettingScaledVarriable2, and
        /// the last EDDImageDataObject field. Every field after it is an EDDMenuDataObject again.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingScaledVarriable2_2093974950_629313975_1_UpperRangeValueOutput_Instance_1_Image
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(OutputSettingScaledVarriable2_2093974950_629313975_1_UpperRangeValueOutput_Instance_1_Image_Attrs));

        /// <summary>
        /// Download_Root starts the unprefixed, unnumbered menus. It is built exactly like the
        /// Offline_ menus, from the attributes member named after it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));

        /// <summary>
        /// The Download_Dataset_Restore menu is a separate object from the NotSameDevice variant
        /// below, with its own attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs));

        /// <summary>
        /// The Download_Dataset_Restore_NotSameDevice menu is built independently of
        /// Download_Dataset_Restore, so the two can carry different attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore_NotSameDevice
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));

        /// <summary>
        /// Upload_Root is the only Upload_ field here. It has no relation in code to the Download_
        /// menus beyond being declared next to them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// The _Menu_Instance_N fields start here. Each number yields a separate EDDMenuDataObject
        /// read from its own attributes member, as in SensorPressure_Menu_Instance_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SensorPressure_Menu_Instance_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(SensorPressure_Menu_Instance_1_Attrs));

        /// <summary>
        /// StatisticalSensorDiagnosticsPressure_Menu_Instance_1 is the only instance of this menu
        /// name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject StatisticalSensorDiagnosticsPressure_Menu_Instance_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs));

        /// <summary>
        /// Display_Menu_Instance_1 is a separate object from the Offline_Display20 menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));

        /// <summary>
        /// HARTOutput_Menu_Instance_1 is distinct from the three Offline_HARTOutput20 objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));

        /// <summary>
        /// StandardCurrentOutput_Menu_Instance_1 is a single instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject StandardCurrentOutput_Menu_Instance_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(StandardCurrentOutput_Menu_Instance_1_Attrs));

        /// <summary>
        /// Supervision_Menu_Instance_1 is a single instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));

        /// <summary>
        /// SIL_Menu_Instance_1 is a single instance, built from SIL_Menu_Instance_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SIL_Menu_Instance_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(SIL_Menu_Instance_1_Attrs));

        /// <summary>
        /// Pressure_Menu_Instance_1 is distinct from SensorPressure_Menu_Instance_1 above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Pressure_Menu_Instance_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Pressure_Menu_Instance_1_Attrs));

        /// <summary>
        /// SystemUnit_Menu_Instance_1 is a single instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

        /// <summary>
        /// ModuleInfo has four instances, numbered 1 to 4. Each is a separate object with an
        /// attributes member of matching number, so adding a fifth takes a new field and a new
        /// attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));

        /// <summary>
        /// ModuleInfo instance 2 is independent of instances 1, 3 and 4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_2
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));

        /// <summary>
        /// ModuleInfo instance 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_3
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));

        /// <summary>
        /// ModuleInfo instance 4, the highest ModuleInfo number declared here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_4
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));

        /// <summary>
        /// HARTBurstMessage has three instances, numbered 1 to 3, each built from its own
        /// attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(HARTBurstMessage_Menu_Instance_1_Attrs));

        /// <summary>
        /// HARTBurstMessage instance 2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_2
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(HARTBurstMessage_Menu_Instance_2_Attrs));

        /// <summary>
        /// HARTBurstMessage instance 3, the last one declared.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_3
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(HARTBurstMessage_Menu_Instance_3_Attrs));

        /// <summary>
        /// Standard_Menu_Instance_1 is distinct from StandardCurrentOutput_Menu_Instance_1 despite
        /// the shared prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));

        /// <summary>
        /// Offline_NE107_EmbeddedModule_Menu_AutoGenerated is built like the other menus, from the
        /// attributes member with the same name plus _Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs));
        /// <summary>
        /// Unlike its neighbours, this field is built from
        /// Offline_NE107Configuration_425496673_2035162744_1_MenuItemsList_Attrs, not from a member
        /// named after the field plus _Attrs. A rename or search that assumes the usual pattern
        /// will miss this attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_NE107Configuration_425496673_2035162744_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_NE107Configuration_425496673_2035162744_1_MenuItemsList_Attrs));
        /// <summary>
        /// The numbered records begin here: 500, 501, 502, 822 and 841. Each record field comes
        /// before its help area, and the help areas spell Helparea with a lower-case a, unlike the
        /// HelpArea fields above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_500_Record_PRES_AdjEventAlertPressureDetected_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs));

        /// <summary>
        /// This is the help area for record 500, spelled Helparea. Case matters for identifiers, so
        /// HelpArea would name a different member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs));

        /// <summary>
        /// This is record 501. It is a separate object from record 500 although the base names
        /// differ only in the number and the final word.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_501_Record_PRES_AdjEventAlertSVDetected_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs));

        /// <summary>
        /// This is the help area for record 501.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs));

        /// <summary>
        /// This is record 502, the only one of the 500-range records with the SP_ prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs));

        /// <summary>
        /// This is the help area for record 502.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs));

        /// <summary>
        /// Record 822 is the only numbered record without a Helparea partner.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_822_Record_SP_AdjEventProcessTemperature_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_822_Record_SP_AdjEventProcessTemperature_1_Attrs));

        /// <summary>
        /// This is record 841, followed by its help area.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_841_Record_SP_AdjEventSensorRange_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_841_Record_SP_AdjEventSensorRange_1_Attrs));

        /// <summary>
        /// This is the help area for record 841, the last record field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_841_Record_SP_AdjEventSensorRange_Helparea_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs));

        /// <summary>
        /// Three wizard start page menus end the class: ImportExport, Commissioning20 and Compare,
        /// each with _WizardStartPage_0_1. Each is separate from the same-named Offline_ menus
        /// above and built from its own attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ImportExport_WizardStartPage_0_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ImportExport_WizardStartPage_0_1_Attrs));

        /// <summary>
        /// This is the Commissioning20 wizard start page, independent of
        /// Offline_Commissioning20_629313975_1237899744_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Commissioning20_WizardStartPage_0_1_Attrs));

        /// <summary>
        /// This is the Compare wizard start page, independent of Offline_Compare,
        /// Offline_Compare_MENU and Offline_CompareModulPage. It is the last field initialized in
        /// this class body.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Compare_WizardStartPage_0_1
                                                                                                               = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Compare_WizardStartPage_0_1_Attrs));

    }
}
