// Stand-in for BxLibCore.TxDate of the outside utility library BxLibCore:
// a date in the ERP's text form "yyyyMMdd".
using System;
using System.Globalization;

namespace BxLibCore
{
    public class TxDate
    {
        /// <summary>The date as "yyyyMMdd".</summary>
        public string date;

        public TxDate(DateTime dateTime)
        {
            date = dateTime.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }

        public TxDate(string yyyyMMdd)
        {
            DateTime d;
            if (!BxCoreUtility.DateTryParse(yyyyMMdd, out d))
                throw new FormatException("Invalid date, expected yyyyMMdd: " + yyyyMMdd);
            date = yyyyMMdd;
        }

        public DateTime ToDateTime()
        {
            return DateTime.ParseExact(date, "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            return date;
        }
    }
}
