/*
 * Holds the settings for a test run as public mutable fields, with no validation of their values.
 */
namespace TXTesterLibrary {
    public class BxTestExecutorParameters {
        public bool AutoBackup;
        public bool FullBackup;
        public bool RemoteRun;
        public bool DebugMode;
        public bool ScreenCaptureEnabled;
        public int MovieSpeed;
        public bool AlwaysTakeScreenShots;
        public bool UseInteractiveMenus;
        public bool DebugToConsole;
        public string BackupPath;
        public string SQLConnectionString;
        public bool VoiceInMovie;
        public string VoiceSelected;
        public bool LibraryFN1;
        public bool DisableUserConfirmations;

        /// <summary>
        /// AutoBackup, FullBackup and BackupPath are not assigned here but still start as false and
        /// null, so ScreenCaptureEnabled is the only setting a fresh instance has switched on.
        /// </summary>
        public BxTestExecutorParameters() {
            RemoteRun = false;
            DebugMode = false;
            ScreenCaptureEnabled = true;
            MovieSpeed = 0;
            AlwaysTakeScreenShots = false;
            UseInteractiveMenus = false;
            DebugToConsole = false;
            SQLConnectionString = null;
            VoiceInMovie = false;
            LibraryFN1 = false;
            DisableUserConfirmations = false;
        }
    }
}
