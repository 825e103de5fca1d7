using System;

using IXVEVO.ImageAssistant.ImagePal.Common.TR;

namespace IXVEVO.ImageAssistant.ImagePal.Common.Example
{
    /// <summary>
    /// Prints an OS description with its release id and its branch letter
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Entry point: example DESCRIPTION [RELEASEID]
        /// </summary>
        /// <param name="args">The OS description and, optionally, its release id</param>
        /// <returns>NoError, or InvalidParameters when no description is given</returns>
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                ExitCode code = ExitCode.InvalidParameters;
                Console.Error.WriteLine("usage: example DESCRIPTION [RELEASEID]; without a description it returns {0} (0x{1:X})", code, (int)code);
                return (int)code;
            }
            string releaseId = args.Length > 1 ? args[1] : null;
            Console.WriteLine(OSWin10.AddVersionReleaseToDescription(args[0], releaseId));
            Console.WriteLine(("branch: " + OSWindows.BranchFromDescription(args[0])).TrimEnd());
            return (int)ExitCode.NoError;
        }
    }
}
