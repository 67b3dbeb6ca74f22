/*
 * Drives the example host through text commands to check two things: an upload/download session
 * lists both roots and picks its restore menu by serial number, and buttons write their action
 * parameter, open wizards or host modules, or are refused while not valid.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Example;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class DatasetAndButtonTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test starts with a
        /// fresh Host.
        /// </summary>
        readonly Host host = new Host();

        [Fact]
        public void UpDownloadSessionShowsBothRootsAndSwitchesTheRestoreMenus()
        {
            host.Run("open updownload");
            string roots = host.Run("menu");
            Assert.StartsWith("[Upload_Root]", roots);
            Assert.Contains("[Download_Root]", roots);
            Assert.Contains("Zero adjustment offset = 0 mbar", roots);
            // The device command puts a value in place as if it were read from the device. With
            // this serial number, slot 0 of the download root holds the valid restore menu.
            host.Run("device Parameters.SerienNrParameter 33138");
            Assert.Contains("0: [Download_Dataset_Restore]", host.Run("menu Download_Root"));
            host.Run("device Parameters.SerienNrParameter 32979");
            string download = host.Run("menu Download_Root");
            // A valid item prints as its bracketed name, an invalid one as "menu name: label (not
            // valid)". So the other serial number turns slot 0 not valid and offers the
            // not-same-device restore at slot 1.
            Assert.Contains("0: menu Download_Dataset_Restore:  (not valid)", download);
            Assert.Contains("1: [Download_Dataset_Restore_NotSameDevice]", download);
        }

        [Fact]
        public void PasswordButtonWritesItsActionAndJumps()
        {
            host.Run("open online");
            string text = host.Run("run Parameters.Local_EnterPassword_1");
            Assert.StartsWith("ran Button_EnterPassword_Method: STD_PasswordActionChooser_1 = 3412 (Enter password)", text);
            Assert.Contains("[Online_EHPasswordEnter_840724803_649476455_1] Enter password", text);
        }

        [Fact]
        public void ButtonsStartWizardsOpenModulesAndAreRefusedWhenNotValid()
        {
            host.Run("open online");
            Assert.Contains("page 0 of 16: Device identification", host.Run("run Parameters.Online_Commissioning20_Button"));
            host.Run("device Parameters.STD_UserLevel_1 33014");
            // With the user level at 33014 the module button is not valid and a run is refused. At
            // 32959 the same run opens the host module.
            Assert.Equal("refused: Parameters.Local_SaveRestoreModule_1 is not valid", host.Run("run Parameters.Local_SaveRestoreModule_1"));
            host.Run("device Parameters.STD_UserLevel_1 32959");
            Assert.Equal("opens the host module SaveRestoreHMIOnline", host.Run("run Parameters.Local_SaveRestoreModule_1"));
            Assert.Contains("STD_UserLevelDesired_1 = 3283 (Logout)", host.Run("run Parameters.Local_LogoutMaintenance_1"));
            Assert.Equal("no such button: Nothing", host.Run("run Nothing"));
        }

        [Fact]
        public void DeleteTableButtonClearsTheTableInTableMode()
        {
            host.Run("device Parameters.PRES_ScaledVariableTrfFunction_1 33171");
            Assert.Contains("PRES_CT_EditMode_1 = 0 (Clear table)", host.Run("run Parameters.Local_DeleteLinTable_1"));
        }
    }
}
