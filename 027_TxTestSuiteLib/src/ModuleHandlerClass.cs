using System.Collections.Generic;

namespace TxTestSuiteLib
{
    /// <summary>
    /// A module that a test calls by name (CallModule Name="..."), also behind the
    /// StartBusinessOne and QuitBusinessOne steps. The parameters hold the Param elements and
    /// "BASICPARAMETER", the Parameter attribute, all with the suite's variables substituted.
    /// </summary>
    public abstract class ModuleHandlerClass
    {
        protected TxTestSuite mySuite;

        protected ModuleHandlerClass(TxTestSuite suite)
        {
            mySuite = suite;
        }

        public abstract string HandledCommand { get; }

        public abstract bool Run(Dictionary<string, string> parameters, TxTestSuiteScript.TestSuiteTestGroupTest test);

        protected static string GetParameter(Dictionary<string, string> parameters, string name)
        {
            string value = null;
            if (parameters != null) parameters.TryGetValue(name, out value);
            return value;
        }

        protected void LogMessage(TxTestSuiteScript.TestSuiteTestGroupTest test, string message)
        {
            mySuite.LogStatus(test, TxTestMessageTypeEnum.Message, HandledCommand + ": " + message);
        }
    }
}
