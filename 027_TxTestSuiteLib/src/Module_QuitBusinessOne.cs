using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace TxTestSuiteLib
{
    /// <summary>
    /// Closes every running ERP client, the program named by the variable SAPBusinessOneProgram:
    /// first its main window, then, if it is still running after the wait, the process.
    /// </summary>
    public class Module_QuitBusinessOne : ModuleHandlerClass
    {
        private const int WAITFOREXIT_MILLIS = 10000;

        public Module_QuitBusinessOne(TxTestSuite suite) : base(suite) { }

        public override string HandledCommand { get { return "QuitBusinessOne"; } }

        public override bool Run(Dictionary<string, string> parameters, TxTestSuiteScript.TestSuiteTestGroupTest test)
        {
            if (TxTestSuite.IsEmpty(mySuite.SAPBusinessOneExe))
            {
                LogMessage(test, "Failed, the variable SAPBusinessOneProgram is not defined");
                return false;
            }

            string processName = Path.GetFileNameWithoutExtension(mySuite.SAPBusinessOneExe);
            foreach (Process process in Process.GetProcessesByName(processName))
            {
                LogMessage(test, "Closing process " + process.Id);
                process.CloseMainWindow();
                if (!process.WaitForExit(WAITFOREXIT_MILLIS)) process.Kill();
            }
            return true;
        }
    }
}
