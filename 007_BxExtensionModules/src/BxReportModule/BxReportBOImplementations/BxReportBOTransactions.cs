/*
 * Runs each report-module data operation inside its own transaction. Every public method gets a
 * DAL object bound to that transaction from BxReportBOFactory.Me, makes one call on it and
 * commits. On any exception it rolls back and rethrows. Reads open an ADO.NET transaction created
 * with true as its second argument, and writes open one created with false. Inserts and
 * SetDefaultLayout also take the shared sequence service, so InitializeSequenceService must run
 * before them.
 */
using System;
using BxDALInterfaces;
using Data = TxDataSets.TxDataSet;
using BxDALforADONET;
using BxDALforSBODIAPI;
using BxLib;
using BxDALforSBODIAPI.BOImplementations;

namespace BxExtensionModules.BxReportModule.BxReportBOImplementations {
    public class BxReportBOTransactions {

        /// <summary>
        /// Stays null until InitializeSequenceService runs. It is shared by every later write that
        /// needs sequence numbers on this instance.
        /// </summary>
        BxADONETSequenceService mySequenceService = null;

        /// <summary>
        /// Differs from StartADONETTransaction only in passing true instead of false to the
        /// BxADONETTransaction constructor. Being virtual, a subclass can override it to supply a
        /// different transaction.
        /// </summary>
        protected virtual BxIADONETTransaction
        StartADONETReadOnlyTransaction(BxDBConnectionParams dbConnectionParam) {
            return new BxADONETTransaction(dbConnectionParam, true);
        }

        protected virtual BxIADONETTransaction
        StartADONETTransaction(BxDBConnectionParams dbConnectionParam) {
            return new BxADONETTransaction(dbConnectionParam, false);
        }

        /// <summary>
        /// Obtains the transaction from the shared BxSBODITransactionCache.Me rather than
        /// constructing one, passing the readOnly flag straight through.
        /// </summary>
        protected virtual BxISBODITransaction
        StartSBODITransaction(BxDBConnectionParams dbConnectionParam, bool readOnly) {

            return BxSBODITransactionCache.Me.StartTransaction(dbConnectionParam, readOnly);
        }

        public BxADONETSequenceService
        InitializeSequenceService(BxDBConnectionParams dbConnectionParams) {
            // Each call builds a new service and replaces any earlier one, so later writes use the
            // most recent connection parameters given here.
            mySequenceService = new BxADONETSequenceService(dbConnectionParams, "TXRPT");
            return mySequenceService;
        }

        public BxISequenceService GetSequenceService() {
            // Guards every write that needs sequence numbers. Calling such a write before
            // initialization fails here, inside the write's try block.
            if (mySequenceService == null) throw new Exception("Sequence Service Not Initialized. Call InitializeSequenceService first.");
            return mySequenceService;
        }

        public virtual Data.ReportLayoutPrefRow
        ReportLayoutPref_GetDefaultLayout(BxDBConnectionParams session,
            string reportid, int userID) {

            // The using block disposes the transaction after either the commit or the rollback
            // below. The result has already been captured by then.
            using(BxIDALTransaction trans = this.StartADONETReadOnlyTransaction(session)) {
                try {
                    Data.ReportLayoutPrefRow result;
                    BoReportLayoutPref myDAL = BxReportBOFactory.Me.GetReportLayoutPref(trans);

                    result = myDAL.GetReportLayoutPref(reportid, userID);
                    // Commits even though nothing was changed, which ends the transaction normally
                    // before the row is returned.
                    trans.Commit();

                    return result;
                }
                catch(Exception e) {
                    trans.Rollback();
                    // The wrapper keeps the original message and attaches the original exception
                    // as the inner exception. Callers therefore always see the base Exception type
                    // and must inspect InnerException for the specific failure.
                    throw new Exception(e.Message, e);
                }
            }
        }

        public virtual void
        ReportLayoutPref_SetDefaultLayout(BxDBConnectionParams session,
            string reportid, int userID, string defLayoutCode) {

            using(BxIDALTransaction trans = this.StartADONETTransaction(session)) {
                try {
                    BoReportLayoutPref myDAL = BxReportBOFactory.Me.GetReportLayoutPref(trans);

                    // GetSequenceService is evaluated before SetDefaultLayout runs. If the service
                    // was never initialized, the exception is caught below, the empty transaction
                    // is rolled back and the exception is rethrown wrapped.
                    myDAL.SetDefaultLayout(reportid, userID, defLayoutCode, this.GetSequenceService());
                    trans.Commit();
                }
                catch(Exception e) {
                    trans.Rollback();
                    throw new Exception(e.Message, e);
                }
            }
        }

        public virtual Data.ReportModuleRow
        ReportModule_GetByCode(BxDBConnectionParams session, string code) {

            using(BxIDALTransaction trans = this.StartADONETReadOnlyTransaction(session)) {
                try {
                    Data.ReportModuleRow result;
                    BoReportModule myDAL = BxReportBOFactory.Me.GetReportModule(trans);

                    result = myDAL.GetByCode(code);
                    trans.Commit();

                    return result;
                }
                catch(Exception e) {
                    trans.Rollback();
                    throw new Exception(e.Message, e);
                }
            }
        }

        public virtual Data.ReportModuleDataTable
        ReportModule_QueryLayouts(BxDBConnectionParams session, string reportID) {

            using(BxIDALTransaction trans = this.StartADONETReadOnlyTransaction(session)) {
                try {
                    Data.ReportModuleDataTable result;
                    BoReportModule myDAL = BxReportBOFactory.Me.GetReportModule(trans);

                    // Returns a whole data table for the report ID. How an unknown ID is handled
                    // is decided by the DAL, not here.
                    result = myDAL.QueryLayouts(reportID);
                    trans.Commit();

                    return result;
                }
                catch(Exception e) {
                    trans.Rollback();
                    throw new Exception(e.Message, e);
                }
            }
        }

        public virtual void
        ReportModule_DeleteRow(BxDBConnectionParams session, Data.ReportModuleRow rowToDelete) {

            using(BxIDALTransaction trans = this.StartADONETTransaction(session)) {
                try {
                    BoReportModule myDAL = BxReportBOFactory.Me.GetReportModule(trans);
                    // The row object comes from the caller, and its deletion is committed only if
                    // DeleteRow returns without throwing.
                    myDAL.DeleteRow(rowToDelete);
                    trans.Commit();
                }
                catch(Exception e) {
                    trans.Rollback();
                    throw new Exception(e.Message, e);
                }
            }
        }

        public virtual void
        ReportModule_InsertRow(BxDBConnectionParams session, Data.ReportModuleRow rowToInsert) {

            using(BxIDALTransaction trans = this.StartADONETTransaction(session)) {
                try {

                    BoReportModule myDAL = BxReportBOFactory.Me.GetReportModule(trans);
                    // The sequence service is passed so the DAL can draw a number for the new row
                    // within this same transaction. A rollback undoes the insert.
                    myDAL.InsertRow(rowToInsert, this.GetSequenceService());
                    trans.Commit();
                }
                catch(Exception e) {
                    trans.Rollback();
                    throw new Exception(e.Message, e);
                }
            }
        }

        public virtual void
        ReportModule_UpdateRow(BxDBConnectionParams session, Data.ReportModuleRow rowToUpdate) {

            using(BxIDALTransaction trans = this.StartADONETTransaction(session)) {
                try {
                    BoReportModule myDAL = BxReportBOFactory.Me.GetReportModule(trans);

                    // The write is committed only if UpdateRow succeeds; otherwise the same
                    // rollback-and-wrap path applies.
                    myDAL.UpdateRow(rowToUpdate);
                    trans.Commit();
                }
                catch(Exception e) {
                    trans.Rollback();
                    throw new Exception(e.Message, e);
                }
            }
        }

        public virtual Data.ReportTypeRow
        ReportType_GetByCode(BxDBConnectionParams session, string code) {

            using(BxIDALTransaction trans = this.StartADONETReadOnlyTransaction(session)) {
                try {
                    Data.ReportTypeRow result;
                    BoReportType myDAL = BxReportBOFactory.Me.GetReportType(trans);

                    result = myDAL.GetByCode(code);
                    trans.Commit();

                    return result;
                }
                catch(Exception e) {
                    trans.Rollback();
                    throw new Exception(e.Message, e);
                }
            }
        }

        public virtual void
        ReportType_InsertRow(BxDBConnectionParams session, Data.ReportTypeRow rowToInsert) {

            using(BxIDALTransaction trans = this.StartADONETTransaction(session)) {
                try {

                    BoReportType myDAL = BxReportBOFactory.Me.GetReportType(trans);
                    // Follows the same pattern as ReportModule_InsertRow and likewise fails if the
                    // sequence service was not initialized first.
                    myDAL.InsertRow(rowToInsert, this.GetSequenceService());
                    trans.Commit();
                }
                catch(Exception e) {
                    trans.Rollback();
                    throw new Exception(e.Message, e);
                }
            }
        }
    }
}
