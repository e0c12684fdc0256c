// Stand-in for BxLibCore.BxDictionary of the outside utility library BxLibCore:
// a generic dictionary.
using System.Collections.Generic;

namespace BxLibCore
{
    public class BxDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        public BxDictionary() { }
        public BxDictionary(IEqualityComparer<TKey> comparer) : base(comparer) { }
        public BxDictionary(IDictionary<TKey, TValue> dictionary) : base(dictionary) { }
    }
}
