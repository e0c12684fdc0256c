// Stand-in for the old Selenium RC client library: DefaultSelenium, a session on the server at
// host:port. Here that server is a WebDriver endpoint (chromedriver, or a Selenium server,
// listening on host:port), and the session is a headless Chromium opened through
// Selenium.WebDriver's RemoteWebDriver.
using System;

namespace Selenium
{
    public class DefaultSelenium : ISelenium
    {
        private readonly WebDriverCommandProcessor myProcessor;

        /// <summary>
        /// browserString names the RC browser launcher ("*chrome", "*googlechrome", ...); every
        /// launcher opens Chromium here. browserURL is the base that relative "open" URLs are
        /// resolved against.
        /// </summary>
        public DefaultSelenium(string serverHost, int serverPort, string browserString, string browserURL)
        {
            myProcessor = new WebDriverCommandProcessor(new Uri("http://" + serverHost + ":" + serverPort + "/"), browserString, browserURL);
        }

        public ICommandProcessor Processor
        {
            get { return myProcessor; }
        }

        public void Start()
        {
            myProcessor.Start();
        }

        public void Stop()
        {
            myProcessor.Stop();
        }

        public void SetSpeed(string value)
        {
            myProcessor.DoCommand("setSpeed", new string[] { value });
        }

        public void SetTimeout(string timeout)
        {
            myProcessor.DoCommand("setTimeout", new string[] { timeout });
        }

        public bool IsTextPresent(string pattern)
        {
            return ToBoolean(myProcessor.DoCommand("isTextPresent", new string[] { pattern }));
        }

        public string GetText(string locator)
        {
            return ToValue(myProcessor.DoCommand("getText", new string[] { locator }));
        }

        private static string ToValue(string result)
        {
            // "OK,value" -> "value"
            return result.StartsWith("OK,") ? result.Substring(3) : "";
        }

        private static bool ToBoolean(string result)
        {
            return ToValue(result) == "true";
        }
    }
}
