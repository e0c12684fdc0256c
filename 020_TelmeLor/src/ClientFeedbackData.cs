/*
 * Plain data holder for five text values describing the client environment: .NET and OS version
 * numbers, screen resolution, language and add-on version; each property reads and writes its
 * field unchanged, with no parsing or validation.
 */
namespace TelmeLor
{
    public class ClientFeedbackData
    {
        private string dotNetVersionNumber;
        private string osVersionNumber;
        private string resolution;
        private string language;
        private string addonVersion;

        public string DotNetVersionNumber { get => dotNetVersionNumber; set => dotNetVersionNumber = value; }
        public string OsVersionNumber { get => osVersionNumber; set => osVersionNumber = value; }
        public string Resolution { get => resolution; set => resolution = value; }
        public string Language { get => language; set => language = value; }
        public string AddonVersion { get => addonVersion; set => addonVersion = value; }
    }
}
