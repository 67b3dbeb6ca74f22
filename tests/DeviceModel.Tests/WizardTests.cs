/*
 * Runs wizards through the wizard, next, previous and abort commands. Checks the page reached, the
 * state of the buttons and the end of the run.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Example;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class WizardTests
    {
        /// <summary>
        /// xUnit creates a new instance per test, so each test starts with a fresh Host.
        /// </summary>
        readonly Host host = new Host();

        [Fact]
        public void OfflineCommissioningStepsOverValidPages()
        {
            Assert.StartsWith("page 0 of 15: Device identification", host.Run("wizard Offline_Commissioning20_629313975_1237899744_1"));
            // Four presses of Next from page 0 land on page 5, and Previous from there lands on
            // page 3. So page 4 is passed over in both directions.
            for (int i = 0; i < 3; i++) host.Run("next");
            Assert.StartsWith("page 5 of 15", host.Run("next"));
            Assert.StartsWith("page 3 of 15", host.Run("previous"));
            Assert.Equal("wizard ended", host.Run("abort"));
            // Once aborted, no wizard is running, and a further next gets a message instead of a
            // page.
            Assert.Equal("no wizard runs", host.Run("next"));
        }

        [Fact]
        public void OfflinePreselectionWaitsForASelection()
        {
            host.Run("wizard Offline_OfflinePreselection_1710024421_0_1");
            Assert.Contains("[Next: Next, disabled]", host.Run("next"));
            // This is the refusal text SequenceRule.Press returns for a hidden or disabled button.
            // Setting the sensor range selection then lets Next reach the last page.
            Assert.Equal("refused: the button Next is not enabled", host.Run("next"));
            host.Run("set Parameters.Local_OfflineSensorRangeSelection_1 3877");
            Assert.StartsWith("page 2 of 3: Finish", host.Run("next"));
            Assert.StartsWith("Parameters.Local_OfflineSelectionOk_1 = 33138", host.Run("get Parameters.Local_OfflineSelectionOk_1"));
            Assert.Equal("Offline_Guidance20_1237899744_0_1 is no wizard", host.Run("wizard Offline_Guidance20_1237899744_0_1"));
        }

        [Fact]
        public void OnlineCommissioningFollowsTheHartVariablesChoice()
        {
            host.Run("open online");
            host.Run("wizard Online_Commissioning20_629313975_1237899744_1");
            for (int i = 0; i < 7; i++) host.Run("next");
            Assert.StartsWith("page 15 of 16: Finish", host.Run("next"));
            // At first Previous from page 15 skips page 14. Once Local_AssignHartVariables_1 is
            // 33138, the Previous after the next press stops on page 14.
            Assert.StartsWith("page 13 of 16", host.Run("previous"));
            host.Run("next");
            host.Run("set Parameters.Local_AssignHartVariables_1 33138");
            Assert.StartsWith("page 14 of 16: Output settings", host.Run("previous"));
        }

        [Fact]
        public void SilLockingStartsStepsAndAborts()
        {
            host.Run("open online");
            Assert.Contains("[Next: Next, disabled]", host.Run("wizard Online_SILLocking_1313184040_1237899744_1"));
            // The wizard opens with Next disabled, and setting the welcome checkbox to 1 lets Next
            // move on.
            host.Run("set Parameters.Local_SILWelcomeCheckbox_1 1");
            Assert.StartsWith("page 3 of 15", host.Run("next"));
            Assert.Equal("wizard ended", host.Run("abort"));
        }
    }
}
