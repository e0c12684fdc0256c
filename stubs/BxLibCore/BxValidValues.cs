// Stand-in for BxLibCore.BxValidValues of the outside utility library BxLibCore:
// the ordered list of valid values of a column (stored value -> description or its resource key).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace BxLibCore
{
    public class BxValidValues : IEnumerable<KeyValuePair<string, string>>
    {
        private readonly List<KeyValuePair<string, string>> myValues = new List<KeyValuePair<string, string>>();

        public BxValidValues()
        {
        }

        /// <summary>The enum type the values stand for, if any.</summary>
        public virtual Type EnumType
        {
            get { return null; }
        }

        public void Add(string value, string description)
        {
            int i = IndexOf(value);
            if (i >= 0) myValues[i] = new KeyValuePair<string, string>(value, description);
            else myValues.Add(new KeyValuePair<string, string>(value, description));
        }

        public void Add(int value, string description)
        {
            Add(value.ToString(CultureInfo.InvariantCulture), description);
        }

        public int Count
        {
            get { return myValues.Count; }
        }

        public bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        /// <summary>The description of a value, or null when the value is not valid.</summary>
        public string GetDescription(string value)
        {
            int i = IndexOf(value);
            return i >= 0 ? myValues[i].Value : null;
        }

        public List<string> Values
        {
            get { return myValues.ConvertAll(p => p.Key); }
        }

        public List<string> Descriptions
        {
            get { return myValues.ConvertAll(p => p.Value); }
        }

        private int IndexOf(string value)
        {
            for (int i = 0; i < myValues.Count; i++)
                if (myValues[i].Key == value) return i;
            return -1;
        }

        public IEnumerator<KeyValuePair<string, string>> GetEnumerator()
        {
            return myValues.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
