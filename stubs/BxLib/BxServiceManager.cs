// Stand-in for the service manager of the outside add-on framework BxLib: opens the add-on's
// services (database manager, configuration, UI factory, value formatter) once and hands them out.
using System;
using System.Collections.Generic;

namespace BxLib
{
    /// <summary>A service of the service manager.</summary>
    public class BxService
    {
        private readonly BxIDIApplication myApp;

        public BxService(BxIDIApplication app)
        {
            myApp = app;
        }

        public BxApplication App
        {
            get { return (BxApplication)myApp; }
        }
    }

    public class BxServiceManager
    {
        public const string DATABASEMANAGER = "DBMANAGER";
        public const string CONFIGSERVICE = "CONFSERV";
        public const string UIFACTORY = "UIFACTORY";
        public const string VALUEFORMATER = "VALFORMAT";

        private readonly BxApplication myApp;
        private readonly Dictionary<string, BxService> myServices = new Dictionary<string, BxService>();

        public BxServiceManager(BxApplication app)
        {
            myApp = app;
        }

        public BxApplication App
        {
            get { return myApp; }
        }

        /// <summary>The service under the key, created by the factory on first use.</summary>
        public BxService OpenService(string key, Func<BxService> factory)
        {
            lock (myServices)
            {
                BxService service;
                if (!myServices.TryGetValue(key, out service))
                {
                    service = factory();
                    myServices.Add(key, service);
                }
                return service;
            }
        }

        public BxDatabaseManager DatabaseManager
        {
            get { return (BxDatabaseManager)OpenService(DATABASEMANAGER, CreateDatabaseManager); }
        }

        public TxConfigService ConfigService
        {
            get { return (TxConfigService)OpenService(CONFIGSERVICE, ConfigServiceFactory); }
        }

        public BxUIFactory UIFactory
        {
            get { return (BxUIFactory)OpenService(UIFACTORY, CreateUIFactory); }
        }

        public BxSBOValueFormaterService OpenBxSBOValueFormater()
        {
            return (BxSBOValueFormaterService)OpenService(VALUEFORMATER, () => new BxSBOValueFormaterService(myApp));
        }

        protected virtual BxService CreateDatabaseManager()
        {
            return new BxDatabaseManager(myApp);
        }

        protected virtual BxService ConfigServiceFactory()
        {
            return new TxConfigService(myApp);
        }

        protected virtual BxService CreateUIFactory()
        {
            return new BxUIFactory(myApp);
        }
    }

    /// <summary>Creates the add-on's forms.</summary>
    public class BxUIFactory : BxService
    {
        public BxUIFactory(BxApplication app)
            : base(app)
        {
        }
    }
}
