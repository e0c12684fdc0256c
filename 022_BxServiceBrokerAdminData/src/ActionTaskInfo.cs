/*
 * Mutable record of one task's request, client, timing and result data that implements
 * IActionTaskInfoAccess. It also keeps a private thread reference that callers store with
 * SetThread and read back with GetThread.
 */
using System;
using BxServiceBrokerWebAPIBase;

namespace BxServiceBroker.Admin.Data
{
    public class ActionTaskInfo : IActionTaskInfoAccess
    {
        /// <summary>
        /// Null until SetThread is called; nothing in this class starts, checks or clears the
        /// thread.
        /// </summary>
        private System.Threading.Thread myThread;

        public string ID { get; set; }
        public string TaskName { get; set; }
        public string ClientAddress { get; set; }
        public string ClientDeviceID { get; set; }
        public System.DateTimeOffset Create { get; set; }
        /// <summary>
        /// Nullable, so a task can have a Create time and still have no Start time.
        /// </summary>
        public System.DateTimeOffset ? Start { get; set; }
        public TaskState TaskState { get; set; }
        public int TaskMaxDuration { get; set; }
        public string Page { get; set; }
        public string Company { get; set; }
        public string Username { get; set; }
        public string Method { get; set; }
        public string InputData { get; set; }
        public string OutputData { get; set; }
        public string RequestUri { get; set; }
        public string Module { get; set; }
        public string Exception { get; set; }
        public string Language { get; set; }
        public string Password { get; set; }
        public string ClientDeviceName { get; set; }
        public int ElapsedMilliseconds { get; set; }
        public string AccessToken { get; set; }
        public string ClientProcessID { get; set; }
        public string ClientProcessUser { get; set; }

        /// <summary>
        /// Overwrites any earlier reference; passing null clears it.
        /// </summary>
        public void SetThread(System.Threading.Thread t)
        {
            this.myThread = t;
        }

        public System.Threading.Thread GetThread()
        {
            return this.myThread;
        }
    }
}
