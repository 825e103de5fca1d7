using System;

using Strings = IXVEVO.ImageAssistant.ImagePal.Resources.Strings;

namespace IXVEVO.ImageAssistant.ImagePal.Common
{
    /// <summary>
    /// Special class to manage Win10 OS features - different architectures are considered different OSes
    /// </summary>
    public class OSWin10 : OSWindows
    {
        /// <summary>
        /// Windows 10 version constant
        /// </summary>
        public const string VERSION = "10.0";

        /// <summary>
        /// Release for Windows RS1 RELEASE
        /// </summary>
        public static readonly int RS1_RELEASEID = 1607;

        /// <summary>
        /// Add the release id to the description
        /// </summary>
        /// <param name="descriptionDisplay"></param>
        /// <param name="releaseId"></param>
        /// <returns></returns>
        public static string AddVersionReleaseToDescription(string descriptionDisplay, string releaseId)
        {
            // A null or empty release id leaves the description untouched, so callers can pass a
            // missing release without checking it first.
            if (!String.IsNullOrEmpty(releaseId))
            {
                // The resource format string decides where the release id appears; it is given the
                // description as argument 0 and the release id as argument 1.
                descriptionDisplay = String.Format(Strings.OS_DESCRIPTION_RELEASEID_FMT, descriptionDisplay, releaseId);
            }
            return descriptionDisplay;
        }
    }
}
