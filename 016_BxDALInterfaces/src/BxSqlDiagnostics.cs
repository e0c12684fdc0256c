using System;
using System.Diagnostics;
using BxLibCore;

namespace BxDALInterfaces
{
    /// <summary>
    /// Times one SQL statement and logs it when it is shown, slow or failed.
    /// </summary>
    public class BxSqlDiagnostics
    {
        /// <summary>
        /// Threshold in milliseconds; -1 turns the slow-statement alert off. The value is static,
        /// so it applies process wide.
        /// </summary>
        private static long mySqlExecutionDurationAlert = 1000;
        public static long SqlExecutionDurationAlert
        {
            set { mySqlExecutionDurationAlert = value; }
            get { return mySqlExecutionDurationAlert; }
        }

        public DateTimeOffset timestamp;
        public Stopwatch duration;

        public BxSqlDiagnostics()
        {
            duration = new Stopwatch();
        }

        /// <summary>
        /// Start the timer to mesure this SQL
        /// </summary>
        public void Start()
        {
            timestamp = DateTimeOffset.Now;
            duration.Start();
        }

        /// <summary>
        /// Stop the timer
        /// </summary>
        public void Stop()
        {
            duration.Stop();
        }

        /// <summary>
        /// Write diagnosistics on console and SAP File log
        ///  LOG Example : [2010.05.15 12:21:56.795754 +02:00-0.000365s][#05860]Select OADM.LicTradNum as "BarCode" FROM OADM 
        /// </summary>
        /// <param name="show">Force show (normally query executed)</param>
        /// <param name="error">This query fail</param>
        /// <returns>If the query is show in console</returns>
        public bool Log(bool show, bool error, string statement)
        {
            // A statement counts as slow at exactly the threshold too (>=).
            bool longTime = ((mySqlExecutionDurationAlert != -1) && (duration.ElapsedMilliseconds >= mySqlExecutionDurationAlert));

            if (show || longTime || error)
            {
                string msg = string.Format("[{0:yyyy.MM.dd HH:mm:ss}-{1:F6}s][#{2:D05}]{3}", timestamp, duration.Elapsed.TotalSeconds, Process.GetCurrentProcess().Id, statement);
                // Error beats slow, and slow beats the plain debug output.
                if (error)
                {
                    BxCoreUtility.LogError(msg); // core error					
                }
                else if (longTime)
                {
                    BxCoreUtility.LogWarning(msg); // software warning											
                }
                else       
                {
                    BxCoreUtility.DebugWriteLine(msg); // Delegation of results to text file
                }
            }
            // Reports only slowness, not whether anything was written.
            return longTime;
        }
    } // class BxSqlDiagnostics
} // namespace BxDALInterfaces
