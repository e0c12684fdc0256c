/*
 * Provides the data access for the report module's three tables: layouts, report types and
 * per-user layout preferences. Each business object holds the transaction it was built with and
 * sends every query, insert, update and delete through it. Lookups build an equality filter on the
 * lookup columns and query a typed table. A lookup returns the single matching row, null when
 * nothing matches, or throws when more than one row matches. Inserts take a code from the sequence
 * service when the row has none. The factory singleton creates these objects for whichever
 * transaction the caller passes in.
 */
using System;
using BxDALInterfaces;
using TxDataSets;
using BxDALforADONET;
using BxLibCore;

using ReportModuleDataTable = TxDataSets.TxDataSet.ReportModuleDataTable;
using ReportModuleRow = TxDataSets.TxDataSet.ReportModuleRow;
using ReportTypeDataTable = TxDataSets.TxDataSet.ReportTypeDataTable;
using ReportTypeRow = TxDataSets.TxDataSet.ReportTypeRow;
using ReportLayoutPrefDataTable = TxDataSets.TxDataSet.ReportLayoutPrefDataTable;
using ReportLayoutPrefRow = TxDataSets.TxDataSet.ReportLayoutPrefRow;

//This file has all the business object implementations for the report module 

namespace BxExtensionModules.BxReportModule.BxReportBOImplementations
{
    /// <summary>
    /// Business object for report layout rows; every call goes through the transaction given to the
    /// constructor.
    /// </summary>
    public class BoReportModule
    {
        /// <summary>
        /// The transaction every query and change of this object runs in; it is set once by the
        /// constructor.
        /// </summary>
        private BxIDALTransaction myTransaction;

        public BoReportModule(  BxIDALTransaction transaction  )
        {
            myTransaction = transaction;
        }

        public virtual ReportModuleRow GetByCode(string code)
        {
            string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.ReportModule.CodeColumn, code);
            ReportModuleDataTable dt = myTransaction.QueryDataTable<ReportModuleDataTable>(filter, null);
            // Codes are treated as unique, so a duplicate in the table is reported as an error
            // instead of picking one of the rows.
            if (dt.Count > 1) throw new Exception( TxLocalization.A.ExceptionMoreThanOneReportModuleFoundForFilter( filter ) );
            if (dt.Count == 1) return dt[0];
            else return null;
        }

        /// <summary>
        /// Despite its parameter name, reportID is matched against RptCode, so this returns every
        /// layout row registered for one report type, possibly none.
        /// </summary>
        public virtual ReportModuleDataTable QueryLayouts(string reportID)
        {
            string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.ReportModule.RptCodeColumn, reportID);
            return myTransaction.QueryDataTable<ReportModuleDataTable>(filter, null);
        }

        public virtual void DeleteRow(ReportModuleRow rowToDelete)
        {
            myTransaction.RemoveDataRow(rowToDelete);
        }

        public virtual void InsertRow(ReportModuleRow rowToInsert, BxISequenceService seq)
        {
            // A row whose Code is null or empty gets the next sequence number as its code, so a
            // next number of 42 becomes Code "42"; a code the caller already set is kept.
            if (rowToInsert.IsNull(TxDataSet.Me.ReportModule.CodeColumn.ColumnName)
                || BxCoreUtility.IsEmpty(rowToInsert.Code))
                rowToInsert.Code = seq.GetNextNumber().ToString();

            myTransaction.InsertDataRow(rowToInsert);
        }

        public virtual void UpdateRow(ReportModuleRow rowToUpdate)
        {
            myTransaction.UpdateDataRow(rowToUpdate);
        }
    }

    public class BoReportLayoutPref
    {
        private BxIDALTransaction myTransaction;

        public BoReportLayoutPref(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Finds the single preference row for one report type and one user; both conditions must
        /// match, and it returns null when the user has no preference yet.
        /// </summary>
        public virtual ReportLayoutPrefRow GetReportLayoutPref(string reportID, int userID)
        {
            string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.ReportLayoutPref.RtpCodeColumn, reportID)
                + " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.ReportLayoutPref.UserIDColumn, userID);
            ReportLayoutPrefDataTable dt = myTransaction.QueryDataTable<ReportLayoutPrefDataTable>(filter, null);
            if (dt.Count > 1) throw new Exception(TxLocalization.A.ExceptionMoreThanOneReportLayoutPrefFoundForFilter(filter));
            if (dt.Count == 1) return dt[0];
            else return null;
        }

        /// <summary>
        /// Upsert: the user's existing preference for this report type gets the new layout code;
        /// otherwise a new preference row is created.
        /// </summary>
        public virtual void SetDefaultLayout(string reportID, int userID, string defLayoutCode, BxISequenceService seq)
        {
            ReportLayoutPrefRow prefrow = GetReportLayoutPref(reportID, userID);

            if (prefrow != null)
            {
                prefrow.LayoutCode = defLayoutCode;
                myTransaction.UpdateDataRow(prefrow);
            }
            else
            {
                // A typed row can only be created by a table's New...Row method, so a fresh table
                // supplies the row and the Add call attaches it before the insert.
                ReportLayoutPrefDataTable dt = TxDataSet.Me.NewReportLayoutPrefDataTable();
                prefrow = dt.NewReportLayoutPrefRow();
                // The new preference takes one sequence number as both its Code and its Name.
                prefrow.Code = prefrow.Name = seq.GetNextNumber().ToString();
                prefrow.UserID = userID;
                prefrow.RtpCode = reportID;
                prefrow.LayoutCode = defLayoutCode;
                dt.AddReportLayoutPrefRow(prefrow);
                myTransaction.InsertDataRow(prefrow);
            }
        }
    }

    public class BoReportType
    {
        private BxIDALTransaction myTransaction;

        public BoReportType(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        public virtual ReportTypeRow GetByCode(string code)
        {
            string filter = BxCoreUtility.ClauseEQ(TxDataSet.Me.ReportType.CodeColumn, code);
            ReportTypeDataTable dt = myTransaction.QueryDataTable<ReportTypeDataTable>(filter, null);
            if (dt.Count > 1) throw new Exception(TxLocalization.A.ExceptionMoreThanOneReportModuleFoundForFilter(filter));
            if (dt.Count == 1) return dt[0];
            else return null;
        }

        /// <summary>
        /// Same code rule as the layout insert: a missing or empty Code is replaced by the next
        /// sequence number before the insert.
        /// </summary>
        public virtual void InsertRow(ReportTypeRow rowToInsert, BxISequenceService seq)
        {
            if (rowToInsert.IsNull(TxDataSet.Me.ReportType.CodeColumn.ColumnName)
                || BxCoreUtility.IsEmpty(rowToInsert.Code))
                rowToInsert.Code = seq.GetNextNumber().ToString();

            myTransaction.InsertDataRow(rowToInsert);
        }
    }



    /// <summary>
    /// Business Object Factory which, in this case, is a ReportModuleBOFactory
    /// </summary>
    public class BxReportBOFactory
    {
        /// <summary>
        /// Holds the single factory instance; Me creates it on first access.
        /// </summary>
        protected static BxReportBOFactory theFactory;

        /// <summary>
        /// Created lazily on first access and reused afterwards; each Get method returns a new
        /// business object bound to the transaction passed in.
        /// </summary>
        public static BxReportBOFactory Me
        {
            get
            {
                if (theFactory == null) theFactory = new BxReportBOFactory();
                return theFactory;
            }
        }


        public virtual BoReportModule GetReportModule(BxIDALTransaction tx)
        {
            return new BoReportModule(tx);
        }

        public virtual BoReportLayoutPref GetReportLayoutPref(BxIDALTransaction tx)
        {
            return new BoReportLayoutPref(tx);
        }

        public virtual BoReportType GetReportType(BxIDALTransaction tx)
        {
            return new BoReportType(tx);
        }
    }
}
