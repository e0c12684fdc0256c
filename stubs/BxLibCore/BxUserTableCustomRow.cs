// Stand-in for BxLibCore.BxUserTableCustomRow of the outside utility library BxLibCore:
// the values of a user table row's customer-defined fields, by field name.
using System.Collections.Generic;

namespace BxLibCore
{
    public class BxUserTableCustomRow
    {
        public string Code;
        public Dictionary<string, object> FieldsValues = new Dictionary<string, object>();

        public BxUserTableCustomRow(string code)
        {
            Code = code;
        }
    }
}
