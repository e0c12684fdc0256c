/*
 * Declares the contract for managing service modules and reporting the broker's runtime state: the
 * module list, request counts and average time, uptime, running tasks, pools, access tokens,
 * request logs and statistics. It also covers installing or removing a module, killing a task by
 * id and checking a password.
 */
using System.Collections.Generic;
using System.Web.Http.Controllers;

namespace BxServiceBrokerWebAPIBase
{
    public interface IModuleManager
    {
        List<string> Modules { get; }
        int RequestsServed { get; }
        int RequestsAvgMillis { get; }
        IList<BxServiceBroker.Admin.Data.ActionTaskInfo> RunningTasksInfo { get; }
        IList<BxServiceBroker.Admin.Data.PoolInfo> PoolsInfo { get; }
        IList<BxServiceBroker.Admin.Data.AccessTokenInfo> AccessTokensInfo { get; }
        IList<BxServiceBroker.Admin.Data.RequestLogEntry> GetLogsReverseOrder(int limit);
        List<BxServiceBroker.Admin.Data.RequestStatistics> GetPageStatitics();
        int UptimeSeconds { get; }
        BxServiceBroker.Admin.Data.RequestLogEntry GetLog(int id);
        BxServiceBroker.Admin.Data.StatusInfo GetStatusInfo();
        /// <summary>
        /// Returns an ASP.NET Web API ServicesContainer, the framework's registry of replaceable
        /// services.
        /// </summary>
        ServicesContainer GetServices();
        void KillTaskByID(string id);
        void InstallModule(BxServiceBroker.Admin.Data.ModuleInfo module);
        void RemoveModule(string module);
        bool CheckPassword(string userPwd);
     }
}
