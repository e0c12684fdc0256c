/*
 * Maintains mobile transaction heads, lines, entries and attachment lines in the database. It
 * stamps heads and lines with the document created from them, records or clears processing errors
 * with a retry counter, looks heads up by code, document type or navigation, and deletes a line
 * together with its entries and their attachments. Every method works through the shared
 * myTransaction: updates and deletes are assembled as SQL text and run through GetRecordset, and
 * reads go through QueryDataTable with where and order-by text. The update helpers return without
 * running a statement when the code list is null or empty, so callers can pass empty lists.
 */
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using static AlbeVio.TelmeLorSet;

namespace BxMobileLMSBOImplementations
{
    public partial class BoMobileTransactionsImpl
    {
        #region Group Methods (1)

        public virtual void SetDocumentToHeads(List<string> headCodes, int docEntry,
            VVDocumentTypeEnum docType, bool isDraft)
        {
            // The document number is looked up once and written to every head in the list, so all
            // of them point at the same document.
            int docNumber = GetDocNumber(docEntry, docType, isDraft);
            // One timestamp feeds both the processing date and the processing time columns, so the
            // two agree; the time keeps only hour and minute, so 14:37:52 is stored as 14:37.
            DateTime dateNow = DateTime.Now;
            string setClause = BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.DocEntryColumn, docEntry) + ", " +
                BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.DocNumberColumn, docNumber) + ", " +
                BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.DocTypeColumn, VVDocumentType.ToInt(docType)) + ", " +
                BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.ProcessingDateColumn, dateNow) + ", " +
                BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.IsDraftColumn, isDraft) + ", " +
                BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.ProcessingTimeColumn, new BxTime(dateNow.Hour, dateNow.Minute));
            UpdateMobileTransactionHeads(headCodes, setClause);
        }

        /// <summary>
        /// Runs one UPDATE per line, because each line gets its own DocLine while all of them share
        /// the same docEntry.
        /// </summary>
        public virtual void SetDocEntryAndLineNumToLines(List<MobileTransactionLineRow> lineRows, int docEntry)
        {
            foreach (MobileTransactionLineRow lineRow in lineRows)
            {
                string setClause = BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionLine.DocEntryColumn, docEntry) + ", " +
                  BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionLine.DocLineColumn, lineRow.DocLine);
                UpdateMobileTransactionLine(lineRow.Code, setClause);
            }
        }

        public virtual void SetErrorToHeads(string headCode, string errorMessage)
        {
            // Wraps the single code in a list so that all overloads end in the list-based version.
            SetErrorToHeads(new List<string>(new string[] { headCode }), errorMessage);
        }

        public virtual void SetErrorToHeads(List<MobileTransactionHeadRow> headRows, string errorMessage)
        {
            // Collects distinct codes in first-seen order, so several rows of one head update that
            // head once; rows A, A, B give codes A and B.
            List<string> headCodes = new List<string>();
            foreach (MobileTransactionHeadRow headRow in headRows)
            {
                if (!headCodes.Contains(headRow.Code))
                    headCodes.Add(headRow.Code);
            }
            SetErrorToHeads(headCodes, errorMessage);
        }

        public virtual void SetErrorToHeads(List<string> headCodes, string errorMessage)
        {
            DateTime dateNow = DateTime.Now;
            string setClause;
            // An empty message is treated as success. It clears the message, sets the error flag
            // to false and stamps the processing time, but leaves the retry count unchanged.
            if (BxCoreUtility.IsEmpty(errorMessage))
            {
                setClause = BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.ProcessingErrorMessageColumn, null) + ", " +
                  BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.ProcessingHasErrorColumn, false) + ", " +
                  BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.ProcessingDateColumn, dateNow) + ", " +
                  BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.ProcessingTimeColumn, new BxTime(dateNow.Hour, dateNow.Minute));
            }
            else
            {
                // The retry count is incremented inside SQL, per row and from its current stored
                // value, so one statement handles heads with different counts: null or any value
                // up to 0 becomes 1, and 3 becomes 4.
                setClause = BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.ProcessingErrorMessageColumn, errorMessage) + ", " +
                  BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.ProcessingHasErrorColumn, true) + ", " +
                  BxCoreUtility.QDBColumnName(Me.MobileTransactionHead.ProcessingRetryCountColumn) + " = (CASE WHEN " +
                      BxCoreUtility.QDBColumnName(Me.MobileTransactionHead.ProcessingRetryCountColumn) + " IS NULL OR " +
                      BxCoreUtility.QDBColumnName(Me.MobileTransactionHead.ProcessingRetryCountColumn) + " <= 0 THEN 1 ELSE " +
                      BxCoreUtility.QDBColumnName(Me.MobileTransactionHead.ProcessingRetryCountColumn) + " + 1 END), " +
                  BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.ProcessingDateColumn, dateNow) + ", " +
                  BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionHead.ProcessingTimeColumn, new BxTime(dateNow.Hour, dateNow.Minute));
            }
            UpdateMobileTransactionHeads(headCodes, setClause);
        }

        private void UpdateMobileTransactionHeads(List<string> headCodes, string setClause)
        {
            if (headCodes == null || headCodes.Count == 0)
                return;
            // setClause is inserted as given, so callers must pass a complete comma-separated
            // assignment list built from the head table's columns.
            string sql = "UPDATE " + BxCoreUtility.QDBTableName(Me.MobileTransactionHead) + " SET " + setClause +
                " WHERE " + BxCoreUtility.ClauseIN(Me.MobileTransactionHead.CodeColumn, headCodes);
            // GetRecordset is used here only to run the statement; disposing the returned
            // recordset is the only cleanup.
            using (myTransaction.GetRecordset(sql))
            {
                //Just execute - The using statement will close the DataReader automatically 
            }
        }

        private void UpdateMobileTransactionLine(string lineCode, string setClause)
        {
            // Matches exactly one code and has no empty-input guard, unlike the list-based
            // helpers.
            string sql = "UPDATE " + BxCoreUtility.QDBTableName(Me.MobileTransactionLine) + " SET " + setClause +
                " WHERE " + BxCoreUtility.ClauseEQForUpdate(Me.MobileTransactionLine.CodeColumn, lineCode);
            using (myTransaction.GetRecordset(sql))
            {
                //Just execute - The using statement will close the DataReader automatically 
            }
        }

        private void UpdateMobileAttachmentLines(List<string> attachmentLineCodes, string setClause)
        {
            if (attachmentLineCodes == null || attachmentLineCodes.Count == 0)
                return;
            string sql = "UPDATE " + BxCoreUtility.QDBTableName(Me.MobileAttachmentLine) + " SET " + setClause +
                " WHERE " + BxCoreUtility.ClauseIN(Me.MobileAttachmentLine.CodeColumn, attachmentLineCodes);
            using (myTransaction.GetRecordset(sql))
            {
                //Just execute - The using statement will close the DataReader automatically 
            }
        }

        private void DeleteMobileAttachmentLinesForEntryCodes(List<string> entryCodes)
        {
            if (entryCodes == null || entryCodes.Count == 0)
                return;
            // Removes attachment lines by the entry they belong to, not by their own code.
            string sql = "DELETE FROM " + BxCoreUtility.QDBTableName(Me.MobileAttachmentLine) +
                " WHERE " + BxCoreUtility.ClauseIN(Me.MobileAttachmentLine.EntryCodeColumn, entryCodes);
            using (myTransaction.GetRecordset(sql))
            {
                //Just execute - The using statement will close the DataReader automatically 
            }
        }
        #endregion Group Methods
        #region Group Methods (1)

        public virtual string MobileTransactionHead_GetHeadCodeForProductionOrder(int baseDocEntry, int docType, bool onlyOpen, bool isDraft, bool forByProducts,
            int userId)
        {
            // Receipts from production go to the receipt-specific lookup, which takes
            // forByProducts. Every other document type uses the generic lookup, which gets false
            // for its two flags and so drops forByProducts.
            if (VVDocumentType.ToEnum(docType) == VVDocumentTypeEnum.ReceiptFromProduction)
            {
                return MobileTransactionHead_GetHeadCodeForReceiptFromProd(baseDocEntry, VVDocumentTypeEnum.ProductionOrders,
                    VVDocumentType.ToEnum(docType), onlyOpen, isDraft, forByProducts, userId);
            }
            else
                return MobileTransactionHead_GetHeadCodeForDocument(baseDocEntry, VVDocumentTypeEnum.ProductionOrders,
                    VVDocumentType.ToEnum(docType), onlyOpen, isDraft, false, false, userId);
        }

        public virtual string MobileTransactionHead_GetHeadCodeForPurchaseOrder(int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            // The purchase, return and reserve-invoice lookups pass None as the target type and 0
            // as the user, so only the base document type and entry decide the match.
            return MobileTransactionHead_GetHeadCodeForDocument(baseDocEntry, VVDocumentTypeEnum.PurchaseOrders,
                VVDocumentTypeEnum.None, onlyOpen, isDraft, false, false, 0);
        }

        public virtual string MobileTransactionHead_GetHeadCodeForPurchaseReturn(int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            return MobileTransactionHead_GetHeadCodeForDocument(baseDocEntry, VVDocumentTypeEnum.GoodsReturnRequest,
                VVDocumentTypeEnum.None, onlyOpen, isDraft, false, false, 0);
        }

        public virtual string MobileTransactionHead_GetHeadCodeForAPReserveInvoice(int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            return MobileTransactionHead_GetHeadCodeForDocument(baseDocEntry, VVDocumentTypeEnum.PurchaseInvoices,
                VVDocumentTypeEnum.None, onlyOpen, isDraft, false, false, 0);
        }

        public virtual string MobileTransactionHead_GetHeadCodeForSalesOrder(int baseDocEntry, int docType, bool onlyOpen, bool isDraft,
            bool forSOBatchTransfer, bool forBatchDelivery)
        {
            return MobileTransactionHead_GetHeadCodeForDocument(baseDocEntry, VVDocumentTypeEnum.Orders,
                VVDocumentType.ToEnum(docType), onlyOpen, isDraft, forSOBatchTransfer, forBatchDelivery, 0);
        }

        public virtual string MobileTransactionHead_GetHeadCodeForARReserveInvoice(int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            return MobileTransactionHead_GetHeadCodeForDocument(baseDocEntry, VVDocumentTypeEnum.Invoices,
                VVDocumentTypeEnum.None, onlyOpen, isDraft, false, false, 0);
        }

        public virtual string MobileTransactionHead_GetHeadCodeForSalesReturn(int baseType, int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            // baseType is cast straight to the enum instead of going through
            // VVDocumentType.ToEnum, so the caller's integer must equal the enum's underlying
            // value.
            return MobileTransactionHead_GetHeadCodeForDocument(baseDocEntry, (VVDocumentTypeEnum)baseType,
                VVDocumentTypeEnum.Returns, onlyOpen, isDraft, false, false, 0);
        }

        public virtual string MobileTransactionHead_GetHeadCodeForCreditNote(int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            return MobileTransactionHead_GetHeadCodeForDocument(baseDocEntry, VVDocumentTypeEnum.Invoices,
                VVDocumentTypeEnum.CreditNotes, onlyOpen, isDraft, false, false, 0);
        }

        public virtual List<MobileTransactionHeadRow> MobileTransactionHeads_GetAllHeadsWithLinesAndEntriesForDocType(VVDocumentTypeEnum baseDocType, VVDocumentTypeEnum docType)
        {
            List<String> headCodes = new List<String>();
            // Only the line status is filtered (UnderPreparation or Pending); the heads found
            // afterwards are not filtered by their own status.
            string linesWhereClause = "(" + BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.UnderPreparation)) +
            " OR " + BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.Pending)) + " )  AND " +
             BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.DocTypeColumn, VVDocumentType.ToInt(docType)) +
             " AND " +
            BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.BaseDocTypeColumn, VVDocumentType.ToInt(baseDocType));
            string linesOrderByClause = BxCoreUtility.QDBColumnNameWithLeadingZeros(Me.MobileTransactionLine.CodeColumn);

            MobileTransactionLineDataTable lineRows = myTransaction.QueryDataTable<MobileTransactionLineDataTable>(linesWhereClause, linesOrderByClause);
            // Returns null rather than an empty list when no line matches; callers must check for
            // null.
            if (lineRows.Count < 1) return null;

            // Builds the distinct head codes in line-code order, for use in the IN clause that
            // follows.
            foreach (MobileTransactionLineRow lineRow in lineRows)
            {
                if (!headCodes.Contains(lineRow.HeadCode))
                    headCodes.Add(lineRow.HeadCode);
            };

            List<MobileTransactionHeadRow> headRows = new List<MobileTransactionHeadRow>();

            string queryWhereClause = BxCoreUtility.ClauseIN(Me.MobileTransactionHead.CodeColumn, headCodes);
            string orderByClause = BxCoreUtility.QDBColumnNameWithLeadingZeros(Me.MobileTransactionHead.CodeColumn);

            MobileTransactionHeadDataTable headRowsForQuery = myTransaction.QueryDataTable<MobileTransactionHeadDataTable>(queryWhereClause, orderByClause);
            if (headRowsForQuery.Count > 0)
            {
                foreach (MobileTransactionHeadRow row in headRowsForQuery)
                {
                    // LineCountTrans counts only the open lines matched above, not every line of
                    // the head; lines with head codes A, A, B give A=2 and B=1.
                    row.LineCountTrans = 0;
                    foreach (MobileTransactionLineRow lineRow in lineRows)
                    {
                        if (lineRow.HeadCode == row.Code)
                            row.LineCountTrans++;
                    }
                    headRows.Add(row);
                };
            }
            else return null;

            return headRows;

        }

        /// <summary>
        /// The lookup passes loadLines through, but FillTransientFields is called here whatever
        /// loadLines is, so the returned head always has its transient fields filled. The first row
        /// is returned, or null when the code is not found.
        /// </summary>
        public virtual MobileTransactionHeadRow MobileTransactionHeads_GetForHeadCode(string headCode, bool onlyOpen,
            bool loadLines, bool loadEntries)
        {
            List<MobileTransactionHeadRow> headRows = MobileTransactionHeads_QueryForHeadCodes(new List<string>(new string[] { headCode }),
                onlyOpen, loadLines, loadEntries);
            if (headRows == null || headRows.Count < 1)
                return null;
            MobileTransactionHeads_FillTransientFields(headRows, onlyOpen, loadEntries);
            return headRows[0];
        }

        public virtual List<string> MobileTransactionHeads_QueryDraftsForHeadCodes(List<string> headCodes)
        {
            // Empty or null input returns an empty list without querying.
            if (headCodes == null || headCodes.Count == 0)
                return new List<string>();
            string queryWhereClause = BxCoreUtility.ClauseIN(Me.MobileTransactionHead.CodeColumn, headCodes) + " AND " +
                BxCoreUtility.ClauseEQ(Me.MobileTransactionHead.IsDraftColumn, "Y");
            // No ORDER BY is given, so the order of the returned draft codes is whatever the
            // database returns.
            string sql = "SELECT " + BxCoreUtility.QDBColumnName(Me.MobileTransactionHead.CodeColumn) +
                " FROM " + BxCoreUtility.QDBTableName(Me.MobileTransactionHead) +
                " WHERE " + queryWhereClause;
            List<string> drafts = new List<string>();
            using (TxISQLRecordset rs = myTransaction.GetRecordset(sql))
            {
                while (!rs.EoF)
                {
                    drafts.Add(rs.GetFieldString(Me.MobileTransactionHead.CodeColumn.ColumnName));
                    rs.MoveNext();
                }
            }
            return drafts;
        }

        public virtual List<MobileTransactionHeadRow> MobileTransactionHeads_QueryForHeadCodes(List<string> headCodes, bool onlyOpen,
            bool loadLines, bool loadEntries, int userId = 0)
        {
            if (headCodes == null || headCodes.Count == 0)
                return new List<MobileTransactionHeadRow>();
            string queryWhereClause = BxCoreUtility.ClauseIN(Me.MobileTransactionHead.CodeColumn, headCodes);
            if (onlyOpen)
            {
                // Open means UnderPreparation or Pending, the same pair used for lines elsewhere
                // in this class.
                queryWhereClause += (" AND (" + BxCoreUtility.ClauseEQ(Me.MobileTransactionHead.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.UnderPreparation)) +
                    " OR " + BxCoreUtility.ClauseEQ(Me.MobileTransactionHead.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.Pending)) + ")");
            }
            // A userId of 0, the default, or below adds no employee filter.
            if (userId > 0)
            {
                queryWhereClause += (" AND " + BxCoreUtility.ClauseEQ(Me.MobileTransactionHead.EmployeeIDColumn, userId));
            }
            string orderByClause = BxCoreUtility.QDBColumnNameWithLeadingZeros(Me.MobileTransactionHead.CodeColumn);

            MobileTransactionHeadDataTable headRows = myTransaction.QueryDataTable<MobileTransactionHeadDataTable>(queryWhereClause, orderByClause);

            List<MobileTransactionHeadRow> mobileTransactionHeadRows = new List<MobileTransactionHeadRow>();
            foreach (MobileTransactionHeadRow headRow in headRows)
            {
                mobileTransactionHeadRows.Add(headRow);
            };
            // Without loadLines the rows come back straight from the query, and loadEntries has no
            // effect.
            if (loadLines == false) return mobileTransactionHeadRows;

            MobileTransactionHeads_FillTransientFields(mobileTransactionHeadRows, onlyOpen, loadEntries);

            return mobileTransactionHeadRows;
        }

        public virtual List<MobileTransactionHeadRow> MobileTransactionHeads_QueryForHeadCodeAsList(string headCode, bool onlyOpen,
            bool loadLines, bool loadEntries)
        {
            return MobileTransactionHeads_QueryForHeadCodes(new List<string>(new string[] { headCode }),
                onlyOpen, loadLines, loadEntries);
        }

        public virtual string MobileTransactionHeads_Navigate(BxNavigationType type, object pkValue, out BxNavigationResultType resultType)
        {
            string whereClause = null;
            // The key is padded to the column's maximum length so it compares in the same padded
            // form that the ordering uses.
            int maxKeyLen = BxCoreUtility.GetDataColumnMaxLength(Me.MobileTransactionHead.CodeColumn);
            string orderByClause = BxCoreUtility.QDBColumnNameWithLeadingZeros(Me.MobileTransactionHead.CodeColumn); //ascending
            // First has no case: it keeps a null filter and ascending order and takes the lowest
            // code, while Last takes the highest through descending order.
            switch (type)
            {
                case BxNavigationType.Next:
                    whereClause = BxCoreUtility.QDBColumnNameWithLeadingZeros(Me.MobileTransactionHead.CodeColumn) + " > " +
                        BxCoreUtility.StringToSQLStringWithLeadingZeros((string)pkValue, maxKeyLen);
                    break;
                case BxNavigationType.Previous:
                    whereClause = BxCoreUtility.QDBColumnNameWithLeadingZeros(Me.MobileTransactionHead.CodeColumn) + " < " +
                        BxCoreUtility.StringToSQLStringWithLeadingZeros((string)pkValue, maxKeyLen);
                    // Descending order makes the one-row limit pick the nearest smaller code
                    // instead of the smallest one.
                    orderByClause += " DESC";
                    break;
                case BxNavigationType.Last:
                    orderByClause += " DESC";
                    break;
            }
            MobileTransactionHeadDataTable headRows = myTransaction.QueryDataTable<MobileTransactionHeadDataTable>(whereClause, orderByClause, 1);
            if (headRows == null || headRows.Count == 0)
            {
                //no results > try to get first (when navigating with next) or last (when navigating with previous)
                whereClause = null;
                // The retry keeps the current ordering, so Next wraps to the first code and
                // Previous wraps to the last. Every type other than Next reports FirstReached.
                headRows = myTransaction.QueryDataTable<MobileTransactionHeadDataTable>(whereClause, orderByClause, 1);
                resultType = type == BxNavigationType.Next ? BxNavigationResultType.LastReached : BxNavigationResultType.FirstReached;
            }
            else
            {
                resultType = BxNavigationResultType.Ok;
            }
            // Returns null only when the table has no heads at all.
            return headRows.Count > 0 ? headRows[0].Code : null;
        }
        #region UoM helpers
        private decimal CalculateNumPerMsr(int uomGroupAbsEntry, int uomAbsEntry)
        {
            // Finds the conversion row for one unit within one unit-of-measure group.
            string whereClause = BxCoreUtility.ClauseEQ(Me.UoMGroupDetail.UoMGroupAbsEntrySBOColumn, uomGroupAbsEntry);
            whereClause += " AND " + BxCoreUtility.ClauseEQ(Me.UoMGroupDetail.UoMAbsEntrySBOColumn, uomAbsEntry);
            UoMGroupDetailDataTable uomDetails = myTransaction.QueryDataTable<UoMGroupDetailDataTable>(whereClause, null);

            // Gives how many base units one alternative unit holds: a base quantity of 12 against
            // an alternative quantity of 1 yields 12.
            return uomDetails[0].BaseQuantitySBO / uomDetails[0].AlternativeQuantitySBO;
        }
        #endregion UoM helpers

        public virtual void MobileTransactions_DeleteForLineCode(string lineCode)
        {
            MobileTransactionLineDataTable mobileTransactionLineRows = myTransaction.
                    QueryDataTable<MobileTransactionLineDataTable>(
                        BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.CodeColumn, lineCode), null);
            myTransaction.DeleteUserTable(mobileTransactionLineRows);
            MobileTransactionEntryDataTable mobileTransactionEntryRows = myTransaction.
                QueryDataTable<MobileTransactionEntryDataTable>(BxCoreUtility.ClauseEQ(Me.MobileTransactionEntry.LineCodeColumn, lineCode), null);
            // Entry codes are captured before the entries are deleted, because the attachment
            // lines are matched by entry code.
            List<string> entryCodes = mobileTransactionEntryRows.AsEnumerable().Select(r => r.Field<string>(Me.MobileTransactionEntry.CodeColumn.ColumnName)).ToList();
            myTransaction.DeleteUserTable(mobileTransactionEntryRows);
            // The attachment query is skipped when the line had no entries, which avoids an empty
            // IN list.
            if (entryCodes.Count > 0)
            {
                MobileAttachmentLineDataTable mobileAttachmentLineRows = myTransaction.
                                        QueryDataTable<MobileAttachmentLineDataTable>(
                                            BxCoreUtility.ClauseIN(Me.MobileAttachmentLine.EntryCodeColumn, entryCodes), null);
                myTransaction.DeleteUserTable(mobileAttachmentLineRows);
            }
        }

        public virtual List<MobileTransactionLineRow> MobileTransactionLines_GetPreparedOrPendingForDocuments(List<int> baseDocEntries, int baseDocType)
        {
            // Returns null, not an empty list, for null or empty input.
            if (baseDocEntries == null || baseDocEntries.Count == 0) return null;
            string whereClause = BxCoreUtility.ClauseIN(Me.MobileTransactionLine.BaseDocEntryColumn, baseDocEntries) + " AND " +
                BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.BaseDocTypeColumn, baseDocType) + " AND " +
                BxCoreUtility.ClauseIN(Me.MobileTransactionLine.TransactionStatusColumn, TelmeLorSetUtils.GetTransactionStateOpenListAsInt());
            return MobileTransactionLines_GetForLineFilter(whereClause);
        }

        public virtual List<MobileTransactionEntryRow> MobileTransactionEntries_GetPreparedOrPendingForDocHead(string headCode)
        {
            // Only a head-code condition is built here; it is written against the head table's
            // code column and passed to MobileTransactionEntries_GetForHeadFilter.
            return MobileTransactionEntries_GetForHeadFilter(BxCoreUtility.ClauseEQ(Me.MobileTransactionHead.CodeColumn, headCode));
        }
        #endregion Group Methods
    }
}
