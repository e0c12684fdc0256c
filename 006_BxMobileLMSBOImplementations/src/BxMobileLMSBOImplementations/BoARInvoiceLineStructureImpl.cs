/*
 * Loads the line-structure rows of AR invoices through the transaction given to the constructor.
 * Both GetForInvoice overloads build the same query. It selects all columns of the line-structure
 * table, filters on the document entry (by equality for one invoice, by IN for a list), and sorts
 * by document entry and then after-line number. The typed rows are copied into a list. Either
 * overload returns null, not an empty list, when no row matches, so callers must test for null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlbeVio;
using BxDALInterfaces;
using BxLibCore;

namespace BxMobileLMSBOImplementations
{
    public class BoARInvoiceLineStructureImpl
    {
        #region CTOR

        /// <summary>
        /// Every query in the class runs on this transaction, which is set once in the constructor.
        /// </summary>
        private BxIDALTransaction myTransaction;

        public BoARInvoiceLineStructureImpl(BxIDALTransaction transaction)
        {
            this.myTransaction = transaction;
        }
        #endregion

        #region PUBLIC

        public virtual List<TelmeLorSet.ARInvoice_LineStructureRow> GetForInvoice(int docEntry)
        {
            List<TelmeLorSet.ARInvoice_LineStructureRow> rows = new List<TelmeLorSet.ARInvoice_LineStructureRow>();
            //clauses
            string where = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice_LineStructure.DocEntrySBOColumn, docEntry);
            // Sorting by document entry first keeps each invoice's rows together; within one
            // invoice they follow ascending after-line number.
            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoice_LineStructure.DocEntrySBOColumn)
                + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoice_LineStructure.AfterLineNumSBOColumn);
            //query
            string joinQuery = "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ARInvoice_LineStructure) + ".*"
                + " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ARInvoice_LineStructure)
                + " WHERE " + where + " ORDER BY " + orderBy;
            //fetch
            TelmeLorSet.ARInvoice_LineStructureDataTable lstStrDT = myTransaction.QueryDataTable<TelmeLorSet.ARInvoice_LineStructureDataTable>(joinQuery);
            // No match gives null rather than the empty list built above.
            if (lstStrDT.Count < 1)
                return null;

            //add rows
            foreach (var row in lstStrDT)
                rows.Add(row);

            //return
            return rows;
        }

        public virtual List<TelmeLorSet.ARInvoice_LineStructureRow> GetForInvoice(List<int> docEntries)
        {
            List<TelmeLorSet.ARInvoice_LineStructureRow> rows = new List<TelmeLorSet.ARInvoice_LineStructureRow>();
            //clauses
            string where = BxCoreUtility.ClauseIN(TelmeLorSet.Me.ARInvoice_LineStructure.DocEntrySBOColumn, docEntries);
            // With several invoices this order groups the rows per invoice; for example, entries 7
            // and 3 come back as all rows of 3, then all rows of 7.
            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoice_LineStructure.DocEntrySBOColumn)
                + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoice_LineStructure.AfterLineNumSBOColumn);
            //query
            string joinQuery = "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ARInvoice_LineStructure) + ".*"
                + " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ARInvoice_LineStructure)
                + " WHERE " + where + " ORDER BY " + orderBy;
            //fetch
            TelmeLorSet.ARInvoice_LineStructureDataTable lstStrDT = myTransaction.QueryDataTable<TelmeLorSet.ARInvoice_LineStructureDataTable>(joinQuery);
            if (lstStrDT.Count < 1)
                return null;

            //add rows
            foreach (var row in lstStrDT)
                rows.Add(row);

            //return
            return rows;
        }
        #endregion

    }
}
