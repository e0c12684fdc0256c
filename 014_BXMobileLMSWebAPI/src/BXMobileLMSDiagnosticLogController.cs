using TelmeLor;
using VelvaRia.Data;
using BXMobileLMSBLL;
using BxServiceLib.Base;
using Util = BxServiceLib.Base.Util;
using System.Web.Http;
using System;

namespace BXMobileLMSWebAPI
{
    /// <summary>
    /// ALDERO Mobile LMS Diagnostic Log WebAPI Controller class
    /// </summary>
    public class BXMobileLMSDiagnosticLogController : BXMobileLMSControllerBase
    {
        /// <summary>
        /// ALDERO Mobile WH9 Diagnostic Log WebAPI contructor
        /// </summary>
        /// <param name="services">Business logic services</param>
        /// <param name="webApi">WebAPI host</param>
        public BXMobileLMSDiagnosticLogController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi) : base(services, webApi)
        {
        } // BXMobileLMSDiagnosticLogController

        /// <summary>
        /// Write Diagnostic Log Entries
        /// </summary>
        /// <param name="diagnosticLog">Diagnostic Log request structure</param>
        /// <returns>true if Diagnostic Log entry has been recorded</returns>
        [HttpPost]
        public bool WriteDiagnosticLog(DiagnosticLogRequest diagnosticLog)
        {
            // The BXSBDIAGLOG environment variable takes precedence, so a host can redirect device
            // logs without changing configuration files.
            string logDirectory = Environment.GetEnvironmentVariable("BXSBDIAGLOG");
            // An unset or empty variable both fall back to the common application data folder
            // under BxServiceBroker\Logs.
            if (string.IsNullOrEmpty(logDirectory))
                logDirectory = Util.GetCommonApplicationDataPath("BxServiceBroker\\Logs", true);
            // The path is set on the shared Services object on every request, before writing, so
            // the write always uses the currently resolved folder.
            Services.DiagnosticLogPath = logDirectory;
            return Services.WriteDiagnosticLog(GetRequestContext(), diagnosticLog);
        } // WriteDiagnosticLog
    } // BXMobileLMSDiagnosticLogController
} // BXMobileLMSWebAPI
