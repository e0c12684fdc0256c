// Stand-in for the value formatter service of the outside add-on framework BxLib: values shown as
// the client shows them (dates "yyyy.MM.dd", times "HH:mm", numbers with the company's separators).
using System;
using System.Globalization;
using BxLibCore;

namespace BxLib
{
    public enum BxNumberType
    {
        DEFAULT,
        QUANTITY,
        PRICE,
        SUM
    }

    public class BxSBOValueFormaterService : BxService
    {
        public BxSBOValueFormaterService(BxIDIApplication app)
            : base(app)
        {
        }

        private NumberFormatInfo Numbers
        {
            get
            {
                NumberFormatInfo nfi = (NumberFormatInfo)CultureInfo.InvariantCulture.NumberFormat.Clone();
                if (!string.IsNullOrEmpty(App.DBConnectionParams.DecimalSeparator))
                    nfi.NumberDecimalSeparator = App.DBConnectionParams.DecimalSeparator;
                if (!string.IsNullOrEmpty(App.DBConnectionParams.ThousandsSeparator))
                    nfi.NumberGroupSeparator = App.DBConnectionParams.ThousandsSeparator;
                return nfi;
            }
        }

        public string DateToString(DateTime date)
        {
            return BxCoreUtility.IsEmpty(date) ? "" : date.ToString("yyyy.MM.dd", CultureInfo.InvariantCulture);
        }

        /// <summary>A date and a time of day (as the ERP keeps them, apart) as one text.</summary>
        public string DateTimeToString(DateTime date, BxTime time)
        {
            if (BxCoreUtility.IsEmpty(date))
                return "";
            return DateToString(date) + " " + time.ToString();
        }

        /// <summary>The date format of report parameters ("yyyy.MM.dd", as dates are shown).</summary>
        public string GetCrystalReportsDateFormat()
        {
            return "yyyy.MM.dd";
        }

        public string GetCrystalReportsDateFormatWithoutYears()
        {
            return "MM.dd";
        }

        public string GetCrystalReportsTimeFormat()
        {
            return "HH:mm";
        }

        public string DecimalToString(decimal value, BxNumberType type)
        {
            return value.ToString("#,##0.######", Numbers);
        }
    }
}
