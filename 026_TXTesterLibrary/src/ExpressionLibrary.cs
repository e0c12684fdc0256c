namespace TXTesterLibrary {
    using System;
    using System.Globalization;
    using BxLibCore;

    /// <summary>
    /// A collection of utility methods, readily available within TXTscript expressions.
    /// </summary>
    class ExpressionLibrary {

        /// <summary>
        /// Generates a new sequential number, based on a prefix and a number length
        /// If "withPrefix" is not specified, "currentValue" prefix will be used instead
        /// If "defaultPrefix" is not specified, "currentValue" will be used
        /// If no prefix exists on "currentValue", and "defaultPrefix" is not specified, numeric value will be assumed
        /// Prefix length on "currentValue" must be the same as "prefixLength", if specified
        /// Generated value has zeros to the left, to meet "numberLength", if specified
        /// </summary>
        /// <param name="currentValue">Example: "A000001" or "B1"</param>
        /// <param name="prefixLength">Example: 1</param>
        /// <param name="numberLength">Example: 6</param>
        /// <param name="numberIncrement">Example: 1</param>
        /// <param name="withPrefix">Example: true</param>
        /// <param name="defaultPrefix">Example: "A"</param>
        /// <returns>With defaults in example: "A000002"</returns>
        /// <exception cref="System.Exception"></exception>
        public string GetNextNumber(string currentValue, int prefixLength, int numberLength, int numberIncrement, bool withPrefix, string defaultPrefix) {

            string prefix = string.Empty;
            string number = null;
            int nextNumber = 0;

            // Get current values
            if (!string.IsNullOrEmpty(currentValue)) {

                if (prefixLength > 0 && currentValue.Length < prefixLength) {
                    throw new Exception(string.Format("Invalid prefix: {0} <-> {1}", currentValue, prefixLength));
                }

                // With prefixLength 0 the prefix is empty and the whole value is parsed as the
                // number. With prefixLength 1, "A000001" gives prefix "A" and number 1.
                prefix = currentValue.Substring(0, prefixLength);
                number = currentValue.Substring(prefixLength);
                nextNumber = 0;

                // int.TryParse accepts a leading sign and rejects digit strings beyond int range,
                // so "A-5" parses as -5 and a very long number throws.
                if (!int.TryParse(number, out nextNumber)) {
                    throw new Exception(string.Format("Invalid number: {0} -> {1}", currentValue, number));
                }
            }

            // Default prefix for first (after initial legacy value), non prefixed (after initial legacy value) or no suffix (first transaction)
            else {
                // With an empty currentValue, counting starts from 0, so the first result is
                // numberIncrement, for example 1.
                prefix = defaultPrefix;
            }

            // Validations
            if (withPrefix && defaultPrefix == null) {
                // This checks for null only; an empty defaultPrefix passes here and then fails the
                // length check below unless prefixLength is 0.
                throw new Exception(string.Format("'With prefix' must have non zero 'Default prefix'"));
            }

            // When the prefix is kept, the prefix read from the value, the default prefix and
            // prefixLength must all be the same length. Without withPrefix the prefix is dropped
            // and none of this is checked.
            if (withPrefix && (prefixLength != prefix.Length || prefixLength != defaultPrefix.Length)) {
                throw new Exception(string.Format("Invalid prefix length: {0}, {1} <-> {2}", prefix, defaultPrefix, prefixLength));
            }
            
            // Format output
            return string.Format(string.Format("{{0}}{{1:D{0}}}", numberLength), withPrefix ? prefix : string.Empty, nextNumber + numberIncrement);
        }

        /// <summary>
        /// Generates a new sequential number, based on a prefix and a number length
        /// If "withPrefix", "defaultPrefix" is not specified, "currentValue" will be used
        /// If "numberLength" is not specified, smallest value will be used "currentLength"
        /// If no prefix exists on "currentValue" numeric value will be assumed
        /// If "prefixLength" is not specified, length from "currentValue" will be used
        /// Prefix length on "currentValue" must be the same as "prefixLength", if specified
        /// </summary>
        /// <param name="currentValue">Example: "A000001" or "B1"</param>
        /// <param name="prefixLength">Example: 1</param>
        /// <param name="numberLength">Example: 6</param>
        /// <param name="numberIncrement">Example: 1</param>
        public string GetNextNumber(string currentValue, int prefixLength, int numberLength, int numberIncrement) {
            return GetNextNumber(currentValue, prefixLength, numberLength, numberIncrement, false, string.Empty);
        }

        /// <summary>
        /// Generates a new sequential number, based on a prefix and a number length
        /// If "withPrefix", "defaultPrefix" and "numberIncrement" are not specified, "currentValue" will be used
        /// If no prefix exists on "currentValue" numeric value will be assumed
        /// If "prefixLength" is not specified, length from "currentValue" will be used
        /// Prefix length on "currentValue" must be the same as "prefixLength", if specified
        /// </summary>
        /// <param name="currentValue">Example: "A000001" or "B1"</param>
        /// <param name="prefixLength">Example: 1</param>
        /// <param name="numberLength">Example: 6</param>
        public string GetNextNumber(string currentValue, int prefixLength, int numberLength) {
            return GetNextNumber(currentValue, prefixLength, numberLength, 1, false, string.Empty);
        }

        /// <summary>
        /// Generates a new sequential number, based on a prefix and a number length
        /// If "withPrefix", "defaultPrefix", "numberIncrement" and "numberLength" are not specified, "currentValue" will be used
        /// If no prefix exists on "currentValue" numeric value will be assumed
        /// If "prefixLength" is not specified, length from "currentValue" will be used
        /// </summary>
        /// <param name="currentValue">Example: "A000001" or "B1"</param>
        public string GetNextNumber(string currentValue) {
            // The prefix is the run of leading letters, so "A000001" has prefix length 1.
            int prefixLength = 0;
            while (currentValue != null && prefixLength < currentValue.Length && char.IsLetter(currentValue[prefixLength])) {
                prefixLength++;
            }
            // numberLength 1 means no padding, so "0009" becomes "10".
            return GetNextNumber(currentValue, prefixLength, 1, 1, false, string.Empty);
        }

        /// <summary>
        /// Normalizes string date based on it's format, like YMD or MDY into ISO format YMD
        /// To avoid confusion on values, as 010102, it's not allowed to separate with "/" if in that case "YMD" is passed
        /// Example: NormalizeDate("2015/08/14", "YMD")
        /// </summary>
        /// <param name="date">Arbitrary string date like UI representation, 2015/08/14</param>
        /// <param name="format">YMD</param>
        /// <returns>20150814</returns>
        /// <exception cref="System.Exception"></exception>
        public string NormalizeDate(string date, string format) {

            DateTime normalizedDate;

            // The format is first matched exactly as a .NET pattern in the invariant culture, then as
            // a letter order such as YMD separated by "/".
            if (DateTime.TryParseExact(date, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out normalizedDate)
                || DateTime.TryParseExact(date, CreateDateFormat(format), CultureInfo.InvariantCulture, DateTimeStyles.None, out normalizedDate)) {
                return new TxDate(normalizedDate).date;
            }

            else {
                throw new Exception(string.Format("Invalid date or format: {0} <-> {1}", date, format));
            }
        }

        /// <summary>
        /// Returns a .NET date format replacing with separator in the passed "format"
        /// Example: CreateDateFormat("DMY", "/")
        /// </summary>
        /// <param name="format">DMY</param>
        /// <returns>"d/m/y"</returns>
        public string CreateDateFormat(string format, string separator) {
            // Only upper-case Y and D and lower-case m are mapped. Upper-case M stays month and
            // lower-case d and y pass through. A plain three-letter order such as "DMY" becomes "d/M/yyyy".
            var ret = format.Replace('Y', 'y').Replace('m', 'M').Replace('D', 'd').Replace("/", separator);
            if (format.Length == 3 && Array.TrueForAll(format.ToCharArray(), char.IsLetter)) {
                ret = string.Join(separator, Array.ConvertAll(ret.ToCharArray(), c => c == 'y' ? "yyyy" : c.ToString()));
            }
            return ret;
        }

        /// <summary>
        /// Returns a .NET date format replacing with "/" in the passed "format"
        /// Example: CreateDateFormat("DMY")
        /// </summary>
        /// <param name="format">DMY</param>
        /// <returns>"d/m/y"</returns>
        public string CreateDateFormat(string format) {
            return CreateDateFormat(format, "/");
        }

        /// <summary>
        /// Cleans and returns a number based on the current UI profile.
        /// If set as "pure", dots will always be truncated
        /// </summary>
        /// <param name="number">"#,##0.#0"</param>
        /// <param name="pure">If true, return can be parsed as float</param>
        /// <returns>
        /// CleanNumber(".0", true) -> "0"
        /// CleanNumber(",00", true) -> "0.0"
        /// CleanNumber("1.234,456", false) -> "1234,456"
        /// CleanNumber("1.234,456", true) -> "1234.456"
        /// CleanNumber("-.44", true) -> "-0.44"
        /// CleanNumber(".33", true) -> "0.33"
        /// CleanNumber("#.", true) -> "#."
        /// </returns>
        /// <remarks>
        /// If it doesn't parse to a float, nothing will be done 
        /// (to avoid invalid replacement, check example with "#.")
        /// </remarks>
        public string CleanNumber(string number, bool pure) {
            return BxCoreUtility.CleanNumber(number, pure);
        }

        /// <summary>
        /// Rounds a number given in invariant format to the passed count of decimals (midpoint away from zero).
        /// </summary>
        /// <param name="number">"1234.5678"</param>
        /// <param name="decimals">2</param>
        /// <exception cref="System.Exception"></exception>
        public string RoundNumber(string number, int decimals) {

            decimal d;

            if (decimal.TryParse(number, NumberStyles.Number, NumberFormatInfo.InvariantInfo, out d)) {
                // Midpoint rounding away from zero: "2.345" with 2 decimals gives 2.35 and
                // "-2.345" gives -2.35.
                d = Math.Round(d, decimals, MidpointRounding.AwayFromZero);
                return TXTestScriptExecutor.DecimalToString(d);
            }

            throw new Exception(string.Format("Not a number: {0}", number));
        }

        /// <summary>
        /// Returns a valid date from a string and a BxTime integer
        /// </summary>
        /// <param name="date">"YYYMMDD"</param>
        /// <param name="sboTime">"HHMM"</param>
        public DateTime CreateDateTime(string date, int sboTime) {
            DateTime res = BxCoreUtility.NULL_Date;
            // If the date does not parse, the method returns BxCoreUtility.NULL_Date and ignores
            // sboTime.
            if (BxCoreUtility.DateTryParse(date, out res)) {
                var time = new BxTime(sboTime);
                res = BxCoreUtility.JoinDateTimeComposite(res, time);
            }
            return res;
        }

        /// <summary>
        /// Returns an instance of TxDate from a string in TX format
        /// </summary>
        public TxDate CreateTxDate(string date) {
            return new TxDate(date);
        }
    }
}
