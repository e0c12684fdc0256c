// Stand-in for BxLibCore.Feedback.Model.FeedbackData of the outside utility library BxLibCore:
// what a client reports about its environment for the usability feedback.
namespace BxLibCore.Feedback.Model
{
    public class FeedbackData
    {
        public string DotNetVersionNumber { get; set; }
        public string OsVersionNumber { get; set; }
        public string Resolution { get; set; }
        public string Language { get; set; }
        public string AddonVersion { get; set; }
    }
}
