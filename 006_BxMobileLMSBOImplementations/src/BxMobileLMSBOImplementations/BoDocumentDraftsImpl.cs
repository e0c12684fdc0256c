/*
 * Reads document drafts, their lines and their batch, serial and bin allocations through a single
 * transaction wrapper, and fills count fields on the rows it returns. Most methods build a SQL
 * filter from BxCoreUtility clause helpers, add the branch clause from GetBranchCondition, and run
 * it through myTransaction. Bin, batch, serial and mobile transaction lookups are then passed to
 * objects obtained from BxMobileLMSBOFactoryImpl with the same transaction. Pending, Received and
 * PendingQuantity are computed by matching mobile transaction lines to a draft's entry and line
 * number, counting only lines that belong to draft heads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using SAPbobsCOM;


namespace BxMobileLMSBOImplementations
{
	/// <summary>
	/// Class that represents logic for document drafts.
	/// </summary>
	public class BoDocumentDraftsImpl
	{
		#region Private fields ----------------------------------------------------------------------

		/// <summary>
		/// Transaction wrapper as returned by adonet dal
		/// </summary>
		BxIDALTransaction myTransaction = null;

		#endregion //Private fields ------------------------------------------------------------------

		#region Constructor -------------------------------------------------------------------------

		/// <summary>
		/// Creates an instance of this class.
		/// </summary>
		/// <param name="transaction">The transaction wrapper to use for all operations</param>
		public BoDocumentDraftsImpl(BxIDALTransaction transaction)
		{
			// Every query and every factory object requested by this class uses this wrapper, so
			// all reads share its connection and transaction.
			myTransaction = transaction;
		}

		#endregion //Constructor

		#region Public methods ----------------------------------------------------------------------

		#region DocumentDrafts

		/// <summary>
		/// Gets an existing document draft for a specified document
		/// </summary>
		/// <param name="objType">object type of the document</param>
		/// <param name="docNum">document number from SBO</param>
		/// <returns>a document draft instance or null if it was not found</returns>
		public virtual TelmeLorSet.DocumentDraftRow DocumentDrafts_Get(int objType, int docNum, int branchId)
		{
            // The number and object type pair can match several drafts; only the first row of the
            // result is returned, and null is returned when nothing matches.
            string conditions = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DocumentDraft.DocNumSBOColumn, docNum) + " AND " +
                                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DocumentDraft.ObjTypeSBOColumn, objType);
            // GetBranchCondition returns null when branch filtering is switched off, and appending
            // null to a C# string adds nothing, so the condition stays as built.
            conditions += GetBranchCondition(branchId);
            TelmeLorSet.DocumentDraftDataTable draftsDT = myTransaction.QueryDataTable<TelmeLorSet.DocumentDraftDataTable>(conditions, null);

			return draftsDT.Count > 0 ? draftsDT[0] : null;
		}

        /// <summary> 
        ///   Gets a list of document drafts by doc entries.
        /// </summary> 
        /// <param name="docEntries">List of document entries.</param> 
        /// <returns>A list of document drafts.</returns> 
        public virtual List<TelmeLorSet.DocumentDraftRow> GetByDocEntries(List<int> docEntries, int branchId)
        {
            // A null or empty list returns null rather than an empty list, the same as a query
            // that finds no rows.
            if (docEntries == null || docEntries.Count < 1) return null;

            string inCondition = BxCoreUtility.ClauseIN(TelmeLorSet.Me.DocumentDraft.DocEntryColumn, docEntries);
            inCondition += GetBranchCondition(branchId);
            TelmeLorSet.DocumentDraftDataTable resultDocumentDrafts = myTransaction.QueryDataTable<TelmeLorSet.DocumentDraftDataTable>(inCondition, null);
            if (resultDocumentDrafts.Count < 1) return null;

            // The rows are returned with Received filled from the mobile transaction lines that
            // refer to each draft.
            return GetAddedQuantities(resultDocumentDrafts);
        }

        /// <summary>
        ///   Gets the bin location for a draft entry.
        /// </summary>
        /// <param name="docEntry">Draft entry.</param>
        /// <param name="docLine">Draft line.</param>
        /// <param name="isIncoming">If the document is an incoming document</param>
        /// <returns>First bin location found, or null.</returns>
        public virtual TelmeLorSet.BinLocationsRow GetBinLocationForDraftEntry(int docEntry, int docLine, bool isIncoming, int branchId)
        {
            // Incoming documents match only bin action type '1', and all others match '2', '4' or
            // '8'; the entry and line are embedded as quoted text in the query.
            string sqlQuery = "SELECT [DRF19].BinAbs FROM [DRF19] " +
                "WHERE [DRF19].DocEntry = '" + docEntry.ToString() + "' AND [DRF19].LineNum = '" + docLine.ToString() +
                "' AND [DRF19].BinActTyp IN (" + (isIncoming ? "'1'" : "'2', '4', '8'") + ")";
            // Every bin absolute entry for the draft line is collected, but only the first bin
            // location returned for them is used.
            List<int> binAbsu = new List<int>();
            using (TxISQLRecordset curs = myTransaction.GetRecordset(sqlQuery))
            {
                while (!curs.EoF)
                {
                    binAbsu.Add(curs.GetFieldInt("BinAbs"));
                    curs.MoveNext();
                }
            }

            // The branch filter is applied by the bin location query, not by the draft query
            // above.
            TelmeLorSet.BinLocationsDataTable lst = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(myTransaction).QueryForBinInternalNumbers(binAbsu, branchId);
            return lst.Count > 0 ? lst[0] : null;
        }

        /// <summary>
        ///   Gets the batch number for a draft entry.
        /// </summary>
        /// <param name="docEntry">Draft entry.</param>
        /// <param name="docLine">Draft line.</param>
        /// <returns>Batch number.</returns>
        public virtual string GetBatchNumberForDraftEntry(int docEntry, int docLine)
        {
            // DRF16 rows are matched on AbsEntry and LineNum; ObjId is read to tell batch rows
            // from other managed objects.
            string sqlQuery = "SELECT [DRF16].ObjAbs, [DRF16].ObjId FROM [DRF16] " +
                "WHERE [DRF16].AbsEntry = '" + docEntry.ToString() + "' AND [DRF16].LineNum = '" + docLine.ToString() + "'";

            List<int> absEntries = new List<int>();
            using (TxISQLRecordset curs = myTransaction.GetRecordset(sqlQuery))
            {
                while (!curs.EoF)
                {
                    int objId = curs.GetFieldInt("ObjId");
                    int objAbs = curs.GetFieldInt("ObjAbs");
                    // Only rows whose ObjId equals the batch management method value are kept, so
                    // serial rows for the same line are ignored here.
                    if (objId == TelmeLorSet.VVItemManagementMethod.ToInt(TelmeLorSet.VVItemManagementMethodEnum.Batch))
                    {
                        absEntries.Add(objAbs);
                    }
                    curs.MoveNext();
                }
            }
            TelmeLorSet.BatchNumbersMasterDataDataTable lst = BxMobileLMSBOFactoryImpl.Me.GetBatches(myTransaction).QueryByAbsEntry(absEntries);
            // When several batches are found, only the batch number of the first master data row
            // is returned; null means the line has no batch rows.
            return lst.Count < 1 ? null : lst[0].BatchNumberSBO;
        }

        /// <summary>
        ///   Gets the batch and quantities for a draft entry.
        /// </summary>
        /// <param name="docEntry">Draft entry.</param>
        /// <param name="docLine">Draft line.</param>
        /// <returns>Batch number and quantities.</returns>
        public virtual Dictionary<string, decimal> GetBatchNumberQuantitiesForDraftLine(int docEntry, int docLine)
        {
            string sqlQuery = "SELECT [DRF16].ObjAbs, [DRF16].ObjId, [DRF16].Quantity FROM [DRF16] " +
                "WHERE [DRF16].AbsEntry = '" + docEntry.ToString() + "' AND [DRF16].LineNum = '" + docLine.ToString() + "'";

            List<int> absEntries = new List<int>();
            // Maps each batch absolute entry to its allocated quantity, so the quantity can be
            // found again once batch numbers are loaded by absolute entry.
            Dictionary<int, decimal> absEntryToQty = new Dictionary<int, decimal>();
            using (TxISQLRecordset curs = myTransaction.GetRecordset(sqlQuery))
            {
                while (!curs.EoF)
                {
                    int objId = curs.GetFieldInt("ObjId");
                    int absEntry = curs.GetFieldInt("ObjAbs");
                    decimal quantity = curs.GetFieldDecimal("Quantity");
                    if (objId == TelmeLorSet.VVItemManagementMethod.ToInt(TelmeLorSet.VVItemManagementMethodEnum.Batch))
                    {
                        absEntries.Add(absEntry);
                        // Dictionary.Add throws if the same ObjAbs appears twice for this line, so
                        // each batch must occur once per draft line.
                        absEntryToQty.Add(absEntry, quantity);
                    }
                    curs.MoveNext();
                }
            }

            TelmeLorSet.BatchNumbersMasterDataDataTable lst = BxMobileLMSBOFactoryImpl.Me.GetBatches(myTransaction).QueryByAbsEntry(absEntries);
            Dictionary<string, decimal> results = new Dictionary<string, decimal>();
            foreach (TelmeLorSet.BatchNumbersMasterDataRow row in lst)
            {
                // Keyed by batch number, for example ObjAbs 7 with Quantity 3 whose master row has
                // number B1 gives the entry B1 → 3; a repeated batch number would make Add throw.
                results.Add(row.BatchNumberSBO, absEntryToQty[row.AbsEntrySBO]);
            }
            // A line with no batch rows returns an empty dictionary, not null.
            return results;
        }

        /// <summary>
        ///   Gets the serial numbers for a draft entry.
        /// </summary>
        /// <param name="docEntry">Draft entry.</param>
        /// <param name="docLine">Draft line.</param>
        /// <returns>Serial numbers.</returns>
        public virtual List<string> GetSerialNumbersForDraftEntry(int docEntry, int docLine)
        {
            string sqlQuery = "SELECT [DRF16].ObjAbs, [DRF16].ObjId FROM [DRF16] " +
                "WHERE [DRF16].AbsEntry = '" + docEntry.ToString() + "' AND [DRF16].LineNum = '" + docLine.ToString() + "'";

            List<int> absEntries = new List<int>();
            using (TxISQLRecordset curs = myTransaction.GetRecordset(sqlQuery))
            {
                while (!curs.EoF)
                {
                    int objId = curs.GetFieldInt("ObjId");
                    int objAbs = curs.GetFieldInt("ObjAbs");
                    // Only rows whose ObjId equals the serial management method value are kept;
                    // batch rows of the line are skipped.
                    if (objId == TelmeLorSet.VVItemManagementMethod.ToInt(TelmeLorSet.VVItemManagementMethodEnum.Serial))
                    {
                        absEntries.Add(objAbs);
                    }
                    curs.MoveNext();
                }
            }

            // The list stays empty when the line has no serial rows, so callers get an empty list
            // rather than null.
            List<string> results = new List<string>();
            TelmeLorSet.SerialNumbersMasterDataDataTable lst = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).QueryByAbsEntry(absEntries);
            foreach (TelmeLorSet.SerialNumbersMasterDataRow row in lst)
                results.Add(row.SerialNumberSBO);
            return results;
        }

        /// <summary>
        /// Gets a filtered list of document drafts which contain open lines
        /// </summary>
        /// <param name="docNum">Document number filter, -1 if not used</param>
        /// <param name="warehouseFrom">From warehouse filter, null if not used</param>
        /// <param name="warehouseTo">To warehouse filter, null if not used</param>
        /// <param name="baseDocType">Base document type, must be specified</param>
        /// <param name="objType">Object type (InventoryTransferRequest)</param>
        /// <param name="transferType">Transfer type (OutgoingTransfer)</param>
        /// <param name="branchId">Branch id</param>
        /// <param name="maxDocs">Maximum number of documents to return</param>
        /// <param name="pageNum">Page number, when several pages exist</param>
        /// <returns>A filtered list of document drafts</returns>
        public virtual Tuple<TelmeLorSet.DocumentDraftDataTable, int> DocumentDrafts_GetListOfOpen(int docNum,
            string warehouseFrom, string warehouseTo, int baseDocType, int objType, string transferType, int branchId, int maxDocs, int pageNum)
        {
            // Base filter: not canceled, status open, matching object type and transfer type;
            // optional filters below are appended only when given.
            string filterConditions = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DocumentDraft.CanceledSBOColumn, false) + " AND " +
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DocumentDraft.DocStatusSBOColumn, TelmeLorSet.VVDocumentStatus.ToString(TelmeLorSet.VVDocumentStatusEnum.Open)) + " AND " +
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DocumentDraft.ObjTypeSBOColumn, objType) + " AND " +
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DocumentDraft.TransferTypeColumn, transferType);
            filterConditions += GetBranchCondition(branchId);
            // docNum is applied only when BxCoreUtility.IsNullInt says it holds a value, which the
            // parameter notes describe as -1 for unused.
            if (!BxCoreUtility.IsNullInt(docNum)) filterConditions += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DocumentDraft.DocNumSBOColumn, docNum);
            if (!string.IsNullOrEmpty(warehouseFrom)) filterConditions += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DocumentDraft.FromWarehouseSBOColumn, warehouseFrom);
            if (!string.IsNullOrEmpty(warehouseTo)) filterConditions += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DocumentDraft.ToWarehouseSBOColumn, warehouseTo);

            // Sorting by document number gives stable pages for the offset clause appended below.
            string sortBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.DocumentDraft.DocNumSBOColumn);
            int totalCount = 0;

            // The L1 subquery counts, per DocEntry, the lines that are neither closed nor zero
            // quantity; L1.Qty > 0 keeps only drafts with at least one such line.
            string querySql = "SELECT L1.Qty, * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.DocumentDraft) +
                              " LEFT JOIN (SELECT DocEntry AS de, SUM(CASE WHEN LineStatus = 'C' OR Quantity = 0 THEN 0 ELSE 1 END) AS Qty FROM DRF1 GROUP BY DocEntry) AS L1 ON ODRF.DocEntry = L1.de " +
                              " WHERE " + filterConditions + " AND L1.Qty > 0";
            // The count query is derived from the list query: "SELECT L1.Qty, * FROM" becomes
            // "SELECT L1.Qty, COUNT(*) AS TotalCount FROM", and removing " L1.Qty," then leaves
            // "SELECT COUNT(*) AS TotalCount FROM".
            string countingQuery = querySql.Replace("* FROM", "COUNT(*) AS TotalCount FROM");
            countingQuery = countingQuery.Replace(" L1.Qty,", string.Empty);
            // ORDER BY and paging are appended only after the count query is derived, so
            // totalCount covers all matching drafts, not just this page.
            querySql += " ORDER BY " + sortBy + BoGeneralImpl.GetOffsetQuery(pageNum, maxDocs);

            //First we get the total number of documents for the given filters
            using (TxISQLRecordset curs = myTransaction.GetRecordset(countingQuery))
            {
                while (!curs.EoF)
                {
                    // The count query has no GROUP BY, so one row comes back; the loop keeps the
                    // last value read.
                    totalCount = curs.GetFieldInt("TotalCount");
                    curs.MoveNext();
                }
            }

            TelmeLorSet.DocumentDraftDataTable docsDT = myTransaction.QueryDataTable<TelmeLorSet.DocumentDraftDataTable>(querySql);
            // An empty page returns null, so a page past the end gives no total count either.
            if (docsDT.Count < 1) return null;

            List<int> docEntries = new List<int>();
            foreach (TelmeLorSet.DocumentDraftRow row in docsDT)
                if (!docEntries.Contains(row.DocEntrySBO)) docEntries.Add(row.DocEntrySBO);

            List<TelmeLorSet.MobileTransactionLineRow> linesInSBO = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).
                MobileTransactionLines_GetPreparedOrPendingForDocuments(docEntries, baseDocType);

            // When no prepared or pending mobile lines exist, the drafts are returned with Pending
            // left as loaded.
            if (linesInSBO == null || linesInSBO.Count < 1) return new Tuple<TelmeLorSet.DocumentDraftDataTable, int>(docsDT, totalCount);
            List<string> headCodesInSBO = new List<string>();
            foreach (TelmeLorSet.MobileTransactionLineRow lineRow in linesInSBO)
            {
                if (!headCodesInSBO.Contains(lineRow.HeadCode)) headCodesInSBO.Add(lineRow.HeadCode);
            }
            // Narrows the collected head codes to those whose heads are drafts; lines from other
            // heads do not count toward Pending.
            List<string> draftHeadCodes = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionHeads_QueryDraftsForHeadCodes(headCodesInSBO);

            foreach (TelmeLorSet.DocumentDraftRow docRow in docsDT)
            {
                List<int> pendingInDocument = new List<int>();
                foreach (TelmeLorSet.MobileTransactionLineRow lineRow in linesInSBO)
                {
                    // A line counts for this draft only if it refers to this draft entry, has the
                    // requested base document type, and belongs to a draft head.
                    if (lineRow.BaseDocEntry != docRow.DocEntrySBO ||
                        TelmeLorSet.VVDocumentType.ToInt(lineRow.BaseDocType) != baseDocType ||
                        !draftHeadCodes.Contains(lineRow.HeadCode)) continue;

                    if (!pendingInDocument.Contains(lineRow.BaseDocLine)) pendingInDocument.Add(lineRow.BaseDocLine);
                }
                docRow.Pending = pendingInDocument.Count;
            }

            return new Tuple<TelmeLorSet.DocumentDraftDataTable, int>(docsDT, totalCount);
        }

        #endregion //DocumentDrafts -----------------------------------------------------------------------

        #region DocumentDraftLines

        /// <summary>
        ///   Gets a filtered list of open document draft lines sorted by draft
        /// </summary>  
        /// <param name="docEntries">Filter for document draft list</param>
        /// <returns>Table of DocumentDraftLines</returns>
        public virtual TelmeLorSet.DocumentDraftLinesDataTable DocumentDraftLines_QueryListOfOpen(List<int> docEntries)
        {
            if (docEntries == null || docEntries.Count < 1) return null;

            // Only lines whose status is open are returned; drafts with no open line contribute
            // nothing.
            string filterConditions = BxCoreUtility.ClauseIN(TelmeLorSet.Me.DocumentDraftLines.DocEntrySBOColumn, docEntries) + " AND " +
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DocumentDraftLines.LineStatusSBOColumn, TelmeLorSet.VVDocumentLineStatus.ToString(TelmeLorSet.VVDocumentLineStatusEnum.Open));
            // Lines are grouped by draft and then kept in the draft's visual order.
            string sortBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.DocumentDraftLines.DocEntrySBOColumn) + ", " +
                    BxCoreUtility.QDBColumnName(TelmeLorSet.Me.DocumentDraftLines.VisualOrderSBOColumn);

            TelmeLorSet.DocumentDraftLinesDataTable linesDT = myTransaction.QueryDataTable<TelmeLorSet.DocumentDraftLinesDataTable>(filterConditions, sortBy);
            if (linesDT.Count < 1) return null;

            // One header row is read for the whole list, and its object type is used for every
            // line, so drafts of mixed types are all matched against that single type.
            TelmeLorSet.DocumentDraftDataTable docDT = myTransaction.QueryDataTable<TelmeLorSet.DocumentDraftDataTable>(
                BxCoreUtility.ClauseIN(TelmeLorSet.Me.DocumentDraft.DocEntrySBOColumn, docEntries), null, 1);

            FillDraftLinesTransientFields(linesDT, TelmeLorSet.VVDocumentType.ToInt(docDT[0].ObjTypeSBO));

            return linesDT;
        }

        /// <summary>
        /// Get the number of lines for a list of document entries
        /// </summary>
        /// <param name="absEntries">List of document entries</param>
        /// <param name="onlyOpen">Whether to include only open lines in the line count</param>
        /// <returns>Number of lines grouped by document entries</returns>
        public virtual Dictionary<int, int> DocumentDraftLines_GetLineCountForDraft (List<int> absEntries, bool onlyOpen)
        {
            var result = new Dictionary<int, int>();
            if (absEntries == null || absEntries.Count == 0) return result;
            // With onlyOpen, a line counts when its quantity is above zero; line status is not
            // checked.
            string conditions = BxCoreUtility.ClauseIN(TelmeLorSet.Me.DocumentDraftLines.DocEntrySBOColumn, absEntries) +
                                (onlyOpen ? " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.DocumentDraftLines.QuantitySBOColumn, 0) : "");

            string countGroupBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.DocumentDraftLines.DocEntrySBOColumn);
            string querySql = "SELECT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.DocumentDraftLines.DocEntrySBOColumn) + ", COUNT(*) AS LineCount FROM " +
                              BxCoreUtility.QDBTableName(TelmeLorSet.Me.DocumentDraftLines) + " WHERE " + conditions + " GROUP BY " + countGroupBy;
            using (TxISQLRecordset curs = myTransaction.GetRecordset(querySql))
            {
                while (!curs.EoF)
                {
                    // Drafts with no matching lines get no key, so callers must expect missing
                    // entries rather than zero counts.
                    result.Add(curs.GetFieldInt(TelmeLorSet.Me.DocumentDraftLines.DocEntrySBOColumn.ColumnName),
                               curs.GetFieldInt("LineCount"));
                    curs.MoveNext();
                }
            }

            return result;
        }

        /// <summary>
        /// Fills transient fields of the line records
        /// </summary>
        /// <param name="draftLines">Lines to be filled</param>
        private void FillDraftLinesTransientFields(TelmeLorSet.DocumentDraftLinesDataTable draftLines, int docType)
        {
            // Collects the distinct line numbers per draft entry so that each draft produces a
            // single clause in the mobile line filter.
            BxDictionary<int, List<int>> linesGroupedByDoc = new BxDictionary<int, List<int>>();
            foreach (TelmeLorSet.DocumentDraftLinesRow oneLine in draftLines)
            {
                if (!linesGroupedByDoc.ContainsKey(oneLine.DocEntrySBO)) linesGroupedByDoc.Add(oneLine.DocEntrySBO, new List<int>() { oneLine.LineNumSBO });
                else
                {
                    // A repeated line number for the same draft is skipped so the IN list holds no
                    // duplicates.
                    if (linesGroupedByDoc[oneLine.DocEntrySBO].Contains(oneLine.LineNumSBO)) continue;
                    linesGroupedByDoc[oneLine.DocEntrySBO].Add(oneLine.LineNumSBO);
                }
            }

            string filter = string.Empty;
            foreach (KeyValuePair<int, List<int>> kvp in linesGroupedByDoc)
            {
                if (filter.Length > 0) filter += " OR ";
                filter += "(" + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, kvp.Key);
                filter += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, kvp.Value);
                filter += ")";
            }

            // Processed and canceled mobile lines are excluded, and only heads of the given
            // document type that are flagged as drafts are kept.
            string query = BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn, TelmeLorSet.VVTransactionStatus.ToInt(TelmeLorSet.VVTransactionStatusEnum.Processed)) + " AND " +
                           BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn, TelmeLorSet.VVTransactionStatus.ToInt(TelmeLorSet.VVTransactionStatusEnum.Canceled)) + " AND " +
                           BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.DocTypeColumn, docType) + " AND " +
                           BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.IsDraftColumn, true) + " AND ( " + filter + ")";

            // Lines are joined to their heads so that the head's document type and draft flag can
            // filter them in the same query.
            string qry = "SELECT * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine) + " INNER JOIN " +
                BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionHead) +
                " ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.HeadCodeColumn, TelmeLorSet.Me.MobileTransactionHead.CodeColumn) + " WHERE " + query;

            TelmeLorSet.MobileTransactionLineDataTable linesDT = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionLineDataTable>(qry);
            List<string> codes = new List<string>();
            foreach (TelmeLorSet.MobileTransactionLineRow oneLine in linesDT) codes.Add(oneLine.Code);
            // Entries are read only when some mobile lines were found; otherwise an empty entry
            // table is used so the loop below runs zero times.
            TelmeLorSet.MobileTransactionEntryDataTable entriesDT = codes.Count > 0 ? myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionEntryDataTable>(BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.LineCodeColumn, codes), null) : TelmeLorSet.Me.NewMobileTransactionEntryDataTable();

            foreach (TelmeLorSet.DocumentDraftLinesRow line in draftLines)
            {
                foreach (TelmeLorSet.MobileTransactionEntryRow entry in entriesDT)
                {
                    // Each entry is traced back to its mobile line by code to find the draft entry
                    // and line it refers to.
                    TelmeLorSet.MobileTransactionLineRow mtLine = linesDT.FindByCode(entry.LineCode);
                    if (mtLine.BaseDocEntry != line.DocEntrySBO || mtLine.BaseDocLine != line.LineNumSBO) continue;
                    // PendingQuantity is increased, not assigned, so entries with quantities 2 and
                    // 3 on the same draft line add 5 to the value already in the row.
                    line.PendingQuantity += entry.Quantity;
                }
            }
        }

		#endregion //DocumentDraftLines --------------------------------------------------------------------

		#endregion //Public methods -----------------------------------------------------------------------

		#region Private methods ---------------------------------------------------------------------------

		/// <summary>
		/// Fills the Received field of the document draft table rows
		/// </summary>
		/// <param name="resultDocumentDrafts">Document drafts to be filled</param>
		/// <returns>List of document drafts with the Received field filled in</returns>
		private List<TelmeLorSet.DocumentDraftRow> GetAddedQuantities(TelmeLorSet.DocumentDraftDataTable resultDocumentDrafts)
		{
			List<TelmeLorSet.DocumentDraftRow> listOfDocumentDrafts = new List<TelmeLorSet.DocumentDraftRow>();
			// An empty table returns null; the caller has already returned null for this case.
			if (resultDocumentDrafts.Count < 1) return null;
			foreach (TelmeLorSet.DocumentDraftRow oneRow in resultDocumentDrafts) listOfDocumentDrafts.Add(oneRow);

			List<int> docEntries = new List<int>();
			foreach (TelmeLorSet.DocumentDraftRow item in listOfDocumentDrafts)
			{
				if (!docEntries.Contains(item.DocEntrySBO)) docEntries.Add(item.DocEntrySBO);
			}
            // Only mobile lines based on purchase delivery notes are requested here, whatever the
            // draft's own object type.
            List<TelmeLorSet.MobileTransactionLineRow> linesCreatedInSBO = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).
                MobileTransactionLines_GetPreparedOrPendingForDocuments(docEntries, TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.PurchaseDeliveryNotes));
			// When no such lines exist, the drafts are returned with Received left unchanged.
			if (linesCreatedInSBO == null || linesCreatedInSBO.Count < 1) return listOfDocumentDrafts;
			List<string> docHeadCodes = new List<string>();
			foreach (TelmeLorSet.MobileTransactionLineRow oneLine in linesCreatedInSBO)
			{
				if (!docHeadCodes.Contains(oneLine.HeadCode)) docHeadCodes.Add(oneLine.HeadCode);
			}
			List<string> dbHeadCodes = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionHeads_QueryDraftsForHeadCodes(docHeadCodes);

			foreach (TelmeLorSet.DocumentDraftRow row in listOfDocumentDrafts)
			{
				List<int> linesForDoc = new List<int>();
				foreach (TelmeLorSet.MobileTransactionLineRow line in linesCreatedInSBO)
				{
					// As in the pending count in DocumentDrafts_GetListOfOpen, only lines whose head
					// is a draft head are kept, so Received counts lines from draft heads only.
					if (line.BaseDocEntry != row.DocEntrySBO || line.BaseDocType != TelmeLorSet.VVDocumentTypeEnum.PurchaseDeliveryNotes ||
						!dbHeadCodes.Contains(line.HeadCode)) continue;
					// Distinct base line numbers are counted, so several mobile lines for one
					// draft line count once toward Received.
					if (!linesForDoc.Contains(line.BaseDocLine)) linesForDoc.Add(line.BaseDocLine);
				}
				row.Received = linesForDoc.Count;
			}
			
			return listOfDocumentDrafts;
		}

        /// <summary>
        /// Returns SQL condition for BPLId, if needed
        /// </summary>
        private string GetBranchCondition(int branchId)
        {
            // When the general settings skip branch conditions, null is returned and callers'
            // string concatenation leaves their filters unchanged.
            if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions) return null;
            // A positive branchId matches that BPLId exactly, for example 3 gives a BPLId equals 3
            // clause; zero or below matches drafts whose BPLId is null or zero.
            return " AND " + (branchId > 0 ? BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DocumentDraft.BPLIdColumn, branchId) :
                                             BxCoreUtility.ClauseIsNullOrZero(TelmeLorSet.Me.DocumentDraft.BPLIdColumn));
        }

		#endregion //Private methods ----------------------------------------------------------------------
	}
}
