using IXVEVO.ImageAssistant.ImagePal.Common.TR;
using Xunit;

namespace IXVEVO.ImageAssistant.ImagePal.Common.Tests
{
    /// <summary>
    /// Tests of the OS description helpers and the exit codes
    /// </summary>
    public class OSTests
    {
        /// <summary>
        /// Embedded, LTSB and LTSC in any letter case give BRANCH_EMBEDDED, others the empty string
        /// </summary>
        [Theory]
        [InlineData("Windows Embedded Standard 7", "E")]
        [InlineData("Windows 10 Enterprise LTSB 2016", "E")]
        [InlineData("Windows 10 IoT Enterprise ltsc", "E")]
        [InlineData("Windows 10 Pro", "")]
        public void BranchFromDescription_GivesTheBranchLetter(string description, string branch)
        {
            Assert.Equal(branch, OSWindows.BranchFromDescription(description));
        }

        /// <summary>
        /// The release id is added through the Strings resource, and left off when null or empty
        /// </summary>
        [Theory]
        [InlineData("1809", "Windows 10 Pro (1809)")]
        [InlineData(null, "Windows 10 Pro")]
        [InlineData("", "Windows 10 Pro")]
        public void AddVersionReleaseToDescription_AddsTheReleaseIdThroughTheResource(string releaseId, string expected)
        {
            Assert.Equal(expected, OSWin10.AddVersionReleaseToDescription("Windows 10 Pro", releaseId));
        }

        /// <summary>
        /// The exit codes keep the numbers that ExitCode's comment states
        /// </summary>
        [Theory]
        [InlineData(ExitCode.InvalidParameters, 0x1001)]
        [InlineData(ExitCode.EmptyMyProductList, 0x1004)]
        [InlineData(ExitCode.InstallRebootRequired, 3010)]
        [InlineData(ExitCode.InstallFailed, 3020)]
        [InlineData(ExitCode.Continue, 0x8000)]
        public void ExitCode_KeepsTheNumbersCallersSee(ExitCode code, int number)
        {
            Assert.Equal(number, (int)code);
        }
    }
}
