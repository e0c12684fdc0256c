/*
 * Gathers the values read from one GS1 barcode into typed properties. Each AddValue call takes one
 * application identifier code and its data. The call with a list handles item codes, and the call
 * with a string handles everything else. AddValue picks the target property by code, parses dates,
 * integers and decimals where needed, and counts the call in NumberOfGS1Fields. The static
 * ApplicationIdentifiers table lists the known codes with their data lengths. The static
 * CultureInfoForBarcode is shared by all instances for date parsing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using static TelmeLor.Enums;

namespace TelmeLor
{
    public class BarCodeDecoded
    {
        /// <summary>
        /// Number format used only to parse quantity codes 30 and 37; it is set once, by the
        /// constructor.
        /// </summary>
        private NumberFormatInfo myvalueFormatInfo;
        /// <summary>
        /// Known application identifiers, with codes two to four digits long. As in GS1, DataLength
        /// is the exact number of data characters for fixed-length entries and the maximum for
        /// variable ones. The field is readonly, but the list itself can still be changed, and
        /// every instance shares it.
        /// </summary>
        public static readonly List<ApplicationIdentifier> ApplicationIdentifiers = new List<ApplicationIdentifier>
            {
                new ApplicationIdentifier { Code = "01", Description = "Global Trade Item Number (GTIN)", IsDataLengthVariable = false, DataLength = 14 },
                new ApplicationIdentifier { Code = "02", Description = "GTIN of Contained Trade Items", IsDataLengthVariable = false, DataLength = 14 },
                new ApplicationIdentifier { Code = "10", Description = "Batch/Lot Number", IsDataLengthVariable = true, DataLength = 20 },
                new ApplicationIdentifier { Code = "11", Description = "Production Date", IsDataLengthVariable = false, DataLength = 6 },
                new ApplicationIdentifier { Code = "15", Description = "Best Before Date", IsDataLengthVariable = false, DataLength = 6 },
                new ApplicationIdentifier { Code = "17", Description = "Expiration Date", IsDataLengthVariable = false, DataLength = 6 },
                new ApplicationIdentifier { Code = "20", Description = "Product Variant", IsDataLengthVariable = false, DataLength = 2 },
                new ApplicationIdentifier { Code = "21", Description = "Serial Number", IsDataLengthVariable = true, DataLength = 20 },
                new ApplicationIdentifier { Code = "30", Description = "Count of items", IsDataLengthVariable = true, DataLength = 8 },
                new ApplicationIdentifier { Code = "37", Description = "Quantity", IsDataLengthVariable = true, DataLength = 8 },
                new ApplicationIdentifier { Code = "241", Description = "Item Code", IsDataLengthVariable = true, DataLength = 30 },
                new ApplicationIdentifier { Code = "91", Description = "Company internal 1", IsDataLengthVariable = true, DataLength = 90 },
                new ApplicationIdentifier { Code = "92", Description = "Company internal 2", IsDataLengthVariable = true, DataLength = 90 },
                new ApplicationIdentifier { Code = "93", Description = "Company internal 3", IsDataLengthVariable = true, DataLength = 90 },
                new ApplicationIdentifier { Code = "94", Description = "Company internal 4", IsDataLengthVariable = true, DataLength = 90 },
                new ApplicationIdentifier { Code = "95", Description = "Company internal 5", IsDataLengthVariable = true, DataLength = 90 },
                new ApplicationIdentifier { Code = "96", Description = "Company internal 6", IsDataLengthVariable = true, DataLength = 90 },
                new ApplicationIdentifier { Code = "97", Description = "Company internal 7", IsDataLengthVariable = true, DataLength = 90 },
                new ApplicationIdentifier { Code = "98", Description = "Company internal 8", IsDataLengthVariable = true, DataLength = 90 },
                new ApplicationIdentifier { Code = "99", Description = "Company internal 9", IsDataLengthVariable = true, DataLength = 90 },
                new ApplicationIdentifier { Code = "3100", Description = "Net Weight in Kg with 0 decimals", IsDataLengthVariable = false, DataLength = 6 },
                new ApplicationIdentifier { Code = "3101", Description = "Net Weight in Kg with 1 decimal", IsDataLengthVariable = false, DataLength = 6 },
                new ApplicationIdentifier { Code = "3102", Description = "Net Weight in Kg with 2 decimals", IsDataLengthVariable = false, DataLength = 6 },
                new ApplicationIdentifier { Code = "3103", Description = "Net Weight in Kg with 3 decimals", IsDataLengthVariable = false, DataLength = 6 },
                new ApplicationIdentifier { Code = "3104", Description = "Net Weight in Kg with 4 decimals", IsDataLengthVariable = false, DataLength = 6 },
                new ApplicationIdentifier { Code = "3105", Description = "Net Weight in Kg with 5 decimals", IsDataLengthVariable = false, DataLength = 6 }
            };

        /// <summary>
        /// Comma-joined view of ItemCodes, e.g. codes "A" and "B" give "A,B"; an empty list gives
        /// an empty string.
        /// </summary>
        public string ItemCode { get { return String.Join(",", this.ItemCodes.ToArray()); } }
        /// <summary>
        /// The list overload of AddValue replaces this whole rather than appending to it, and it
        /// stores the caller's list object itself.
        /// </summary>
        public List<string> ItemCodes { get; set; }
        public string OldItemCode { get; set; }
        public string BatchNumber { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// Set from code 20 by int.Parse, so a non-numeric value throws out of AddValue.
        /// </summary>
        public int ProductVariant { get; set; }
        /// <summary>
        /// Codes 30 and 37 both write here, so whichever is added later wins.
        /// </summary>
        public decimal Quantity { get; set; }
        /// <summary>
        /// ProductionDate and ExpiryDate stay DateTime.MinValue until codes 11, 15 or 17 are added.
        /// Codes 15 and 17 both write ExpiryDate, so the later call wins.
        /// </summary>
        public DateTime ProductionDate { get; set; }
        public DateTime ExpiryDate { get; set; }

        public string Value { get; set; }

        public VVBarCodeType.VVBarCodeTypeEnum Type { get; set; }

        /// <summary>
        /// Counts each AddValue call that returns, whether or not the code was recognised; a call
        /// that throws while parsing is not counted.
        /// </summary>
        public int NumberOfGS1Fields { get; set; }
        public string CompanyInternal1 { get; set; }
        public string CompanyInternal2 { get; set; }
        public string CompanyInternal3 { get; set; }
        public string CompanyInternal4 { get; set; }
        public string CompanyInternal5 { get; set; }
        public string CompanyInternal6 { get; set; }
        public string CompanyInternal7 { get; set; }
        public string CompanyInternal8 { get; set; }
        public string CompanyInternal9 { get; set; }

        public string NetWeightWithDecimals0 { get; set; }
        public string NetWeightWithDecimals1 { get; set; }
        public string NetWeightWithDecimals2 { get; set; }
        public string NetWeightWithDecimals3 { get; set; }
        public string NetWeightWithDecimals4 { get; set; }
        public string NetWeightWithDecimals5 { get; set; }
        /// <summary>
        /// NetWeightAsText and NetWeightAsNumber hold the weight from the last 310x code added,
        /// while the NetWeightWithDecimals properties keep the raw strings. The text uses the
        /// invariant culture, so its separator is always a dot.
        /// </summary>
        public string NetWeightAsText { get; set; }
        public decimal NetWeightAsNumber { get; set; }
        /// <summary>
        /// Static and shared by all instances; it is the format provider for every yyMMdd parse in
        /// GetDate.
        /// </summary>
        public static CultureInfo CultureInfoForBarcode { get; set; }
        /// <summary>
        /// Starts with an empty ItemCodes list, so ItemCode can be read before any item code is
        /// added.
        /// </summary>
        public BarCodeDecoded(NumberFormatInfo valueFormatInfo)
        {
            this.NumberOfGS1Fields = 0;
            this.ItemCodes = new List<string>();
            this.myvalueFormatInfo = valueFormatInfo;
        }

        /// <summary>
        /// One row of the ApplicationIdentifiers table; it holds no logic.
        /// </summary>
        public class ApplicationIdentifier
        {
            public string Code { get; set; }
            public string Description { get; set; }
            public int DataLength { get; set; }
            public bool IsDataLengthVariable { get; set; }

            public ApplicationIdentifier()
            {
            }
        }

        /// <summary>
        /// Stores the data of one application identifier in its matching property and returns true.
        /// An unknown code leaves every property unchanged and returns false. This includes 01, 02
        /// and 241, which need the list overload. Bad data makes the parse calls throw instead of
        /// returning false.
        /// </summary>
        public bool AddValue(string aiCode, string value)
        {
            bool succeeded = false;

            switch (aiCode)
            {
                case "10":
                    this.BatchNumber = value;
                    succeeded = true;
                    break;
                case "11":
                    this.ProductionDate = GetDate(value);
                    succeeded = true;
                    break;
                case "15":
                case "17":
                    this.ExpiryDate = GetDate(value);
                    succeeded = true;
                    break;
                case "20":
                    this.ProductVariant = int.Parse(value);
                    succeeded = true;
                    break;
                case "21":
                    this.SerialNumber = value;
                    succeeded = true;
                    break;
                case "30":
                case "37":
                    // Accepts leading or trailing signs and whitespace, plus the decimal point and
                    // group separator set by the constructor's number format, e.g. with a comma
                    // group separator "1,000" gives 1000.
                    this.Quantity = decimal.Parse(value, NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite, this.myvalueFormatInfo);
                    succeeded = true;
                    break;
                case "91":
                    this.CompanyInternal1 = value;
                    succeeded = true;
                    break;
                case "92":
                    this.CompanyInternal2 = value;
                    succeeded = true;
                    break;
                case "93":
                    this.CompanyInternal3 = value;
                    succeeded = true;
                    break;
                case "94":
                    this.CompanyInternal4 = value;
                    succeeded = true;
                    break;
                case "95":
                    this.CompanyInternal5 = value;
                    succeeded = true;
                    break;
                case "96":
                    this.CompanyInternal6 = value;
                    succeeded = true;
                    break;
                case "97":
                    this.CompanyInternal7 = value;
                    succeeded = true;
                    break;
                case "98":
                    this.CompanyInternal8 = value;
                    succeeded = true;
                    break;
                case "99":
                    this.CompanyInternal9 = value;
                    succeeded = true;
                    break;
                // Each 310x case keeps the raw string and divides by a power of ten matching the
                // last code digit. Here "001234" gives 1234.
                case "3100":
                    this.NetWeightWithDecimals0 = value;
                    this.NetWeightAsNumber = GetNumberWithDecimals(value, 0);
                    this.NetWeightAsText = this.NetWeightAsNumber.ToString(CultureInfo.InvariantCulture);
                    succeeded = true;
                    break;
                case "3101":
                    this.NetWeightWithDecimals1 = value;
                    this.NetWeightAsNumber = GetNumberWithDecimals(value, 1);
                    this.NetWeightAsText = this.NetWeightAsNumber.ToString(CultureInfo.InvariantCulture);
                    succeeded = true;
                    break;
                case "3102":
                    this.NetWeightWithDecimals2 = value;
                    // With two implied decimals "001234" gives 12.34, and NetWeightAsText becomes
                    // "12.34".
                    this.NetWeightAsNumber = GetNumberWithDecimals(value, 2);
                    this.NetWeightAsText = this.NetWeightAsNumber.ToString(CultureInfo.InvariantCulture);
                    succeeded = true;
                    break;
                case "3103":
                    this.NetWeightWithDecimals3 = value;
                    this.NetWeightAsNumber = GetNumberWithDecimals(value, 3);
                    this.NetWeightAsText = this.NetWeightAsNumber.ToString(CultureInfo.InvariantCulture);
                    succeeded = true;
                    break;
                case "3104":
                    this.NetWeightWithDecimals4 = value;
                    this.NetWeightAsNumber = GetNumberWithDecimals(value, 4);
                    this.NetWeightAsText = this.NetWeightAsNumber.ToString(CultureInfo.InvariantCulture);
                    succeeded = true;
                    break;
                case "3105":
                    this.NetWeightWithDecimals5 = value;
                    this.NetWeightAsNumber = GetNumberWithDecimals(value, 5);
                    this.NetWeightAsText = this.NetWeightAsNumber.ToString(CultureInfo.InvariantCulture);
                    succeeded = true;
                    break;
            }

            // Counted after the switch, so unknown codes are counted too.
            this.NumberOfGS1Fields++;

            return succeeded;
        }

        /// <summary>
        /// Parses the digits and moves the decimal point left by numberOfDecimals, e.g. "001234"
        /// with 3 gives 1234 / 1000 = 1.234. The parse uses the current culture, not the
        /// constructor's format info. Math.Pow returns a double, and powers of ten up to 10^5
        /// convert to decimal exactly.
        /// </summary>
        private decimal GetNumberWithDecimals(string numberAsString, int numberOfDecimals)
        {
            decimal number = decimal.Parse(numberAsString);
            number = number / (decimal)(Math.Pow(10, numberOfDecimals));
            return number;
        }

        /// <summary>
        /// Handles codes whose data is a list of item codes and puts the given list in place of
        /// ItemCodes. Any other code returns false but is still counted.
        /// </summary>
        public bool AddValue(string aiCode, List<string> value)
        {
            bool succeeded = false;

            switch (aiCode)
            {
                case "01":
                case "02":
                case "241":
                    this.ItemCodes = value;
                    succeeded = true;
                    break;
            }

            this.NumberOfGS1Fields++;
            return succeeded;
        }

        /// <summary>
        /// Expects exactly six characters in yyMMdd form; anything else makes ParseExact throw. The
        /// calendar of CultureInfoForBarcode decides which century a two-digit year falls in.
        /// </summary>
        private DateTime GetDate(string dateString)
        {
            //Special case, when date is yymm00, we return the last day of that month
            if (dateString.EndsWith("00"))
            {
                // Day 00 stands for the whole month. The last zero becomes 1 so the string parses
                // as day 01, then the day is replaced by the month's length. For example, yyMM00
                // for an April gives day 30, and for February of a leap year day 29.
                dateString = dateString.Remove(dateString.Length - 1, 1);
                dateString = dateString + "1";

                DateTime calculatedDate = DateTime.ParseExact(dateString, "yyMMdd", CultureInfoForBarcode);
                return new DateTime(calculatedDate.Year, calculatedDate.Month, DateTime.DaysInMonth(calculatedDate.Year, calculatedDate.Month));
            }
            else
                return DateTime.ParseExact(dateString, "yyMMdd", CultureInfoForBarcode);
        }
    }
}
