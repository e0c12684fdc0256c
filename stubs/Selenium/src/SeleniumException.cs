// Stand-in for the old Selenium RC client library: the error a failed command throws.
using System;

namespace Selenium
{
    public class SeleniumException : Exception
    {
        public SeleniumException(string message) : base(message) { }

        public SeleniumException(string message, Exception innerException) : base(message, innerException) { }
    }
}
