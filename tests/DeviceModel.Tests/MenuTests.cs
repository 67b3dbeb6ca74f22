/*
 * Opens each model and prints its menu tree from the entry root. It then checks that items turn
 * not valid, or change their image, as device values for module availability, software options and
 * user level change. A valid item prints as its bracketed name and label, an invalid one as "menu
 * name: label (not valid)".
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Example;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test and for each InlineData row of the theory, so
        /// each run starts with a fresh Host.
        /// </summary>
        readonly Host host = new Host();

        [Theory]
        [InlineData("offline", "[OfflineDeviceMenu] Deltabar", "Offline pre-selection mode = 3946 (by user)")]
        [InlineData("offline-session", "[OfflineDeviceMenu] Deltabar", "Offline pre-selection mode = 3946 (by user)")]
        [InlineData("online", "[OnlineDeviceMenu] Deltabar", "Electronic module replaced = 32979 (No)")]
        [InlineData("online-session", "[OnlineDeviceMenu] Deltabar", "Electronic module replaced = 32979 (No)")]
        public void TreesPrintFromTheEntryRootToParametersTextsAndImages(string model, string root, string parameter)
        {
            // The same root, image, text and sample parameter must appear whether the model is
            // opened plain or as a session.
            Assert.Equal("opened " + model, host.Run("open " + model));
            string tree = host.Run("menu");
            Assert.StartsWith(root, tree);
            Assert.Contains("image Root_Image: ImageResources/Titelgrafik_Deltabar_opimize.svg", tree);
            Assert.Contains("text: The commissioning for this device has not yet taken place.", tree);
            Assert.Contains(parameter, tree);
            Assert.Equal("no such menu: Nothing", host.Run("menu Nothing"));
        }

        [Fact]
        public void ModuleAvailabilityHidesTheDisplayMenu()
        {
            // With MDI_ModuleAvailable_3 at 0, the Display item at slot 2 of the system menu is
            // not valid. Setting it to 1 makes that item valid again.
            host.Run("device Parameters.MDI_ModuleAvailable_3 0");
            Assert.Contains("2: menu Offline_Display20_1512360532_737722215_1: Display (not valid)", host.Run("menu Offline_System20_737722215_0_1"));
            host.Run("device Parameters.MDI_ModuleAvailable_3 1");
            Assert.Contains("2: [Offline_Display20_1512360532_737722215_1] Display", host.Run("menu Offline_System20_737722215_0_1"));
        }

        [Fact]
        public void SoftwareOptionsDecideTheProperties()
        {
            // Option value 96 keeps the diagnostic settings page at slot 0 of the properties menu,
            // while 32 makes the properties menu itself not valid.
            host.Run("device Parameters.STD_SWOptionActiveOverview_1 96");
            Assert.Contains("0: [Offline_DiagnosticSettingsPage20_1890846178_1752820351_1]", host.Run("menu Offline_Properties20_1752820351_2035162744_1"));
            host.Run("device Parameters.STD_SWOptionActiveOverview_1 32");
            Assert.Contains("Properties (not valid)", host.Run("menu Offline_Properties20_1752820351_2035162744_1"));
        }

        [Fact]
        public void UserLevelValidityFollowsTheUserRole()
        {
            const string menu = "menu Offline_Guidance20_1237899744_0_1";
            Assert.Contains("0: [Offline_Commissioning20_WizardStartPage_0_1] Commissioning", host.Run(menu));
            // A user level of 33014 turns the commissioning entry at slot 0 not valid.
            host.Run("device Parameters.STD_UserLevel_1 33014");
            Assert.Contains("0: menu Offline_Commissioning20_WizardStartPage_0_1: Commissioning (not valid)", host.Run(menu));
        }

        [Fact]
        public void SessionLogoFollowsTheSoftwareOptions()
        {
            host.Run("open online-session");
            const string menu = "menu Online_SILLockEnd_749737805_1313184040_1";
            // Values 8, 16 and 24 select the SIL, the WHG and the combined logo. Since 24 is 8
            // plus 16, both bits together pick the combined one.
            host.Run("device Parameters.STD_SWOptionEnabledOverview_1 8");
            Assert.Contains("ImageResources/Medium_SIL_Logo.svg", host.Run(menu));
            host.Run("device Parameters.STD_SWOptionEnabledOverview_1 16");
            Assert.Contains("ImageResources/Medium_WHG_Logo.svg", host.Run(menu));
            host.Run("device Parameters.STD_SWOptionEnabledOverview_1 24");
            Assert.Contains("ImageResources/Medium_WHG_SIL_Logo.svg", host.Run(menu));
        }
    }
}
