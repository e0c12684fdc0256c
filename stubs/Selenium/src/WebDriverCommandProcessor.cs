// Stand-in for the old Selenium RC client library: the command processor behind DefaultSelenium.
// It runs Selenese commands (actions such as open, click, type, select, check, "...AndWait",
// and the accessors getText, getTitle, getValue, isTextPresent, isElementPresent with their
// assert/verify/waitFor forms) in a Chromium session opened through Selenium.WebDriver.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Remote;

namespace Selenium
{
    public class WebDriverCommandProcessor : ICommandProcessor
    {
        private const string ANDWAIT = "AndWait";

        private readonly Uri myServerUri;
        private readonly string myBrowserString;
        private readonly string myBrowserURL;
        private IWebDriver myDriver;
        private string myUserDataDir;
        private int mySpeedMillis = 0;
        private int myTimeoutMillis = 30000;

        public WebDriverCommandProcessor(Uri serverUri, string browserString, string browserURL)
        {
            myServerUri = serverUri;
            myBrowserString = browserString;
            myBrowserURL = browserURL;
        }

        public void Start()
        {
            // A browser without a display, a profile of its own and no traffic of its own.
            myUserDataDir = Path.Combine(Path.GetTempPath(), "selenium-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(myUserDataDir);
            ChromeOptions options = new ChromeOptions();
            options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run",
                "--disable-background-networking", "--disable-component-update", "--disable-sync",
                "--user-data-dir=" + myUserDataDir);
            try
            {
                myDriver = new RemoteWebDriver(myServerUri, options);
            }
            catch (Exception e)
            {
                throw new SeleniumException("Could not start a " + myBrowserString + " session on " + myServerUri + ": " + e.Message, e);
            }
        }

        public void Stop()
        {
            try
            {
                if (myDriver != null) myDriver.Quit();
            }
            finally
            {
                myDriver = null;
                if (myUserDataDir != null && Directory.Exists(myUserDataDir))
                {
                    try { Directory.Delete(myUserDataDir, true); } catch (IOException) { }
                }
                myUserDataDir = null;
            }
        }

        public string DoCommand(string command, string[] args)
        {
            if (args == null) args = new string[0];
            try
            {
                string result = Execute(command, args);
                if (mySpeedMillis > 0) Thread.Sleep(mySpeedMillis);
                return result;
            }
            catch (SeleniumException)
            {
                throw;
            }
            catch (WebDriverException e)
            {
                throw new SeleniumException("ERROR: " + command + ": " + e.Message, e);
            }
        }

        private string Execute(string command, string[] args)
        {
            switch (command)
            {
                case "setSpeed":
                    mySpeedMillis = int.Parse(Arg(args, 0));
                    return "OK";
                case "setTimeout":
                    myTimeoutMillis = int.Parse(Arg(args, 0));
                    return "OK";
                case "pause":
                    Thread.Sleep(int.Parse(Arg(args, 0)));
                    return "OK";
                case "waitForPageToLoad":
                    WaitForPageToLoad(Arg(args, 0));
                    return "OK";
            }

            // Accessors: getX / isX return the value; assertX, verifyX, waitForX compare it.
            if (command.StartsWith("get") || command.StartsWith("is"))
            {
                string accessor = command.StartsWith("get") ? command.Substring(3) : command.Substring(2);
                return "OK," + ValueToString(Access(accessor, Arg(args, 0)));
            }
            foreach (string prefix in new string[] { "assert", "verify", "waitFor" })
            {
                if (command.StartsWith(prefix) && command.Length > prefix.Length)
                {
                    string accessor = command.Substring(prefix.Length);
                    bool negated = accessor.StartsWith("Not") && IsAccessor(accessor.Substring(3));
                    if (negated) accessor = accessor.Substring(3);
                    if (IsAccessor(accessor))
                    {
                        Check(prefix == "waitFor", accessor, negated, args);
                        return "OK";
                    }
                }
            }

            // Actions, each also as "...AndWait".
            bool andWait = command.EndsWith(ANDWAIT);
            string action = andWait ? command.Substring(0, command.Length - ANDWAIT.Length) : command;
            DoAction(action, args);
            if (andWait) WaitForPageToLoad(myTimeoutMillis.ToString());
            return "OK";
        }

        private void DoAction(string action, string[] args)
        {
            switch (action)
            {
                case "open":
                    Driver.Navigate().GoToUrl(ResolveUrl(Arg(args, 0)));
                    break;
                case "click":
                    Find(Arg(args, 0)).Click();
                    break;
                // This clears the field and sends keystrokes, so the page's key handlers run.
                // Selenium RC's type instead sets the field's value directly and fires no key
                // events; that is what typeKeys is for.
                case "type":
                    IWebElement input = Find(Arg(args, 0));
                    input.Clear();
                    input.SendKeys(Arg(args, 1));
                    break;
                case "select":
                    SelectOption(Find(Arg(args, 0)), Arg(args, 1));
                    break;
                case "check":
                case "uncheck":
                    IWebElement box = Find(Arg(args, 0));
                    if (box.Selected != (action == "check")) box.Click();
                    break;
                case "submit":
                    Find(Arg(args, 0)).Submit();
                    break;
                default:
                    throw new SeleniumException("ERROR: Unknown command: '" + action + "'");
            }
        }

        // Accessors: the name, and whether its first argument is a locator.
        private static readonly Dictionary<string, bool> Accessors = new Dictionary<string, bool>
        {
            { "Text", true },
            { "Value", true },
            { "ElementPresent", true },
            { "Title", false },
            { "TextPresent", false },
        };

        private static bool IsAccessor(string name)
        {
            return Accessors.ContainsKey(name);
        }

        /// <summary>
        /// Only these five accessors exist here, so commands such as isVisible, getAttribute or
        /// getEval end in Unknown command. Selenium RC supports them.
        /// </summary>
        private object Access(string accessor, string argument)
        {
            switch (accessor)
            {
                case "Text":
                    return Find(argument).Text;
                case "Value":
                    return Find(argument).GetAttribute("value");
                case "ElementPresent":
                    return Driver.FindElements(ToBy(argument)).Count > 0;
                case "Title":
                    return Driver.Title;
                case "TextPresent":
                    return PatternFound(argument, Driver.FindElement(By.TagName("body")).Text);
                default:
                    throw new SeleniumException("ERROR: Unknown command: '" + accessor + "'");
            }
        }

        /// <summary>
        /// assertX / verifyX fail at once; waitForX retries until the timeout. A string accessor
        /// takes the expected pattern as its last argument; a boolean one must be true (false
        /// for the "Not" forms).
        /// </summary>
        private void Check(bool wait, string accessor, bool negated, string[] args)
        {
            // In Selenese a failed verify is recorded and the run goes on. Here verifyX throws at
            // once, exactly like assertX.
            bool takesLocator = Accessors[accessor];
            DateTime deadline = DateTime.Now.AddMilliseconds(myTimeoutMillis);
            while (true)
            {
                object actual = null;
                bool matches;
                try
                {
                    actual = Access(accessor, takesLocator || accessor == "TextPresent" ? Arg(args, 0) : null);
                    if (actual is bool)
                        matches = (bool)actual;
                    else
                        matches = PatternMatches(Arg(args, takesLocator ? 1 : 0), (string)actual);
                }
                catch (SeleniumException)
                {
                    if (!wait) throw;
                    matches = false;
                }
                if (matches != negated) return;
                if (!wait || DateTime.Now > deadline)
                {
                    string expected = actual is bool ? (!negated).ToString().ToLower() : (negated ? "not " : "") + Arg(args, takesLocator ? 1 : 0);
                    throw new SeleniumException((wait ? "Timed out after " + myTimeoutMillis + "ms: " : "") +
                        "Actual value '" + ValueToString(actual) + "' did not match '" + expected + "'");
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// This only polls document.readyState. If an action leaves the old page in place and
        /// already complete, it returns at once, whereas Selenium RC's waitForPageToLoad waits for
        /// a new page to load.
        /// </summary>
        private void WaitForPageToLoad(string timeout)
        {
            int millis = string.IsNullOrEmpty(timeout) ? myTimeoutMillis : int.Parse(timeout);
            DateTime deadline = DateTime.Now.AddMilliseconds(millis);
            while (!"complete".Equals(((IJavaScriptExecutor)Driver).ExecuteScript("return document.readyState")))
            {
                if (DateTime.Now > deadline) throw new SeleniumException("Timed out after " + millis + "ms");
                Thread.Sleep(100);
            }
        }

        private static void SelectOption(IWebElement select, string optionLocator)
        {
            string kind = "label";
            string value = optionLocator;
            int eq = optionLocator.IndexOf('=');
            if (eq > 0 && Array.IndexOf(new string[] { "label", "value", "id", "index" }, optionLocator.Substring(0, eq)) >= 0)
            {
                kind = optionLocator.Substring(0, eq);
                value = optionLocator.Substring(eq + 1);
            }

            IList<IWebElement> options = select.FindElements(By.TagName("option"));
            for (int i = 0; i < options.Count; i++)
            {
                IWebElement option = options[i];
                bool found;
                switch (kind)
                {
                    case "value": found = option.GetAttribute("value") == value; break;
                    case "id": found = option.GetAttribute("id") == value; break;
                    case "index": found = i.ToString() == value; break;
                    default: found = PatternMatches(value, option.Text); break;
                }
                if (found)
                {
                    if (!option.Selected) option.Click();
                    return;
                }
            }
            throw new SeleniumException("ERROR: Option with " + kind + " '" + value + "' not found");
        }

        private IWebDriver Driver
        {
            get
            {
                if (myDriver == null) throw new SeleniumException("ERROR: The session is not started");
                return myDriver;
            }
        }

        private IWebElement Find(string locator)
        {
            IList<IWebElement> elements = Driver.FindElements(ToBy(locator));
            if (elements.Count == 0) throw new SeleniumException("ERROR: Element " + locator + " not found");
            return elements[0];
        }

        /// <summary>
        /// "id=", "name=", "css=", "xpath=", "link=", "identifier=", a bare "//..." path, or a
        /// bare name (an element id, else a name).
        /// </summary>
        private static By ToBy(string locator)
        {
            if (locator == null) throw new SeleniumException("ERROR: No locator given");
            if (locator.StartsWith("//")) return By.XPath(locator);
            int eq = locator.IndexOf('=');
            string kind = eq > 0 ? locator.Substring(0, eq) : null;
            string value = eq > 0 ? locator.Substring(eq + 1) : locator;
            switch (kind)
            {
                case "id": return By.Id(value);
                case "name": return By.Name(value);
                case "css": return By.CssSelector(value);
                case "xpath": return By.XPath(value);
                case "link": return By.LinkText(value);
                case "identifier": break;
                default: value = locator; break;
            }
            // Both the identifier strategy and bare names end here as one XPath. It yields the
            // first element in document order whose id or name matches, whereas Selenium RC's
            // identifier looks for an id match first and falls back to name only when there is
            // none.
            return By.XPath("//*[@id=" + XPathLiteral(value) + " or @name=" + XPathLiteral(value) + "]");
        }

        private static string XPathLiteral(string value)
        {
            if (!value.Contains("'")) return "'" + value + "'";
            if (!value.Contains("\"")) return "\"" + value + "\"";
            return "concat('" + value.Replace("'", "', \"'\", '") + "')";
        }

        private Uri ResolveUrl(string url)
        {
            return string.IsNullOrEmpty(myBrowserURL) ? new Uri(url) : new Uri(new Uri(myBrowserURL), url);
        }

        /// <summary>
        /// Selenese patterns: "exact:", "regexp:", "glob:" or a bare glob (* and ?), matching
        /// the whole value.
        /// </summary>
        private static bool PatternMatches(string pattern, string value)
        {
            return ToRegex(pattern, true).IsMatch(value ?? "");
        }

        /// <summary>
        /// The same patterns, found anywhere in the text.
        /// </summary>
        private static bool PatternFound(string pattern, string text)
        {
            return ToRegex(pattern, false).IsMatch(text ?? "");
        }

        private static Regex ToRegex(string pattern, bool whole)
        {
            pattern = pattern ?? "";
            if (pattern.StartsWith("regexp:")) return new Regex(pattern.Substring(7));
            string body;
            if (pattern.StartsWith("exact:"))
                body = Regex.Escape(pattern.Substring(6));
            else
            {
                if (pattern.StartsWith("glob:")) pattern = pattern.Substring(5);
                body = Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".");
            }
            return new Regex(whole ? "^" + body + "$" : body, RegexOptions.Singleline);
        }

        private static string Arg(string[] args, int index)
        {
            return index < args.Length ? args[index] : "";
        }

        private static string ValueToString(object value)
        {
            if (value is bool) return (bool)value ? "true" : "false";
            return value == null ? "" : value.ToString();
        }
    }
}
