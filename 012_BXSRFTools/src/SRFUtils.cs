/*
 * Static helpers that convert strings, numbers and dates to and from text. Numbers use one shared
 * NumberFormatInfo with a dot decimal separator and six decimals regardless of the client's
 * culture, dates default to a compact year-month-day format, and a fixed sentinel DateTime stands
 * for an empty date in both directions. The Parse methods return the caller's default for null or
 * empty input and otherwise hand the text to the framework, which throws on malformed text.
 */
using System;
using System.Globalization;

namespace BXSRFTools
{
    public static class SRFUtils
    {
        /*
         * Cast to string from otherstuff
         */
        public const string DATE_Format = "yyyyMMdd";
        /// <summary>
        /// DateParse treats this all-zero string like empty input and returns the default.
        /// </summary>
        public const string DATE_SBODSNULLValue = "00000000";

        #region Strings

        public static bool IsEmpty( string s )
        {
            // Whitespace-only strings count as empty, so "  " gives true; null also gives true.
            if ( s != null )
                return s.Trim().Length <= 0;
            return true;
        }

        #endregion Strings

        #region double and others
        public static string DoubleToString( double newValue )
        {
            return DoubleToString( newValue, NFI );
        }
        public static string DoubleToString( double newValue, NumberFormatInfo nfi )
        {
            if ( nfi == null )
                nfi = NFI;
            // "F" with NFI's six decimal digits turns 2.5 into "2.500000" and -1 into "-1.000000".
            return newValue.ToString( "F", nfi );
        }
        public static string DecToString( decimal newValue )
        {
            return DecToString( newValue, NFI );
        }
        public static string DecToString( decimal newValue, NumberFormatInfo nfi )
        {
            if ( nfi == null )
                nfi = NFI;
            return newValue.ToString( "F", nfi );
        }
        #endregion Numbers

        #region DateTime
        public static DateTime NULLDate
        {
            get
            {
                // Sentinel that DateParse returns for empty input by default and that DateToString
                // renders as an empty string.
                return new DateTime( 1899, 12, 30 );
            }
        }
        public static DateTime DateParse( string strDate, DateTime defaultValue, string format )
        {
            if ( strDate == null || strDate.Length == 0 || strDate == DATE_SBODSNULLValue )
                return defaultValue;

            // ParseExact throws if the text does not match the format exactly.
            return defaultValue = DateTime.ParseExact( strDate, format, System.Globalization.CultureInfo.CurrentCulture );
        }
        public static DateTime DateParse( string strDate, DateTime defaultValue )
        {
            return (DateParse(strDate, defaultValue, DATE_Format));
        }
        public static DateTime DateParse( string strDate )
        {
            return DateParse( strDate, NULLDate );
        }
        public static string DateToString( DateTime newValue, string format )
        {
            // Round trip: DateParse of an empty string gives NULLDate, which formats back to an
            // empty string.
            return (newValue == NULLDate ? "" :
                newValue.ToString( format )
            );
        }
        public static string DateToString( DateTime newValue )
        {
            return DateToString( newValue, DATE_Format );
        }
        #endregion DateTime
        #region double parse
        public static double DoubleParse( string strValue )
        {
            return DoubleParse( strValue, NFI, 0.0 );
        }
        public static double DoubleParse( string strValue, double defaultValue )
        {
            return DoubleParse( strValue, NFI, defaultValue );
        }

        public static double DoubleParse( string strValue, NumberFormatInfo nfi, double defaultValue )
        {
            if ( nfi == null )
                nfi = NFI;
            // Only null and zero-length strings fall back to the default; a string of spaces
            // reaches double.Parse, which throws.
            if ( strValue != null && strValue.Length > 0 )
            {
                // With NFI, "1.25" parses to 1.25 whatever the client culture.
                return double.Parse( strValue, nfi );
            }

            return defaultValue;
        }
        #endregion double parse
        #region decimal parse
        public static decimal DecParse( string strValue )
        {
            return DecParse( strValue, NFI, decimal.Zero );
        }
        public static decimal DecParse( string strValue, decimal defaultValue )
        {
            return DecParse( strValue, NFI, defaultValue );
        }

        public static decimal DecParse( string strValue, NumberFormatInfo nfi, decimal defaultValue )
        {
            if ( nfi == null )
                nfi = NFI;
            if ( strValue != null && strValue.Length > 0 )
            {
                // Same rule as DoubleParse: "3.5" gives 3.5 with NFI, and malformed text throws.
                return decimal.Parse( strValue, nfi );
            }

            return defaultValue;
        }
        #endregion double parse

        /// <summary>
        /// Always - in invarient culture.
        ///
        /// The .EPS parse for some reason thinks that
        /// decimalseparator should be . in spite of
        /// the language pack in the client
        /// </summary>
        #region NFI
        static NumberFormatInfo myNFI;
        public static NumberFormatInfo NFI
        {
            get
            {
                // Built once on first use and then shared by every caller; NumberDecimalDigits
                // sets how many decimals the "F" format writes.
                if ( myNFI == null )
                {
                    myNFI = new NumberFormatInfo();
                    myNFI.NumberDecimalSeparator = ".";
                    myNFI.NumberDecimalDigits = 6;
                }
                return myNFI;
            }
        }
        #endregion NFI

        public static string ObjToString( Object newValue )
        {
            // Checks run in order; any other type, such as int, falls through to its own ToString.
            if ( newValue is string )
                return (string)newValue;
            if ( newValue is DateTime )
                return DateToString( (DateTime)newValue );
            if ( newValue is double )
                return DoubleToString( (double)newValue );
            if ( newValue is decimal )
                return DecToString( (decimal)newValue );

            return newValue.ToString();
        }
    }
}
