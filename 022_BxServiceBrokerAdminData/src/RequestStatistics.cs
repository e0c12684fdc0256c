/*
 * Totals, average and error count per module and controller method.
 */
namespace BxServiceBroker.Admin.Data
{
    public class RequestStatistics
    {
        public string Module { get; set; }
        public string ControllerMethod { get; set; }
        public double TotalProcessingTimeMillis { get; set; }
        public int TotalNumberOfCalls { get; set; }
        public double AverageProcessingTimeMillis { get; set; }
        public int ErrorCount { get; set; }

        /// <summary>
        /// Sets the counters to zero, which matches their default values;
        /// AverageProcessingTimeMillis is left unset.
        /// </summary>
        public RequestStatistics()
        {
            this.TotalNumberOfCalls = 0;
            this.TotalProcessingTimeMillis = 0;
            this.ErrorCount = 0;
        }
    }
}
