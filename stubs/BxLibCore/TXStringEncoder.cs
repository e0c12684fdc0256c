// Stand-in for BxLibCore.TXStringEncoder of the outside utility library BxLibCore, whose encoding of
// database logins is not known here: encoded logins are refused; pass plain logins instead.
using System;

namespace BxLibCore
{
    public static class TXStringEncoder
    {
        public static string Decode(string encoded)
        {
            throw new NotSupportedException("Encoded database logins are not supported; use a plain login.");
        }
    }
}
