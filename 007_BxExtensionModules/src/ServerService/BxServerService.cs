/*
 * Client for a remote web service that hands out sequence numbers and named locks. A single
 * instance is created by Initialize, which takes the user name and database name from the
 * application's company objects and then checks the connection by taking and releasing a throwaway
 * lock. Every call passes the client, application, password and company values along with its own
 * arguments.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using BxLib;
using BxExtensionModules.I1Service;

namespace BxExtensionModules.ServerService
{
    public class BxServerService
    {
        /// <summary>
        /// Stays null until Initialize runs, and Me throws until then.
        /// </summary>
        private static BxServerService myInstance;

        /// <summary>
        /// Static and replaced by every constructor call, so all instances share the most recently
        /// created proxy and URL.
        /// </summary>
        private static I1Service.I1Service webServ;

        public static BxServerService Me
        {
            get
            {
                if (myInstance == null)
                    throw new Exception("BxServerService not initialized yet, use Initialize method");

                return myInstance;
            }
        }

        String myCompany;
        public string Company
        {
            set
            {
                myCompany = value;
            }
            get
            {
                return myCompany;
            }
        }

        string myClient;
        public string Client
        {
            set
            {
                myClient = value;
            }
            get
            {
                return myClient;
            }
        }

        string myPassword;
        public string Password
        {
            set
            {
                myPassword = value;
            }
            get
            {
                return myPassword;
            }
        }

        string myApplication;
        public string Application
        {
            set
            {
                myApplication = value;
            }
            get
            {
                return myApplication;
            }
        }

        BxApplication myApp;

        public BxApplication App
        {
            get
            {
                return myApp;
            }
        }

        public BxServerService(BxApplication app, string client, string application, string password, string company, string url)
        {
            myApp = app;

            myCompany = company;
            myApplication = application;
            myPassword = password;
            myClient = client;
            webServ = new I1Service.I1Service();
			webServ.Url = url;
        }

        public void StartupTest()
        {
            // Joins two new unique ids into a name that should not clash with any real semaphore.
            String semaphore = App.GetNewUniqueId8() + App.GetNewUniqueId8();
            
            try
            {
                Lock(semaphore, 30);
                Release(semaphore);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }
		
		
        /// <summary>
        /// The instance is assigned before the test runs. If the startup test fails, the error is
        /// shown in a message box instead of being thrown, and Me still returns the instance.
        /// </summary>
        public static void Initialize(BxApplication app, string application, string password, string url)
        {
            string client = app.DICompany.UserName;
            string company = app.SBOCompany.DatabaseName;

            myInstance = new BxServerService(app, client, application, password, company, url);
            try
            {
                myInstance.StartupTest();
            }
            catch (Exception e)
            {
                app.MessageBox(TxLocalization.F.ProblemWithServerServiceStartupFormat(e.Message));
            }
        }

        /// <summary>
        /// A SOAP fault from the service is rethrown as a plain Exception with an "I1WebService
        /// Exception: " prefix. The other calls let exceptions propagate unchanged.
        /// </summary>
        public long GetNextSequenceNumber(string sequence)
        {
            try
            {
                return webServ.GetNextSequenceNumber(myClient, myApplication, myPassword, myCompany, sequence);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                throw new Exception("I1WebService Exception: " + e.Message);
            }
        }

        /// <summary>
        /// Returns the service's bool result unchanged; callers decide what a false result means.
        /// </summary>
        public bool Lock(string semaphore, float timeout)
        {
            return webServ.Lock(myClient, myApplication, myPassword, myCompany, semaphore, timeout);
        }

        public void Release(string semaphore)
        {
            webServ.Release(myClient, myApplication, myPassword, myCompany, semaphore);
        }

        public void KeepLocked(string semaphore, float timeout)
        {
            webServ.KeepLocked(myClient, myApplication, myPassword, myCompany, semaphore, timeout);
        }

    }

}
