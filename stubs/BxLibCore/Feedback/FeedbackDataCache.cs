// Stand-in for BxLibCore.Feedback.Model.FeedbackDataCache of the outside utility library BxLibCore:
// the installation, company and session facts collected for the usability feedback.
namespace BxLibCore.Feedback.Model
{
    public class FeedbackDataCache
    {
        public string InstallationId { get; set; }
        public string Localization { get; set; }
        public int? SapVersionRaw { get; set; }
        public string SapVersionMajor { get; set; }
        public bool HasCockpitEnabled { get; set; }
        public bool ConnectedToUi { get; set; }
        public bool ConnectedToDi { get; set; }
        public bool IsSuperUser { get; set; }
        public string CompanyName { get; set; }
        public string AddonVersion { get; set; }
        public string CurrentDatabaseType { get; set; }
        public string DatabaseName { get; set; }
        public string ProductIdentifier { get; set; }
        public string AddonHumanName { get; set; }
        public string Username { get; set; }
        public string CurrentRunningLanguage { get; set; }
        public FeedbackData ClientData { get; set; }
    }
}
