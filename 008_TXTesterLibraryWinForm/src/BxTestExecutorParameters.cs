/*
 * Carries the settings for a test run as public fields. The constructor gives them their starting
 * values: the script list starts empty but not null, and screen capture is the only option that
 * starts true. AutoBackup, FullBackup, BackupPath, HANASchema and VoiceSelected are not set there,
 * so they keep the runtime defaults of false or null.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TXTesterLibraryWinForm
{
    public class BxTestExecutorParameters
    {
        public string ScriptFile;
        public List<string> ScriptFileList;
        public string Executable;
        public string Arguments;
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
        public string HANASchema;
        public bool VoiceInMovie;
        public string VoiceSelected;
        public bool LibraryFN1;

        public BxTestExecutorParameters()
        {
            ScriptFile = null;
            ScriptFileList = new List<string>();
            Executable = null;
            Arguments = null;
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
        }
    }
}
