// Stand-in for BxLibCore.Feedback.Model.Operation of the outside utility library BxLibCore:
// how a feedback value is to be taken (as it is, or counted up).
namespace BxLibCore.Feedback.Model
{
    public enum Operation
    {
        Default,
        Counter,
    }
}
