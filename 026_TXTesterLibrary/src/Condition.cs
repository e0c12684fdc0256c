namespace TXTesterLibrary {
    using System;
    using BxLibCore;
    using System.Globalization;

    /// <summary>
    /// One column test used to pick a matrix or grid row; Value holds the language-transformed text
    /// and OrigValue holds the text as passed in.
    /// </summary>
    public class Condition {

        public string ColumnID;
        public string CondOper;
        public string Value;
        public string OrigValue;
        public Condition(string columnID, string condOper, string val, TXTestScriptExecutor tex) {
            OrigValue = val;
            // The transformed text is what Matches compares against. OrigValue is kept so
            // ConditionAsString can show both when they differ.
            string newVal = tex.LanguageDictionary.LanguageTransform(val);
            if (BxCoreUtility.IsEmpty(condOper))
                condOper = "="; // default is "equals"
            ColumnID = columnID;
            CondOper = condOper;
            Value = newVal;
        }
        /*
        Sometimes comparison with "=" fails even if both strings contain same values, like "-636.4" and "=636.4". 
        This is probably because of rounding and conversion issues. It was found that comparing them using 
        "String.CompareOrdinal" produces "-2" which indicates that the first is "larger" than the second. 
        Therefore this util method tries to make the operator "=" more robust.
        */
        public bool Matches(string cellValue) {
            // Both sides are parsed with the invariant culture, so "636.4" parses but "636,4" does
            // not and falls back to a text comparison.
            decimal val1, val2;
            bool isvalid1 = decimal.TryParse(cellValue, NumberStyles.Number, NumberFormatInfo.InvariantInfo, out val1);
            bool isvalid2 = decimal.TryParse(Value, NumberStyles.Number, NumberFormatInfo.InvariantInfo, out val2);
            if (CondOper == "=") {
                if (isvalid1 && isvalid2) {
                    // Numbers count as equal when they differ by less than RowLocator.EPSILON. For
                    // example, 636.4 and 636.4004 match, but 636.4 and 636.402 do not.
                    if (Math.Abs(val1 - val2) < RowLocator.EPSILON) {
                        return true;
                    }
                } else if ((Value == "*" && !BxCoreUtility.IsEmpty(cellValue)) || String.Compare(cellValue, Value, true, CultureInfo.InvariantCulture) == 0) {
                    return true;
                }
            } else if (CondOper == "!=") {
                if (isvalid1 && isvalid2) {
                    // The numeric inequality uses a strict greater-than, so a difference of
                    // exactly EPSILON counts neither as equal nor as unequal.
                    if (Math.Abs(val1 - val2) > RowLocator.EPSILON) {
                        return true;
                    }
                } else if (String.Compare(cellValue, Value, true, CultureInfo.InvariantCulture) != 0) {
                    return true;
                }
            } else {
                // Only "=" and "!=" are accepted; a null or empty operator was already turned into
                // "=" by the constructor.
                throw new ScriptErrorException("Operator " + CondOper + " not supported.");
            }
            return false;
        }
    }
}
