/*
 * Specializes the base service manager for this application. Its overridden factory methods make
 * the base create this application's database manager, config service and UI factory. App,
 * ConfigService and UIFactory are re-exposed with their narrower types by casting the base values.
 * It also adds a post office service that is created lazily and then kept.
 */
using BxLib;
using BxLibCore;
using BxMobileLMSCore.UISupport;

namespace BxMobileLMSCore.BusinessServiceFramework
{
    public class BxMobileLMSServiceManager : BxServiceManager
    {
        protected BxMobileLMSPostOfficeService myPostOffice;

        public new BxMobileLMSCore App
        {
            get { return (BxMobileLMSCore)base.App; }
        }

        public BxMobileLMSServiceManager(BxMobileLMSCore app)
            : base(app)
        {
        }

        protected override BxService CreateDatabaseManager()
        {
            return new TelmeLorbaseManager(this.App);
        }

        /// <summary>
        /// ConfigService Factory Method used by OpenService
        /// </summary>
        protected override BxService ConfigServiceFactory()
        {
            return new BxMobileLMSConfigService(App);
        }

        /// <summary>
        /// ConfigService
        /// </summary>
        public new BxMobileLMSConfigService ConfigService
        {
            // Goes through the base OpenService under the key CONFSERV with ConfigServiceFactory.
            // The cast holds because that factory returns a BxMobileLMSConfigService.
            get { return (BxMobileLMSConfigService)base.OpenService("CONFSERV", ConfigServiceFactory); }
        }

        /// <summary>
        /// UIFactory
        /// </summary>
        public new BxMobileLMSUIFactory UIFactory
        {
            get { return (BxMobileLMSUIFactory)base.UIFactory; }
        }

        protected override BxService CreateUIFactory()
        {
            return new BxMobileLMSUIFactory(this.App);
        }
        
        /// <summary>
        /// PostOffice --
        /// a singleton used to pass information between application entities when necessary
        /// </summary>
        public BxMobileLMSPostOfficeService PostOffice
        {
            get
            {
                // Created on the first read; every later read returns that same instance.
                if (myPostOffice == null) myPostOffice = new BxMobileLMSPostOfficeService(App);
                return myPostOffice;
            }
        }
    }
}
