using System.Collections.Generic;
using System.Diagnostics;

namespace TxTestSuiteLib
{
    /// <summary>
    /// Packages the add-on for installation in the ERP: runs the registration data generator
    /// named by the variable AddOnRegDataGenProgram with the Parameter attribute as its command
    /// line, and passes when it exits with 0 in time.
    /// </summary>
    public class Module_PackageAddOn : ModuleHandlerClass
    {
        private const string CONF_REGDATAGEN = "AddOnRegDataGenProgram";

        public Module_PackageAddOn(TxTestSuite suite) : base(suite) { }

        public override string HandledCommand { get { return "PackageAddOn"; } }

        public override bool Run(Dictionary<string, string> parameters, TxTestSuiteScript.TestSuiteTestGroupTest test)
        {
            string program = mySuite.GetVariableMandatory(CONF_REGDATAGEN);
            string arguments = GetParameter(parameters, "BASICPARAMETER") ?? "";

            LogMessage(test, program + " " + arguments);
            Process process = mySuite.RunCommand(program, arguments, true, mySuite.TestFileXMLTimeoutSeconds, null);
            if (!process.HasExited)
            {
                LogMessage(test, "Failed, no exit after " + mySuite.TestFileXMLTimeoutSeconds + " seconds");
                return false;
            }
            LogMessage(test, "Exit code: " + process.ExitCode);
            return process.ExitCode == 0;
        }
    }
}
