namespace IXVEVO.ImageAssistant.ImagePal.Common.TR
{
    /// <summary>
    /// Define the Exit "Codes"
    /// </summary>
    /// <remarks>
    /// Members without an explicit value take the previous value plus one, so the groups
    /// starting at 0x100, 0x1000, 0x2000, 0x3000 and 0x4000 count upward from their base. For
    /// example, InvalidParameters is 0x1001 and EmptyMyProductList is 0x1004.
    /// InstallRebootRequired is 0xBC2 and InstallFailed is 0xBCC, which in decimal are 3010 and
    /// 3020. Because the numbers are reported to callers as exit codes, inserting a member into
    /// the middle of a group shifts every later member in that group and changes the codes
    /// callers see. New members belong at the end of a group or need an explicit value. A group
    /// may grow only until it reaches the next base: the 0x100 group and the 0xBC2 value sit
    /// close together, so a long run there would collide. Continue is 0x8000 and marks a
    /// success that also carries a recommendation, so a caller should not treat every nonzero
    /// code as a failure.
    /// </remarks>
    public enum ExitCode
    {
        /// <summary>
        /// when the TransformResults object is created
        /// </summary>
        NoError = 0,
        /// <summary>
        /// If the target file is not found
        /// </summary>
        NotFound,
        /// <summary>
        /// When a managed exception occurs
        /// </summary>
        ExceptionOccurred,
        /// <summary>
        /// Whena company is marked as NOT Supported
        /// </summary>
        InvalidCompany,
        /// <summary>
        /// When the Authenticode check for an exe fials
        /// </summary>
        AuthenticodeFailed,
        /// <summary>
        /// When the Cert Chain check for an exe fials
        /// </summary>
        CertificateChainFailed,
        /// <summary>
        /// When AIS is run and there are no recommnendations, we need to return this code.
        /// </summary>
        NoRecommendations = 0x100,

        /// <summary>
        /// When AIS is run with UseBIOS and there are no pre-selected recommnendations, we need to return this code.
        /// </summary>
        NoRecommendationsSelected,

        /// <summary>
        /// Install Succeeded, reboot required (return code 3010)
        /// </summary>
        InstallRebootRequired = 0xBC2,

        /// <summary>
        /// Install Failed - Install method not found, installer file not found or installer defined in catalog file not supported
        /// </summary>
        InstallFailed = 0xBCC,

        /// <summary>
        /// When Notify is run and platform not supported
        /// </summary>
        UnsupportedPlatform = 0x1000,

        /// <summary>
        /// Invalid Parameters
        /// </summary>
        InvalidParameters,

        /// <summary>
        /// No Internet Connection
        /// </summary>
        NoInternetConnection,

        /// <summary>
        /// Invalid Service Pack
        /// </summary>
        InvalidSPNumberInSPList,

        /// <summary>
        /// Empty My Product List
        /// </summary>
        EmptyMyProductList,

        /// <summary>
        /// Failed Operation
        /// </summary>
        FailedOperation = 0x2000,

        /// <summary>
        /// Failed Image Capture
        /// </summary>
        FailedImageCapture,

        /// <summary>
        /// Failed To Create Output Folder
        /// </summary>
        FailedToCreateOutputFolder,

        /// <summary>
        /// Failed To Create Download Folder
        /// </summary>
        FailedToCreateDownloadFolder,

        /// <summary>
        /// Failed to Download Supported Platform List
        /// </summary>
        FailedToDownloadSupportedPlatformList,

        /// <summary>
        /// Failed to Download KB
        /// </summary>
        FailedToDownloadKB,

        /// <summary>
        /// Failed to Create Extract Folder
        /// </summary>
        FailedToCreateExtractFolder,

        /// <summary>
        /// Failed to Download Softpaq
        /// </summary>
        FailedToDownloadSoftpaq,

        /// <summary>
        /// Failed to Extract Softpaq
        /// </summary>
        FailedToExtractSoftpaq,

        /// <summary>
        /// Target File Failed to Open
        /// </summary>
        TargetFileOpenFailed = 0x3000,

        /// <summary>
        /// Target File Invalid
        /// </summary>
        TargetFileInvalid,

        /// <summary>
        /// Reference File Failed to Open
        /// </summary>
        ReferenceFileOpenFailed = 0x4000,
        /// <summary>
        /// Reference File Invalid
        /// </summary>
        ReferenceFileInvalid,
        /// <summary>
        /// Reference File contains unsupported Windows 10 Release
        /// </summary>
        ReferenceFileUnsupportedWin10Release,

        /// <summary>
        /// Attempting to migrate to a OSUrl with an OS in a different architecture than the host's.
        /// </summary>
        OSMigrationOSArchitectureNotSupported = 0x5000,

        /// <summary>
        /// When an application returns a success, but there is a recommendation that the caller can do something with - like run an upgrade tool
        /// </summary>
        Continue = 0x8000,
    }
}
