/*
 * Finds open sales return requests for the mobile screens one page at a time and reports which of
 * their lines are already taken by mobile transactions. QueryOpen builds a condition from status,
 * branch and optional filters, turns an item filter into a list of document entries, then runs a
 * paged query and a count query built from the same text. It joins the page with prepared or
 * pending mobile transaction lines and their heads, fetched through the factory.
 * GetBranchCondition supplies the branch part for both QueryOpen and the lookup by document
 * number.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BxDALInterfaces;
using BxLibCore;
using AlbeVio;

namespace BxMobileLMSBOImplementations
{
    public class BoSalesReturnRequestsImpl
    {
        /// <summary>
        /// Every query of this instance runs in this transaction, set once in the constructor.
        /// </summary>
        private readonly BxIDALTransaction myTransaction = null;

        public BoSalesReturnRequestsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Returns null when the item filter finds no document or the page is empty; otherwise
        /// Item2 is the count of all matching documents across every page and Item3 maps a document
        /// entry to a mobile transaction head.
        /// </summary>
        public virtual Tuple<List<AlbeVio.TelmeLorSet.DeliveryNoteRow>, int, BxDictionary<int, AlbeVio.TelmeLorSet.MobileTransactionHeadRow>> QueryOpen(int docNumber, string customerCode, DateTime dueDate, string itemCode, bool isSalesReturn, int empId, int branchId, int pageNum)
        {
            Tuple<List<AlbeVio.TelmeLorSet.DeliveryNoteRow>, int, BxDictionary<int, AlbeVio.TelmeLorSet.MobileTransactionHeadRow>> result;

            {
                // Only requests whose document status is "O" are listed; the branch part is
                // appended right after.
                string cond = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesReturnRequest.DocumentStatusSBOColumn, "O");
                cond += GetBranchCondition(branchId);

                if ((docNumber > 0) || !BxCoreUtility.IsEmpty(customerCode) || !TelmeLorSetUtils.IsNullDate(dueDate) || !BxCoreUtility.IsEmpty(itemCode))
                {
                    if (docNumber > 0) cond += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesReturnRequest.DocNumSBOColumn, docNumber);

                    if (!TelmeLorSetUtils.IsNullDate(dueDate)) cond += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesReturnRequest.DocDueDateSBOColumn, dueDate);

                    if (!BxCoreUtility.IsEmpty(customerCode)) cond += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesReturnRequest.CardCodeSBOColumn, customerCode);

                    if (!BxCoreUtility.IsEmpty(itemCode))
                    {
                        // Item filter: collects the entries of requests that have an open line
                        // with open quantity above zero for this item, and the header query is
                        // then limited to those entries.
                        List<string> DE_list = new List<string>();
                        // Lines must be open, and OpenQty must be above zero.
                        string cond1 = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesReturnRequestLines.LineStatusColumn, TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Open));
                        cond1 += " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.SalesReturnRequestLines.OpenQtyColumn, 0);

                        if (!BxCoreUtility.IsEmpty(itemCode)) { cond1 += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesReturnRequestLines.ItemCodeSBOColumn, itemCode); }

                        string sql = "SELECT DISTINCT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesReturnRequestLines.DocEntrySBOColumn) +
                            " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesReturnRequestLines) +
                            " WHERE " + cond1;
                        using (TxISQLRecordset sql_r = myTransaction.GetRecordset(sql))
                        {
                            while (!sql_r.EoF)
                            {
                                DE_list.Add(sql_r.GetFieldInt(TelmeLorSet.Me.SalesReturnRequestLines.DocEntrySBOColumn.ColumnName).ToString());
                                sql_r.MoveNext();
                            }
                        }

                        // With no matching line the whole result is null, not an empty tuple.
                        if (DE_list.Count == 0) { return null; }  //Вернуть null

                        cond += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.SalesReturnRequest.DocEntrySBOColumn, DE_list);
                    }
                }

                // L1.Qty counts each request's lines that are not closed and still have open
                // quantity, and requiring it above zero drops requests with nothing left to
                // return; NOT EXISTS drops any request with a line whose BaseType is not -1 or 15.
                string query = "SELECT L1.Qty, * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesReturnRequest) +
                    " LEFT JOIN (SELECT DocEntry AS de, SUM(" +
                        "CASE WHEN LineStatus <> 'C' AND OpenQty > 0 THEN 1 ELSE 0 END" +
                        ") AS Qty" +
                        " FROM RRR1" +
                        " GROUP BY DocEntry)" +
                        " AS L1 ON ORRR.DocEntry = L1.de" +
                        " WHERE " + cond + " AND L1.Qty > 0" +
                        " AND NOT EXISTS (SELECT DocEntry FROM RRR1" +
                        " WHERE ORRR.DocEntry = RRR1.DocEntry" +
                        " AND RRR1.BaseType NOT IN (-1,15))";
                int cnt = 0;

                // The count query is cut from the same text by replacing the select list, so it
                // needs "* FROM" and " L1.Qty," exactly as written above; it is taken before the
                // EmpOrd column and ORDER BY are added.
                string cntQuery = query.Replace("* FROM", "COUNT(*) AS TotalCount FROM");
                cntQuery = cntQuery.Replace(" L1.Qty,", string.Empty);

                // Outside return mode, requests whose U_BXPEmpID equals empId get EmpOrd 0 and
                // sort ahead of the rest.
                if (!isSalesReturn) query = query.Replace("SELECT L1.Qty, *",
                    string.Format("SELECT L1.Qty, CASE WHEN U_BXPEmpID = {0}" +
                    " THEN 0 ELSE 1 END AS EmpOrd, *", empId));

                // The page size comes from configuration, with the library's default when no value
                // is set.
                int pg_size = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(VelmeDor.WarehouseConstants.CFG_MaxNumberOfDocumentsToDisplay, VelmeDor.WarehouseConstants.DFLT_MaxNumberOfDocumentsToDisplay, false);
                query += " ORDER BY " + (isSalesReturn ? "DocNum" : "EmpOrd, DocDate DESC, DocDueDate, DocNum DESC") +
                    BoGeneralImpl.GetOffsetQuery(pageNum, pg_size);

                var deliveries = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.DeliveryNoteDataTable>(query);

                // An empty page returns null even when other pages hold documents, e.g. a page
                // number past the last page.
                if (deliveries.Count < 1) return null;

                // The count query yields one row; the loop keeps the last TotalCount it reads.
                using (TxISQLRecordset sql_r = myTransaction.GetRecordset(cntQuery))
                {
                    while (!sql_r.EoF)
                    {
                        cnt = sql_r.GetFieldInt("TotalCount");
                        sql_r.MoveNext();
                    }
                }

                var deliviryList = new List<AlbeVio.TelmeLorSet.DeliveryNoteRow>();
                foreach (AlbeVio.TelmeLorSet.DeliveryNoteRow row in deliveries) deliviryList.Add(row);

                // Distinct document entries of this page, used to fetch the mobile transaction
                // lines that refer to them.
                var docEntryList = new List<int>();

                foreach (AlbeVio.TelmeLorSet.DeliveryNoteRow row in deliviryList)
                {
                    if (!docEntryList.Contains(row.DocEntrySBO)) docEntryList.Add(row.DocEntrySBO);
                }

                // Подготовленные или ожидающие строки мобильных транзакций по документам
                var preparedDocuments = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).
                   MobileTransactionLines_GetPreparedOrPendingForDocuments(docEntryList, TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.SalesReturnRequest));

                var mtTable = new List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow>();
                var sroMobTrans = new BxDictionary<int, AlbeVio.TelmeLorSet.MobileTransactionHeadRow>();

                // Without prepared or pending lines the map stays empty and
                // PreparedForReturnLineCount is not set here.
                if (preparedDocuments == null || preparedDocuments.Count < 1) return Tuple.Create(deliviryList, cnt, sroMobTrans);

                var transHeadricIdsList = new List<string>();
                foreach (AlbeVio.TelmeLorSet.MobileTransactionLineRow lineRow in preparedDocuments)
                {
                    if (!transHeadricIdsList.Contains(lineRow.HeadCode)) transHeadricIdsList.Add(lineRow.HeadCode);
                }

                if (transHeadricIdsList.Count > 0)
                {
                    mtTable = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).
                       MobileTransactionHeads_QueryForHeadCodes(transHeadricIdsList, false, false, false, 0);
                }

                foreach (var headRow in mtTable)
                {
                    // A head is keyed by the base document of its first matching line, so a head
                    // whose lines cover several requests appears under one of them only.
                    int baseDocEntry = preparedDocuments.First(x => x.HeadCode == headRow.Code).BaseDocEntry;
                    sroMobTrans.Add(baseDocEntry, headRow);
                }

                // Lines of draft heads are not counted as prepared below.
                var draftHeaderKeys  = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionHeads_QueryDraftsForHeadCodes(transHeadricIdsList);

                foreach (AlbeVio.TelmeLorSet.DeliveryNoteRow deliveryRow in deliviryList)
                {
                    // Distinct base lines of this request taken by non-draft transactions whose
                    // base type is a sales return request.
                    List<int> preparedForReturnLineIdsList = new List<int>();
                    foreach (AlbeVio.TelmeLorSet.MobileTransactionLineRow lineRow in preparedDocuments)
                    {
                        if (lineRow.BaseDocEntry == deliveryRow.DocEntrySBO && (int)lineRow.BaseDocType == (int)TelmeLorSet.VVDocumentTypeEnum.SalesReturnRequest)
                        {
                            if(!draftHeaderKeys.Contains(lineRow.HeadCode))
                            if (!preparedForReturnLineIdsList.Contains(lineRow.BaseDocLine)) preparedForReturnLineIdsList.Add(lineRow.BaseDocLine);
                        }
                    }

                    deliveryRow.PreparedForReturnLineCount = preparedForReturnLineIdsList.Count;
                }

                result = Tuple.Create(deliviryList, cnt, sroMobTrans);
            }

            return result;
        }

        /// <summary>
        /// The first return request with the number in the branch, or null.
        /// </summary>
        public virtual TelmeLorSet.SalesReturnRequestRow SalesReturnRequest_GetByDocNumber(int docNumber, int branchId)
        {
            string query = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesReturnRequest.DocNumSBOColumn, docNumber);
            query += GetBranchCondition(branchId);

            TelmeLorSet.SalesReturnRequestDataTable table = myTransaction.QueryDataTable<TelmeLorSet.SalesReturnRequestDataTable>(query, null);

            return table.Count > 0 ? table[0] : null;
        }

        /// <summary>
        /// Returns text beginning with " AND " to append to a condition, or null when branches are
        /// skipped, which adds nothing; a branchId above zero must match exactly, while zero or
        /// below matches a BPLId that is null or zero.
        /// </summary>
        private string GetBranchCondition(int branchId)
        {
            if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions) return null;

            return
                " AND " + (branchId > 0 ?
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesReturnRequest.BPLIdColumn, branchId) :
                BxCoreUtility.ClauseIsNullOrZero(TelmeLorSet.Me.SalesReturnRequest.BPLIdColumn));
        }
    }
}
