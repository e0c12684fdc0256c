/*
 * Launches the ERP client through the suite's RunCommand with the third argument false and an
 * empty command line when no Parameter is given. PackageAddOn passes true there and then checks
 * for exit; this module does not. It fails early only when the program variable is empty.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace TxTestSuiteLib
{
    /// <summary>
    /// Starts the ERP client named by the variable SAPBusinessOneProgram in the background; the
    /// Parameter attribute, if any, is its command line.
    /// </summary>
    public class Module_StartBusinessOne : ModuleHandlerClass
    {
        public Module_StartBusinessOne(TxTestSuite suite) : base(suite) { }

        public override string HandledCommand { get { return "StartBusinessOne"; } }

        public override bool Run(Dictionary<string, string> parameters, TxTestSuiteScript.TestSuiteTestGroupTest test)
        {
            if (TxTestSuite.IsEmpty(mySuite.SAPBusinessOneExe))
            {
                LogMessage(test, "Failed, the variable SAPBusinessOneProgram is not defined");
                return false;
            }

            string company = GetParameter(parameters, "Company");
            string username = GetParameter(parameters, "Username");
            // Company and Username are only logged, never added to the command line; the line
            // appears when either one is non-empty.
            if (!TxTestSuite.IsEmpty(company) || !TxTestSuite.IsEmpty(username))
                LogMessage(test, "Company " + company + ", user " + username);

            string arguments = GetParameter(parameters, "BASICPARAMETER") ?? "";
            Process process = mySuite.RunCommand(mySuite.SAPBusinessOneExe, arguments, false, mySuite.TestFileXMLTimeoutSeconds, null);
            LogMessage(test, "Started " + mySuite.SAPBusinessOneExe);
            // Success means only that RunCommand returned a process; whether the client stays up
            // is not checked here.
            return process != null;
        }
    }
}
