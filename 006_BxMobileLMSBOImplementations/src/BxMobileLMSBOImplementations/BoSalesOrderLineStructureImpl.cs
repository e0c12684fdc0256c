/*
 * Loads the line-structure rows of sales orders, for one order or for a list of orders, through
 * the transaction given to the constructor. Both methods run the same query. It left-joins the
 * structure table to the sales order lines on document entry and on the structure's after-line
 * number matching a line's visual order. Where such a line exists, the result carries that line's
 * LineNum in place of the position number. Rows are sorted by document entry and after-line number
 * and copied into a list, and null is returned when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlbeVio;
using BxDALInterfaces;
using BxLibCore;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Business Objetcs Implementation of Sales Order Lines Structure
    /// </summary>
    public class BoSalesOrderLineStructureImpl
    {
        #region CTOR

        /// <summary>
        /// Shared by both query methods and set once in the constructor.
        /// </summary>
        private BxIDALTransaction myTransaction;

        public BoSalesOrderLineStructureImpl(BxIDALTransaction transaction)
        {
            this.myTransaction = transaction;
        }

        #endregion

        #region PUBLIC
        /// <summary>
        /// Example of the mapped column: a structure row of order 10 with after-line number 3,
        /// joined to a line of entry 10 with visual order 3 and LineNum 5, yields AftLineNum 5.
        /// With no such line, the left join gives a null LineNum and ISNULL falls back to 3.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrders_LineStructureRow> GetForOrder(int docEntry)
        {
            List<TelmeLorSet.SalesOrders_LineStructureRow> rows = new List<TelmeLorSet.SalesOrders_LineStructureRow>();

            //clauses
            string where = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_LineStructure.DocEntrySBOColumn, docEntry);
            // Both joined tables have a document entry column, so the sort columns are qualified
            // with the structure table's name. The sort uses the stored after-line number, not the
            // mapped AftLineNum value.
            string orderBy = BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_LineStructure) + "." + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.DocEntrySBOColumn)
                + ", " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_LineStructure) + "." + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.AfterLineNumSBOColumn);
            //query
            string joinQuery = "SELECT "
                + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_LineStructure) + "." + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.DocEntrySBOColumn) + ", "
                + "ISNULL(" + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_Lines.LineNumSBOColumn) + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.AfterLineNumSBOColumn) + ") AS AftLineNum, "
                + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.OrderNumSBOColumn) + ", "
                + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.LineTypeSBOColumn) + ", "
                + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.LineTextSBOColumn) + ", "
                + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.ObjectTypeSBOColumn)
                + " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_LineStructure)
                + " LEFT JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_Lines)
                + " ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_LineStructure.DocEntrySBOColumn, TelmeLorSet.Me.SalesOrders_Lines.DocEntrySBOColumn)
                + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_LineStructure.AfterLineNumSBOColumn, TelmeLorSet.Me.SalesOrders_Lines.VisualOrderSBOColumn)
                + " WHERE " + where + " ORDER BY " + orderBy;

            //fetch
            TelmeLorSet.SalesOrders_LineStructureDataTable lstStrDT = myTransaction.QueryDataTable<TelmeLorSet.SalesOrders_LineStructureDataTable>(joinQuery);
            // Returns null, not the empty list, when the order has no structure rows.
            if (lstStrDT.Count < 1)
                return null;

            //add rows
            foreach (var row in lstStrDT)
                rows.Add(row);

            //return
            return rows;
        }
                
        /// <summary>
        /// Same query as GetForOrder but with an IN filter over the given entries.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrders_LineStructureRow> GetForOrders(List<int> docEntries)
        {
            List<TelmeLorSet.SalesOrders_LineStructureRow> rows = new List<TelmeLorSet.SalesOrders_LineStructureRow>();

            //clauses
            string where = BxCoreUtility.ClauseIN(TelmeLorSet.Me.SalesOrders_LineStructure.DocEntrySBOColumn, docEntries);
            // Ordering by document entry first keeps each order's rows together in the combined
            // list; for example, entries 12 and 4 give all rows of 4, then all rows of 12.
            string orderBy = BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_LineStructure) + "." + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.DocEntrySBOColumn)
                + ", " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_LineStructure) + "." + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.AfterLineNumSBOColumn);
            //query
            string joinQuery = "SELECT "
                + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_LineStructure) + "." + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.DocEntrySBOColumn) + ", "
                + "ISNULL(" + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_Lines.LineNumSBOColumn) + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.AfterLineNumSBOColumn) + ") AS AftLineNum, "
                + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.OrderNumSBOColumn) + ", "
                + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.LineTypeSBOColumn) + ", "
                + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.LineTextSBOColumn) + ", "
                + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_LineStructure.ObjectTypeSBOColumn)
                + " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_LineStructure)
                + " LEFT JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_Lines)
                + " ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_LineStructure.DocEntrySBOColumn, TelmeLorSet.Me.SalesOrders_Lines.DocEntrySBOColumn)
                + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_LineStructure.AfterLineNumSBOColumn, TelmeLorSet.Me.SalesOrders_Lines.VisualOrderSBOColumn)
                + " WHERE " + where + " ORDER BY " + orderBy;

            //fetch
            TelmeLorSet.SalesOrders_LineStructureDataTable lstStrDT = myTransaction.QueryDataTable<TelmeLorSet.SalesOrders_LineStructureDataTable>(joinQuery);
            // If none of the entries has a row, the method returns null.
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
