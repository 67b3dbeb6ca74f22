/*
 * Checks the identity strings that the info command prints and how the enum command lists a class,
 * including image paths. Also checks the refusals for an unknown class and for a class that is no
 * enumeration provider.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Example;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class IdentityAndEnumTests
    {
        [Fact]
        public void InfoPrintsTheIdentityStrings()
        {
            string text = new Host().Run("info");
            Assert.Contains("ScanningInfo: Deltabar / 5x / HART / FW 01.00.zz / Dev.Rev. 01:pressure DD-Vers.:17-225-1-1", text);
            Assert.Contains("SupportedLanguages: 1042,1046,2070,1055,1029,1049,1034,3082,", text);
            Assert.Contains("ModuleVersion: 1.145.1.61", text);
        }

        [Fact]
        public void EnumListsEntriesAndRefusesWhatIsNoProvider()
        {
            var host = new Host();
            string[] lines = host.Run("enum LockingStates_BIT_ENUM16").Split('\n');
            // If the output ended in a newline, Split would leave the sixth element empty and the
            // next assertion would fail.
            Assert.Equal(6, lines.Length);
            Assert.Equal("5  512  Temporarily locked", lines[5].Trim());
            Assert.Contains("[ImageResources/GreenCheck.png]", host.Run("enum VerificationResult_ENUM16"));
            Assert.Equal("no such class: Nothing", host.Run("enum Nothing"));
            Assert.Equal("ScanningInfo is no enumeration provider", host.Run("enum ScanningInfo"));
        }
    }
}
