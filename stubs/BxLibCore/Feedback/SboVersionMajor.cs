// Stand-in for BxLibCore.Feedback.External.SboVersionMajor of the outside utility library BxLibCore:
// the ERP's main version ("9.3", "10.0") from its raw version number (930180, 1000190).
using System.Globalization;

namespace BxLibCore.Feedback.External
{
    public static class SboVersionMajor
    {
        public static string GetSboMajorVersion(int rawVersion)
        {
            if (rawVersion <= 0) return "";
            int major = rawVersion / 100000;
            int minor = (rawVersion / 10000) % 10;
            return major.ToString(CultureInfo.InvariantCulture) + "." + minor.ToString(CultureInfo.InvariantCulture);
        }
    }
}
