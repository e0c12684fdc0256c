// Stand-in for SBONotRunningException of the outside add-on framework BxLib: the client could not be
// reached (not running, or the connection string was refused).
using System;

namespace BxLib
{
    public class SBONotRunningException : Exception
    {
        public SBONotRunningException(string message)
            : base(message)
        {
        }

        public SBONotRunningException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
