/*
 * Builds the menu trees for the online and offline views. Each root list starts with a root page
 * that shows an image, a do-not-show-again group and a help area, and then names the top-level
 * menus. The online and offline variants mirror each other; the offline ones add an
 * OfflinePreselection entry to both the root list and the help area. As elsewhere, each GetList
 * returns a newly built array and refers to menus, parameters, methods and images only by name
 * string. The DTM list gathers five password menus that neither root list names.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The five names share the trailing "_649476455_1" and differ in the number before it. These
    /// strings are used as they stand; nothing here derives them.
    /// </summary>
    class Online_AdditionalMenusDTM_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_EHResetPassword_236487644_649476455_1"),
            new MenuMenuListItem("Online_EHPasswordDelete_405263172_649476455_1"),
            new MenuMenuListItem("Online_EHPasswordEnter_840724803_649476455_1"),
            new MenuMenuListItem("Online_EHPasswordChange_1206354674_649476455_1"),
            new MenuMenuListItem("Online_EHPasswordDefine_2077522236_649476455_1")
            };
        }
    }

    /// <summary>
    /// This is identical to the offline page below except for its last entry, which selects the
    /// online help area. Both pages name "DoNotShowAgainGroup", so an edit to that group's list
    /// reaches both views.
    /// </summary>
    class OnlineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new ImageMenuListItem("Root_Image"),
            new MenuMenuListItem("DoNotShowAgainGroup"),
            new MenuMenuListItem("OnlineRootPageWithDeviceImage_HelpArea")
            };
        }
    }

    /// <summary>
    /// The help area named here holds the extra OfflinePreselection block, so this page's help text
    /// is longer than the online one.
    /// </summary>
    class OfflineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new ImageMenuListItem("Root_Image"),
            new MenuMenuListItem("DoNotShowAgainGroup"),
            new MenuMenuListItem("OfflineRootPageWithDeviceImage_HelpArea")
            };
        }
    }

    /// <summary>
    /// The first string item uses the shorter StringMenuListItem form, with no trailing flag or
    /// parameter name, unlike the help-area items. The column break puts that text in one column
    /// and the method entry and Local_DoNotShowAgain_1 parameter in the next. The method entry is
    /// "Parameters.Online_Commissioning20_Button" with the arguments 150 and 20.
    /// </summary>
    class DoNotShowAgainGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InfoWizard", "", "The commissioning for this device has not yet taken place. It is recommended to use the commissioning wizard.", "no description available"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            new ColumnbreakMenuListItem(0),
            new MethodMenuListItem("Parameters.Online_Commissioning20_Button", 150, 20),
            new ParameterMenuListItem("Local_DoNotShowAgain_1")
            };
        }
    }

    /// <summary>
    /// The list holds four blocks, Guidance, DiagnosticsX, Application and System, and each block
    /// is a label, a help text and a separator, giving twelve items. Labels set only the first Font
    /// flag, while the record help headings set the first and third. Labels and help texts pass
    /// true after the Font, and separators use the short form without it. All four separators
    /// repeat identical arguments, so one can be copied when a block is added.
    /// </summary>
    class OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance", "", "Menu label", "Menu label"), new Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance20_OH", "faf9dcf5-de45-d195-8d5c-d2b3adb2d297", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX", "", "Menu label", "Menu label"), new Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics20_OH", "fb23180a-0338-29dc-f407-f1f28be6bf99", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application", "", "Menu label", "Menu label"), new Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application20_OH", "f8201614-0339-11d8-f413-ecf288edcf98", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System", "", "Menu label", "Menu label"), new Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System20_OH", "e1c7ded1-90fb-94a8-ce90-96bd8080be7d", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))
            };
        }
    }

    /// <summary>
    /// The same four blocks as the online help area follow an OfflinePreselection block of the same
    /// three-item shape, so this list has fifteen items instead of twelve. The block order matches
    /// the order of entries in RootOfflineMenuItemsList.
    /// </summary>
    class OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OfflinePreselection", "", "Menu label", "Menu label"), new Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OfflinePreselection_OH", "62c2999f-69a0-5e36-04cc-1818291a5c35", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance", "", "Menu label", "Menu label"), new Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance20_OH", "faf9dcf5-de45-d195-8d5c-d2b3adb2d297", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX", "", "Menu label", "Menu label"), new Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics20_OH", "fb23180a-0338-29dc-f407-f1f28be6bf99", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application", "", "Menu label", "Menu label"), new Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application20_OH", "f8201614-0339-11d8-f413-ecf288edcf98", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System", "", "Menu label", "Menu label"), new Font(true, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System20_OH", "e1c7ded1-90fb-94a8-ce90-96bd8080be7d", "Helptext for root menu", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))
            };
        }
    }

    /// <summary>
    /// The first entry is the root page. The five after it run in the same order as the offline
    /// help-area blocks: preselection, guidance, diagnostics, application and system. Reordering
    /// one list without the other makes the help text order differ from the menu order.
    /// </summary>
    class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("OfflineRootPageWithDeviceImage"),
            new MenuMenuListItem("Offline_OfflinePreselection_1710024421_0_1"),
            new MenuMenuListItem("Offline_Guidance20_1237899744_0_1"),
            new MenuMenuListItem("Offline_Diagnostics20_1641701637_0_1"),
            new MenuMenuListItem("Offline_Application20_2093856723_0_1"),
            new MenuMenuListItem("Offline_System20_737722215_0_1")
            };
        }
    }

    /// <summary>
    /// This is the offline root without the preselection entry. Each remaining name matches its
    /// offline counterpart apart from the Online_ prefix, for example
    /// Online_Guidance20_1237899744_0_1 against Offline_Guidance20_1237899744_0_1, so adding or
    /// renaming a top-level menu means editing both root lists.
    /// </summary>
    class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem []GetList()
        {
            return new MenuListItem[]
            {
            new MenuMenuListItem("OnlineRootPageWithDeviceImage"),
            new MenuMenuListItem("Online_Guidance20_1237899744_0_1"),
            new MenuMenuListItem("Online_Diagnostics20_1641701637_0_1"),
            new MenuMenuListItem("Online_Application20_2093856723_0_1"),
            new MenuMenuListItem("Online_System20_737722215_0_1")
            };
        }
    }
}
