// Stand-in for BxLibCore.BxNavigationResultType of the outside utility library BxLibCore:
// where a record navigation ended.
namespace BxLibCore
{
    public enum BxNavigationResultType
    {
        Ok,
        First,
        Last,
        FirstReached,
        LastReached,
    }
}
