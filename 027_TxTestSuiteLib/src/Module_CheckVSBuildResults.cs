/*
 * Checks a build log by matching each line against a "N succeeded, M failed" summary. Every
 * matching line is logged, and any with a nonzero failed count turns the result false, so a log
 * with several summaries passes only if all of them report zero failures. An empty file name or a
 * missing file fails before anything is read.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace TxTestSuiteLib
{
    /// <summary>
    /// Reads a Visual Studio build log (the Parameter attribute) and passes when it holds a
    /// build summary ("Build: 3 succeeded, 0 failed, ...") and no summary counts a failure.
    /// </summary>
    public class Module_CheckVSBuildResults : ModuleHandlerClass
    {
        private static readonly Regex SummaryPattern = new Regex(@"(\d+) succeeded, (\d+) failed");

        public Module_CheckVSBuildResults(TxTestSuite suite) : base(suite) { }

        public override string HandledCommand { get { return "CheckVSBuildResults"; } }

        public override bool Run(Dictionary<string, string> parameters, TxTestSuiteScript.TestSuiteTestGroupTest test)
        {
            string logFileName = GetParameter(parameters, "BASICPARAMETER");
            if (TxTestSuite.IsEmpty(logFileName) || !File.Exists(logFileName))
            {
                LogMessage(test, "Failed, build log '" + logFileName + "' doesn't exist");
                return false;
            }

            bool summaryFound = false;
            bool success = true;
            foreach (string line in File.ReadAllLines(logFileName))
            {
                Match match = SummaryPattern.Match(line);
                if (match.Success)
                {
                    summaryFound = true;
                    LogMessage(test, line.Trim());
                    // Group 2 is the failed count: "Build: 2 succeeded, 1 failed" gives 1, so the
                    // test fails even if a later summary reports 0.
                    if (int.Parse(match.Groups[2].Value) != 0) success = false;
                }
            }

            if (!summaryFound) LogMessage(test, "Failed, no build summary in " + logFileName);
            return summaryFound && success;
        }
    }
}
