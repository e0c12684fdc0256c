/*
 * Helpers for culture-independent number parsing. A lazily built NumberFormatInfo with "." as
 * decimal separator feeds the decimal overloads, which all funnel into DecimalTryParse.
 */
using Enums = TelmeLor.Enums;
using System;

namespace TelmeLor
{
	public class Util
	{
		private static System.Globalization.NumberFormatInfo _NFI;
		/// <summary>
		/// Built on first read and then reused. NumberDecimalDigits only affects formatting with
		/// this provider, not parsing.
		/// </summary>
		public static System.Globalization.NumberFormatInfo NFI
		{
			get
			{
				if (_NFI == null)
				{
					_NFI = new System.Globalization.NumberFormatInfo();
					_NFI.NumberDecimalSeparator = ".";
					_NFI.NumberDecimalDigits = 6;
				}
				return _NFI;
			}
		}

		public static System.DateTime NULL_Date = new System.DateTime(1899, 12, 30);
		
		/// <summary>
		/// Example: "1,5" becomes "1.5". This step matters because NFI reads a comma as a group
		/// separator, so "1,5" would parse as 15.
		/// </summary>
		public static string ReplaceDecimalSeparator(string text)
		{
			return text.Replace(",", NFI.NumberDecimalSeparator);
		}

		public static decimal DecimalParse(string newValue)
		{
			return DecimalParse(newValue, NFI);
		}

		/// <summary>
		/// F17 eli kuus desimaalia.
		/// </summary>
		/// <param name="newValue"></param>
		/// <returns></returns>
		public static decimal DecimalParse(string newValue, System.Globalization.NumberFormatInfo nfi)
		{
			// Yields 0 both for empty input and for unparseable text.
			decimal d = 0.0M;

			DecimalTryParse(newValue, out d, nfi);

			return d;
		}

		public static bool DecimalParseable(string newValue)
		{
			decimal d = 0M;
			return DecimalTryParse(newValue, out d, NFI);
		}

		public static bool DecimalTryParse(string newValue, out decimal d)
		{
			return DecimalTryParse(newValue, out d, NFI);
		}

		public static bool DecimalTryParse(string newValue, out decimal d, System.Globalization.NumberFormatInfo nfi)
		{
			// Null or empty input counts as success with d = 0; only a parse exception returns
			// false.
			d = 0.0M;

			if (newValue != null && newValue.Length > 0)
			{
				try
				{
					d = decimal.Parse(newValue, nfi);

				}
				catch (Exception)
				{
					return false;
				}
			}
			return true;
		}

        /// <summary>
        /// Only reports whether the text parses under the current culture and discards the value.
        /// Unlike DecimalTryParse, null or empty input returns false.
        /// </summary>
        public static bool IntTryParse(string newValue)
        {
            int d = 0;

            if (newValue != null && newValue.Length > 0)
            {
                try
                {
                    d = int.Parse(newValue);
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
                return false;
        }
	}
}
