/*
 * Builds, for each instance of the HART online session class, the whole set of menu and image data
 * objects that its online device menus are assembled from, all as public fields set in their
 * initializers. Every initializer does the same thing: it wraps a static member whose name ends in
 * _Attrs in an AttributesProvider delegate, and passes that delegate as the only argument to an
 * EDDMenuDataObject or EDDImageDataObject constructor. C# runs a derived class's field
 * initializers in textual order, and before the base-class constructor, so every object here
 * already exists by the time the HARTOnlineSessionBase constructor body runs. Nothing in these
 * initializers links one object to another. Any parent, child, help-area or image relation between
 * them has to come from the attribute members the delegates point at.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        /// <summary>
        /// This is the first object each session constructs, because initializers execute in
        /// declaration order. Its provider, OnlineRootPageWithDeviceImage_Attrs, must be static: an
        /// instance field initializer that named an instance method would fail with CS0236. The
        /// same rule binds every _Attrs member used in this class. Changing that member's signature
        /// so it no longer matches the AttributesProvider delegate breaks compilation here instead
        /// of at run time.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineRootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineRootPageWithDeviceImage_Attrs));
        
        /// <summary>
        /// This help-area menu object gets its own provider, separate from the page above. Renaming
        /// the page field does not rename this one. Both the field name and its _Attrs member have
        /// to be kept in step by hand, because the pairing exists only in the names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineRootPageWithDeviceImage_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineRootPageWithDeviceImage_HelpArea_Attrs));
        
        /// <summary>
        /// This is a plain, unsuffixed menu object. Like every field in this class, it is a public
        /// field rather than readonly. Assigning a new object to it after construction replaces it
        /// only for code that reads the field afterwards. Anything that captured the earlier
        /// reference keeps the old instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));
        
        /// <summary>
        /// Its name has no numeric tail, unlike the page and help-area pairs that follow, so its
        /// provider is simply the field name plus _Attrs. It is still an EDDMenuDataObject built
        /// exactly like the others. Nothing in its construction marks it as a group rather than a
        /// page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DoNotShowAgainGroup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DoNotShowAgainGroup_Attrs));
        
        /// <summary>
        /// This starts a long run of pairs in which a HelpArea object is declared directly before
        /// the page object with the same stem and the same numeric tail. The two objects are built
        /// independently. Swapping their order changes only which constructor runs first, not what
        /// either receives.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockOutputSettings_HelpArea_22923271_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockOutputSettings_HelpArea_22923271_1313184040_1_Attrs));
        
        /// <summary>
        /// The page half of the SILLockOutputSettings pair. The image objects whose names begin
        /// SILLockOutputSettings_22923271_1313184040_1 are declared much further down as separate
        /// fields. They are joined to this page only by that shared name prefix, never by a
        /// reference in code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockOutputSettings_22923271_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockOutputSettings_22923271_1313184040_1_Attrs));
        
        /// <summary>
        /// This help area carries the same numeric tail as its page below. The tail is part of the
        /// identifier and of the provider's name, so changing it on one field means changing the
        /// matching _Attrs member too, or the initializer stops compiling.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingsTransferFuncScaledVariable_HelpArea_28574114_629313975_1_Attrs));
        
        /// <summary>
        /// Three choice-specific image fields are declared lower down under this stem. Their names
        /// end in CustomTable, Linear and Square, and there are Image and Progress_Image fields as
        /// well. All of them are built by their own providers; this menu object holds no reference
        /// to any of them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Attrs));
        
        /// <summary>
        /// The help area for an SWConfiguration page whose tail is 48531759_169277675_1. A second
        /// SWConfiguration object with a different tail follows later. Since C# identifiers must be
        /// unique within the class, the tails are what keep these same-stem fields apart.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SWConfiguration_HelpArea_48531759_169277675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SWConfiguration_HelpArea_48531759_169277675_1_Attrs));
        
        /// <summary>
        /// This page and Online_SWConfiguration_169277675_737722215_1 share the stem
        /// SWConfiguration but are distinct objects, each with its own provider. Editing one _Attrs
        /// member does not affect the other. The numeric tails must be read in full to tell which
        /// field a provider serves.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SWConfiguration_48531759_169277675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SWConfiguration_48531759_169277675_1_Attrs));
        
        /// <summary>
        /// This help area belongs, by name, to the DeviceManagement20 page with tail
        /// 49687978_645215853_1. It is constructed before that page only because it is written
        /// first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceManagement20_HelpArea_49687978_645215853_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceManagement20_HelpArea_49687978_645215853_1_Attrs));
        
        /// <summary>
        /// This page and Online_DeviceManagement20_645215853_737722215_1 further down share the
        /// DeviceManagement20 stem but have different tails. They are therefore two separate
        /// EDDMenuDataObject instances with two separate providers, not one object listed twice.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceManagement20_49687978_645215853_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceManagement20_49687978_645215853_1_Attrs));
        
        /// <summary>
        /// Help-area companion to the HARTOutput20 page below. Like the other help areas, it is an
        /// ordinary EDDMenuDataObject. Nothing in its construction sets it apart from a page, so
        /// any difference in behaviour must come from what its provider supplies.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutput20_HelpArea_95798494_196526522_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutput20_HelpArea_95798494_196526522_1_Attrs));
        
        /// <summary>
        /// A second HARTOutput20 object follows two pairs later with the tail
        /// 196526522_569440606_1. Code that picks one of them by field name must use the full
        /// identifier including the tail, because the stem alone is ambiguous.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutput20_95798494_196526522_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutput20_95798494_196526522_1_Attrs));
        
        /// <summary>
        /// Help area for the UserManagement20 page with tail 163516691_649476455_1. The
        /// password-related pages declared below (EHResetPassword, EHPasswordDelete,
        /// EHPasswordEnter, EHPasswordChange, EHPasswordDefine) all end in _649476455_1. That
        /// shared tail is only a naming pattern; the code creates no link between them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_UserManagement20_HelpArea_163516691_649476455_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_UserManagement20_HelpArea_163516691_649476455_1_Attrs));
        
        /// <summary>
        /// The UserManagement20 page. Online_UserManagement20_649476455_737722215_1 is a different
        /// field with a different provider. Its first number equals the second number of this page
        /// and of the password pages, which is a naming fact only and carries no reference in code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_UserManagement20_163516691_649476455_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_UserManagement20_163516691_649476455_1_Attrs));
        
        /// <summary>
        /// The second SWConfiguration object, which has no help-area partner declared next to it.
        /// Its provider is Online_SWConfiguration_169277675_737722215_1_Attrs, which must stay
        /// static and delegate-compatible like every other _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SWConfiguration_169277675_737722215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SWConfiguration_169277675_737722215_1_Attrs));
        
        /// <summary>
        /// The second HARTOutput20 object, built independently of the one that has a help area. Its
        /// tail 196526522_569440606_1 matches the one the Online_HART20 and HARTInformation20 names
        /// also use in their second position. The code draws nothing from that match.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutput20_196526522_569440606_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutput20_196526522_569440606_1_Attrs));
        
        /// <summary>
        /// Help area for the DiagnoseListPage page. Online_DiagnoseList_2045508803_1641701637_1
        /// near the end of the class is a different field. Its stem differs and its tail starts
        /// with the number that ends this one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnoseListPage_HelpArea_200587776_2045508803_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnoseListPage_HelpArea_200587776_2045508803_1_Attrs));
        
        /// <summary>
        /// The DiagnoseListPage page object. No image field with this stem is declared, so anything
        /// that expects a DiagnoseListPage_..._Image field will find none in this class.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnoseListPage_200587776_2045508803_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnoseListPage_200587776_2045508803_1_Attrs));
        
        /// <summary>
        /// Help area for DeviceInformationSIL. Like the other SIL-named pairs below, its tail ends
        /// in _1313184040_1, and every one of them gets its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInformationSIL_HelpArea_202528273_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInformationSIL_HelpArea_202528273_1313184040_1_Attrs));
        
        /// <summary>
        /// The DeviceInformationSIL page. Two image fields with the prefix
        /// DeviceInformationSIL_202528273_1313184040_1, one plain and one Progress, are declared
        /// among the images. They are matched to this page only by that prefix, since this
        /// initializer passes nothing but its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInformationSIL_202528273_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInformationSIL_202528273_1313184040_1_Attrs));
        
        /// <summary>
        /// Help area for EndOfSILLocking. It is built right before its page; neither object is
        /// handed the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EndOfSILLocking_HelpArea_211205680_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EndOfSILLocking_HelpArea_211205680_1313184040_1_Attrs));
        
        /// <summary>
        /// The EndOfSILLocking page. Its name prefix without the Online_ part is reused by an Image
        /// field and a Progress_Image field lower down. Renaming this field does not rename those,
        /// so the prefixes can silently drift apart.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EndOfSILLocking_211205680_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EndOfSILLocking_211205680_1313184040_1_Attrs));
        
        /// <summary>
        /// Help area for DeviceInformationPS1. The numeric tail _629313975_1 recurs on many
        /// output-setting and measurement pages below. It is a naming pattern only; no initializer
        /// refers to another field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInformationPS1_HelpArea_224973818_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInformationPS1_HelpArea_224973818_629313975_1_Attrs));
        
        /// <summary>
        /// The DeviceInformationPS1 page. Its image fields below include a Progress_Image and
        /// several _Instance_1_Image fields, but no plain _Image field. A lookup that builds a
        /// field name from this prefix plus _Image will therefore not resolve.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInformationPS1_224973818_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInformationPS1_224973818_629313975_1_Attrs));
        
        /// <summary>
        /// This field and Online_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1 share
        /// everything up to their second number. They are two objects with two providers. Changing
        /// attributes for one means editing the _Attrs member with the matching full tail.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_301573719_224973818_1_Attrs));
        
        /// <summary>
        /// Help area for the EHResetPassword page with tail 236487644_649476455_1. Like every help
        /// area here, it is an EDDMenuDataObject, not a separate help type.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EHResetPassword_HelpArea_236487644_649476455_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EHResetPassword_HelpArea_236487644_649476455_1_Attrs));
        
        /// <summary>
        /// The EHResetPassword page. It is built from its own provider and keeps no reference to
        /// the UserManagement20 objects, even though it shares their _649476455_1 suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EHResetPassword_236487644_649476455_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EHResetPassword_236487644_649476455_1_Attrs));
        
        /// <summary>
        /// A HARTInformation20 object with no help area declared next to it. Hartinformation20Page
        /// objects further down differ in case and in the Page suffix. Because C# identifiers are
        /// case-sensitive, these are always separate fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInformation20_260463833_569440606_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTInformation20_260463833_569440606_1_Attrs));
        
        /// <summary>
        /// One of two InfoSensor objects. This one has tail 265714197_1036582082_1, and the other,
        /// Online_InfoSensor_941667376_265714197_1, appears later together with a help area. Each
        /// is built from its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InfoSensor_265714197_1036582082_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InfoSensor_265714197_1036582082_1_Attrs));
        
        /// <summary>
        /// Help area for OutputSettingPressure. The objects in each help-area/page pair are built
        /// separately and share nothing except the name pattern.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingPressure_HelpArea_274616159_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingPressure_HelpArea_274616159_629313975_1_Attrs));
        
        /// <summary>
        /// The OutputSettingPressure page. Its image fields below are a Progress_Image and the
        /// LowerRangeValueOutput and UpperRangeValueOutput instance images, all under this name
        /// prefix without Online_. None of them is referenced from this initializer.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingPressure_274616159_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingPressure_274616159_629313975_1_Attrs));
        
        /// <summary>
        /// A Simulation20 object without a help area. Online_SimulationPage20 with its own help
        /// area follows a few pairs later under a different stem, so the two are not
        /// interchangeable.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation20_298933942_1641701637_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Simulation20_298933942_1641701637_1_Attrs));
        
        /// <summary>
        /// Help area for MeasAdjustsPV. Its provider name is the field name plus _Attrs, as it is
        /// for every field except the NE107Configuration menu near the end.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasAdjustsPV_HelpArea_308491557_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasAdjustsPV_HelpArea_308491557_629313975_1_Attrs));
        
        /// <summary>
        /// The MeasAdjustsPV page. Its matching Image and Progress_Image fields are declared among
        /// the image objects. Each image field is built from its own provider and does not depend
        /// on this one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasAdjustsPV_308491557_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasAdjustsPV_308491557_629313975_1_Attrs));
        
        /// <summary>
        /// Help area for the MeasuringUnits page with tail 314047629_1769361996_1. A second
        /// MeasuringUnits object, Online_MeasuringUnits_1769361996_2093856723_1, is declared later
        /// without a help area.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuringUnits_HelpArea_314047629_1769361996_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuringUnits_HelpArea_314047629_1769361996_1_Attrs));
        
        /// <summary>
        /// The MeasuringUnits page that has a help area. Callers must use the full tailed name to
        /// reach this instance rather than the other MeasuringUnits object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuringUnits_314047629_1769361996_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuringUnits_314047629_1769361996_1_Attrs));
        
        /// <summary>
        /// Help area for DeviceLockedInformation. As with its neighbours, construction order
        /// between help area and page is fixed only by where the lines sit.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceLockedInformation_HelpArea_322339435_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceLockedInformation_HelpArea_322339435_629313975_1_Attrs));
        
        /// <summary>
        /// The DeviceLockedInformation page. The image fields prefixed
        /// DeviceLockedInformation_322339435_629313975_1 are built separately from their own
        /// providers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceLockedInformation_322339435_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceLockedInformation_322339435_629313975_1_Attrs));
        
        /// <summary>
        /// Help area for SimulationPage20. Its second number matches the first number of
        /// Online_Simulation20. That is a coincidence of names in the code; no object is passed to
        /// another.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage20_HelpArea_366514903_298933942_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage20_HelpArea_366514903_298933942_1_Attrs));
        
        /// <summary>
        /// The SimulationPage20 page. No image fields are declared under this stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage20_366514903_298933942_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage20_366514903_298933942_1_Attrs));
        
        /// <summary>
        /// Help area for EHPasswordDelete. It is a separate object from the EHResetPassword and
        /// EHPasswordEnter help areas even though they share the _649476455_1 suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EHPasswordDelete_HelpArea_405263172_649476455_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EHPasswordDelete_HelpArea_405263172_649476455_1_Attrs));
        
        /// <summary>
        /// The EHPasswordDelete page. Each EHPassword page and its help area gets its own provider.
        /// Changing the attributes of one password page therefore does not affect the others.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EHPasswordDelete_405263172_649476455_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EHPasswordDelete_405263172_649476455_1_Attrs));
        
        /// <summary>
        /// Help area for the SensorCalibration page with tail 408264358_1279473785_1.
        /// Online_SensorCalibration_1279473785_1630706222_1 further down is a second, separate
        /// SensorCalibration object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorCalibration_HelpArea_408264358_1279473785_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorCalibration_HelpArea_408264358_1279473785_1_Attrs));
        
        /// <summary>
        /// The SensorCalibration page that has a help area. Its tail differs from the other
        /// SensorCalibration field, and that tail is the only thing that distinguishes their
        /// provider names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorCalibration_408264358_1279473785_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorCalibration_408264358_1279473785_1_Attrs));
        
        /// <summary>
        /// Help area for OutputSettingsScaledVariable1. From here on, scaled-variable names appear
        /// in several variants: ScaledVariable1, ScaledVariable20 and ScaledVarriable2. Each
        /// spelling is its own identifier and must be matched exactly.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1_Attrs));
        
        /// <summary>
        /// The OutputSettingsScaledVariable1 page. Only a Progress_Image is declared for this
        /// prefix among the images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingsScaledVariable1_437898368_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingsScaledVariable1_437898368_629313975_1_Attrs));
        
        /// <summary>
        /// The point-1 record object with tail 290728490_437898368_1. A same-stem object with tail
        /// 290728490_1853207976_1 is declared near the end. The two are separate instances with
        /// separate providers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ScaledVariablePoint_1_XY_290728490_437898368_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ScaledVariablePoint_1_XY_290728490_437898368_1_Attrs));
        
        /// <summary>
        /// The point-2 record object with tail 62199433_437898368_1, the counterpart of the point-1
        /// record above. Its near-namesake with the 1853207976 tail is again a different field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ScaledVariablePoint_2_XY_62199433_437898368_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ScaledVariablePoint_2_XY_62199433_437898368_1_Attrs));
        
        /// <summary>
        /// Help area for SILPrecondition. It belongs to the SIL-named run of pairs whose tails end
        /// in _1313184040_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILPrecondition_HelpArea_483474483_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILPrecondition_HelpArea_483474483_1313184040_1_Attrs));
        
        /// <summary>
        /// The SILPrecondition page. An Image and a Progress_Image field carry its prefix further
        /// down, each built from its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILPrecondition_483474483_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILPrecondition_483474483_1313184040_1_Attrs));
        
        /// <summary>
        /// Help area for the MinMaxValues20 page with tail 507533277_879897101_1.
        /// Online_MinMaxValues20_879897101_1641701637_1 is a second MinMaxValues20 object without a
        /// help area.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues20_HelpArea_507533277_879897101_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValues20_HelpArea_507533277_879897101_1_Attrs));
        
        /// <summary>
        /// The MinMaxValues20 page that pairs with the help area above. As everywhere in this
        /// class, the field stays null only if its initializer throws, in which case construction
        /// of the whole session instance fails.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues20_507533277_879897101_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValues20_507533277_879897101_1_Attrs));
        
        /// <summary>
        /// One of two SensorLimitsPressure20 objects. The other, with tail 1981024026_508158201_1,
        /// has a help area and is declared later. This one stands alone.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorLimitsPressure20_508158201_1630706222_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorLimitsPressure20_508158201_1630706222_1_Attrs));
        
        /// <summary>
        /// A WetCalibration20 object without its own help area. The WetCalibrationScaledVariable
        /// and WetCalibrationPressure pairs below carry its first number as their second, which is
        /// a naming pattern only.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_WetCalibration20_522868126_1630706222_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_WetCalibration20_522868126_1630706222_1_Attrs));
        
        /// <summary>
        /// Help area for MeasurementAdjustmentUnits. Its stem differs from
        /// MeasurementAdjustmentsUnitScaledVariable further down, so the two are never the same
        /// field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasurementAdjustmentUnits_HelpArea_540419233_629313975_1_Attrs));
        
        /// <summary>
        /// The MeasurementAdjustmentUnits page. Only a Progress_Image is declared for it among the
        /// images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementAdjustmentUnits_540419233_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasurementAdjustmentUnits_540419233_629313975_1_Attrs));
        
        /// <summary>
        /// One of three objects named for ImportExport: this one,
        /// Online_ImportExport_1926171425_543711749_1 with its help area, and
        /// Online_ImportExport_WizardStartPage_0_1. They are three distinct EDDMenuDataObject
        /// instances with three providers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ImportExport_543711749_1237899744_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ImportExport_543711749_1237899744_1_Attrs));
        
        /// <summary>
        /// Help area for the InfoElectronics page with tail 560572762_1299276953_1.
        /// Online_InfoElectronics_1299276953_1036582082_1 is a second InfoElectronics object
        /// declared later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InfoElectronics_HelpArea_560572762_1299276953_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InfoElectronics_HelpArea_560572762_1299276953_1_Attrs));
        
        /// <summary>
        /// The InfoElectronics page that pairs with the help area above, built from its own
        /// provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InfoElectronics_560572762_1299276953_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InfoElectronics_560572762_1299276953_1_Attrs));
        
        /// <summary>
        /// A HART20 object with no help area. Several HART objects have 569440606 as their second
        /// number, HARTOutput20, HARTInformation20, HARTConfiguration20 and
        /// HARTBurstConfiguration1_20 among them, which is a naming match only.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HART20_569440606_2093856723_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HART20_569440606_2093856723_1_Attrs));
        
        /// <summary>
        /// One of two EventLogBook20 objects. The second,
        /// Online_EventLogBook20_775123917_570930654_1, has a second number equal to this one's
        /// first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook20_570930654_1641701637_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBook20_570930654_1641701637_1_Attrs));
        
        /// <summary>
        /// Help area for CharacterTest, another SIL-suffixed pair.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CharacterTest_HelpArea_615989500_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CharacterTest_HelpArea_615989500_1313184040_1_Attrs));
        
        /// <summary>
        /// The CharacterTest page. Its Image and Progress_Image fields appear among the image
        /// declarations under the prefix CharacterTest_615989500_1313184040_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CharacterTest_615989500_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CharacterTest_615989500_1313184040_1_Attrs));
        
        /// <summary>
        /// The Commissioning20 object. Its first number, 629313975, is the second number of many
        /// output-setting, measurement-adjustment and device-information pages.
        /// Online_Commissioning20_WizardStartPage_0_1 near the end is a separate object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Commissioning20_629313975_1237899744_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Commissioning20_629313975_1237899744_1_Attrs));
        
        /// <summary>
        /// Help area for HARTOutputSettings. It is constructed just before its page, and that order
        /// has no effect beyond which constructor runs first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputSettings_HelpArea_633097613_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutputSettings_HelpArea_633097613_629313975_1_Attrs));
        
        /// <summary>
        /// The HARTOutputSettings page. Its Image and Progress_Image fields are built separately
        /// among the image declarations.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputSettings_633097613_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutputSettings_633097613_629313975_1_Attrs));
        
        /// <summary>
        /// The second DeviceManagement20 object. It differs from the one with a help area by its
        /// full tail. Its second number, 737722215, is shared by several objects such as
        /// UserManagement20, Information20, Display20 and Geolocation.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceManagement20_645215853_737722215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceManagement20_645215853_737722215_1_Attrs));
        
        /// <summary>
        /// The second UserManagement20 object, separate from the one paired with a help area, and
        /// built from Online_UserManagement20_649476455_737722215_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_UserManagement20_649476455_737722215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_UserManagement20_649476455_737722215_1_Attrs));
        
        /// <summary>
        /// Help area for the Information20 page with tail 674510383_1418248079_1.
        /// Online_Information20_1418248079_737722215_1 is a different Information20 object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Information20_HelpArea_674510383_1418248079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Information20_HelpArea_674510383_1418248079_1_Attrs));
        
        /// <summary>
        /// The Information20 page paired with the help area above. The record object declared next
        /// uses 674510383 as its second number; no reference between them exists in code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Information20_674510383_1418248079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Information20_674510383_1418248079_1_Attrs));
        
        /// <summary>
        /// The second ENPDeviceOrderCodeAPS record object. It differs from the earlier one only
        /// after its first number, and it is built from its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_301573719_674510383_1_Attrs));
        
        /// <summary>
        /// The ActualDiagnostic20 object. The ActualDiagnosticPage20 help area and page further
        /// down are separate fields with another stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ActualDiagnostic20_718114383_1641701637_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ActualDiagnostic20_718114383_1641701637_1_Attrs));
        
        /// <summary>
        /// A System20 object whose tail has 0 in the second position, like Guidance20,
        /// Diagnostics20 and Application20. The code treats it the same as every other menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_System20_737722215_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_System20_737722215_0_1_Attrs));
        
        /// <summary>
        /// Help area for SILLockEnd. It is a different stem from EndOfSILLocking above, so the two
        /// pairs have unrelated providers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockEnd_HelpArea_749737805_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockEnd_HelpArea_749737805_1313184040_1_Attrs));
        
        /// <summary>
        /// The SILLockEnd page. Its Image and Progress_Image fields carry the prefix
        /// SILLockEnd_749737805_1313184040_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockEnd_749737805_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockEnd_749737805_1313184040_1_Attrs));
        
        /// <summary>
        /// The second EventLogBook20 object, built independently of the first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook20_775123917_570930654_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBook20_775123917_570930654_1_Attrs));
        
        /// <summary>
        /// Help area for OutputSettingsTransferFunc, a stem that differs from
        /// OutputSettingsTransferFuncScaledVariable near the top.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingsTransferFunc_HelpArea_795170071_629313975_1_Attrs));
        
        /// <summary>
        /// The OutputSettingsTransferFunc page. Its image fields include Image, Progress_Image and
        /// two PressureTrfFunction instance images ending in Linear and Square. There is no
        /// CustomTable variant, unlike the scaled-variable transfer-function images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingsTransferFunc_795170071_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingsTransferFunc_795170071_629313975_1_Attrs));
        
        /// <summary>
        /// Help area for EHPasswordEnter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EHPasswordEnter_HelpArea_840724803_649476455_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EHPasswordEnter_HelpArea_840724803_649476455_1_Attrs));
        
        /// <summary>
        /// The EHPasswordEnter page. Like the other password pages, it is one more
        /// EDDMenuDataObject built from a delegate.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EHPasswordEnter_840724803_649476455_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EHPasswordEnter_840724803_649476455_1_Attrs));
        
        /// <summary>
        /// Help area for MeasurementAdjustmentsUnitScaledVariable. Its stem differs from
        /// MeasurementAdjustmentUnits by more than one letter, so they are never confused by the
        /// compiler, only by a reader.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_853181712_629313975_1_Attrs));
        
        /// <summary>
        /// The MeasurementAdjustmentsUnitScaledVariable page. Only a Progress_Image is declared for
        /// its prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Attrs));
        
        /// <summary>
        /// Help area for the Geolocation page with tail 875727535_1679859841_1.
        /// Online_Geolocation_1679859841_737722215_1 is a second Geolocation object without a help
        /// area.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Geolocation_HelpArea_875727535_1679859841_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Geolocation_HelpArea_875727535_1679859841_1_Attrs));
        
        /// <summary>
        /// The Geolocation page paired with the help area above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Geolocation_875727535_1679859841_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Geolocation_875727535_1679859841_1_Attrs));
        
        /// <summary>
        /// The second MinMaxValues20 object, with no help area. Its tail begins with the number
        /// that ends the first one's.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues20_879897101_1641701637_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValues20_879897101_1641701637_1_Attrs));
        
        /// <summary>
        /// The HARTBurstConfiguration1_20 object. The HARTBurstConfig1Page pair and the
        /// BurstMessage record further down use a different stem and are separate objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTBurstConfiguration1_20_880785581_569440606_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTBurstConfiguration1_20_880785581_569440606_1_Attrs));
        
        /// <summary>
        /// Help area for HARTInformationLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInformationLP_HelpArea_932073167_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTInformationLP_HelpArea_932073167_629313975_1_Attrs));
        
        /// <summary>
        /// The HARTInformationLP page. Its Image and Progress_Image fields appear among the image
        /// declarations.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInformationLP_932073167_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTInformationLP_932073167_629313975_1_Attrs));
        
        /// <summary>
        /// Help area for the second InfoSensor page. Its tail ends in 265714197_1, the first number
        /// of the other InfoSensor object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InfoSensor_HelpArea_941667376_265714197_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InfoSensor_HelpArea_941667376_265714197_1_Attrs));
        
        /// <summary>
        /// The second InfoSensor page, distinct from Online_InfoSensor_265714197_1036582082_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InfoSensor_941667376_265714197_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InfoSensor_941667376_265714197_1_Attrs));
        
        /// <summary>
        /// Help area for HartConfiguration20Page. Written with a lower-case "art", this is a
        /// different identifier from HARTConfiguration20, because C# names are case-sensitive.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HartConfiguration20Page_HelpArea_947664895_1578686814_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HartConfiguration20Page_HelpArea_947664895_1578686814_1_Attrs));
        
        /// <summary>
        /// The HartConfiguration20Page page. Its second number, 1578686814, is the first number of
        /// Online_HARTConfiguration20_1578686814_569440606_1, which the code does not link to it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HartConfiguration20Page_947664895_1578686814_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HartConfiguration20Page_947664895_1578686814_1_Attrs));
        
        /// <summary>
        /// An AdditionalInformation object without a help area. It differs from
        /// Online_Additional_Function and Online_AdditionalMenusDTM, which are declared with no
        /// numeric tail.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdditionalInformation_1036582082_737722215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdditionalInformation_1036582082_737722215_1_Attrs));
        
        /// <summary>
        /// Help area for the SensorConfiguration20 page with tail 1087869798_2066203198_1. A second
        /// SensorConfiguration20 object with tail 2066203198_1630706222_1 follows later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorConfiguration20_HelpArea_1087869798_2066203198_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorConfiguration20_HelpArea_1087869798_2066203198_1_Attrs));
        
        /// <summary>
        /// The SensorConfiguration20 page paired with the help area above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorConfiguration20_1087869798_2066203198_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorConfiguration20_1087869798_2066203198_1_Attrs));
        
        /// <summary>
        /// Help area for MeasuredValuesPage20, a stem separate from Online_MeasuredValues20.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValuesPage20_HelpArea_1093093926_1888185317_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValuesPage20_HelpArea_1093093926_1888185317_1_Attrs));
        
        /// <summary>
        /// The MeasuredValuesPage20 page. No image fields are declared under this name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValuesPage20_1093093926_1888185317_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValuesPage20_1093093926_1888185317_1_Attrs));
        
        /// <summary>
        /// Help area for EndOfCommisioning. The stem must be matched exactly as written when
        /// looking up its provider or image fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EndOfCommisioning_HelpArea_1104758934_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EndOfCommisioning_HelpArea_1104758934_629313975_1_Attrs));
        
        /// <summary>
        /// The EndOfCommisioning page. Its Image and Progress_Image fields carry the same spelling
        /// in their prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EndOfCommisioning_1104758934_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EndOfCommisioning_1104758934_629313975_1_Attrs));
        
        /// <summary>
        /// Help area for SILChecksumComparison.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILChecksumComparison_HelpArea_1186267081_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILChecksumComparison_HelpArea_1186267081_1313184040_1_Attrs));
        
        /// <summary>
        /// The SILChecksumComparison page. It has an Image and a Progress_Image field of its own.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILChecksumComparison_1186267081_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILChecksumComparison_1186267081_1313184040_1_Attrs));
        
        /// <summary>
        /// Help area for Hartinformation20Page. It is distinct from the HARTInformation20 object
        /// because of the case difference and the Page suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Hartinformation20Page_HelpArea_1190941359_260463833_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Hartinformation20Page_HelpArea_1190941359_260463833_1_Attrs));
        
        /// <summary>
        /// The Hartinformation20Page page. Its one image field,
        /// Hartinformation20Page_1190941359_260463833_1_Image, has no Progress_Image partner.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Hartinformation20Page_1190941359_260463833_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Hartinformation20Page_1190941359_260463833_1_Attrs));
        
        /// <summary>
        /// Help area for SILLockCommon.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockCommon_HelpArea_1205092020_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockCommon_HelpArea_1205092020_1313184040_1_Attrs));
        
        /// <summary>
        /// The SILLockCommon page, with an Image and a Progress_Image field among the images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockCommon_1205092020_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockCommon_1205092020_1313184040_1_Attrs));
        
        /// <summary>
        /// Help area for EHPasswordChange.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EHPasswordChange_HelpArea_1206354674_649476455_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EHPasswordChange_HelpArea_1206354674_649476455_1_Attrs));
        
        /// <summary>
        /// The EHPasswordChange page, built from its own delegate like the other password pages.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EHPasswordChange_1206354674_649476455_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EHPasswordChange_1206354674_649476455_1_Attrs));
        
        /// <summary>
        /// Help area for CurrrentOutputPage20. Its stem is spelled differently from CurrentOutput20
        /// further down, so code that builds names from one spelling will not reach the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1_Attrs));
        
        /// <summary>
        /// The CurrrentOutputPage20 page. Five instance images carry its prefix:
        /// CurrentRangeOutput, UpperRangeValueOutput, and three MeasuringModeCurrentOutput images
        /// ending in BiDirection, Invers and Standard.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrrentOutputPage20_1217489246_1783049538_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrrentOutputPage20_1217489246_1783049538_1_Attrs));
        
        /// <summary>
        /// A Guidance20 object with 0 as its second number. Several objects, including
        /// ImportExport, Commissioning20, SILLocking and Compare, use 1237899744 as their second
        /// number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Guidance20_1237899744_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Guidance20_1237899744_0_1_Attrs));
        
        /// <summary>
        /// The second SensorCalibration object, without a help area, separate from the one with
        /// tail 408264358_1279473785_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorCalibration_1279473785_1630706222_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorCalibration_1279473785_1630706222_1_Attrs));
        
        /// <summary>
        /// The second InfoElectronics object, separate from the one paired with a help area.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InfoElectronics_1299276953_1036582082_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InfoElectronics_1299276953_1036582082_1_Attrs));
        
        /// <summary>
        /// The SILLocking object. Its first number, 1313184040, ends the names of all the
        /// SIL-prefixed pages above and below. Online_SILLocking_WizardStartPage_0_1 near the end
        /// is another separate object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLocking_1313184040_1237899744_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLocking_1313184040_1237899744_1_Attrs));
        
        /// <summary>
        /// Help area for SILLockInstallOffset.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockInstallOffset_HelpArea_1362299290_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockInstallOffset_HelpArea_1362299290_1313184040_1_Attrs));
        
        /// <summary>
        /// The SILLockInstallOffset page. Only a Progress_Image is declared for it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockInstallOffset_1362299290_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockInstallOffset_1362299290_1313184040_1_Attrs));
        
        /// <summary>
        /// Help area for MeasAdjustZeroAdjust.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasAdjustZeroAdjust_HelpArea_1383115030_629313975_1_Attrs));
        
        /// <summary>
        /// The MeasAdjustZeroAdjust page, with a Progress_Image field declared among the images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasAdjustZeroAdjust_1383115030_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasAdjustZeroAdjust_1383115030_629313975_1_Attrs));
        
        /// <summary>
        /// The second Information20 object, built separately from the page that has a help area.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Information20_1418248079_737722215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Information20_1418248079_737722215_1_Attrs));
        
        /// <summary>
        /// The Display20 object. The Display20Page pair below uses 1512360532, this object's first
        /// number, as its second number, and Display_Menu_Instance_1 much later is a further
        /// separate object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display20_1512360532_737722215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display20_1512360532_737722215_1_Attrs));
        
        /// <summary>
        /// Help area for Display20Page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display20Page_HelpArea_1542393751_1512360532_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display20Page_HelpArea_1542393751_1512360532_1_Attrs));
        
        /// <summary>
        /// The Display20Page page paired with the help area above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display20Page_1542393751_1512360532_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display20Page_1542393751_1512360532_1_Attrs));
        
        /// <summary>
        /// One of two ScaledVariable20 objects. The other, with tail 1853207976_1543978567_1, has a
        /// help area and is declared later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ScaledVariable20_1543978567_1630706222_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ScaledVariable20_1543978567_1630706222_1_Attrs));
        
        /// <summary>
        /// Help area for OutputSettingsScaledVariableTransFuncTable.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1567865580_629313975_1_Attrs));
        
        /// <summary>
        /// The OutputSettingsScaledVariableTransFuncTable page. Only a Progress_Image field is
        /// declared under its prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Attrs));
        
        /// <summary>
        /// The HARTConfiguration20 object, in upper-case form, distinct from
        /// HartConfiguration20Page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfiguration20_1578686814_569440606_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTConfiguration20_1578686814_569440606_1_Attrs));
        
        /// <summary>
        /// The Sensor20 object. Its first number, 1630706222, is the second number of several
        /// sensor-related objects such as SensorLimitsPressure20, WetCalibration20 and
        /// ScaledVariable20.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Sensor20_1630706222_2093856723_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Sensor20_1630706222_2093856723_1_Attrs));
        
        /// <summary>
        /// The Diagnostics20 object, with 0 in the second position. Its first number, 1641701637,
        /// is the second number of Simulation20, EventLogBook20, ActualDiagnostic20 and other
        /// diagnostic objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics20_1641701637_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Diagnostics20_1641701637_0_1_Attrs));
        
        /// <summary>
        /// Help area for SILLocked.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLocked_HelpArea_1644253322_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLocked_HelpArea_1644253322_1313184040_1_Attrs));
        
        /// <summary>
        /// The SILLocked page, with an Image and a Progress_Image field among the images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLocked_1644253322_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLocked_1644253322_1313184040_1_Attrs));
        
        /// <summary>
        /// The second Geolocation object, without a help area.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Geolocation_1679859841_737722215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Geolocation_1679859841_737722215_1_Attrs));
        
        /// <summary>
        /// Help area for SILLockingCode.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockingCode_HelpArea_1683327306_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockingCode_HelpArea_1683327306_1313184040_1_Attrs));
        
        /// <summary>
        /// The SILLockingCode page, with its own Image and Progress_Image fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockingCode_1683327306_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockingCode_1683327306_1313184040_1_Attrs));
        
        /// <summary>
        /// The Properties20 object. Its second number is the first number of DiagnosticSettings20
        /// and of the NE107Configuration menu, again a naming match only.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Properties20_1752820351_2035162744_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Properties20_1752820351_2035162744_1_Attrs));
        
        /// <summary>
        /// The second MeasuringUnits object, separate from the one paired with a help area.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuringUnits_1769361996_2093856723_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuringUnits_1769361996_2093856723_1_Attrs));
        
        /// <summary>
        /// The CurrentOutput20 object. Its first number is the second number of the
        /// CurrrentOutputPage20 pair, which is spelled differently.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput20_1783049538_2093856723_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput20_1783049538_2093856723_1_Attrs));
        
        /// <summary>
        /// Help area for SILLockingDisclaimer.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockingDisclaimer_HelpArea_1803741651_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockingDisclaimer_HelpArea_1803741651_1313184040_1_Attrs));
        
        /// <summary>
        /// The SILLockingDisclaimer page, with an Image and a Progress_Image field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockingDisclaimer_1803741651_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockingDisclaimer_1803741651_1313184040_1_Attrs));
        
        /// <summary>
        /// Help area for the second ScaledVariable20 object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ScaledVariable20_HelpArea_1853207976_1543978567_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ScaledVariable20_HelpArea_1853207976_1543978567_1_Attrs));
        
        /// <summary>
        /// The second ScaledVariable20 page. The two point records declared next use its first
        /// number, 1853207976, as their second.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ScaledVariable20_1853207976_1543978567_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ScaledVariable20_1853207976_1543978567_1_Attrs));
        
        /// <summary>
        /// The point-1 record with tail 290728490_1853207976_1, distinct from the 437898368 variant
        /// declared near the top.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ScaledVariablePoint_1_XY_290728490_1853207976_1_Attrs));
        
        /// <summary>
        /// The point-2 record with tail 62199433_1853207976_1, distinct from its 437898368
        /// namesake.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ScaledVariablePoint_2_XY_62199433_1853207976_1_Attrs));
        
        /// <summary>
        /// The MeasuredValues20 object, separate from the MeasuredValuesPage20 pair.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues20_1888185317_2093856723_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValues20_1888185317_2093856723_1_Attrs));
        
        /// <summary>
        /// Help area for DiagnosticSettingsPage20.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticSettingsPage20_HelpArea_1890846178_1752820351_1_Attrs));
        
        /// <summary>
        /// The DiagnosticSettingsPage20 page paired with the help area above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticSettingsPage20_1890846178_1752820351_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticSettingsPage20_1890846178_1752820351_1_Attrs));
        
        /// <summary>
        /// Help area for SILLockingResultPrint.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockingResultPrint_HelpArea_1909073698_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockingResultPrint_HelpArea_1909073698_1313184040_1_Attrs));
        
        /// <summary>
        /// The SILLockingResultPrint page. Only a Progress_Image field is declared for it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockingResultPrint_1909073698_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockingResultPrint_1909073698_1313184040_1_Attrs));
        
        /// <summary>
        /// Help area for SILLockPressure.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockPressure_HelpArea_1923803287_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockPressure_HelpArea_1923803287_1313184040_1_Attrs));
        
        /// <summary>
        /// The SILLockPressure page, with its own Image and Progress_Image fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLockPressure_1923803287_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLockPressure_1923803287_1313184040_1_Attrs));
        
        /// <summary>
        /// Help area for the ImportExport page with tail 1926171425_543711749_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ImportExport_HelpArea_1926171425_543711749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ImportExport_HelpArea_1926171425_543711749_1_Attrs));
        
        /// <summary>
        /// The ImportExport page paired with the help area above. It is separate from the
        /// ImportExport object whose tail is 543711749_1237899744_1 and from the wizard start page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ImportExport_1926171425_543711749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ImportExport_1926171425_543711749_1_Attrs));
        
        /// <summary>
        /// Help area for ActualDiagnosticPage20.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ActualDiagnosticPage20_HelpArea_1947254181_718114383_1_Attrs));
        
        /// <summary>
        /// The ActualDiagnosticPage20 page, separate from the ActualDiagnostic20 object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ActualDiagnosticPage20_1947254181_718114383_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ActualDiagnosticPage20_1947254181_718114383_1_Attrs));
        
        /// <summary>
        /// The CompareModulPage object, with no help area. Its second number is the first number of
        /// the Compare object that follows.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CompareModulPage_1956050862_1976713766_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CompareModulPage_1956050862_1976713766_1_Attrs));
        
        /// <summary>
        /// The Compare object. It is distinct from Online_Compare_MENU and
        /// Online_Compare_WizardStartPage_0_1, each of which has its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Compare_1976713766_1237899744_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Compare_1976713766_1237899744_1_Attrs));
        
        /// <summary>
        /// Help area for OutputSettingLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingLP_HelpArea_1980785742_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingLP_HelpArea_1980785742_629313975_1_Attrs));
        
        /// <summary>
        /// The OutputSettingLP page. It has the most image fields of any prefix: Image,
        /// Progress_Image, and instance images for AssignHartVariables, CurrentRangeOutput,
        /// FailureBehaviorCurrentOut, FailureCurrent and LoopCurrentMode.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingLP_1980785742_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingLP_1980785742_629313975_1_Attrs));
        
        /// <summary>
        /// Help area for the second SensorLimitsPressure20 object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorLimitsPressure20_HelpArea_1981024026_508158201_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_Attrs));
        
        /// <summary>
        /// The SensorLimitsPressure20 page that has a help area. Its second number is the first
        /// number of the other SensorLimitsPressure20 object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorLimitsPressure20_1981024026_508158201_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorLimitsPressure20_1981024026_508158201_1_Attrs));
        
        /// <summary>
        /// Help area for WetCalibrationScaledVariable.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_WetCalibrationScaledVariable_HelpArea_2026521747_522868126_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_WetCalibrationScaledVariable_HelpArea_2026521747_522868126_1_Attrs));
        
        /// <summary>
        /// The WetCalibrationScaledVariable page paired with the help area above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_WetCalibrationScaledVariable_2026521747_522868126_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_WetCalibrationScaledVariable_2026521747_522868126_1_Attrs));
        
        /// <summary>
        /// Help area for HARTBurstConfig1Page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTBurstConfig1Page_HelpArea_2031524689_880785581_1_Attrs));
        
        /// <summary>
        /// The HARTBurstConfig1Page page. The BurstMessage record declared next uses its first
        /// number as its second.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTBurstConfig1Page_2031524689_880785581_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTBurstConfig1Page_2031524689_880785581_1_Attrs));
        
        /// <summary>
        /// The BurstMessage record object. It is one object, separate from the
        /// HARTBurstMessage_Menu_Instance fields near the end.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_BurstMessage_1777551536_2031524689_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_BurstMessage_1777551536_2031524689_1_Attrs));
        
        /// <summary>
        /// The DiagnosticSettings20 object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticSettings20_2035162744_1641701637_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticSettings20_2035162744_1641701637_1_Attrs));
        
        /// <summary>
        /// The DiagnoseList object, distinct from the DiagnoseListPage pair near the top.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnoseList_2045508803_1641701637_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnoseList_2045508803_1641701637_1_Attrs));
        
        /// <summary>
        /// Help area for WetCalibrationPressure.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_WetCalibrationPressure_HelpArea_2061268763_522868126_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_WetCalibrationPressure_HelpArea_2061268763_522868126_1_Attrs));
        
        /// <summary>
        /// The WetCalibrationPressure page paired with the help area above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_WetCalibrationPressure_2061268763_522868126_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_WetCalibrationPressure_2061268763_522868126_1_Attrs));
        
        /// <summary>
        /// The second SensorConfiguration20 object, without a help area.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorConfiguration20_2066203198_1630706222_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorConfiguration20_2066203198_1630706222_1_Attrs));
        
        /// <summary>
        /// Help area for SILBTLocking.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILBTLocking_HelpArea_2067403817_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILBTLocking_HelpArea_2067403817_1313184040_1_Attrs));
        
        /// <summary>
        /// The SILBTLocking page, with an Image and a Progress_Image field among the images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILBTLocking_2067403817_1313184040_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILBTLocking_2067403817_1313184040_1_Attrs));
        
        /// <summary>
        /// Help area for EHPasswordDefine.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EHPasswordDefine_HelpArea_2077522236_649476455_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EHPasswordDefine_HelpArea_2077522236_649476455_1_Attrs));
        
        /// <summary>
        /// The EHPasswordDefine page, the last of the password pages with the _649476455_1 suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EHPasswordDefine_2077522236_649476455_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EHPasswordDefine_2077522236_649476455_1_Attrs));
        
        /// <summary>
        /// The Application20 object, with 0 in the second position. Its first number is the second
        /// number of HART20, Sensor20, MeasuringUnits, CurrentOutput20 and MeasuredValues20.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Application20_2093856723_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Application20_2093856723_0_1_Attrs));
        
        /// <summary>
        /// Help area for OutputSettingScaledVarriable2. The stem must be matched exactly as
        /// written.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_Attrs));
        
        /// <summary>
        /// The OutputSettingScaledVarriable2 page. Its image fields are Progress_Image and instance
        /// images for CurrentRangeOutput, FailureBehaviorCurrentOut, LowerRangeValueOutput and
        /// UpperRangeValueOutput.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputSettingScaledVarriable2_2093974950_629313975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputSettingScaledVarriable2_2093974950_629313975_1_Attrs));
        
        /// <summary>
        /// A Compare menu object without a numeric tail, built from Online_Compare_MENU_Attrs. It
        /// is separate from Online_Compare_1976713766_1237899744_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Compare_MENU = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Compare_MENU_Attrs));
        
        /// <summary>
        /// A menu object with an underscore-separated name and no tail. Like the others, all it
        /// receives is its provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Additional_Function = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Additional_Function_Attrs));
        
        /// <summary>
        /// The first EDDImageDataObject. The image fields use the same AttributesProvider delegate
        /// type as the menu fields, so one static _Attrs signature serves both object kinds. Their
        /// names drop the Online_ prefix that the menu fields carry.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
        
        /// <summary>
        /// The image field named for the SILLockOutputSettings page. It is built on its own, and
        /// the page object declared near the top holds no reference to it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockOutputSettings_22923271_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockOutputSettings_22923271_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image variant for the same prefix. It is a separate object from the plain
        /// Image, with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockOutputSettings_22923271_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockOutputSettings_22923271_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for the OutputSettingsTransferFuncScaledVariable prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for the same prefix, built independently of the plain image above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The CustomTable choice image under the ScaledVariableTrfFunction instance-1 name. Its
        /// provider name repeats the whole field name plus _Attrs, so renaming any segment means
        /// renaming that member too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs));
        
        /// <summary>
        /// The Linear choice image for the same instance-1 transfer function.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Linear_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs));
        
        /// <summary>
        /// The Square choice image for the same instance-1 transfer function, the third of the
        /// three choice images under this prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Square_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingsTransferFuncScaledVariable_28574114_629313975_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs));
        
        /// <summary>
        /// The plain image for the DeviceInformationSIL prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationSIL_202528273_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceInformationSIL_202528273_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for DeviceInformationSIL.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationSIL_202528273_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceInformationSIL_202528273_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for the EndOfSILLocking prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject EndOfSILLocking_211205680_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EndOfSILLocking_211205680_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for EndOfSILLocking.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject EndOfSILLocking_211205680_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EndOfSILLocking_211205680_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for DeviceInformationPS1, which has no plain Image field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceInformationPS1_224973818_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The ENPDeviceName instance-1 image under the DeviceInformationPS1 prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_ENPDeviceName_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceInformationPS1_224973818_629313975_1_ENPDeviceName_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The ENPDeviceOrderCodeAPS1 instance-1 image. Images 2 and 3 of the same kind follow as
        /// separate fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS1_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The ENPDeviceOrderCodeAPS2 instance-1 image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS2_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The ENPDeviceOrderCodeAPS3 instance-1 image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS3_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceInformationPS1_224973818_629313975_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The ENPDeviceSerialNumber instance-1 image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_ENPDeviceSerialNumber_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceInformationPS1_224973818_629313975_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The LongTag instance-1 image, the last DeviceInformationPS1 image field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceInformationPS1_224973818_629313975_1_LongTag_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceInformationPS1_224973818_629313975_1_LongTag_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for OutputSettingPressure, which has no plain Image field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingPressure_274616159_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingPressure_274616159_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The LowerRangeValueOutput instance-1 image under the OutputSettingPressure prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingPressure_274616159_629313975_1_LowerRangeValueOutput_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingPressure_274616159_629313975_1_LowerRangeValueOutput_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The UpperRangeValueOutput instance-1 image under the OutputSettingPressure prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingPressure_274616159_629313975_1_UpperRangeValueOutput_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingPressure_274616159_629313975_1_UpperRangeValueOutput_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The plain image for MeasAdjustsPV.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject MeasAdjustsPV_308491557_629313975_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MeasAdjustsPV_308491557_629313975_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for MeasAdjustsPV.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject MeasAdjustsPV_308491557_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MeasAdjustsPV_308491557_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for DeviceLockedInformation.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceLockedInformation_322339435_629313975_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceLockedInformation_322339435_629313975_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for DeviceLockedInformation.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceLockedInformation_322339435_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceLockedInformation_322339435_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The only image for OutputSettingsScaledVariable1, a Progress_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsScaledVariable1_437898368_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingsScaledVariable1_437898368_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for SILPrecondition.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILPrecondition_483474483_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILPrecondition_483474483_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for SILPrecondition.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILPrecondition_483474483_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILPrecondition_483474483_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The only image for MeasurementAdjustmentUnits, a Progress_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject MeasurementAdjustmentUnits_540419233_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MeasurementAdjustmentUnits_540419233_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for CharacterTest.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CharacterTest_615989500_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CharacterTest_615989500_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for CharacterTest.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CharacterTest_615989500_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CharacterTest_615989500_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for HARTOutputSettings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject HARTOutputSettings_633097613_629313975_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTOutputSettings_633097613_629313975_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for HARTOutputSettings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject HARTOutputSettings_633097613_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTOutputSettings_633097613_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for SILLockEnd.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockEnd_749737805_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockEnd_749737805_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for SILLockEnd.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockEnd_749737805_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockEnd_749737805_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for OutputSettingsTransferFunc.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFunc_795170071_629313975_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingsTransferFunc_795170071_629313975_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for OutputSettingsTransferFunc.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFunc_795170071_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingsTransferFunc_795170071_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The Linear choice image under the PressureTrfFunction instance-1 name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Linear_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs));
        
        /// <summary>
        /// The Square choice image under the PressureTrfFunction instance-1 name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Square_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingsTransferFunc_795170071_629313975_1_PressureTrfFunction_Instance_1_Square_Image_Attrs));
        
        /// <summary>
        /// The only image for MeasurementAdjustmentsUnitScaledVariable, a Progress_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MeasurementAdjustmentsUnitScaledVariable_853181712_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for HARTInformationLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject HARTInformationLP_932073167_629313975_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTInformationLP_932073167_629313975_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for HARTInformationLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject HARTInformationLP_932073167_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTInformationLP_932073167_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for EndOfCommisioning.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject EndOfCommisioning_1104758934_629313975_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EndOfCommisioning_1104758934_629313975_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for EndOfCommisioning.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject EndOfCommisioning_1104758934_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EndOfCommisioning_1104758934_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for SILChecksumComparison.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILChecksumComparison_1186267081_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILChecksumComparison_1186267081_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for SILChecksumComparison.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILChecksumComparison_1186267081_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILChecksumComparison_1186267081_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The only image for Hartinformation20Page, with no Progress_Image partner.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Hartinformation20Page_1190941359_260463833_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Hartinformation20Page_1190941359_260463833_1_Image_Attrs));
        
        /// <summary>
        /// The plain image for SILLockCommon.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockCommon_1205092020_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockCommon_1205092020_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for SILLockCommon.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockCommon_1205092020_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockCommon_1205092020_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The CurrentRangeOutput instance-1 image under the CurrrentOutputPage20 prefix. That
        /// prefix has no plain Image or Progress_Image field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrrentOutputPage20_1217489246_1783049538_1_CurrentRangeOutput_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrrentOutputPage20_1217489246_1783049538_1_CurrentRangeOutput_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The UpperRangeValueOutput instance-1 image for CurrrentOutputPage20. No
        /// LowerRangeValueOutput image is declared for this prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrrentOutputPage20_1217489246_1783049538_1_UpperRangeValueOutput_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrrentOutputPage20_1217489246_1783049538_1_UpperRangeValueOutput_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The BiDirection choice image for MeasuringModeCurrentOutput.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs));
        
        /// <summary>
        /// The Invers choice image for MeasuringModeCurrentOutput.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs));
        
        /// <summary>
        /// The Standard choice image for MeasuringModeCurrentOutput, the last of its three choice
        /// images.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs));
        
        /// <summary>
        /// The only image for SILLockInstallOffset, a Progress_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockInstallOffset_1362299290_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockInstallOffset_1362299290_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The only image for MeasAdjustZeroAdjust, a Progress_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject MeasAdjustZeroAdjust_1383115030_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MeasAdjustZeroAdjust_1383115030_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The only image for OutputSettingsScaledVariableTransFuncTable, a Progress_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingsScaledVariableTransFuncTable_1567865580_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for SILLocked.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLocked_1644253322_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLocked_1644253322_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for SILLocked.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLocked_1644253322_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLocked_1644253322_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for SILLockingCode.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockingCode_1683327306_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockingCode_1683327306_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for SILLockingCode.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockingCode_1683327306_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockingCode_1683327306_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for SILLockingDisclaimer.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockingDisclaimer_1803741651_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockingDisclaimer_1803741651_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for SILLockingDisclaimer.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockingDisclaimer_1803741651_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockingDisclaimer_1803741651_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The only image for SILLockingResultPrint, a Progress_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockingResultPrint_1909073698_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockingResultPrint_1909073698_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for SILLockPressure.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockPressure_1923803287_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockPressure_1923803287_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for SILLockPressure.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILLockPressure_1923803287_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILLockPressure_1923803287_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The plain image for OutputSettingLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingLP_1980785742_629313975_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for OutputSettingLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingLP_1980785742_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The AssignHartVariables instance-1 image under OutputSettingLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_AssignHartVariables_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingLP_1980785742_629313975_1_AssignHartVariables_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The CurrentRangeOutput instance-1 image under OutputSettingLP. A same-named instance
        /// image exists under CurrrentOutputPage20 and OutputSettingScaledVarriable2, each a
        /// distinct field with its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_CurrentRangeOutput_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingLP_1980785742_629313975_1_CurrentRangeOutput_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The FailureBehaviorCurrentOut instance-1 image under OutputSettingLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingLP_1980785742_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The FailureCurrent instance-1 image under OutputSettingLP.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_FailureCurrent_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingLP_1980785742_629313975_1_FailureCurrent_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The LoopCurrentMode instance-1 image, the last OutputSettingLP image field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingLP_1980785742_629313975_1_LoopCurrentMode_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingLP_1980785742_629313975_1_LoopCurrentMode_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The plain image for SILBTLocking.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILBTLocking_2067403817_1313184040_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILBTLocking_2067403817_1313184040_1_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for SILBTLocking.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILBTLocking_2067403817_1313184040_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILBTLocking_2067403817_1313184040_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The Progress_Image for OutputSettingScaledVarriable2, which has no plain Image field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingScaledVarriable2_2093974950_629313975_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingScaledVarriable2_2093974950_629313975_1_Progress_Image_Attrs));
        
        /// <summary>
        /// The CurrentRangeOutput instance-1 image under OutputSettingScaledVarriable2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingScaledVarriable2_2093974950_629313975_1_CurrentRangeOutput_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingScaledVarriable2_2093974950_629313975_1_CurrentRangeOutput_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The FailureBehaviorCurrentOut instance-1 image under OutputSettingScaledVarriable2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingScaledVarriable2_2093974950_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingScaledVarriable2_2093974950_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The LowerRangeValueOutput instance-1 image under OutputSettingScaledVarriable2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingScaledVarriable2_2093974950_629313975_1_LowerRangeValueOutput_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingScaledVarriable2_2093974950_629313975_1_LowerRangeValueOutput_Instance_1_Image_Attrs));
        
        /// <summary>
        /// The UpperRangeValueOutput instance-1 image, the last image field. Everything after it is
        /// again an EDDMenuDataObject.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject OutputSettingScaledVarriable2_2093974950_629313975_1_UpperRangeValueOutput_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OutputSettingScaledVarriable2_2093974950_629313975_1_UpperRangeValueOutput_Instance_1_Image_Attrs));
        
        /// <summary>
        /// A menu object named without the Online_ prefix or a numeric tail. It is built from
        /// Upload_Root_Attrs in the same way as the online menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
        
        /// <summary>
        /// The first of a run of fields named Kind_Menu_Instance_N. Each one has its own provider
        /// even where only the instance number differs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SensorPressure_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SensorPressure_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// The StatisticalSensorDiagnosticsPressure instance-1 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject StatisticalSensorDiagnosticsPressure_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// The Display instance-1 menu, separate from Online_Display20 and the Display20Page pair.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// The HARTOutput instance-1 menu, separate from both HARTOutput20 objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// The StandardCurrentOutput instance-1 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject StandardCurrentOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(StandardCurrentOutput_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// The Supervision instance-1 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// The SIL instance-1 menu, separate from the SIL-prefixed online pages.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SIL_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// The Pressure instance-1 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Pressure_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Pressure_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// The SystemUnit instance-1 menu.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// The first of four ModuleInfo menu instances. Instances 1 to 4 are separate objects with
        /// providers ModuleInfo_Menu_Instance_1_Attrs through ModuleInfo_Menu_Instance_4_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// ModuleInfo instance 2, built independently of instance 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        
        /// <summary>
        /// ModuleInfo instance 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
        
        /// <summary>
        /// ModuleInfo instance 4, the last ModuleInfo field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
        
        /// <summary>
        /// The first of three HARTBurstMessage menu instances, separate from the BurstMessage
        /// record object above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTBurstMessage_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// HARTBurstMessage instance 2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTBurstMessage_Menu_Instance_2_Attrs));
        
        /// <summary>
        /// HARTBurstMessage instance 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTBurstMessage_Menu_Instance_3_Attrs));
        
        /// <summary>
        /// The Standard instance-1 menu, the last Kind_Menu_Instance field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// The NE107 embedded-module menu, named with an _AutoGenerated suffix and no numeric tail,
        /// and built like every other menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs));
        
        /// <summary>
        /// The only field whose provider does not follow the FieldName_Attrs pattern: it uses
        /// Online_NE107Configuration_425496673_2035162744_1_MenuItemsList_Attrs. Renaming the field
        /// without that member, or tools that derive a provider name from the field name, will not
        /// line up.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NE107Configuration_425496673_2035162744_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_NE107Configuration_425496673_2035162744_1_MenuItemsList_Attrs));
        
        /// <summary>
        /// The first of the numbered record menus, prefixed by a number after Online_. These use
        /// Helparea rather than HelpArea, and because names are case-sensitive, searches for one
        /// spelling miss the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_500_Record_PRES_AdjEventAlertPressureDetected_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs));
        
        /// <summary>
        /// The help-area object for record 500, declared after its record, which is the reverse of
        /// the HelpArea pairs above. The order only decides which is constructed first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs));
        
        /// <summary>
        /// Record 501 menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_501_Record_PRES_AdjEventAlertSVDetected_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs));
        
        /// <summary>
        /// Help-area object for record 501.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs));
        
        /// <summary>
        /// Record 502 menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_502_Record_SP_AdjEventAlertTemperatureDetected_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs));
        
        /// <summary>
        /// Help-area object for record 502.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs));
        
        /// <summary>
        /// Record 822 menu object, which has no Helparea partner declared.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_822_Record_SP_AdjEventProcessTemperature_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_822_Record_SP_AdjEventProcessTemperature_1_Attrs));
        
        /// <summary>
        /// Record 841 menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_841_Record_SP_AdjEventSensorRange_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_841_Record_SP_AdjEventSensorRange_1_Attrs));
        
        /// <summary>
        /// Help-area object for record 841, the last numbered record field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_841_Record_SP_AdjEventSensorRange_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs));
        
        /// <summary>
        /// The wizard start page for ImportExport, built separately from both ImportExport page
        /// objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ImportExport_WizardStartPage_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ImportExport_WizardStartPage_0_1_Attrs));
        
        /// <summary>
        /// The wizard start page for Commissioning20, separate from
        /// Online_Commissioning20_629313975_1237899744_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Commissioning20_WizardStartPage_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Commissioning20_WizardStartPage_0_1_Attrs));
        
        /// <summary>
        /// The wizard start page for SILLocking, separate from the SILLocking object and the SIL
        /// pages.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILLocking_WizardStartPage_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILLocking_WizardStartPage_0_1_Attrs));
        
        /// <summary>
        /// The wizard start page for Compare, separate from the Compare objects above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Compare_WizardStartPage_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Compare_WizardStartPage_0_1_Attrs));
        
        /// <summary>
        /// The last field initializer, so it is the last object constructed before the
        /// HARTOnlineSessionBase constructor body runs. Any field added after it is constructed
        /// later still, in the same way.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdditionalMenusDTM = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdditionalMenusDTM_Attrs));
    }
}
