// Stand-in for BxLibCore.BxNavigationType of the outside utility library BxLibCore:
// the record navigation a form asks for.
namespace BxLibCore
{
    public enum BxNavigationType
    {
        First,
        Previous,
        Next,
        Last,
    }
}
