/*
 * Per-company snapshot made of two lists: task records, which carry a nullable Start time, and
 * queue records, which carry an integer Sequence instead. Both otherwise share the task name,
 * state, maximum duration and request fields also found on ActionTaskInfo.
 */
using System;
using System.Collections.Generic;

namespace BxServiceBroker.Admin.Data
{
    public class PoolInfo
    {
        public string Company { get; set; }
        /// <summary>
        /// Neither list is created here, so both are null until assigned.
        /// </summary>
        public IList<PoolTaskInfo> TaskInfo { get; set; }
        public IList<PoolQueueInfo> QueueInfo { get; set; }
    }

    public class PoolTaskInfo
    {
        public string ID { get; set; }
        public string TaskName { get; set; }
        public System.DateTimeOffset Create { get; set; }
        public System.DateTimeOffset? Start { get; set; }
        public TaskState TaskState { get; set; }
        public int TaskMaxDuration { get; set; }
        public string Page { get; set; }
        public string Company { get; set; }
        public string Method { get; set; }
        public string RequestUri { get; set; }
        public string Module { get; set; }
    }

    public class PoolQueueInfo
    {
        /// <summary>
        /// Only the queue records have this number; nothing in this file assigns it or sorts by it.
        /// </summary>
        public int Sequence { get; set; }
        public string ID { get; set; }
        public string TaskName { get; set; }
        public System.DateTimeOffset Create { get; set; }
        public TaskState TaskState { get; set; }
        public int TaskMaxDuration { get; set; }
        public string Page { get; set; }
        public string Company { get; set; }
        public string Method { get; set; }
        public string RequestUri { get; set; }
        public string Module { get; set; }
    }
}
