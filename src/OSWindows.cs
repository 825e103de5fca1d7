using System;

namespace IXVEVO.ImageAssistant.ImagePal.Common
{
    /// <summary>
    /// Class that describes a supported Windows Operating System
    /// </summary>
    public class OSWindows
    {
        /// <summary>
        /// The architecture for 32-bit OS'es
        /// </summary>
        public static readonly string ARCHITECTURE_32 = "32";

        /// <summary>
        /// String to display for 32-bit OS
        /// </summary>
        public static readonly string ARCHITECTURE_32_BIT = "32-bit";

        /// <summary>
        /// The architecture for 64-bit OS'es
        /// </summary>
        public static readonly string ARCHITECTURE_64 = "64";

        /// <summary>
        /// String to display for 64-bit OS
        /// </summary>
        public static readonly string ARCHITECTURE_64_BIT = "64-bit";

        /// <summary>
        /// The description value that will be displayed to the user when a given catalog OS is an embedded OS.
        /// JSON needs to match this extactly
        /// </summary>
        public static readonly string BRANCH_EMBEDDED = "E";

        /// <summary>
        /// Branch value accounting for the distance in the JSON array from embedded/ltsb/ltsc OS' to other OS' value
        /// This is JSON Catalog specific
        /// </summary>
        protected static readonly int WINDOWS_BITNESS_DISTANCE = 5;

        /// <summary>
        /// Edition distance within JSON catalog for Windows
        /// </summary>
        protected static readonly int WINDOWS_EDITION_DISTANCE = 4;

        /// <summary>
        /// Revision distance within JSON catalog
        /// </summary>
        protected static readonly int WINDOWS_REVISION_DISTANCE = 10;

        /// <summary>
        /// Determines if the supplied OS is referencing a non-default (non-branded) OS.
        /// </summary>
        /// <param name="description">The OS description to examine</param>
        /// <returns>The branch code letter or EmptyString if no branch id</returns>
        public static string BranchFromDescription(string description)
        {
            // Check string for strings "Embedded, "LTSB", "LTSC"
            // If any one is present, return the branch
            if(description.IndexOf("Embedded", 0, StringComparison.OrdinalIgnoreCase) >= 0 ||
                description.IndexOf("LTSB", 0, StringComparison.OrdinalIgnoreCase) >= 0 ||
                description.IndexOf("LTSC", 0, StringComparison.OrdinalIgnoreCase) >= 0)
            {
                // All three markers map to the same single branch letter, so Embedded, LTSB and
                // LTSC editions are not told apart here.
                return BRANCH_EMBEDDED;
            }
            else
            {
                // An empty string rather than null marks the default edition, so callers can
                // compare or concatenate without a null check. A null description is not handled
                // and fails on the first IndexOf call.
                return String.Empty;
            }
        }
    }
}
