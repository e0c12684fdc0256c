/*
 * Runs each broker request as a task that is queued per company, checked by its module, executed
 * by Web API and then logged. ProcessRequest builds an ActionTaskInfo from the BX_* headers and
 * stores it in the request properties. It then waits in the company's pool, which runs at most
 * four tasks in arrival order, and sends the request through the Web API server. While the request
 * runs, Web API calls ExecuteActionFilterAsync, which reads the same task back, sets its page and
 * module, and lets the module refuse the request. Pools, access tokens, the log and the statistics
 * are all guarded by myLock, and Monitor.Wait and PulseAll on that lock coordinate the queues. A
 * timer aborts any task that exceeds its maximum duration.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;
using System.Web.Http.Routing;

using BxServiceBrokerWebAPIBase;
using BxServiceBroker.Admin.Data;

namespace BxServiceBroker
{
    //===========================================================================
    /// <summary>
    /// The requests: each one is a task run on the request's thread in its company's pool, checked by its
    /// module before the action and recorded in the request log and the page statistics.
    /// </summary>
    public partial class ModuleManager : IActionFilter
    {
        //===========================================================================
        /// <summary>
        /// The tasks of one company: running, and waiting in order
        /// </summary>
        private class Pool
        {
            /// <summary>
            /// Running never holds more than TheMaxRunningTasksPerPool tasks. Queue keeps arrival
            /// order, and its head is the next task to run.
            /// </summary>
            public List<ActionTaskInfo> Running = new List<ActionTaskInfo>();
            public List<ActionTaskInfo> Queue = new List<ActionTaskInfo>();
        }

        /// <summary>
        /// The limit applies to each company: a fifth request for a company waits until one of its
        /// four running tasks finishes.
        /// </summary>
        public const int TheMaxRunningTasksPerPool = 4;
        public const int TheMaxLogEntries = 1000;
        /// <summary>
        /// The key under which ProcessRequest stores the task so the action filter can read it back
        /// from the same request.
        /// </summary>
        private const string TaskProperty = "BX_TASK";

        private HttpServer myServer;
        /// <summary>
        /// Pools are keyed by the BX_DATABASE header value. A request without that header goes to
        /// the pool keyed by "".
        /// </summary>
        private readonly Dictionary<string, Pool> myPools = new Dictionary<string, Pool>();
        private readonly List<AccessTokenInfo> myAccessTokens = new List<AccessTokenInfo>();
        /// <summary>
        /// The newest entry is added at the front, so the oldest one can be dropped from the end in
        /// constant time.
        /// </summary>
        private readonly LinkedList<RequestLogEntry> myLog = new LinkedList<RequestLogEntry>();
        private readonly List<RequestStatistics> myStatistics = new List<RequestStatistics>();
        /// <summary>
        /// Increased before each new log entry, so the first entry gets ID 1.
        /// </summary>
        private int myLastLogID;
        private int myRequestsServed;
        private double myTotalMillis;

        //===========================================================================
        /// <summary>
        /// Runs one request: sets BX_DATABASE, BX_USER, BX_ACCESSTOKEN from the request headers of those names,
        /// waits for the company's pool, hands the request to Web API and records it
        /// </summary>
        public HttpResponseMessage ProcessRequest(HttpRequestMessage request, string clientAddress)
        {
            // A missing header becomes "", so Company, Username and AccessToken are never null.
            ActionTaskInfo task = new ActionTaskInfo()
            {
                ID = Guid.NewGuid().ToString("N"),
                Create = DateTimeOffset.Now,
                TaskState = TaskState.Created,
                TaskMaxDuration = BrokerConfiguration.Me.KillTimeSeconds,
                Company = Header(request, "BX_DATABASE"),
                Username = Header(request, "BX_USER"),
                AccessToken = Header(request, "BX_ACCESSTOKEN"),
                ClientAddress = clientAddress,
                Method = request.Method.Method,
                RequestUri = request.RequestUri.PathAndQuery,
                InputData = request.Content != null ? request.Content.ReadAsStringAsync().Result : null
            };
            HttpServer server;
            lock (myLock)
            {
                // The server and the routes are read under the same lock, so this request works
                // with one consistent pair.
                server = myServer;
                // The route gives a provisional page. The action filter replaces it with the real
                // controller and action names. With no matching route, Page stays null.
                IHttpRouteData route = myConfiguration.Routes.GetRouteData(request);
                if (route != null)
                    task.Page = route.Values["controller"] + "." + route.Values["action"];
            }
            task.TaskName = task.Page;
            // The thread is recorded so KillTask can abort this request whether it is still queued
            // or already running.
            task.SetThread(Thread.CurrentThread);
            request.Properties["BX_DATABASE"] = task.Company;
            request.Properties["BX_USER"] = task.Username;
            request.Properties["BX_ACCESSTOKEN"] = task.AccessToken;
            // ExecuteActionFilterAsync reads the task back from this property.
            request.Properties[TaskProperty] = task;

            HttpResponseMessage response;
            Stopwatch watch = Stopwatch.StartNew();
            // The timer fires once, after TaskMaxDuration seconds (for example 30 gives 30000 ms).
            // The count includes time spent waiting in the queue. Disposing the timer at the end
            // of the using block cancels it for requests that finish earlier.
            using (new Timer(state => KillTask(task.ID), null, task.TaskMaxDuration * 1000, Timeout.Infinite))
            {
                try
                {
                    // EnterPool is inside the try, so a task aborted while still queued still
                    // reaches LeavePool.
                    EnterPool(task);
                    // Passing false keeps the invoker from disposing the shared server.
                    using (HttpMessageInvoker invoker = new HttpMessageInvoker(server, false))
                        response = invoker.SendAsync(request, CancellationToken.None).Result;
                    if (response.Content != null)
                        response.Content.LoadIntoBufferAsync().Wait();
                }
                catch (ThreadAbortException)
                {
                    // ResetAbort cancels the abort, so this thread can build the error answer,
                    // record the task and return instead of unwinding.
                    Thread.ResetAbort();
                    task.Exception = "Task killed: " + task.ID;
                    response = ErrorResponse(HttpStatusCode.InternalServerError, task.Exception);
                }
                catch (Exception e)
                {
                    // GetBaseException reaches the real error inside the AggregateException thrown
                    // by .Result.
                    task.Exception = e.GetBaseException().ToString();
                    response = ErrorResponse(HttpStatusCode.InternalServerError, e.GetBaseException().Message);
                }
                finally
                {
                    // LeavePool runs after success, error or kill, so the task always leaves its
                    // pool.
                    LeavePool(task);
                }
            }
            // The elapsed time covers both the wait in the queue and the action itself.
            task.ElapsedMilliseconds = (int)watch.ElapsedMilliseconds;
            task.OutputData = response.Content != null ? response.Content.ReadAsStringAsync().Result : null;
            // For failed answers without an exception, such as a 403 from the filter or a 404, the
            // response body becomes the task's exception text.
            if (!response.IsSuccessStatusCode && task.Exception == null)
                task.Exception = task.OutputData;
            Record(task, response.IsSuccessStatusCode);
            return response;
        }

        private static string Header(HttpRequestMessage request, string name)
        {
            IEnumerable<string> values;
            // Only the first value is used. A missing header or a null first value gives "".
            return request.Headers.TryGetValues(name, out values) ? values.FirstOrDefault() ?? "" : "";
        }

        private static HttpResponseMessage ErrorResponse(HttpStatusCode status, string message)
        {
            // The client gets a JSON HttpError whose Message is the given text.
            return new HttpResponseMessage(status)
            {
                Content = new ObjectContent<HttpError>(new HttpError(message), new JsonMediaTypeFormatter())
            };
        }

        //===========================================================================
        public bool AllowMultiple
        {
            // Returning false tells Web API to apply this filter only once per action.
            get { return false; }
        }

        //===========================================================================
        /// <summary>
        /// Before each action: the task gets its page ("Controller.Action" without the suffix) and module, and the
        /// module's CheckCompany and CheckAccess decide; a refusal answers 403 without running the action
        /// </summary>
        public Task<HttpResponseMessage> ExecuteActionFilterAsync(HttpActionContext actionContext, CancellationToken cancellationToken,
            Func<Task<HttpResponseMessage>> continuation)
        {
            ActionTaskInfo task = (ActionTaskInfo)actionContext.Request.Properties[TaskProperty];
            HttpControllerDescriptor controller = actionContext.ControllerContext.ControllerDescriptor;
            LoadedModule module = ModuleOf(controller.ControllerType);
            // ControllerName has no "Controller" suffix, so OrdersController with action Get gives
            // "Orders.Get".
            task.Page = controller.ControllerName + "." + actionContext.ActionDescriptor.ActionName;
            task.TaskName = task.Page;
            task.Module = module.Info.ModuleName;

            // A module that does not implement the checker gets no checks, and its action always
            // runs.
            IWebAPIModuleAccessChecker checker = module.Instance as IWebAPIModuleAccessChecker;
            if (checker != null)
            {
                // The checks run in order (company, then access, then access token), and the first
                // refusal answers 403 without running the action.
                if (!checker.CheckCompany(task))
                    return Task.FromResult(ErrorResponse(HttpStatusCode.Forbidden, "Company not allowed: " + task.Company));
                if (!checker.CheckAccess(task))
                    return Task.FromResult(ErrorResponse(HttpStatusCode.Forbidden, "Access denied: " + task.Page));
                if (!UseAccessToken(checker, task))
                    return Task.FromResult(ErrorResponse(HttpStatusCode.Forbidden, "No free connection for " + task.Company));
            }
            return continuation();
        }

        //===========================================================================
        /// <summary>
        /// Notes the client's access token under the company and the page's licence module; a new token is
        /// refused when the module's connection limit for the company is reached
        /// </summary>
        private bool UseAccessToken(IWebAPIModuleAccessChecker checker, ActionTaskInfo task)
        {
            // A request without an access token or without a company is not counted and is always
            // allowed.
            if (string.IsNullOrEmpty(task.AccessToken) || string.IsNullOrEmpty(task.Company))
                return true;
            string licenseModule = checker.GetModule(task);
            if (licenseModule == null)
                return true;
            // A license module missing from the limits, or no limits at all, gives 0, which means
            // no limit.
            Dictionary<string, int> limits = checker.GetMaxConcurrentConnections(task.Company);
            int limit;
            if (limits == null || !limits.TryGetValue(licenseModule, out limit))
                limit = 0;

            lock (myLock)
            {
                AccessTokenInfo info = myAccessTokens.FirstOrDefault(a => a.Company == task.Company && a.LicenseModule == licenseModule);
                if (info == null)
                {
                    info = new AccessTokenInfo() { Company = task.Company, LicenseModule = licenseModule, ConnectionInfo = new List<AccessTokenConnectionInfo>() };
                    myAccessTokens.Add(info);
                }
                // The limit is refreshed on every call, so a change in the module's limits takes
                // effect on the next request.
                info.MaxConcurrentConnections = limit;
                AccessTokenConnectionInfo connection = info.ConnectionInfo.FirstOrDefault(c => c.AccessToken == task.AccessToken);
                if (connection == null)
                {
                    // For example, with a limit of 2 and tokens A and B already recorded, a new
                    // token C is refused, while A is accepted again and gets a new LastAccess.
                    if (limit > 0 && info.ConnectionInfo.Count >= limit)
                        return false;
                    connection = new AccessTokenConnectionInfo() { AccessToken = task.AccessToken };
                    info.ConnectionInfo.Add(connection);
                }
                connection.LastAccess = DateTimeOffset.Now;
                connection.UserName = task.Username;
                connection.ClientAddress = task.ClientAddress;
                connection.ClientDeviceID = task.ClientDeviceID;
                connection.ClientDeviceName = task.ClientDeviceName;
                connection.ClientProcessID = task.ClientProcessID;
                connection.ClientProcessUser = task.ClientProcessUser;
            }
            return true;
        }

        //===========================================================================
        /// <summary>
        /// Releases the client's access token on the database
        /// </summary>
        public bool QuitClient(string database, string accessToken)
        {
            // Removes the token under every license module of the database. Remove(null) returns
            // false when the token is not present, so removed is true only if at least one entry
            // went away.
            bool removed = false;
            lock (myLock)
                foreach (AccessTokenInfo info in myAccessTokens.Where(a => a.Company == database))
                    removed |= info.ConnectionInfo.Remove(info.ConnectionInfo.FirstOrDefault(c => c.AccessToken == accessToken));
            return removed;
        }

        //===========================================================================
        public IList<AccessTokenInfo> AccessTokensInfo
        {
            get
            {
                // The list and each connection list are copied, but the connection entries are the
                // same objects that later requests update.
                lock (myLock)
                    return myAccessTokens.Select(a => new AccessTokenInfo()
                    {
                        Company = a.Company,
                        LicenseModule = a.LicenseModule,
                        MaxConcurrentConnections = a.MaxConcurrentConnections,
                        ConnectionInfo = a.ConnectionInfo.ToList()
                    }).ToList();
            }
        }

        //===========================================================================
        /// <summary>
        /// Waits until the task is first in its company's queue and the pool has room, then runs it
        /// </summary>
        private void EnterPool(ActionTaskInfo task)
        {
            lock (myLock)
            {
                Pool pool = PoolOf(task.Company);
                pool.Queue.Add(task);
                task.TaskState = TaskState.Enqueued;
                // Monitor.Wait releases the lock while waiting, and the condition is checked again
                // after every PulseAll. For example, with 4 tasks running and a queue of [A, B], B
                // keeps waiting after a slot frees until A has taken it.
                while (pool.Queue[0] != task || pool.Running.Count >= TheMaxRunningTasksPerPool)
                    Monitor.Wait(myLock);
                pool.Queue.RemoveAt(0);
                pool.Running.Add(task);
                task.TaskState = TaskState.Running;
                task.Start = DateTimeOffset.Now;
            }
        }

        private void LeavePool(ActionTaskInfo task)
        {
            lock (myLock)
            {
                Pool pool = PoolOf(task.Company);
                // Removing from Queue matters for a task killed while still waiting. Otherwise it
                // would stay at the head and block every task behind it.
                pool.Queue.Remove(task);
                pool.Running.Remove(task);
                task.TaskState = TaskState.Finished;
                // Every waiter in every pool shares myLock, so all are woken and each checks its
                // own condition again.
                Monitor.PulseAll(myLock);
            }
        }

        private Pool PoolOf(string company)
        {
            Pool pool;
            // A company's pool is created on its first request.
            if (!myPools.TryGetValue(company, out pool))
            {
                pool = new Pool();
                myPools.Add(company, pool);
            }
            return pool;
        }

        //===========================================================================
        public IList<ActionTaskInfo> RunningTasksInfo
        {
            get
            {
                lock (myLock)
                    return myPools.Values.SelectMany(p => p.Running.Concat(p.Queue)).ToList();
            }
        }

        //===========================================================================
        public IList<PoolInfo> PoolsInfo
        {
            get
            {
                // Builds a snapshot. Sequence is the 1-based position in the queue.
                lock (myLock)
                    return myPools.Select(p => new PoolInfo()
                    {
                        Company = p.Key,
                        TaskInfo = p.Value.Running.Select(t => new PoolTaskInfo()
                        {
                            ID = t.ID, TaskName = t.TaskName, Create = t.Create, Start = t.Start, TaskState = t.TaskState,
                            TaskMaxDuration = t.TaskMaxDuration, Page = t.Page, Company = t.Company, Method = t.Method,
                            RequestUri = t.RequestUri, Module = t.Module
                        }).ToList(),
                        QueueInfo = p.Value.Queue.Select((t, i) => new PoolQueueInfo()
                        {
                            Sequence = i + 1, ID = t.ID, TaskName = t.TaskName, Create = t.Create, TaskState = t.TaskState,
                            TaskMaxDuration = t.TaskMaxDuration, Page = t.Page, Company = t.Company, Method = t.Method,
                            RequestUri = t.RequestUri, Module = t.Module
                        }).ToList()
                    }).ToList<PoolInfo>();
            }
        }

        //===========================================================================
        /// <summary>
        /// Aborts the thread of a running or waiting task
        /// </summary>
        public void KillTaskByID(string id)
        {
            // Throws for an ID that is neither running nor queued, such as a task that has already
            // finished.
            if (!KillTask(id))
                throw new Exception("Unknown task: " + id);
        }

        private bool KillTask(string id)
        {
            ActionTaskInfo task;
            lock (myLock)
            {
                task = myPools.Values.SelectMany(p => p.Running.Concat(p.Queue)).FirstOrDefault(t => t.ID == id);
                if (task == null)
                    return false;
                // The state is set under the lock and the abort is raised after the lock is
                // released. The target thread's ThreadAbortException handler in ProcessRequest
                // turns the abort into a 500 "Task killed" answer.
                task.TaskState = TaskState.Killing;
            }
            // Called by the duration timer or through KillTaskByID, and aborts the thread recorded
            // by ProcessRequest.
            task.GetThread().Abort();
            return true;
        }

        //===========================================================================
        private void Record(ActionTaskInfo task, bool success)
        {
            lock (myLock)
            {
                myLog.AddFirst(new RequestLogEntry()
                {
                    ID = ++myLastLogID,
                    Create = task.Create,
                    Start = task.Start,
                    End = DateTimeOffset.Now,
                    ClientAddress = task.ClientAddress,
                    ClientDeviceID = task.ClientDeviceID,
                    Company = task.Company,
                    Username = task.Username,
                    ControllerMethod = task.Page,
                    Module = task.Module,
                    InputData = task.InputData,
                    OutputData = task.OutputData,
                    Exception = task.Exception,
                    RequestUri = task.RequestUri
                });
                // One entry is added per call, so dropping a single oldest entry keeps the log at
                // no more than TheMaxLogEntries entries.
                if (myLog.Count > TheMaxLogEntries)
                    myLog.RemoveLast();

                // Statistics are kept per module and page. Module stays null for requests that
                // never reached the action filter.
                RequestStatistics statistics = myStatistics.FirstOrDefault(s => s.Module == task.Module && s.ControllerMethod == task.Page);
                if (statistics == null)
                {
                    statistics = new RequestStatistics() { Module = task.Module, ControllerMethod = task.Page };
                    myStatistics.Add(statistics);
                }
                statistics.TotalNumberOfCalls++;
                statistics.TotalProcessingTimeMillis += task.ElapsedMilliseconds;
                // The average is recomputed from the totals on every call.
                statistics.AverageProcessingTimeMillis = statistics.TotalProcessingTimeMillis / statistics.TotalNumberOfCalls;
                // Every answer outside 2xx counts as an error, including 403 refusals and killed
                // tasks.
                if (!success)
                    statistics.ErrorCount++;

                myRequestsServed++;
                myTotalMillis += task.ElapsedMilliseconds;
            }
        }

        //===========================================================================
        public int RequestsServed
        {
            get { return myRequestsServed; }
        }

        public int RequestsAvgMillis
        {
            get
            {
                lock (myLock)
                    return myRequestsServed > 0 ? (int)(myTotalMillis / myRequestsServed) : 0;
            }
        }

        //===========================================================================
        /// <summary>
        /// The newest entries first, their input, output and exception given as lengths
        /// </summary>
        public IList<RequestLogEntry> GetLogsReverseOrder(int limit)
        {
            lock (myLock)
                return myLog.Take(limit).Select(e => e.CloneWithoutDetails()).ToList();
        }

        public RequestLogEntry GetLog(int id)
        {
            lock (myLock)
                return myLog.FirstOrDefault(e => e.ID == id);
        }

        //===========================================================================
        public List<RequestStatistics> GetPageStatitics()
        {
            lock (myLock)
                return myStatistics.Select(s => new RequestStatistics()
                {
                    Module = s.Module,
                    ControllerMethod = s.ControllerMethod,
                    TotalProcessingTimeMillis = s.TotalProcessingTimeMillis,
                    TotalNumberOfCalls = s.TotalNumberOfCalls,
                    AverageProcessingTimeMillis = s.AverageProcessingTimeMillis,
                    ErrorCount = s.ErrorCount
                }).ToList();
        }
    }
}
