// Stand-in for BxLibCore.Set of the outside utility library BxLibCore: a set of distinct values.
using System.Collections.Generic;

namespace BxLibCore
{
    public class Set<T> : HashSet<T>
    {
    }
}
