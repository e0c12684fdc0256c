/*
 * Holds application, database and server identity, company and country, locale formatting strings
 * and separators, decimal-digit counts per kind of number, the system currency, an online flag,
 * server and host add-on version numbers and a kill timeout. All members are settable
 * auto-properties, so the class is a plain carrier to be filled by its caller.
 */
namespace VelvaRia.Data
{
    public class AdminInfo
    {
        public string ApplicationName { get; set; }
        public string HostAddOnID { get; set; }
        public string DatabaseName { get; set; }
        public string ServerName { get; set; }
        public string Language { get; set; }
        public string CompanyName { get; set; }
        public bool MultipleBranches { get; set; }
        public string DateFormatString { get; set; }
        public string TimeFromatString { get; set; }
        public string DateSeparator { get; set; }
        public string TimeSeparator { get; set; }
        public string DecimalSeparator { get; set; }
        public string ThousandSeparator { get; set; }
        public int ValueDigits { get; set; }
        public int MeasurementDigits { get; set; }
        public int QuantityDigits { get; set; }
        public int PercentDigits { get; set; }
        public int PriceDigits { get; set; }
        public int RateDigits { get; set; }
        public string SystemCurrency { get; set; }
        public int SystemCurrencyPosition { get; set; }
        public bool OnLine { get; set; }
        public int ServerVersionMajor { get; set; }
        public int ServerVersionMinor { get; set; }
        public int ServerVersionBuild { get; set; }
        public int ServerVersionRevision { get; set; }
        public int HostAddOnVersionMajor { get; set; }
        public int HostAddOnVersionMinor { get; set; }
        public int KillTimeout { get; set; }
        public string Country { get; set; }

        /// <summary>
        /// The empty constructor leaves every string null, every int zero and every bool false
        /// until the caller assigns them.
        /// </summary>
        public AdminInfo()
        {

        }
    }
}
