/*
 * Log record of one request's timing, client, module and payloads, with a method that copies it
 * and swaps the payload and exception text for their lengths.
 */
using System;

namespace BxServiceBroker.Admin.Data
{
    public class RequestLogEntry
    {
        public int ID { get; set; }
        public System.DateTimeOffset Create { get; set; }
        public System.DateTimeOffset ? Start { get; set; }
        public System.DateTimeOffset End { get; set; }
        public string ClientAddress { get; set; }
        public string ClientDeviceID { get; set; }
        public string Company { get; set; }
        public string Username { get; set; }
        public string ControllerMethod { get; set; }
        public string Module { get; set; }
        public string InputData { get; set; }
        public string OutputData { get; set; }
        public string Exception { get; set; }
        public string RequestUri { get; set; }

        public RequestLogEntry CloneWithoutDetails()
        {
            // MemberwiseClone makes a shallow copy, so the original keeps its full texts and only
            // the copy's three strings are replaced below.
            RequestLogEntry result = (RequestLogEntry)this.MemberwiseClone();
            // A null or empty value becomes "0", and a 1200-character payload becomes "1200".
            result.InputData = (result.InputData != null ? result.InputData.Length : 0).ToString();
            result.OutputData = (result.OutputData != null ? result.OutputData.Length : 0).ToString();
            result.Exception = (result.Exception != null ? result.Exception.Length : 0).ToString();
            return result;
        }
    }
}
