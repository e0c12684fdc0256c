// Stand-in for BxLibCore.BxSortedDictionary of the outside utility library BxLibCore:
// a generic dictionary kept sorted by its keys.
using System.Collections.Generic;

namespace BxLibCore
{
    public class BxSortedDictionary<TKey, TValue> : SortedDictionary<TKey, TValue>
    {
        public BxSortedDictionary() { }
    }
}
