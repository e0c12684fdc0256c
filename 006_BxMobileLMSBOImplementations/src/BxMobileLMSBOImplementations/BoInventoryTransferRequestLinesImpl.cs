using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using AlbeVio;
using BxDALInterfaces;
using BxLibCore;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Business Objetcs Implementation of Inventory Transfers Request Order Lines
    /// </summary>
    public class BoInventoryTransferRequestLinesImpl
    {
        /// <summary>
        /// All reads go through this one transaction, which is also handed to the item lookup when
        /// transient fields are filled, so every query sees the same connection state.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoInventoryTransferRequestLinesImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }


        /// <summary>
        /// Get an Inventory Transfer Request Order Line row
        /// </summary>
        /// <param name="docEntry">
        /// The document entry of the order the line belongs to
        /// <see cref="AlbeVio.TelmeLorSet.InventoryTransferLinesRequestDataTable.DocEntrySBOColumn"/>
        /// </param>
        /// <param name="lineNum">
        /// The line number of the row to fetch
        /// <see cref="AlbeVio.TelmeLorSet.InventoryTransferLinesRequestDataTable.LineNumSBOColumn"/>
        /// </param>
        /// <param name="throwExceptionIfNotFound">
        /// If True, throws exception in case line not found, if False return null if not found
        /// </param>
        /// <returns>
        /// The row of the line, null if not found and throwExceptionIfNotFound is False
        /// </returns>
        /// <exception cref="System.Exception">
        /// VelmeDor.L.NoInventoryTransferLineRequestFoundForDocEntryAndLineNumberFormat
        /// Thrown when the rows is not found for the doc entry and line number and throwExceptionIfNotFound is True
        /// </exception>
        public virtual TelmeLorSet.InventoryTransferLinesRequestRow GetByDocEntryAndLineNum(int docEntry, int lineNum, bool throwExceptionIfNotFound)
        {
            //where
            string where = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferLinesRequest.DocEntrySBOColumn, docEntry)
                + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferLinesRequest.LineNumSBOColumn, lineNum);
            //Query
            TelmeLorSet.InventoryTransferLinesRequestDataTable result = myTransaction.QueryDataTable<TelmeLorSet.InventoryTransferLinesRequestDataTable>(where, null);

            //Return
            var r = result.Count > 0 ? result[0] : null;
            // A missing row is null, never an exception, unless the caller asks to throw. If more
            // than one row matches, only the first is returned.
            if (r == null && throwExceptionIfNotFound)
                throw new Exception(VelmeDor.L.NoInventoryTransferLineRequestFoundForDocEntryAndLineNumberFormat(docEntry, lineNum));

            return r;
        }

        /// <summary>
        /// Get the Inventory Transfer Request Order lines for a specific order
        /// </summary>
        /// <param name="docEntry">
        /// The document entry of the order to fetch ist lines
        /// <see cref="AlbeVio.TelmeLorSet.InventoryTransferLinesRequestDataTable.DocEntrySBOColumn"/>
        /// </param>
        /// <returns>
        /// The rows for the lines ordered by their line number
        /// </returns>
        public virtual TelmeLorSet.InventoryTransferLinesRequestDataTable QueryForDocEntry(int docEntry)
        {
            //where
            string where = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferLinesRequest.DocEntrySBOColumn, docEntry);
            //order by
            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransferLinesRequest.LineNumSBOColumn);
            //query
            return myTransaction.QueryDataTable<TelmeLorSet.InventoryTransferLinesRequestDataTable>(where, orderBy);
        }

        /// <summary>
        /// Fetch a dictionary that contains the Items Per Unit for Docs and Lines in the database
        /// </summary>
        /// <param name="entriesAndLineNums">
        /// A list of tuples that contains the Entries And LineNums to fetch their Items Per Unit property
        /// </param>
        /// <returns>
        /// A string dictionary with the Items Per Unit per <see cref="AlbeVio.TelmeLorSet.InventoryTransferLinesRequestDataTable.DocEntrySBOColumn"/>  
        /// and <see cref="AlbeVio.TelmeLorSet.InventoryTransferLinesRequestDataTable.LineNumSBOColumn"/> 
        /// <para> The Keywords are a string that has the form <code>DocEntry*LineNumber</code> </para> 
        /// </returns>
        public virtual BxDictionary<string, decimal> QueryItemsPerUnitsForEntriesAndLineNums(List<Tuple<int, int>> entriesAndLineNums)
        {
            // Null or empty input returns an empty dictionary and never runs a query, because an
            // empty OR list would leave the where clause empty.
            if (entriesAndLineNums == null || entriesAndLineNums.Count < 1)
                return new BxDictionary<string, decimal>();

            // Builds "(DocEntry = a AND LineNum = b) OR " for each pair. For example, (8,10) and
            // (7,5) give two bracketed terms, each followed by " OR ".
            var sbWhere = new StringBuilder();
            foreach (Tuple<int, int> item in entriesAndLineNums)
            {
                sbWhere.Append("(" + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferLinesRequest.DocEntrySBOColumn, item.Item1) + " AND "
                    + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferLinesRequest.LineNumSBOColumn, item.Item2) + ") OR ");
            }
            // The last pair leaves a trailing " OR " of 4 characters, which is cut off here. The
            // length check keeps Substring from going negative.
            string where = sbWhere.ToString();
            if (where.Length > 4)
                where = where.Substring(0, where.Length - 4);

            TelmeLorSet.InventoryTransferLinesRequestDataTable dtRequestLines = myTransaction.QueryDataTable<TelmeLorSet.InventoryTransferLinesRequestDataTable>(where, null);

            var dict = new BxDictionary<string, decimal>();
            foreach (var row in dtRequestLines)
            {
                // The key is "DocEntry*LineNum". For example, entry 8 line 10 gives "8*10", and
                // callers must build lookups the same way.
                string concat = row.DocEntrySBO + "*" + row.LineNumSBO;
                // Duplicate pairs in the input, or duplicate rows in the result, keep the first
                // value seen and never throw on Add.
                if (dict.ContainsKey(concat))
                {
                    continue;
                }
                else
                    dict.Add(concat, row.ItemsPerUnitSBO);
            }

            return dict;
        }

        /// <summary>
        /// Fetch the request lines for a list of doc entries and line numbers. 
        /// </summary>
        /// <param name="baseEntriesAndLines">
        /// A dictionary with keys the entry of the request order and values the line to be added in the result. Example to fetch doc entry 8 lines 10,11
        /// and doc entry 7 line 5 the dictionary should be {[8],{10,11}},{[7],{5}} 
        /// </param>
        /// <returns>
        /// The list of the request lines
        /// </returns>
        public virtual List<AlbeVio.TelmeLorSet.InventoryTransferLinesRequestRow> QueryForDocEntriesAndLines(BxDictionary<int, List<int>> baseEntriesAndLines)
        {
            var lstLinesToReturn = new List<AlbeVio.TelmeLorSet.InventoryTransferLinesRequestRow>();
            //If null or less than 1 return empty list
            if (baseEntriesAndLines == null || baseEntriesAndLines.Count < 1)
                return lstLinesToReturn;

            //Get the where clause
            string where = string.Empty;
            //This part builds on an OR construction on key value pairs that are of the form
            //(DocEntry = 10 and LineNum IN (0,1,2,...)) or (DocEntry = 4 and LineNum IN (5,6,7,8)) 
            foreach (var docEntryAndLines in baseEntriesAndLines)
            {
                // An entry with an empty line list is skipped, because an IN clause with no values
                // would be invalid SQL. If every entry is empty, the where string stays empty and
                // the method returns an empty list further down.
                if (docEntryAndLines.Value.Count < 1)
                    continue;

                // " OR " goes only between terms, so no trailing separator has to be trimmed as in
                // the tuple version.
                if (where.Length > 0)
                    where += " OR ";
                where += "(" + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferLinesRequest.DocEntrySBOColumn, docEntryAndLines.Key);
                where += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.InventoryTransferLinesRequest.LineNumSBOColumn, docEntryAndLines.Value);
                where += ")";
            }

            //Get the order by clause
            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransferLinesRequest.DocEntrySBOColumn)
                + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransferLinesRequest.LineNumSBOColumn);

            //Return empty list if no where string
            if (string.IsNullOrEmpty(where))
                return lstLinesToReturn;

            //Query
            TelmeLorSet.InventoryTransferLinesRequestDataTable dtRequestLines = myTransaction.QueryDataTable<TelmeLorSet.InventoryTransferLinesRequestDataTable>(where, orderBy);
            //Check count -- Return empty list -- That means that there were not lines found to return
            if (dtRequestLines.Count < 1)
                return lstLinesToReturn;

            //Transient fields
            FillRequestLineTransientFields(dtRequestLines);

            //Add in list
            foreach (var row in dtRequestLines)
                lstLinesToReturn.Add(row);

            //Return
            return lstLinesToReturn;
        }

        /// <summary>
        /// Fetch the open Inventory Transfer Request Order Lines for a list of orders
        /// </summary>
        /// <param name="docEntries">
        /// The Doc Entries on the Inventory Transfer Request Table <see cref="AlbeVio.TelmeLorSet.InventoryTransferRequestDataTable.DocEntrySBOColumn"/>
        /// to include in the query
        /// </param>
        /// <returns>
        /// The list of the open request lines, null if none found
        /// </returns>
        public virtual List<AlbeVio.TelmeLorSet.InventoryTransferLinesRequestRow> QueryListOfOpen(List<int> docEntries)
        {
            // Unlike the other list queries, this one returns null, not an empty list, for empty
            // input and for no open rows. Callers must check for null.
            if (docEntries == null || docEntries.Count < 1)
                return null;

            // Only lines whose status equals the Open value are returned. The order is by
            // document, then by visual order, not by line number.
            string where = BxCoreUtility.ClauseIN(TelmeLorSet.Me.InventoryTransferLinesRequest.DocEntrySBOColumn, docEntries)
                + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferLinesRequest.LineStatusSBOColumn, TelmeLorSet.VVDocumentLineStatus.ToString(TelmeLorSet.VVDocumentLineStatusEnum.Open));

            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransferLinesRequest.DocEntrySBOColumn)
                + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransferLinesRequest.VisualOrderSBOColumn);

            TelmeLorSet.InventoryTransferLinesRequestDataTable result = myTransaction.QueryDataTable<TelmeLorSet.InventoryTransferLinesRequestDataTable>(where, orderBy);

            if (result.Count < 1)
                return null;

            // Transient fields are filled before the rows are copied, so every returned row
            // already carries item name, batch and serial flags, and pending quantity.
            FillRequestLineTransientFields(result);

            List<TelmeLorSet.InventoryTransferLinesRequestRow> rows = new List<TelmeLorSet.InventoryTransferLinesRequestRow>();

            foreach (var row in result)
                rows.Add(row);

            return rows;
        }

        /// <summary>
        /// Returns a map from document entry to its line count. With onlyOpen set, only lines with
        /// open quantity greater than zero are counted. Documents with no matching lines get no key
        /// at all, not a key with zero.
        /// </summary>
        public virtual BxDictionary<int, int> GetLineCountForRequests(List<int> absEntries, bool onlyOpen)
        {
            BxDictionary<int, int> result = new BxDictionary<int, int>();
            if (absEntries == null || absEntries.Count == 0)
                return result;

            string whereString = BxCoreUtility.ClauseIN(TelmeLorSet.Me.InventoryTransferLinesRequest.DocEntrySBOColumn, absEntries);
            if (onlyOpen)
            {
                whereString += " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.InventoryTransferLinesRequest.OpenQtyColumn, 0);
            }

            // The GROUP BY column must match the single non-aggregate column in the SELECT, or the
            // query fails.
            string fieldsAsString = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransferLinesRequest.DocEntrySBOColumn);

            string qSELECT = "SELECT "
                    + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransferLinesRequest.DocEntrySBOColumn) + ", "
                    + "COUNT(*) AS LineCount FROM "
                    + BxCoreUtility.QDBTableName(TelmeLorSet.Me.InventoryTransferLinesRequest)
                    + " WHERE " + whereString + " GROUP BY " + fieldsAsString;

            // The recordset is disposed even if reading throws. Because of GROUP BY, each document
            // entry appears once, so Add does not hit a duplicate key.
            using (var recordset = myTransaction.GetRecordset(qSELECT))
            {
                while (!recordset.EoF)
                {
                    int docEntry = recordset.GetFieldInt(TelmeLorSet.Me.InventoryTransferLinesRequest.DocEntrySBOColumn.ColumnName);
                    int lineCount = recordset.GetFieldInt("LineCount");

                    result.Add(docEntry, lineCount);
                    recordset.MoveNext();
                }
            }
            return result;
        }

        #region PRIVATE

        /// <summary>
        /// Fill the transient fields
        /// </summary>
        /// <param name="requestLines">
        /// The rows to fill
        /// </param>
        private void FillRequestLineTransientFields(TelmeLorSet.InventoryTransferLinesRequestDataTable requestLines)
        {
            //Get Item names 
            List<string> itemCodes = new List<string>();
            // Item codes are collected without duplicates so the item lookup runs once per
            // distinct code.
            foreach (var row in requestLines)
            {
                if (!itemCodes.Contains(row.ItemCodeSBO))
                    itemCodes.Add(row.ItemCodeSBO);
            }
            
            // Every request line's item code is expected here. FindByItemCode further down returns
            // null for a code missing from this table, and reading its fields would then throw.
            TelmeLorSet.ItemsDataTable dtItems = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);

            #region MobileTransactionEntries

            //DocEntry - LineNumbers
            BxDictionary<int, List<int>> docEntriesAndLineNums = new BxDictionary<int, List<int>>();

            // Builds a map from DocEntry to distinct line numbers, used to find mobile transaction
            // lines based on these request lines.
            foreach (var row in requestLines)
            {
                if (!docEntriesAndLineNums.ContainsKey(row.DocEntrySBO))
                {
                    docEntriesAndLineNums.Add(row.DocEntrySBO, new List<int> { row.LineNumSBO });
                    continue;
                }
                else if (docEntriesAndLineNums[row.DocEntrySBO].Contains(row.LineNumSBO))
                {
                    continue;
                }

                docEntriesAndLineNums[row.DocEntrySBO].Add(row.LineNumSBO);
            }

            // requestLines is never empty from the callers shown, so this where string is never
            // empty. With no rows it would leave "AND ( )" in the SQL.
            string whereString = string.Empty;

            foreach (var pair in docEntriesAndLineNums)
            {
                if (whereString.Length > 0)
                    whereString += " OR ";

                whereString += "(" + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, pair.Key);
                whereString += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, pair.Value);
                whereString += ")";
            }

            //Base Doc Type
            string whereBaseDoc = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest))
                + " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn, TelmeLorSet.VVTransactionStatus.ToInt(TelmeLorSet.VVTransactionStatusEnum.Processed))
                + " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn, TelmeLorSet.VVTransactionStatus.ToInt(TelmeLorSet.VVTransactionStatusEnum.Canceled))
                + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.IsDraftColumn, false) + " AND ( " + whereString + ")";
            //Join
            string qSELECT = "SELECT *"
                + " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine)
                + " INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionHead)
                + " ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.HeadCodeColumn, TelmeLorSet.Me.MobileTransactionHead.CodeColumn)
                + " WHERE " + whereBaseDoc;

            // Only mobile lines based on a transfer request, in a non-draft header, and neither
            // Done nor Rejected are loaded. So pending quantity covers only work still in progress
            // on the device side.
            TelmeLorSet.MobileTransactionLineDataTable dtLines = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionLineDataTable>(qSELECT);
            // With no matching mobile lines, an empty entry table is used instead of querying with
            // an empty IN list.
            List<string> lineCodes = new List<string>();

            foreach (var row in dtLines)
                lineCodes.Add(row.Code);

            //Entries
            TelmeLorSet.MobileTransactionEntryDataTable dtEntries = lineCodes.Count > 0
                ? myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionEntryDataTable>(BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.LineCodeColumn, lineCodes), null)
                : TelmeLorSet.Me.NewMobileTransactionEntryDataTable();
            #endregion

            //Add descriptions & PendingQuantity
            foreach (var row in requestLines)
            {
                // FindByItemCode returns null when the item is missing, and the property reads
                // below would then throw.
                TelmeLorSet.ItemsRow iRow = dtItems.FindByItemCode(row.ItemCodeSBO);
                //Item Name
                row.ItemNameTrans = iRow.ItemNameSBO;
                row.ManageBatchNumbersTrans = iRow.ManageBatchNumbersSBO;
                row.ManageSerialNumbersTrans = iRow.ManageSerialNumbersSBO;

                //Quantity that is pending 
                foreach (var item in dtEntries)
                {
                    // Every entry's LineCode comes from dtLines by construction, so this lookup
                    // finds a line. The entry counts only when its base document and line match
                    // the current request line.
                    var line = dtLines.FindByCode(item.LineCode);

                    if (line.BaseDocEntry != row.DocEntrySBO || line.BaseDocLine != row.LineNumSBO)
                        continue;

                    // PendingQuantity is added to, not assigned. It adds up the quantities of all
                    // open mobile entries against this line, starting from the row's current
                    // value.
                    row.PendingQuantity += item.Quantity;
                }
            }
        }

        #endregion
    }
}
