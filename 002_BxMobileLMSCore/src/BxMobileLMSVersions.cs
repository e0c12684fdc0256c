namespace BxMobileLMSCore
{
    /// <summary>
    /// Contains the latest database version that the QA-team has included in the release.
    /// </summary>
    public class BxMobileLMSVersions
    {
        /// <summary>
        /// Both values are static and not readonly, so any code can reassign them at runtime.
        /// </summary>
        public static string DATABASEVERSION = "3082";
        public static string DATABASEVERSIONBASEDONHASH = "C9339B77D2B1F91F81F001405309AFA7";
    }
}
