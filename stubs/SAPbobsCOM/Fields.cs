// Plain stand-in of the ERP DI API: fields. The user fields of an object are the "U_" columns of
// its table in the stand-in database; a recordset's fields are the columns of its query.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    public interface IUserFields
    {
        Fields Fields { get; }
    }

    public interface IFields : IEnumerable
    {
        Field Item(object Index);
    }

    public interface IField
    {
        string Name { get; }
        object Value { get; set; }
        BoYesNoEnum IsNull();
    }

    public class UserFields : IUserFields
    {
        private readonly Fields myFields;

        internal UserFields(Fields fields)
        {
            myFields = fields;
        }

        public Fields Fields { get { return myFields; } }
    }

    public class Fields : IFields
    {
        private readonly List<string> myNames;
        private readonly Dictionary<string, string> myTypes;
        private readonly Func<string, object> myGet;
        private readonly Action<string, object> mySet;

        /// <summary>The user fields of a table, on the row the accessor gives.</summary>
        internal Fields(Company company, string table, Func<DIRow> row)
        {
            Dictionary<string, string> columns = table == null
                ? new Dictionary<string, string>()
                : company.Database.Columns(table);
            myNames = columns.Keys.Where(c => c.StartsWith("U_", StringComparison.Ordinal)).ToList();
            myTypes = columns;
            myGet = name => DIValue.Get(row(), name);
            mySet = (name, value) => row()[name] = value;
        }

        /// <summary>Read-only fields over values that the accessor gives by name.</summary>
        internal Fields(List<string> names, Func<string, object> get)
        {
            myNames = names;
            myTypes = new Dictionary<string, string>();
            myGet = get;
        }

        public int Count { get { return myNames.Count; } }

        /// <summary>The field at a position or with a name; an unknown one raises a COM error.</summary>
        public Field Item(object Index)
        {
            if (Index is int || Index is short || Index is long)
            {
                int position = Convert.ToInt32(Index);
                if (position < 0 || position >= myNames.Count)
                    throw new COMException("Field index " + position + " is out of range");
                return new Field(this, myNames[position]);
            }
            string name = Convert.ToString(Index);
            string found = myNames.FirstOrDefault(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            if (found == null)
                throw new COMException("Invalid field name '" + name + "'");
            return new Field(this, found);
        }

        public IEnumerator GetEnumerator()
        {
            return myNames.Select(n => new Field(this, n)).ToList().GetEnumerator();
        }

        internal object RawValue(string name)
        {
            return myGet(name);
        }

        internal object Value(string name)
        {
            object value = myGet(name);
            string dataType;
            if (value == null && myTypes.TryGetValue(name, out dataType))
                return DIValue.EmptyFor(dataType);
            return value;
        }

        internal void SetValue(string name, object value)
        {
            if (mySet == null)
                throw new COMException("Field '" + name + "' is read-only");
            mySet(name, value);
        }
    }

    public class Field : IField
    {
        private readonly Fields myFields;
        private readonly string myName;

        internal Field(Fields fields, string name)
        {
            myFields = fields;
            myName = name;
        }

        public string Name { get { return myName; } }

        public object Value
        {
            get { return myFields.Value(myName); }
            set { myFields.SetValue(myName, value); }
        }

        public BoYesNoEnum IsNull()
        {
            return myFields.RawValue(myName) == null ? BoYesNoEnum.tYES : BoYesNoEnum.tNO;
        }
    }
}
