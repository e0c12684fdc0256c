// Stand-in for BxLibCore.BxUserException of the outside utility library BxLibCore:
// an error whose message is meant for the user (shown as it is, without a stack trace).
using System;

namespace BxLibCore
{
    public class BxUserException : Exception
    {
        public BxUserException(string message) : base(message)
        {
        }

        public BxUserException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
