using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxMobileLMSBOImplementations;
using AlbeVio;
using NLog;
using SAPbobsCOM;

namespace BxMobileLMSBusinessLogicTransactions
{
    public partial class BxMobileLMSBusinessTransactions
    {
        #region DI Objects and Semaphores

        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// One semaphore per company database: only one DI transaction at a time works with the
        /// company's DI object. The DI thread releases it after each call.
        /// </summary>
        private static readonly Dictionary<string, Semaphore> theCompanyDISemaphores = new Dictionary<string, Semaphore>();

        /// <summary>
        /// The DI company of each company database, kept connected between calls.
        /// </summary>
        private static readonly Dictionary<string, Company> theCompanyDIObjects = new Dictionary<string, Company>();

        /// <summary>
        /// The DI thread of each company database.
        /// </summary>
        private static readonly Dictionary<string, DIThreadInfo> DICompanyThreads = new Dictionary<string, DIThreadInfo>();

        /// <summary>
        /// The DI API thread of one company database and the calls waiting for it.
        /// </summary>
        public class DIThreadInfo
        {
            public Thread DIThread;
            public ConcurrentQueue<DICallInfo> DICallQueue = new ConcurrentQueue<DICallInfo>();
            public AutoResetEvent DICallSignal = new AutoResetEvent(false);
        }

        /// <summary>
        /// One call run on a DI thread: the method, the handle its caller waits on and the result,
        /// which is the method's return value or the exception it threw.
        /// </summary>
        public class DICallInfo
        {
            public string Id;
            public Func<object> MethodToExecute;
            public AutoResetEvent ResetEvent;
            public object Result;
        }

        /// <summary>
        /// A DI transaction on the cached DI company of a company database, used on that database's
        /// DI thread.
        /// </summary>
        protected class SBODITransactionQueued : BxSBODITransaction
        {
            public SBODITransactionQueued(BxDBConnectionParams dbConnectionParams)
                : base(dbConnectionParams)
            {
            }

            public SBODITransactionQueued(Company company, BxDBConnectionParams dbConnectionParams)
                : base(company, dbConnectionParams)
            {
            }
        }

        #endregion

        /// <summary>
        /// Set by SetIs_SBO900_PL09: true when the DI API offers the released allocations of pick
        /// lists.
        /// </summary>
        public bool Is_SBO900_PL09 { get; private set; }

        /// <summary>
        /// True when the add-on's database setup has run on the company database, that is, its
        /// mobile transaction table exists there.
        /// </summary>
        public virtual bool CheckIfAddonIsInstalled(BxDBConnectionParams session)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<string> columns = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTx).QueryAllColumnsFromTable(TelmeLorSet.Me.MobileTransactionHead);
                    myTx.Commit();
                    return columns.Count > 0;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }
    }
}
