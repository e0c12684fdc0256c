/*
 * Lets a Unity container build the admin Web API controllers: Initialize registers this
 * AdminWebAPI instance and ten controller types, so each controller can be constructed with that
 * instance and an IModuleManager from the container. The access-checker methods put no limits on
 * any task or company. Nearly every controller action is a thin pass-through to one IModuleManager
 * member, so its behaviour on bad ids or empty data is whatever the manager does.
 * Admin_DocController builds an HTML page from the API explorer's action descriptions, and
 * Broker_DatabasesController flattens the status data into a database list with a default flag.
 */
using System;
using System.Collections.Generic;
using Unity;

using BxServiceBrokerWebAPIBase;
using System.IO;
using BxServiceBroker.Admin;
using BxServiceBroker.Admin.Data;
using System.Web.Http;
using System.Web.Http.Description;

// BxServiceBroker.Admin.WebAPI exposes the functionality of the underlying
// modules as WebAPI using the BxServiceBrokerWebAPIBase module
namespace BxServiceBroker.Admin.WebAPI
{
    //===========================================================================
    /// <summary>
    /// The object instantiated in the web.config file
    /// </summary>
    public class AdminWebAPI : IWebAPIModuleBase, IWebAPIModuleAccessChecker
    {



        //===========================================================================
        /// <summary>
        /// Initialize
        /// </summary>
        public void Initialize(IUnityContainer unity, ref String serializedDatabaseEntries)
        {
            // Dependency injection for each controller
            unity.RegisterInstance<AdminWebAPI>(this);
            // Each controller's constructor asks for an AdminWebAPI, and the RegisterInstance call
            // above makes the container hand over this object; without it, Unity could build a
            // separate AdminWebAPI for each controller instead.
            unity.RegisterType<Admin_StatusController>();
            unity.RegisterType<Admin_LogController>();
            unity.RegisterType<Admin_PageStatisticsController>();
            unity.RegisterType<Admin_TasksController>();
            unity.RegisterType<Admin_PoolsController>();
            unity.RegisterType<Admin_AccessTokensController>();
            unity.RegisterType<Admin_DocController>();
            unity.RegisterType<Admin_ModulesController>();
            unity.RegisterType<Admin_AuthenticationController>();
            unity.RegisterType<Broker_DatabasesController>();
        }

        //======================================================
        /// <summary>
        /// Company check; every company is allowed
        /// </summary>
        public bool CheckCompany(IActionTaskInfoAccess pageTask)
        {
            // Returns true whatever pageTask holds, so no company is ever rejected by this check.
            return true;
        }

        //==============================================================
        /// <summary>
        /// Decides which webAPI calls are visible. This has been moved
        /// into Database definition and database documemtation, so it's
        /// obsolete
        /// </summary>
        public bool CheckAccess(IActionTaskInfoAccess pageTask)
        {
            // Unconditional true: every call passes, whatever the task.
            return true;
        }

        //==============================================================
        /// <summary>
        /// No module name is given for a task
        /// </summary>
        public string GetModule(IActionTaskInfoAccess pageTask)
        {
            // Returns null for every task, so callers never get a module name from this checker.
            return null;
        }

        //==============================================================
        /// <summary>
        /// No connection limits are defined
        /// </summary>
        public Dictionary<string, int> GetMaxConcurrentConnections(string company)
        {
            // Returns null rather than an empty dictionary for any company value, including null,
            // so no per-company limit comes from here.
            return null;
        }



    }

    //==============================================================================
    public class Admin_AccessTokensController : ApiController
    {
        /// <summary>
        /// Both fields are set only by the constructor; this controller's action reads only
        /// myModuleManager.
        /// </summary>
        protected AdminWebAPI myWebAPI;
        protected IModuleManager myModuleManager;

        //----------------------------------------------------        
        public Admin_AccessTokensController(AdminWebAPI webAPI, IModuleManager moduleManager)
        {
            myWebAPI = webAPI;
            myModuleManager = moduleManager;
        }

        //===========================================================================
        [HttpGet]
        public IList<AccessTokenInfo> GetAllAccessTokens()
        {
            // Hands back the manager's AccessTokensInfo property as it is; Web API serializes it
            // into the response.
            return myModuleManager.AccessTokensInfo;
        }
    
    }

    //==============================================================================
    public class Admin_AuthenticationController : ApiController
    {
        protected AdminWebAPI myWebAPI;
        protected IModuleManager myModuleManager;

        //----------------------------------------------------        
        public Admin_AuthenticationController(AdminWebAPI webAPI, IModuleManager moduleManager)
        {
            myWebAPI = webAPI;
            myModuleManager = moduleManager;
        }

        [WebAPIDescription("Check admin page password")]
        [HttpPost]
        public bool CheckPassword([FromBody] String userPwd)
        {
            // The password arrives as a raw string from the request body, and the manager's true
            // or false is returned unchanged to the caller.
            return myModuleManager.CheckPassword(userPwd);
        }

    }

    //==============================================================================
    public class Admin_LogController : ApiController
    {
        protected AdminWebAPI myWebAPI;
        protected IModuleManager myModuleManager;

        //----------------------------------------------------        
        public Admin_LogController(AdminWebAPI webAPI, IModuleManager moduleManager)
        {
            myWebAPI = webAPI;
            myModuleManager = moduleManager;
        }

        //===========================================================================
        [HttpGet]
        public List<RequestLogEntry> GetAllLogs()
        {
            // Passes 100 to the manager. The explicit cast needs the returned object to really be
            // a List<RequestLogEntry>; any other runtime type throws InvalidCastException here.
            return (List<RequestLogEntry>) myModuleManager.GetLogsReverseOrder(100);
        }

        //===========================================================================
        /// <summary>
        /// GetByID
        /// </summary>
        [HttpGet]
        public RequestLogEntry GetByID(int id)
        {
            // Web API binds the int id from the request URI and passes it unchanged to GetLog, so
            // an unknown id is handled entirely by the manager.
            return myModuleManager.GetLog(id);
        }


    }

    //==============================================================================
    public class Admin_PageStatisticsController : ApiController
    {
        protected AdminWebAPI myWebAPI;
        protected IModuleManager myModuleManager;

        //----------------------------------------------------        
        public Admin_PageStatisticsController(AdminWebAPI webAPI, IModuleManager moduleManager)
        {
            myWebAPI = webAPI;
            myModuleManager = moduleManager;
        }

        //===========================================================================
        [HttpGet]
        public List<RequestStatistics> GetPageStatistics()
        {
            // Straight pass-through to the manager's statistics list.
            return myModuleManager.GetPageStatitics();
        }


    }

    //==============================================================================
    public class Admin_PoolsController : ApiController
    {
        protected AdminWebAPI myWebAPI;
        protected IModuleManager myModuleManager;

        //----------------------------------------------------        
        public Admin_PoolsController(AdminWebAPI webAPI, IModuleManager moduleManager)
        {
            myWebAPI = webAPI;
            myModuleManager = moduleManager;
        }

        //===========================================================================
        [HttpGet]
        public IList<PoolInfo> GetAllPools()
        {
            // Straight pass-through to the manager's PoolsInfo property.
            return myModuleManager.PoolsInfo;
        }
     
    }

    //==============================================================================
    public class Admin_StatusController : ApiController
    {
        protected AdminWebAPI myWebAPI;
        protected IModuleManager myModuleManager;

        //----------------------------------------------------        
        public Admin_StatusController(AdminWebAPI webAPI, IModuleManager moduleManager)
        {
            myWebAPI = webAPI;
            myModuleManager = moduleManager;
        }

        //===========================================================================
        [WebAPIDescription("Gets all statuses")]
        [HttpGet]
        public StatusInfo GetAllStatuses()
        {
            // Broker_DatabasesController below reads the same StatusInfo call to build its
            // database list.
            return myModuleManager.GetStatusInfo();
        }
    
    }

    //==============================================================================
    public class Admin_TasksController : ApiController
    {
        protected AdminWebAPI myWebAPI;
        protected IModuleManager myModuleManager;

        //----------------------------------------------------        
        public Admin_TasksController(AdminWebAPI webAPI, IModuleManager moduleManager)
        {
            myWebAPI = webAPI;
            myModuleManager = moduleManager;
        }

        //===========================================================================
        [HttpGet]
        public IList<ActionTaskInfo> GetAllTasks()
        {
            // Lists what the manager reports in RunningTasksInfo; DeleteTask below takes the id of
            // one of these tasks.
            return myModuleManager.RunningTasksInfo;
        }

        //===========================================================================
        [HttpDelete]
        public void DeleteTask(string id)
        {
            // The id is a string here, unlike the int used for logs. Because the action returns
            // void, Web API answers a successful call with an empty body.
            myModuleManager.KillTaskByID(id);
        }


    }

    //==============================================================================
    /// <summary>
    /// Outputs the API documentation in HTML
    /// </summary>
    // Look here:
    // https://stackoverflow.com/questions/29843138/how-to-get-a-list-of-methods-in-a-webapi-controller
    public class Admin_DocController : ApiController
    {
        protected AdminWebAPI myWebAPI;
        protected IModuleManager myModuleManager;

        //----------------------------------------------------        
        public Admin_DocController(AdminWebAPI webAPI, IModuleManager moduleManager)
        {
            myWebAPI = webAPI;
            myModuleManager = moduleManager;
        }

        //===========================================================================
        [HttpGet]
        public String Get()
        {          
            // Fixed HTML page!
            IApiExplorer apiExplorer = myModuleManager.GetServices().GetApiExplorer();
            // The head links to icon and stylesheet files under /admin/, so the page is styled
            // only when those files are served from that path.
            string text = "<HTML><head><link rel='shortcut icon' href='/admin/BXLogo.ico'>" +
                "<link rel='stylesheet' type='text/css' href='/admin/bootstrap.css'/>" +
                "<link rel='stylesheet' type='text/css' href='/admin/style.css'/></head>" +
                "<title>API Documentation</title><BODY>";
            
            text += "<div class=\"my_container\"><p><h1><u>API Documentation</u></h1><br>";

            // One blockquote per action the explorer found, showing its HTTP method, action name,
            // relative path, parameters and return type.
            foreach (ApiDescription apiDescription in apiExplorer.ApiDescriptions)
            {
                // label primary, and label success
                text += string.Format("<blockquote><h4><span class='label label-primary'>{0}</span> " 
                    + "<u>{1}</u></h4><h5>", apiDescription.HttpMethod, apiDescription.ActionDescriptor.ActionName);
                text += string.Format("Path: {0}<br>", apiDescription.RelativePath);
                // The parameter heading and list are written only when the action has parameters,
                // so parameterless actions get no empty list.
                if (apiDescription.ParameterDescriptions.Count > 0)
                {
                    text += string.Format("Parameter(s):<ul>");
                    foreach (var parameter in apiDescription.ParameterDescriptions)
                    {
                        // Source tells where Web API binds the parameter from, such as the URI or
                        // the request body; Documentation may be empty when none is available.
                        text += string.Format("<li>{0}: {1} ({2})</li>",
                            parameter.Name, parameter.Documentation,
                            parameter.Source);
                    }
                    text += string.Format("</ul>");
                }
                // ReturnType is null for void actions, so the null-conditional call gives null and
                // the concatenation adds nothing. For example, DeleteTask shows just "Return
                // value: ".
                text += "Return value: " + apiDescription.ActionDescriptor.ReturnType?.ToString();
                text += "</h5></blockquote>";
            }
            text += "</p></div></div>";
            // Returned as a String, so Web API's formatters, not this method, decide the content
            // type the client receives.
            return text;
        }
    }


    //==============================================================================
    public class Admin_ModulesController : ApiController
    {
        protected AdminWebAPI myWebAPI;
        protected IModuleManager myModuleManager;

        //----------------------------------------------------        
        public Admin_ModulesController(AdminWebAPI webAPI, IModuleManager moduleManager)
        {
            myWebAPI = webAPI;
            myModuleManager = moduleManager;
        }

        //===========================================================================
        [HttpPut]
        [HttpPost]
        public bool Put(ModuleInfo module)
        {
            // Both PUT and POST reach this action. A missing or unbindable body leaves module
            // null, and the exception thrown here becomes an error response instead of an install
            // attempt.
            if (module == null) throw new Exception("Need module data parameter");

            // True is returned only when InstallModule returns without throwing; any exception
            // from the manager reaches the client as an error instead.
            myModuleManager.InstallModule(module);
            return true;
        }

        //===========================================================================
        [HttpDelete]
        public bool Delete(string id)
        {
            // The id comes from the request URI. As with installing, the true result only means
            // RemoveModule did not throw.
            myModuleManager.RemoveModule(id);
            return true;
        }

    }

    //==============================================================================
    public class Broker_DatabasesController : ApiController
    {
        protected AdminWebAPI myWebAPI;
        protected IModuleManager myModuleManager;

        //----------------------------------------------------        
        public Broker_DatabasesController(AdminWebAPI webAPI, IModuleManager moduleManager)
        {
            myWebAPI = webAPI;
            myModuleManager = moduleManager;
        }

        //===========================================================================
        public List<BrokerDatabaseEntry> Get()
        {
            // A new list is built on every call, so callers never get the manager's own
            // collection.
            List<BrokerDatabaseEntry> result = new List<BrokerDatabaseEntry>();
            var statusInfo = myModuleManager.GetStatusInfo();
            // The default name is read once and compared with every database entry in the loop.
            var defaultDatabase = statusInfo.DefaultDatabase;

            // statusInfo.Databases must not be null, or the foreach throws NullReferenceException.
            // An empty collection simply returns an empty list.
            foreach (var db in statusInfo.Databases)
            {
                // IsDefault uses ordinal, case-sensitive string equality. With default "Main" and
                // databases "Main" and "Test", the entries get true and false. Two companies that
                // both have a database named "Main" would both be flagged.
                result.Add(new BrokerDatabaseEntry()
                {
                    CompanyName = db.CompanyName,
                    DatabaseName = db.DatabaseName,
                    IsDefault = defaultDatabase == db.DatabaseName
                });
            }
            // This action has no HTTP attribute; Web API maps it to GET by convention because its
            // name starts with "Get".
            return result;
        }
    }
}
