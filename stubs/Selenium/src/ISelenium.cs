// Stand-in for the old Selenium RC client library (namespace Selenium): the members that
// TxWebTestLibrary calls, handed on to Selenium.WebDriver.

namespace Selenium
{
    /// <summary>
    /// A browser session driven by Selenese commands.
    /// </summary>
    public interface ISelenium
    {
        void Start();
        void Stop();
        void SetSpeed(string value);
        void SetTimeout(string timeout);
        bool IsTextPresent(string pattern);
        string GetText(string locator);
    }

    /// <summary>
    /// Runs one Selenese command ("open", "click", "assertTitle", ...) with its arguments and
    /// returns "OK" or "OK,value"; a failed command throws SeleniumException.
    /// </summary>
    public interface ICommandProcessor
    {
        string DoCommand(string command, string[] args);
    }
}
