/*
 * Opens the database and SAP Business One DI API transactions used by this business layer, and
 * wraps reads of configuration, items, users, employees and bin location stock in short read-only
 * transactions. Every Start*Transaction method creates its transaction first and then calls
 * SetSBOVersion, which copies the server's version code and main version onto the connection
 * parameters. The first lookup opens a DI transaction, and the result is cached in instance fields
 * for later calls. DI transactions started through StartSBODITransaction share one Company object
 * per company database, guarded by a one-slot semaphore. InitializeSequenceService must run before
 * GetSequenceService, or the getter throws.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using AlbeVio;
using BxMobileLMSBOImplementations;
using BxLibCore;
using BxDALInterfaces;
using SAPbobsCOM;

namespace BxMobileLMSBusinessLogicTransactions
{
    public partial class BxMobileLMSBusinessTransactions
    {
        /// <summary>
        /// Raw version code read from the DI Company on the first lookup, then reused by this
        /// instance. Nothing shown here clears it, so later connections get the same value even if
        /// they point at another server.
        /// </summary>
        protected string mySBOVersionCodeCached;

        /// <summary>
        /// Main version text ("9.0", "9.1", "9.2", "9.3" or "10.0") taken from the prefix of the
        /// cached version code. It is null when the code matches none of the known prefixes.
        /// </summary>
        protected string mySBOMainVersionCached;

        /// <summary>
        /// Prefixes tested with StartsWith against the version code in SetSBOVersion. Codes
        /// beginning "900", "901" or "902" all map to main version "9.0".
        /// </summary>
        public const string SBO900VersionBegin = "900";
        public const string SBO901VersionBegin = "901";
        public const string SBO902VersionBegin = "902";
        public const string SBO91VersionBegin = "910";
        public const string SBO92VersionBegin = "920";
        public const string SBO93VersionBegin = "930";
        public const string SBO100VersionBegin = "1000";

        /// <summary>
        /// Stays null until InitializeSequenceService assigns it; GetSequenceService throws while
        /// it is null.
        /// </summary>
        BxDALforADONET.BxADONETSequenceService mySequenceService = null;

        /// <summary>
        /// Passed as the timeout argument to every SQL script run in this file.
        /// </summary>
        public const int VERY_BIG_TIMEOUT = 600;
        public static string DIUpdateTime = null;


        /// <summary>
        /// Reads tx.Company.Version only on the first call and returns the cached string after
        /// that. A later call ignores its tx argument, even if it belongs to a different company,
        /// so the first caller must pass a transaction with a usable Company.
        /// </summary>
        public string GetSBOVersionCodeCached(BxDALforSBODIAPI.BxSBODITransaction tx)
        {
            // The test is for null only, so once any string is stored, including an empty one, the
            // Company is never asked again.
            if (mySBOVersionCodeCached == null)

                mySBOVersionCodeCached = tx.Company.Version.ToString();

            return mySBOVersionCodeCached;
        }


        /// <summary>
        /// Does nothing when the parameters already carry a version code. Otherwise it fills
        /// SBOVersionCode and SBOMainVersion from the cached fields and opens a DI transaction only
        /// while either cache is empty. The SBOVersion enum on the parameters is set only when that
        /// DI query actually runs; reusing the cache copies just the two strings.
        /// </summary>
        protected virtual void SetSBOVersion(BxDBConnectionParams dbConnectionParam)
        {
            if (BxCoreUtility.IsEmpty(dbConnectionParam.SBOVersionCode))
            {
                // Both caches are checked, so an unknown prefix that left the main version null
                // makes the DI query run again on the next call.
                if (
                    BxCoreUtility.IsEmpty(mySBOVersionCodeCached) ||
                    BxCoreUtility.IsEmpty(mySBOMainVersionCached))
                {
                    // Read-only DI transaction from the shared transaction cache, disposed by the
                    // using block whether the lookup succeeds or fails.
                    using (BxDALforSBODIAPI.BxSBODITransaction myTx =
                        BxDALforSBODIAPI.BxSBODITransactionCache.Me.StartTransaction(dbConnectionParam, true))
                    {
                        try
                        {
                            // The returned value is the field itself, so this assignment only
                            // triggers the lazy read on the first call.
                            mySBOVersionCodeCached = GetSBOVersionCodeCached(myTx);
                            // Default set before matching, so a code with an unknown prefix keeps
                            // SBO90 even though the main version becomes null.
                            dbConnectionParam.SBOVersion = BxDBConnectionParams.SBOVersions.SBO90;
                            // Prefixes are tested in order and the first match wins. For example,
                            // a code "920150" fails "900", "901", "902" and "910", then matches
                            // "920" and yields "9.2" with SBO92.
                            if (mySBOVersionCodeCached.StartsWith(SBO900VersionBegin))
                            {
                                mySBOMainVersionCached = "9.0";
                                dbConnectionParam.SBOVersion = BxDBConnectionParams.SBOVersions.SBO90;
                            }
                            else if (mySBOVersionCodeCached.StartsWith(SBO901VersionBegin))
                            {
                                mySBOMainVersionCached = "9.0";
                                dbConnectionParam.SBOVersion = BxDBConnectionParams.SBOVersions.SBO90;
                            }
                            else if (mySBOVersionCodeCached.StartsWith(SBO902VersionBegin))
                            {
                                mySBOMainVersionCached = "9.0";
                                dbConnectionParam.SBOVersion = BxDBConnectionParams.SBOVersions.SBO90;
                            }
                            else if (mySBOVersionCodeCached.StartsWith(SBO91VersionBegin))
                            {
                                mySBOMainVersionCached = "9.1";
                                dbConnectionParam.SBOVersion = BxDBConnectionParams.SBOVersions.SBO91;
                            }
                            else if (mySBOVersionCodeCached.StartsWith(SBO92VersionBegin))
                            {
                                mySBOMainVersionCached = "9.2";
                                dbConnectionParam.SBOVersion = BxDBConnectionParams.SBOVersions.SBO92;
                            }
                            else if (mySBOVersionCodeCached.StartsWith(SBO93VersionBegin))
                            {
                                mySBOMainVersionCached = "9.3";
                                dbConnectionParam.SBOVersion = BxDBConnectionParams.SBOVersions.SBO93;
                            }
                            else if (mySBOVersionCodeCached.StartsWith(SBO100VersionBegin))
                            {
                                mySBOMainVersionCached = "10.0";
                                dbConnectionParam.SBOVersion = BxDBConnectionParams.SBOVersions.SBO100;
                            }
                            else
                                mySBOMainVersionCached = null;
                            // Commits the lookup transaction. On failure it rolls back and throws
                            // a new exception with the same message, keeping the original as the
                            // inner exception.
                            myTx.Commit();
                        }
                        catch (Exception e)
                        {
                            myTx.Rollback();
                            throw new Exception(e.Message, e);
                        }
                    }
                }
                // Runs on both the cached and the freshly queried path, so every parameters object
                // without a code leaves this method carrying the cached values.
                dbConnectionParam.SBOVersionCode = mySBOVersionCodeCached;
                dbConnectionParam.SBOMainVersion = mySBOMainVersionCached;
            }
        }

        /// <summary>
        /// The ADO.NET transaction is opened read-only (second argument true) before the version
        /// step. The first call on an instance may therefore also open a separate DI transaction
        /// inside SetSBOVersion. The caller owns the returned transaction and disposes it.
        /// </summary>
        protected virtual BxDALInterfaces.BxIDALTransaction StartReadOnlyTransaction(BxDALInterfaces.BxDBConnectionParams dbConnectionParam)
        {
            BxDALforADONET.BxADONETTransaction myTx = new BxDALforADONET.BxADONETTransaction(dbConnectionParam, true);
            SetSBOVersion(dbConnectionParam);
            return myTx;
        }
        /// <summary>
        /// Same as StartReadOnlyTransaction, except the ADO.NET transaction is opened with false,
        /// the read-write mode.
        /// </summary>
        protected virtual BxDALInterfaces.BxIDALTransaction StartReadWriteTransaction(BxDALInterfaces.BxDBConnectionParams dbConnectionParam)
        {
            BxDALforADONET.BxADONETTransaction myTx = new BxDALforADONET.BxADONETTransaction(dbConnectionParam, false);
            SetSBOVersion(dbConnectionParam);
            return myTx;

        }
        /// <summary>
        /// Throws if CompanyDB is null. Passwords beginning with five asterisks go to the AddOn
        /// path, which uses neither the semaphore nor the Company cache. Every other caller is
        /// serialized per CompanyDB and reuses one Company object per database, whatever user or
        /// password it brings.
        /// </summary>
        protected virtual BxDALInterfaces.BxISBODITransaction StartSBODITransaction(BxDBConnectionParams dbConnectionParams, bool readOnly)
        {
            // CompanyDB is the key for both the semaphore and the Company dictionaries, so it must
            // be present before either is touched.
            if (dbConnectionParams.CompanyDB == null)
                throw new Exception("CompanyDB is empty");

            // AddOn must open separate connection every time
            if (dbConnectionParams.Password.StartsWith("*****"))
                return StartSBODITransaction_AddOn(dbConnectionParams, readOnly);

            // company is only hash key, user and password could be wrong
            string hashKey = dbConnectionParams.CompanyDB;
            // The semaphore for a company key is created on first use, with an initial and maximum
            // count of one, and kept for all later calls.
            if (!theCompanyDISemaphores.ContainsKey(hashKey))
            {
                theCompanyDISemaphores.Add(hashKey, new System.Threading.Semaphore(1, 1));
            }
            // Blocks until the semaphore for this company database is free. Each semaphore is
            // created with a count of one, so only one caller at a time can work with a given
            // company's shared DI object. Nothing in this method releases it; the DI thread
            // releases it when the call that started this transaction ends, failed or not.
            theCompanyDISemaphores[hashKey].WaitOne();

            // Receives the cached Company when one exists for this key; otherwise it is taken from
            // the new transaction below.
            Company theDICompany;
            // DI object does not exist
            // Must create new and connect it to company
            SBODITransactionQueued myTx;
            // Reuses the stored Company so an existing connection is not rebuilt. When none is
            // stored, the new transaction creates a Company and it is saved under the key.
            if (theCompanyDIObjects.TryGetValue(hashKey, out theDICompany))
            {
                myTx = new SBODITransactionQueued(theDICompany, dbConnectionParams);
            }
            else
            {
                myTx = new SBODITransactionQueued(dbConnectionParams);
                theDICompany = myTx.Company;
                // Save company for future use without connection
                theCompanyDIObjects.Add(hashKey, theDICompany);
            }

            // Connect if needed
            try
            {
                // Start receives both the parameters and the read-only flag. On a reused Company
                // it may find the connection already open.
                myTx.Start(dbConnectionParams, readOnly);
            }
            catch (Exception e)
            {
                // Only messages containing "HRESULT", in any letter case, trigger recovery: the
                // Company is rebuilt once and Start is tried once more. If that second Start
                // fails, its exception leaves the method. Any other error is rethrown with its
                // original stack.
                if (e.Message.ToUpper().Contains("HRESULT"))
                {
                    // Passed by ref so myTx refers to the new transaction and its new Company
                    // before the retry.
                    ReinitializeDICompany(ref myTx, dbConnectionParams);
                    myTx.Start(dbConnectionParams, readOnly);
                }
                else
                {
                    throw;
                }
            }


            // Runs while the company semaphore is still held, after the connection is established.
            // A first-time version lookup therefore happens after connecting.
            SetSBOVersion(dbConnectionParams);

            // Return version of connection with queue
            return myTx;
        }
        /// <summary>
        /// Gets a transaction from the shared DI transaction cache, then sets the version. No
        /// semaphore is taken and nothing is stored in this class's Company dictionary.
        /// </summary>
        protected virtual BxDALInterfaces.BxISBODITransaction StartSBODITransaction_AddOn(BxDBConnectionParams dbConnectionParam, bool readOnly)
        {
            BxDALInterfaces.BxISBODITransaction myTx =
                BxDALforSBODIAPI.BxSBODITransactionCache.Me.StartTransaction(dbConnectionParam, readOnly);
            SetSBOVersion(dbConnectionParam);
            return myTx;
        }

        /// <summary>
        /// Replaces the cached Company for the database with a freshly built one and logs a warning
        /// to the database. Any failure is rethrown as a new exception whose message begins "Error
        /// in company reinitialization: ", without an inner exception.
        /// </summary>
        private void ReinitializeDICompany(ref SBODITransactionQueued tx, BxDBConnectionParams dbConnectionParams)
        {
            try
            {
                string hashKey = dbConnectionParams.CompanyDB;
                // The old entry must be removed before the Add below, because Dictionary.Add
                // throws when the key already exists.
                theCompanyDIObjects.Remove(hashKey);

                // Drops the old connection before a replacement is created.
                tx._ForceDisconnect();
                // Forces a collection and waits for pending finalizers, so objects left over from
                // the dropped Company are finalized before the new one is built.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                
                // The new transaction builds its own Company; that object is what gets cached
                // under the same key.
                tx = new SBODITransactionQueued(dbConnectionParams);
                theCompanyDIObjects.Add(hashKey, tx.Company);

                LogToDB(dbConnectionParams, System.Diagnostics.EventLogEntryType.Warning, "HRESULT catched, DI company reconnected", null, null, null, null, null, null);
            }
            catch (Exception e)
            {
                throw new Exception("Error in company reinitialization: " + e.Message);
            }
        }



        /// <summary>
        /// Replaces a view in one read-write ADO.NET transaction: it counts existing views with the
        /// name, drops the view if the count is exactly 1, then creates it. The existence query
        /// reads SYS.RS_VIEWS_ in the current schema when BxCoreUtility.DBTYPE_HANA is set, and
        /// sys.views otherwise. A null name is treated as an empty string.
        /// </summary>
        public void CreateOrUpdateView(BxDALInterfaces.BxDBConnectionParams session, string name, string content)
        {
            using (BxDALforADONET.BxADONETTransaction myTx = new BxDALforADONET.BxADONETTransaction(session, false))
            {
                try
                {
                    // Single quotes in the name are doubled for the string literal. For example,
                    // A'B becomes 'A''B' in the WHERE clause.
                    BxDALforADONET.BxSqlCommand stmt = new BxDALforADONET.BxSqlCommand(
                        string.Format(BxCoreUtility.DBTYPE_HANA ?
                            "SELECT COUNT(*) FROM \"SYS\".\"RS_VIEWS_\" WHERE \"SCHEMA\" = CURRENT_SCHEMA AND \"NAME\" = '{0}'" :
                            "SELECT Count(*) FROM sys.views WHERE name = '{0}'",
                            (name ?? string.Empty).Replace("'", "''")), myTx);
                    // Only a count of exactly 1 counts as existing; with 0 the code goes straight
                    // to CREATE VIEW.
                    bool exists = Convert.ToInt32(stmt.ExecuteScalar()) == 1;
                    if (exists)
                    {
                        // Double quotes in the name are doubled so it stays one quoted identifier.
                        // For example, a"b becomes "a""b".
                        stmt = new BxDALforADONET.BxSqlCommand(
                            string.Format("DROP VIEW \"{0}\"", (name ?? string.Empty).Replace("\"", "\"\"")), myTx);
                        stmt.ExecuteNonQuery();
                    }
                    // The content is placed verbatim after "AS" and a newline, so it must be a
                    // complete SELECT statement in the target database's dialect.
                    stmt = new BxDALforADONET.BxSqlCommand(string.Format(
                        "CREATE VIEW \"{0}\" AS" + Environment.NewLine + "{1}", (name ?? string.Empty).Replace("\"", "\"\""), content), myTx);
                    stmt.ExecuteNonQuery();
                    // Commits the drop and the create together. On any error both are rolled back
                    // and a new exception with the same message and the original as inner is
                    // thrown.
                    myTx.Commit();
                }
                catch (Exception e)
                {
                    myTx.Rollback();
                    throw new Exception(e.Message, e);
                }
            }
        }


        /// <summary>
        /// Always creates a new sequence service, replacing any earlier one. SetUpSequence runs
        /// only when setUpSequences is true, so sequences can be prepared separately from
        /// configuring the service.
        /// </summary>
        public virtual void InitializeSequenceServices(BxDALInterfaces.BxDBConnectionParams dbConnectionParams, bool setUpSequences)
        {
            InitializeSequenceService(dbConnectionParams);

            // sequences will be initialized separately to parameters
            if (setUpSequences)
            {
                mySequenceService.SetUpSequence();
            }
        }

        /// <summary>
        /// Builds the service from the given parameters with the fixed name "BXMOBLMS", stores it
        /// in mySequenceService and returns the same instance.
        /// </summary>
        protected BxDALforADONET.BxADONETSequenceService InitializeSequenceService(BxDALInterfaces.BxDBConnectionParams dbConnectionParams)
        {
            mySequenceService = new BxDALforADONET.BxADONETSequenceService(dbConnectionParams, "BXMOBLMS");
            return mySequenceService;
        }

        /// <summary>
        /// Returns the service from the most recent InitializeSequenceService call. It throws if
        /// that method has not been called on this instance.
        /// </summary>
        public BxDALInterfaces.BxISequenceService GetSequenceService()
        {
            if (mySequenceService == null)
                throw new Exception("Sequence Service Not Initialized. Call InitializeSequenceService first.");
            return mySequenceService;
        }

        /// <summary>
        /// Uses reflection on the loaded SAPbobsCOM assembly to look up the IPickLists interface
        /// type by name, then checks whether it exposes a method named GetReleasedAllocation. The
        /// flag is set to false first, so it stays false if the type lookup returns null and
        /// GetMethod then throws.
        /// </summary>
        public void SetIs_SBO900_PL09()
        {
            Is_SBO900_PL09 = false;
            Assembly SAPbobsCOMAssembly = Assembly.GetAssembly(typeof(SAPbobsCOM.PickLists));
            Type PLType = SAPbobsCOMAssembly.GetType("SAPbobsCOM.IPickLists");
            Is_SBO900_PL09 = PLType.GetMethod("GetReleasedAllocation") != null;
        }


        /// <summary>
        /// Runs fkconstraints.sql through the static ADO.NET helper for the given session, with the
        /// long timeout.
        /// </summary>
        public void InstallForeignKeys(BxDBConnectionParams session)
        {
            BxDALforADONET.BxADONETTransaction.ExecuteSQLFileWithTimeout("fkconstraints.sql", session, VERY_BIG_TIMEOUT, true, null);
        }
        /// <summary>
        /// Same script, run inside the caller's transaction, so it takes effect only when the
        /// caller commits.
        /// </summary>
        public void InstallForeignKeys(BxDALInterfaces.BxIDALTransaction tx)
        {
            tx.ExecuteSQLFileInThisTransactionwithTimeout("fkconstraints.sql", VERY_BIG_TIMEOUT, true, null);
        }
        /// <summary>
        /// Runs fkconstraintsRemove.sql through the static helper with the long timeout.
        /// </summary>
        public void RemoveForeignKeys(BxDBConnectionParams session)
        {
            BxDALforADONET.BxADONETTransaction.ExecuteSQLFileWithTimeout("fkconstraintsRemove.sql", session, VERY_BIG_TIMEOUT, true, null);
        }
        /// <summary>
        /// Runs fkconstraintsRemove.sql inside the caller's transaction, which the caller commits
        /// or rolls back.
        /// </summary>
        public void RemoveForeignKeys(BxDALInterfaces.BxIDALTransaction tx)
        {
            tx.ExecuteSQLFileInThisTransactionwithTimeout("fkconstraintsRemove.sql", VERY_BIG_TIMEOUT, true, null);
        }


        /// <summary>
        /// Runs indexesInclude.sql through the static helper with the long timeout.
        /// </summary>
        public virtual void AddIncludesForIndexesAndSBOIndexes(BxDBConnectionParams session)
        {
            BxDALforADONET.BxADONETTransaction.ExecuteSQLFileWithTimeout("indexesInclude.sql", session, VERY_BIG_TIMEOUT, true, null);
        }
        /// <summary>
        /// Runs indexesInclude.sql inside the caller's transaction.
        /// </summary>
        public virtual void AddIncludesForIndexesAndSBOIndexes(BxDALInterfaces.BxIDALTransaction tx)
        {
            tx.ExecuteSQLFileInThisTransactionwithTimeout("indexesInclude.sql", VERY_BIG_TIMEOUT, true, null);
        }


        /// <summary>
        /// Runs fkconstraintsSetNulls.sql through the static helper, passing an empty string array
        /// as the last argument where the overloads above pass null.
        /// </summary>
        public virtual void FKConstraintsSetNull(BxDBConnectionParams session)
        {
            BxDALforADONET.BxADONETTransaction.ExecuteSQLFileWithTimeout("fkconstraintsSetNulls.sql", session, VERY_BIG_TIMEOUT, true, new string[0]);
        }


        /// <summary>
        /// Runs bxmobilewh9_helper.sql through the static helper with the long timeout and an empty
        /// string array.
        /// </summary>
        public void CreateHelperForStrategies(BxDBConnectionParams session)
        {
            BxDALforADONET.BxADONETTransaction.ExecuteSQLFileWithTimeout("bxmobilewh9_helper.sql", session, VERY_BIG_TIMEOUT, true, new string[0]);
        }


        /// <summary>
        /// Every read wrapper below follows this pattern. It opens a read-only transaction, which
        /// may first trigger the version lookup. It gets a business object from the factory for
        /// that transaction, calls one method, commits and returns the result. On any exception it
        /// rolls back and rethrows with the original stack. The using block disposes the
        /// transaction on both paths.
        /// </summary>
        public virtual bool GetConfigValueBool(BxDBConnectionParams session, string code, bool defaultValue, bool isFeedbackConfig = false)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    var myGeneralMgr = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTx);
                    // isFeedbackConfig is forwarded as given; the int and string getters below
                    // always pass false in this position.
                    bool myResult = myGeneralMgr.GetConfigBoolValue(code, defaultValue, isFeedbackConfig);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Reads an integer setting through the General object, passing false as the third
        /// argument.
        /// </summary>
        public virtual int GetConfigValueInt(BxDBConnectionParams session, string code, int defaultValue)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    var myGeneralMgr = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTx);
                    int myResult = myGeneralMgr.GetConfigIntValue(code, defaultValue, false);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Reads a string setting by key, passing false as the third argument.
        /// </summary>
        public virtual string GetConfigValue(BxDBConnectionParams session, string key, string defaultValue)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    var myGeneralMgr = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTx);
                    string myResult = myGeneralMgr.GetConfigValue(key, defaultValue, false);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the numbering series that the General object reports for the document type.
        /// </summary>
        public virtual int GetNumberingSeriesForDocType(BxDBConnectionParams session, TelmeLorSet.VVDocumentTypeEnum docType)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    var myGeneralMgr = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTx);
                    int myResult = myGeneralMgr.GetNumberingSeriesForDocType(docType);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }



        /// <summary>
        /// enableBarcodeCheck and throwExceptionIfNotFound are forwarded unchanged, so the Items
        /// object decides what happens when no item matches.
        /// </summary>
        public virtual TelmeLorSet.ItemsRow Items_GetByItemCodeOrBarcode(BxDBConnectionParams session, string itemCode, bool enableBarcodeCheck, bool throwExceptionIfNotFound)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.ItemsRow myResult = BxMobileLMSBOFactoryImpl.Me.GetItems(myTx).
                        GetByItemCodeOrBarcode(itemCode, enableBarcodeCheck, throwExceptionIfNotFound);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }


        /// <summary>
        /// Looks up all the given item codes in one call to the Items object, inside one
        /// transaction.
        /// </summary>
        public virtual TelmeLorSet.ItemsDataTable Items_QueryForItemCodes(BxDBConnectionParams session, List<string> itemCodes)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.ItemsDataTable myResult = BxMobileLMSBOFactoryImpl.Me.GetItems(myTx).
                        QueryByItemCodes(itemCodes);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }


        /// <summary>
        /// Returns whatever string TestGetAny on the Items object yields.
        /// </summary>
        public virtual string Items_TestGetAny(BxDBConnectionParams session)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    string myResult = BxMobileLMSBOFactoryImpl.Me.GetItems(myTx).TestGetAny();
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Looks up a list of codes that may be item codes or barcodes in one call.
        /// </summary>
        public virtual TelmeLorSet.ItemsDataTable Items_QueryByItemCodesOrBarCodes(BxDBConnectionParams session, List<string> codes)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.ItemsDataTable myResult = BxMobileLMSBOFactoryImpl.Me.GetItems(myTx).
                        QueryByItemCodesOrBarCodes(codes);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the Items object's map from item code to its inventory-item flag.
        /// </summary>
        public virtual BxDictionary<string, bool> Items_QueryIsInventoryItem(BxDALInterfaces.BxDBConnectionParams session,
            List<string> itemCodes)
        {
            using (BxDALInterfaces.BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    BxDictionary<string, bool> myResult = BxMobileLMSBOFactoryImpl.Me.GetItems(myTx).
                        QueryIsInventoryItem(itemCodes);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }


        /// <summary>
        /// Runs the test through RunDIInSeparateThread. Inside, it opens a read-write DI
        /// transaction through StartSBODITransaction, so it takes the per-company semaphore and the
        /// shared Company. Failures roll back and are rethrown as a new exception with the same
        /// message and the original as inner.
        /// </summary>
        public virtual void TestSomething(BxDBConnectionParams session)
        {
            RunDIInSeparateThread(session, () =>
            {
                using (BxIDALTransaction myTx = StartSBODITransaction(session, readOnly: false))
                {
                    try
                    {
                        BxMobileLMSBOFactoryImpl.Me.GetTests(myTx).TestSomething();
                        myTx.Commit();
                    }
                    catch (Exception e)
                    {
                        myTx.Rollback();
                        throw new Exception(e.Message, e);
                    }
                }
                // The delegate must return a value; this placeholder object carries no data and
                // nothing here uses it.
                return new object();
            });
        }


        /// <summary>
        /// Maps each given user ID to a user code through the Users object in one read-only
        /// transaction.
        /// </summary>
        public virtual BxDictionary<int, string> Users_QueryUserCodesForUserIDs(BxDBConnectionParams session,
            List<int> userIDs)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    BxDictionary<int, string> myResult = BxMobileLMSBOFactoryImpl.Me.GetUsers(myTx).
                        QueryUserCodesForUserIDs(userIDs);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Fetches one employee row by numeric ID.
        /// </summary>
        public virtual TelmeLorSet.EmployeesRow Employees_GetByID(BxDBConnectionParams session, int employeeID)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.EmployeesRow myResult = BxMobileLMSBOFactoryImpl.Me.GetEmployees(myTx).
                        GetByEmployeeID(employeeID);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the rows the Employees object reports as active.
        /// </summary>
        public virtual TelmeLorSet.EmployeesDataTable Employees_GetActiveEmployees(BxDBConnectionParams session)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.EmployeesDataTable myResult = BxMobileLMSBOFactoryImpl.Me.GetEmployees(myTx).
                        GetActiveEmployees();
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Fetches one employee row by PIN code; the Employees object decides what happens when
        /// none matches.
        /// </summary>
        public virtual TelmeLorSet.EmployeesRow Employees_GetByPinCode(BxDBConnectionParams session, string pinCode)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.EmployeesRow myResult = BxMobileLMSBOFactoryImpl.Me.GetEmployees(myTx).
                        GetByPinCode(pinCode);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }




        /// <summary>
        /// Wraps the single item code in a one-element list so it can use the list-based query. For
        /// example, itemCode "A1" is sent as ["A1"].
        /// </summary>
        public virtual List<TelmeLorSet.ItemBinAccumulatorRow> BinLocationStocks_Normal_GetByWHBinLocItemCode(BxDBConnectionParams session,
            string warehouse, string binLocation, string itemCode, int branchId)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.ItemBinAccumulatorRow> myResult = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTx).
                        GetNormalByWHBinCodeSBOItemCode(warehouse, binLocation, new List<string>() { itemCode }, branchId);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Passes all warehouse and item pairs to one query, so many combinations are read in a
        /// single transaction.
        /// </summary>
        public virtual List<TelmeLorSet.ItemBinAccumulatorRow> BinLocationStocks_Normal_GetByWarehousesAndItems(BxDBConnectionParams session,
            List<Tuple<string, string>> whsAndItems, int branchId)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.ItemBinAccumulatorRow> myResult = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTx).
                        GetNormalByWarehousesAndItems(whsAndItems, branchId);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }


        /// <summary>
        /// Serial variant of the single-item lookup; the item code is again wrapped in a
        /// one-element list, and the remaining flags and branchId are passed through.
        /// </summary>
        public virtual List<TelmeLorSet.SerialBinAccumulatorRow> BinLocationStocks_Serial_GetByWHBinLocItemCode(BxDBConnectionParams session,
            string warehouse, string binLocation, string itemCode, string serial, bool loadAllSerials, bool salesItemOnly, int branchId)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.SerialBinAccumulatorRow> myResult = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTx).
                        GetSerialByWHBinCodeSBOItemCode(warehouse, binLocation, new List<string>() { itemCode }, serial, loadAllSerials, salesItemOnly, branchId);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Serial variant of the pair-based lookup; loadAllSerials and branchId are forwarded
        /// unchanged.
        /// </summary>
        public virtual List<TelmeLorSet.SerialBinAccumulatorRow> BinLocationStocks_Serial_GetByWarehousesAndItems(BxDBConnectionParams session,
            List<Tuple<string, string>> whsAndItems, bool loadAllSerials, int branchId)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.SerialBinAccumulatorRow> myResult = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTx).
                        GetSerialByWarehousesAndItems(whsAndItems, loadAllSerials, branchId);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Unlike the serial lookup above, this one passes itemCode directly rather than as a list,
        /// to the summing query.
        /// </summary>
        public virtual List<TelmeLorSet.SerialBinAccumulatorRow> BinLocationStocks_Serial_GetSumByWHBinLocItemCode(BxDBConnectionParams session,
            string warehouse, string binLocation, string itemCode, string serial, bool loadAllSerials, bool salesItemOnly, int branchId)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.SerialBinAccumulatorRow> myResult = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTx).
                        GetSumSerialByWHBinCodeSBOItemCode(warehouse, binLocation, itemCode, serial, loadAllSerials, salesItemOnly, branchId);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }




        /// <summary>
        /// Batch variant of the single-item lookup; the item code goes in a one-element list, and
        /// the batch filter and flags are forwarded.
        /// </summary>
        public virtual List<TelmeLorSet.BatchBinAccumulatorRow> BinLocationStocks_Batch_GetByWHBinLocItemCode(BxDBConnectionParams session,
            string warehouse, string binLocation, string itemCode, string batch, bool loadAllBatches, bool salesItemOnly, int branchId)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.BatchBinAccumulatorRow> myResult = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTx).
                        GetBatchByWHBinCodeSBOItemCodeBatch(warehouse, binLocation, new List<string>() { itemCode }, batch, loadAllBatches, salesItemOnly, branchId);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Batch variant of the pair-based lookup; loadAllBatches and branchId are forwarded
        /// unchanged.
        /// </summary>
        public virtual List<TelmeLorSet.BatchBinAccumulatorRow> BinLocationStocks_Batch_GetByWarehousesAndItems(BxDBConnectionParams session,
            List<Tuple<string, string>> whsAndItems, bool loadAllBatches, int branchId)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<TelmeLorSet.BatchBinAccumulatorRow> myResult = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTx).
                        GetBatchByWarehousesAndItems(whsAndItems, loadAllBatches, branchId);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }



        /// <summary>
        /// Normal
        /// </summary>
        /// <param name="session"></param>
        /// <param name="binInternalNumber"></param>
        /// <param name="warehouseCode"></param>
        /// <param name="itemCode"></param>
        /// <param name="branchId"></param>
        /// <returns></returns>
        public virtual decimal BinLocationStocksQuantity_GetForNormalItem(BxDBConnectionParams session, int binInternalNumber, string warehouseCode, string itemCode, int branchId)
        {
            // Returns the bin quantity for a normal item, identified by the bin's internal number,
            // warehouse and item code, in one read-only transaction.
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    decimal myResult = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTx).
                        GetQuantityForNormalItem(binInternalNumber, warehouseCode, itemCode, branchId);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// The three exclude arguments name a document entry, line and type, which are forwarded so
        /// the prepared quantity is computed without that line.
        /// </summary>
        public virtual decimal BinLocationStocksQuantity_GetPreparedForNormalItem(BxDBConnectionParams session, int binInternalNumber, string warehouseCode, string itemCode,
            int excludeDocEntry, int excludeDocLine, int excludeDocType)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    decimal myResult = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTx).
                        GetPreparedQuantityForNormalItem(binInternalNumber, warehouseCode, itemCode, excludeDocEntry, excludeDocLine, excludeDocType);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Batch
        /// </summary>
        /// <param name="session"></param>
        /// <param name="binInternalNumber"></param>
        /// <param name="warehouseCode"></param>
        /// <param name="itemCode"></param>
        /// <param name="batchNumber"></param>
        /// <returns></returns>
        public virtual decimal BinLocationStocksQuantity_GetForBatchItem(BxDBConnectionParams session, int binInternalNumber, string warehouseCode, string itemCode, string batchNumber, int branchId)
        {
            // Returns the bin quantity for one batch of an item, identified by batch number, with
            // branchId forwarded.
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    decimal myResult = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTx).
                        GetQuantityForBatchItem(binInternalNumber, warehouseCode, itemCode, batchNumber, branchId);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns a dictionary from int keys to allocated quantities for the batch with this
        /// sysNumber, computed without the excluded document line.
        /// </summary>
        public virtual Dictionary<int, decimal> BinLocationStocks_GetAllocatedForBatchItem(BxDBConnectionParams session, string warehouseCode, string itemCode, int sysNumber,
            int excludeDocEntry, int excludeDocLine, int excludeDocType)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    Dictionary<int, decimal> myResult = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTx).
                        GetAllocatedForBatchItemExcluding(warehouseCode, itemCode, sysNumber, excludeDocEntry, excludeDocLine, excludeDocType);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Batch counterpart of the prepared-quantity lookup for normal items, with the same three
        /// exclude arguments.
        /// </summary>
        public virtual decimal BinLocationStocksQuantity_GetPreparedForBatchItem(BxDBConnectionParams session, int binInternalNumber, string warehouseCode,
            string itemCode, string batchNumber, int excludeDocEntry, int excludeDocLine, int excludeDocType)
        {
            using (BxIDALTransaction myTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    decimal myResult = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTx).
                        GetPreparedQuantityForBatchItem(binInternalNumber, warehouseCode, itemCode, batchNumber, excludeDocEntry, excludeDocLine, excludeDocType);
                    myTx.Commit();
                    return myResult;
                }
                catch
                {
                    myTx.Rollback();
                    throw;
                }
            }
        }


    } // End of Class BxMobileLMSBusinessTransactions
} // End of Namespace
