/*
 * Converts query parameter values between objects and their string form in
 * UserQueryNamedParameter. Serialize turns a value, or each item of a list, into text through
 * SerializeObject and records the runtime type name. DeserializeValue and DeserializeObjValue
 * choose a parser from that type name. Numbers are written and read with the shared NFI, which
 * uses '.' as the decimal separator; booleans are written as Y/N and dates as yyyy-MM-dd.
 */
using System;
using System.Collections.Generic;
using VelvaRia.Data;
using System.Collections;
using System.Globalization;

namespace VelvaRia.Data
{
    public class UserQueryNamedParameterUtil
    {
        /// <summary>
        /// Joins list items in Serialize, so the list [1, 2, 3] becomes "1##2##3" with Type
        /// "String". DeserializeObjValue does not split on it and returns the joined string. Being
        /// a public non-readonly static field, a change to it affects all later serialisations.
        /// </summary>
        public static string UQPARAM_LISTSEPARATOR = "##";

        /// <summary>
        /// Deserialize a object value according to the type
        /// </summary>
        /// <param name="vtype">Type of the value as a string</param>
        /// <param name="value">the serialized value</param>
        /// <returns>the deserialized value</returns>
        public static object DeserializeObjValue(string vtype, string value)
        {
            // Matching is case-insensitive, so the CLR type names Serialize records, such as
            // "Int32", "Decimal", "Double", "Boolean", "DateTime" and "String", reach these cases.
            // A null vtype throws here.
            switch (vtype.ToLower())
            {
                case "string":
                    return value;
                case "smallint":
                case "int":
                case "int32":
                    // The numeric parsers use NFI, so "1.5" parses the same whatever the current
                    // culture. Malformed text throws FormatException, and out-of-range integers
                    // throw OverflowException.
                    return Int32.Parse(value, NFI);
                case "decimal":
                    return Decimal.Parse(value, NFI);
                case "double":
                    return Double.Parse(value, NFI);
                case "float":
                    return float.Parse(value, NFI);
                case "bool":
                case "boolean":
                    // Accepts the "Y"/"N" that BoolToString writes, as well as "True"/"False".
                    if (value == YES) return true;
                    if (value == NO) return false;
                    return bool.Parse(value);
                case "datetime":
                    // Unlike the numeric cases, this parses with the current culture rather than
                    // NFI.
                    return DateTime.Parse(value);

                // Unknown type names, including the empty Type that Serialize gives a null value,
                // return the text unchanged.
                default:
                    return value;
            }
        }


        private static NumberFormatInfo _NFI;
        public static NumberFormatInfo NFI
        {
            get
            {
                // Built on first use from a new NumberFormatInfo, which starts with invariant
                // settings. The six decimal digits set the precision that the bare "F" format uses
                // in DoubleToString and DecimalToString.
                if (_NFI == null)
                {
                    _NFI = new NumberFormatInfo();
                    _NFI.NumberDecimalSeparator = ".";
                    _NFI.NumberDecimalDigits = 6;
                }
                return UserQueryNamedParameterUtil._NFI;
            }

        }
        

        public const string YES = "Y";
        public const string NO = "N";

        /// <summary>
        /// Holds only a date, so the time of day is not serialised.
        /// </summary>
        public const string STR_ISODateFormat = "yyyy-MM-dd";


        /// <summary>
        /// Serialize an object value to a string
        /// </summary>
        /// <param name="val">Value to serialize</param>
        /// <returns>a serialized representation of the object</returns>
        public static string SerializeObject(object val)
        {
            // A null value serialises to "" with an empty Type. On the way back, DeserializeValue
            // sees a non-null Value, and the default case returns "" rather than null.
            if (val == null) return "";
            else if (val is string)
            {
                return (string)val;
            }
            else if (val is Int32)
            {
                return IntToString((Int32)val);
            }
            else if (val is DateTime)
            {
                return DateToString((DateTime)val);
            }
            else if (val is Boolean)
            {
                return BoolToString((Boolean)val);
            }
            else if (val is Double)
            {
                return DoubleToString((Double)val);
            }
            else if (val is Decimal)
            {
                return DecimalToString((Decimal)val);
            }
            else
            {
                // Other types, such as float or long, use their own ToString, which follows the
                // current culture rather than NFI.
                return val.ToString();
            }
        }


        public static string IntToString(int newValue)
        {
            // "D" writes plain digits with a leading minus sign and no group separators, so -1234
            // gives "-1234".
            return newValue.ToString("D");
        }

        

        public static string DoubleToString(Double newValue)
        {
            return DoubleToString(newValue, NFI);
        }
        public static string DoubleToString(Double newValue, NumberFormatInfo nfi)
        {
            if (nfi == null) nfi = NFI;
            // "F" with no precision uses NFI's six decimal digits and rounds. For example
            // 3.14159265 gives "3.141593" and 2 gives "2.000000".
            return newValue.ToString("F", nfi);
        }

        public static string DateToString(DateTime newValue)
        {
            // Only the date is kept, so a value at 15:30 serialises to its date alone and comes
            // back at midnight.
            return newValue.ToString(STR_ISODateFormat);
        }
        public static String BoolToString(Boolean newValue)
        {
            return newValue ? YES : NO;
        }

        public static String DecimalToString(Decimal newValue)
        {
            // Decimals use the same six-digit "F" form, so 2.5m gives "2.500000".
            return newValue.ToString("F", NFI);
        }

        public static object DeserializeValue(UserQueryNamedParameter np)
        {
            // A null Value returns null without looking at Type. Otherwise Type must be non-null
            // for DeserializeObjValue.
            if (np.Value == null) return null;
            return DeserializeObjValue(np.Type, np.Value);
        }

        public static UserQueryNamedParameter Serialize(string name, object value)
        {
            UserQueryNamedParameter result = new UserQueryNamedParameter();
            result.Name = name;
            // A string is not an IList, so strings take the scalar branch, while arrays and
            // List<T> take this one. Items are serialised recursively, so nested lists are
            // flattened into one joined string.
            if (value is IList)
            {
                result.Value = "";
                result.Type = "";
                foreach (var item in (IList)value)
                {
                    UserQueryNamedParameter p = Serialize(name, item);
                    // The separator goes only between items, so [1, 2] gives "1##2". Type stays ""
                    // for an empty list and becomes "String" once any item is added.
                    if (result.Value.Length > 0) result.Value += UQPARAM_LISTSEPARATOR;
                    result.Value += p.Value;
                    result.Type = "String";
                }
                return result;
            }
            else
            {
                result.Value = SerializeObject(value);
                // GetType().Name gives CLR names such as "Int32" or "Decimal", which
                // DeserializeObjValue matches after lowercasing.
                result.Type = value == null ? "" : value.GetType().Name;
                return result;
            }
        }

    }

}
