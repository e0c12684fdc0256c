// Stand-in for BxLibCore.BxUserTableCustomRowCollection of the outside utility library BxLibCore:
// the customer-defined field values of user table rows, by row Code.
namespace BxLibCore
{
    public class BxUserTableCustomRowCollection : BxDictionary<string, BxUserTableCustomRow>
    {
    }
}
