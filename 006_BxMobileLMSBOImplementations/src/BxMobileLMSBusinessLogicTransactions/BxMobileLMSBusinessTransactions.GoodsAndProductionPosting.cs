/*
 * Provides the business-transaction entry points that wrap data-layer calls in transactions and
 * post warehouse and production documents from mobile transaction heads. The simple methods open a
 * read-only or read-write DAL transaction, delegate to an object from BxMobileLMSBOFactoryImpl.Me,
 * commit, and on any exception roll back and rethrow. The posting methods run in a fixed order:
 * gather per-head data in separate DAL transactions, mark heads and their children Pending, then
 * inside RunDIInSeparateThread open one DI transaction, post the documents and commit them
 * together. Goods receipts, issues, returns and GRPOs post one document per CardCode group of
 * heads, while the production and sales-return paths post one per head. UserQueryExecute runs a
 * saved query by name, substitutes text into it and returns its rows as column-name dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BxLibCore;
using BxDALInterfaces;
using NLog;
using BxDALforSBODIAPI;
using BxDALforADONET;
using AlbeVio;
using BxMobileLMSBOImplementations;
using TxBOImplementations;
using SAPbobsCOM;

namespace BxMobileLMSBusinessLogicTransactions
{
    public partial class BxMobileLMSBusinessTransactions
    {
        /// <summary>
        /// Looks up a saved query by name in OUQR, substitutes the parameters into its text, runs
        /// it in the given transaction and returns one dictionary per row, keyed by column name. If
        /// no query with that name exists, or its text is empty, an empty list is returned and
        /// nothing else runs. parameters must be non-null because its keys are enumerated.
        /// </summary>
        public virtual List<Dictionary<string, object>> UserQueryExecute(BxIDALTransaction tx, string name, string queryCategory, List<string> colNames, Dictionary<string, string> parameters)
        {
            List<Dictionary<string, object>> result = new List<Dictionary<string, object>>();
            // Stays empty when OUQR has no row for the name, which skips the second query
            // entirely.
            string queryString = "";
            // Determine the query to execute from OUQR
            string sql = "SELECT QString FROM OUQR WHERE QName = " + name.ToSQLString();
            // Only the first matching row is read; name goes through ToSQLString before it is
            // concatenated into the SELECT.
            using (TxISQLRecordset dr = tx.GetRecordset(sql))
                if (!dr.EoF)
                    queryString = dr.GetFieldString("QString");

            if (!queryString.IsEmpty())
            {
                //replace custom colname with property value
                foreach (string key in parameters.Keys)
                {
                    // Plain text replacement, applied in the dictionary's key order, with each
                    // value inserted verbatim. For example, key "[%0]" with value "'A1'" turns
                    // "WHERE ItemCode = [%0]" into "WHERE ItemCode = 'A1'". A value that contains
                    // a later key is replaced again by that later pass.
                    queryString = queryString.Replace(key, parameters[key]);
                }



                using (TxISQLRecordset dr = tx.GetRecordset(queryString))
                {

                    while (!dr.EoF)
                    {


                        // When the caller passes no column list, the names are taken from the
                        // recordset at the first row and then reused for all rows, because
                        // colNames is no longer null. Only an ADO.NET recordset exposes field
                        // names, so a DI recordset throws here, but only when the query returns at
                        // least one row.
                        if (colNames == null)
                        {
                            if (!(dr is TxADONETRecordset))
                                throw new Exception("Cannot get column names in DI");
                            colNames = new List<string>(((TxADONETRecordset)dr).FieldNames);
                        }
                        Dictionary<string, object> row = new Dictionary<string, object>();
                        foreach (string colName in colNames)
                        {
                            // For an ADO.NET recordset, a requested column that is missing from
                            // the result yields null instead of a read. For any other recordset,
                            // GetFieldValue is called for every requested name.
                            object value = (dr is TxADONETRecordset && !((TxADONETRecordset)dr).FieldNames.Contains(colName)) ? null : dr.GetFieldValue(colName);
                            row.Add(colName, value);
                        }
                        result.Add(row);

                        // Advances the cursor; the loop ends at EoF.
                        dr.MoveNext();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Reads the serial-number master row for an item and serial number inside a read-only
        /// transaction. The wrappers below follow the same pattern: commit after the call returns,
        /// roll back and rethrow on any exception, and let using dispose the transaction.
        /// </summary>
        public virtual TelmeLorSet.SerialNumbersMasterDataRow SerialNumbers_GetByItemCodeAndSerialNumber(BxDBConnectionParams session,
            string itemCode,
            string serialNumber)
        {
            using (BxIDALTransaction dalTx =
                this.StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.SerialNumbersMasterDataRow result = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(dalTx)
                        .GetByItemCodeAndSerialNumber(itemCode, serialNumber);

                    dalTx.Commit();

                    return result;

                }
                catch
                {
                    dalTx.Rollback();
                    throw;
                }
            }


        }

        /// <summary>
        /// Returns the preference table for one employee through the employees business object,
        /// committing the read-only transaction after the read.
        /// </summary>
        public virtual TelmeLorSet.UserPreferencesDataTable Employees_GetUserPreferencesByEmployeeID(BxDBConnectionParams session,
            int empID)
        {
            using (BxIDALTransaction dalTx =
                this.StartReadOnlyTransaction(session))
            {
                try
                {
                    TelmeLorSet.UserPreferencesDataTable result = BxMobileLMSBOFactoryImpl.Me.GetEmployees(dalTx)
                        .GetUserPreferencesByEmployeeID(empID);

                    dalTx.Commit();

                    return result;

                }
                catch
                {
                    dalTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Writes the given preferences for the employee in one read-write transaction; the
        /// business object also receives the sequence service from GetSequenceService. withDelete
        /// defaults to true and is passed through unchanged.
        /// </summary>
        public virtual void Employees_UpdateUserPreferences(BxDBConnectionParams session,
                int empID,
                TelmeLorSet.UserPreferencesDataTable prefs, bool withDelete = true)
        {
            using (BxIDALTransaction dalTx =
                this.StartReadWriteTransaction(session))
            {
                try
                {
                    BxMobileLMSBOFactoryImpl.Me.GetEmployees(dalTx)
                        .UpdateUserPreferences(empID, prefs, GetSequenceService(), withDelete);

                    dalTx.Commit();


                }
                catch
                {
                    // Undoes any partial preference writes before the exception propagates.
                    dalTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Resets the employee's survey-completion state through InitSurveyCompletedForEmployee,
        /// committed in its own read-write transaction.
        /// </summary>
        public virtual void Employees_UpdateEmployeeSurveyCompletionToInitialValue(BxDBConnectionParams session, int empID)
        {
            using (BxIDALTransaction dalTx =
                this.StartReadWriteTransaction(session))
            {
                try
                {
                    BxMobileLMSBOFactoryImpl.Me.GetEmployees(dalTx)
                        .InitSurveyCompletedForEmployee(empID);

                    dalTx.Commit();
                }
                catch
                {
                    dalTx.Rollback();
                    throw;
                }
            }

        }

        /// <summary>
        /// Marks the employee's survey as completed, in its own read-write transaction.
        /// </summary>
        public virtual void Employees_MarkSurveyCompletedForEmployee(BxDBConnectionParams session, int empID)
        {
            using (BxIDALTransaction dalTx =
                this.StartReadWriteTransaction(session))
            {
                try
                {
                    BxMobileLMSBOFactoryImpl.Me.GetEmployees(dalTx)
                        .MarkSurveyCompletedForEmployee(empID);

                    dalTx.Commit();
                }
                catch
                {
                    dalTx.Rollback();
                    throw;
                }
            }

        }

        /// <summary>
        /// Deletes the employee's preferences for the listed menu codes in one read-write
        /// transaction, which is rolled back if the call throws.
        /// </summary>
        public virtual void Employees_DeleteUserPreferenceForMenu(BxDBConnectionParams session,
            int empID,
            List<string> menuCodes)
        {
            using (BxIDALTransaction dalTx =
                this.StartReadWriteTransaction(session))
            {
                try
                {
                    BxMobileLMSBOFactoryImpl.Me.GetEmployees(dalTx)
                        .DeleteUserPreference(empID, menuCodes);

                    dalTx.Commit();
                }
                catch
                {
                    dalTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Loads the heads for headCodes grouped by CardCode and, in the same read-write
        /// transaction, sets the heads and their children to Pending. The posting methods call this
        /// before they open the DI transaction, so the status change is already committed when
        /// document creation starts, and a later posting failure does not undo it here.
        /// </summary>
        Dictionary<string, List<TelmeLorSet.MobileTransactionHeadRow>>
            GetTransactionHeadRowsGroupedByCardCodeAndSetToPending(BxDBConnectionParams session,
            List<string> headCodes)
        {
            using (BxIDALTransaction dalTx =
                this.StartReadWriteTransaction(session))
            {
                try
                {
                    Dictionary<string, List<TelmeLorSet.MobileTransactionHeadRow>> transactionHeadRowsGroupedByCardCode = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTx)
                                .MobileTransactionHeads_GetListsGroupedByCardCode(headCodes);

                    // if there are no head rows to process return an empty result
                    if (transactionHeadRowsGroupedByCardCode == null)
                    {
                        // Rolls back instead of committing, so no status changes when there is
                        // nothing to post; callers then iterate an empty dictionary and return an
                        // empty list.
                        dalTx.Rollback();
                        return new Dictionary<string, List<TelmeLorSet.MobileTransactionHeadRow>>();
                    }

                    // Status is set for the full headCodes list, not only for the codes that came
                    // back in the grouping.
                    BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTx)
                        .MobileTransactions_SetHeadAndChildrenToStatus(headCodes,
                            TelmeLorSet.VVTransactionStatusEnum.Pending);

                    dalTx.Commit();

                    return transactionHeadRowsGroupedByCardCode;
                }
                catch
                {
                    dalTx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Removes duplicate codes from the given heads, keeping first-seen order, and then
        /// delegates to the string overload. This matters because that overload adds each code with
        /// Dictionary.Add, which throws on a repeated key; heads [A, B, A] become codes [A, B].
        /// </summary>
        protected virtual Dictionary<string, int> UserQueries_GetDocumentCreationTypesForHeadCodes(BxDBConnectionParams session,
            List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empID)
        {
            List<string> headCodes = new List<string>();
            foreach (var headRow in transactionHeadRows)
            {
                if (!headCodes.Contains(headRow.Code))
                    headCodes.Add(headRow.Code);
            }

            return UserQueries_GetDocumentCreationTypesForHeadCodes(session, headCodes, empID);
        }

        /// <summary>
        /// Builds a map from head code to posting type by calling
        /// UserQueries_GetDocumentCreationType once per code, and each lookup receives the session,
        /// not dalTx. A duplicate code in headCodes makes Add throw ArgumentException, which rolls
        /// back and propagates.
        /// </summary>
        protected virtual Dictionary<string, int> UserQueries_GetDocumentCreationTypesForHeadCodes(BxDBConnectionParams session,
            List<string> headCodes, int empID)
        {
            Dictionary<string, int> documentCreationTypesForHeadCodes
                = new Dictionary<string, int>();
            using (BxIDALTransaction dalTx =
                    this.StartReadOnlyTransaction(session))
            {
                try
                {
                    foreach (string headCode in headCodes)
                    {

                        int postingType = UserQueries_GetDocumentCreationType(session, empID, headCode);
                        documentCreationTypesForHeadCodes.Add(headCode, postingType);
                    }

                    dalTx.Commit();


                    return documentCreationTypesForHeadCodes;
                }
                catch
                {
                    dalTx.Rollback();
                    throw;
                }
            }
        }
        #region Goods Receipt
        /// <summary>
        /// Posts goods receipts for the given heads and returns the DocEntry of each created
        /// document. Posting types are read first, then the heads are grouped by CardCode and set
        /// to Pending, and only after that does the DI work start on the thread provided by
        /// RunDIInSeparateThread. One document is created per CardCode group, all in one DI
        /// transaction, so the rollback on failure covers every document of this call.
        /// </summary>
        public virtual List<int> GoodsReceipts_Post(BxDBConnectionParams session,
            List<string> headCodes, int empID, Dictionary<string, object> userFields, int branchId)
        {

            Dictionary<string, int> postingTypes = UserQueries_GetDocumentCreationTypesForHeadCodes(session, headCodes, empID);

            // Captured by the lambda and filled on the DI thread; the caller receives it as the
            // lambda's return value.
            List<int> postedDocEntries = new List<int>();
            Dictionary<string, List<TelmeLorSet.MobileTransactionHeadRow>>
                transactionHeadRowsGroupedByCardCode = GetTransactionHeadRowsGroupedByCardCodeAndSetToPending(session, headCodes);

            //go through all user transactions and create documents
            return this.RunDIInSeparateThread(session, () =>
            {
                // Start the DI transaction;
                using (BxISBODITransaction sboTx = this.StartSBODITransaction(session, false))
                {
                    try
                    {

                        // Groups come in the dictionary's enumeration order, which is also the
                        // order of the returned DocEntries.
                        foreach (List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows in transactionHeadRowsGroupedByCardCode.Values)
                        {
                            // Reset for each group, so a non-serialized head in one group does not
                            // affect the next.
                            bool asNonSerializedItem = false;

                            foreach (var transactionRow in transactionHeadRows)
                            {
                                // A group is posted as non-serialized if any one of its heads has
                                // posting type _1_Non_serialized, while heads with no entry in
                                // postingTypes leave the flag unchanged. With a null map, every
                                // group is posted with asNonSerializedItem false.
                                if (postingTypes != null)
                                    if (postingTypes.ContainsKey(transactionRow.Code))
                                        if (postingTypes[transactionRow.Code] == (int)TelmeLorSet.VVPostingTypeEnum._1_Non_serialized)
                                        {
                                            asNonSerializedItem = true;
                                            break;
                                        }
                            }

                            // empID, userFields and branchId are shared by all groups; only the
                            // head rows and the non-serialized flag change per document.
                            int docEntry = BxMobileLMSBOFactoryImpl.Me.GetGoodsReceipts(sboTx).GoodsReceipts_Post(transactionHeadRows, empID,
                             asNonSerializedItem, userFields, branchId);


                            postedDocEntries.Add(docEntry);
                        }

                        sboTx.Commit();
                    }
                    catch
                    {
                        // Rolls back the whole DI transaction, so documents already created for
                        // earlier groups in this call are discarded too, then rethrows.
                        sboTx.Rollback();
                        throw;
                    }

                }

                return postedDocEntries;
            });

        }
        #endregion

        #region Goods Issue
        /// <summary>
        /// Same sequence as GoodsReceipts_Post, but each CardCode group is posted through the
        /// goods-issue business object.
        /// </summary>
        public virtual List<int> GoodsIssues_Post(BxDBConnectionParams session,
            List<string> headCodes, int empID, Dictionary<string, object> userFields, int branchId)
        {
            Dictionary<string, int> postingTypes = UserQueries_GetDocumentCreationTypesForHeadCodes(session, headCodes, empID);

            List<int> postedDocEntries = new List<int>();

            Dictionary<string, List<TelmeLorSet.MobileTransactionHeadRow>>
                transactionHeadRowsGroupedByCardCode = GetTransactionHeadRowsGroupedByCardCodeAndSetToPending(session, headCodes);

            //go through all user transactions and create documents
            return this.RunDIInSeparateThread(session, () =>
            {
                // Start the DI transaction;
                using (BxISBODITransaction sboTx = this.StartSBODITransaction(session, false))
                {
                    try
                    {

                        foreach (List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows in transactionHeadRowsGroupedByCardCode.Values)
                        {
                            // Same rule as for receipts: any non-serialized head in the group
                            // makes the whole document non-serialized.
                            bool asNonSerializedItem = false;

                            foreach (var transactionRow in transactionHeadRows)
                            {
                                if (postingTypes != null)
                                    if (postingTypes.ContainsKey(transactionRow.Code))
                                        if (postingTypes[transactionRow.Code] == (int)TelmeLorSet.VVPostingTypeEnum._1_Non_serialized)
                                        {
                                            asNonSerializedItem = true;
                                            break;
                                        }
                            }

                            int docEntry = BxMobileLMSBOFactoryImpl.Me.GetGoodsIssues(sboTx).GoodsIssues_Post(transactionHeadRows, empID,
                             asNonSerializedItem, userFields, branchId);


                            postedDocEntries.Add(docEntry);
                        }

                        sboTx.Commit();
                    }
                    catch
                    {
                        // Undoes the documents of every group posted so far before rethrowing.
                        sboTx.Rollback();
                        throw;
                    }

                }

                return postedDocEntries;
            });
        }
        #endregion


        #region Goods Return
        /// <summary>
        /// Same sequence as GoodsReceipts_Post, with each CardCode group posted through the
        /// goods-return business object.
        /// </summary>
        public virtual List<int> GoodsReturns_Post(BxDBConnectionParams session,
            List<string> headCodes, int empID, Dictionary<string, object> userFields, int branchId)
        {
            Dictionary<string, int> postingTypes = UserQueries_GetDocumentCreationTypesForHeadCodes(session, headCodes, empID);

            List<int> postedDocEntries = new List<int>();
            Dictionary<string, List<TelmeLorSet.MobileTransactionHeadRow>>
                transactionHeadRowsGroupedByCardCode = GetTransactionHeadRowsGroupedByCardCodeAndSetToPending(session, headCodes);

            //go through all user transactions and create documents
            return this.RunDIInSeparateThread(session, () =>
            {
                // Start the DI transaction;
                using (BxISBODITransaction sboTx = this.StartSBODITransaction(session, false))
                {
                    try
                    {

                        foreach (List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows in transactionHeadRowsGroupedByCardCode.Values)
                        {
                            bool asNonSerializedItem = false;

                            foreach (var transactionRow in transactionHeadRows)
                            {
                                if (postingTypes != null)
                                    if (postingTypes.ContainsKey(transactionRow.Code))
                                        if (postingTypes[transactionRow.Code] == (int)TelmeLorSet.VVPostingTypeEnum._1_Non_serialized)
                                        {
                                            asNonSerializedItem = true;
                                            break;
                                        }
                            }

                            int docEntry = BxMobileLMSBOFactoryImpl.Me.GetGoodsReturns(sboTx).GoodsReturns_Post(transactionHeadRows, empID,
                             asNonSerializedItem, userFields, branchId);


                            postedDocEntries.Add(docEntry);
                        }

                        sboTx.Commit();
                    }
                    catch
                    {
                        // Discards every goods-return document created in this call before
                        // rethrowing.
                        sboTx.Rollback();
                        throw;
                    }

                }

                return postedDocEntries;
            });
        }
        #endregion

        #region GRPO
        /// <summary>
        /// Posts goods receipt POs per CardCode group. With freeGRPO set, each group goes through
        /// FreeGoodsReceiptPO_Post, with no expenses and no base-document closing. Otherwise each
        /// group goes through GoodsReceipt_PostForPurchaseOrderOrAPReserveInvoice with its
        /// additional expenses and udfCopy, and its base purchase orders may then be closed. Errors
        /// pass through MakeUserFriendlierSAPMessage instead of a plain rethrow.
        /// </summary>
        public virtual List<int> GoodsReceiptPOs_Post(BxDBConnectionParams session,
            List<string> headCodes, int empID,
            bool freeGRPO, Dictionary<string, object> userFields, int branchId, bool udfCopy)
        {

            Dictionary<string, int> postingTypes = UserQueries_GetDocumentCreationTypesForHeadCodes(session, headCodes, empID);


            List<int> postedDocEntries = new List<int>();
            Dictionary<string, List<TelmeLorSet.MobileTransactionHeadRow>>
                transactionHeadRowsGroupedByCardCode = GetTransactionHeadRowsGroupedByCardCodeAndSetToPending(session, headCodes);

            // Keyed by the group list objects themselves, so lookups use reference equality and
            // only succeed with the same List instances taken from
            // transactionHeadRowsGroupedByCardCode.Values, as the posting loop below does.
            Dictionary<List<TelmeLorSet.MobileTransactionHeadRow>, Dictionary<string, List<Dictionary<string, object>>>>
                additionalExpenses = new Dictionary<List<TelmeLorSet.MobileTransactionHeadRow>, Dictionary<string, List<Dictionary<string, object>>>>();
            Dictionary<List<TelmeLorSet.MobileTransactionHeadRow>, Dictionary<string, List<Dictionary<string, object>>>>
                additionalLineExpenses = new Dictionary<List<TelmeLorSet.MobileTransactionHeadRow>, Dictionary<string, List<Dictionary<string, object>>>>();

            //create additionalexpenses dict
            foreach (List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows in transactionHeadRowsGroupedByCardCode.Values)
            {
                List<string> childrenHeadCodes = new List<string>();
                foreach (TelmeLorSet.MobileTransactionHeadRow headRow in transactionHeadRows)
                {
                    childrenHeadCodes.Add(headRow.Code);
                }
                // The group's head codes are passed in both code-list arguments of each expense
                // lookup.
                additionalExpenses.Add(
                    transactionHeadRows,
                    UserQueries_GetDocumentAdditionalExpensesForHeadCodes(session, childrenHeadCodes, empID, childrenHeadCodes));
                additionalLineExpenses.Add(
                    transactionHeadRows,
                    UserQueries_GetDocumentLinesAdditionalExpensesForHeadCodes(session, childrenHeadCodes, empID, childrenHeadCodes));
            }

            //go through all user transactions and create documents
            var result = this.RunDIInSeparateThread(session, () =>
            {
                // Start the DI transaction;
                using (BxISBODITransaction sboTx = this.StartSBODITransaction(session, false))
                {
                    try
                    {
                        try
                        {

                            foreach (List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows in transactionHeadRowsGroupedByCardCode.Values)
                            {
                                bool asNonSerializedItem = false;

                                foreach (var transactionRow in transactionHeadRows)
                                {
                                    if (postingTypes != null)
                                        if (postingTypes.ContainsKey(transactionRow.Code))
                                            if (postingTypes[transactionRow.Code] == (int)TelmeLorSet.VVPostingTypeEnum._1_Non_serialized)
                                            {
                                                asNonSerializedItem = true;
                                                break;
                                            }
                                }

                                // Zero only until one of the branches assigns the created
                                // DocEntry.
                                int docEntry = 0;
                                if (freeGRPO)
                                    docEntry = BxMobileLMSBOFactoryImpl.Me.GetGoodsReceiptPOs(sboTx).FreeGoodsReceiptPO_Post(transactionHeadRows, empID, asNonSerializedItem, userFields, branchId);
                                else
                                    docEntry = BxMobileLMSBOFactoryImpl.Me.GetGoodsReceiptPOs(sboTx).GoodsReceipt_PostForPurchaseOrderOrAPReserveInvoice(
                                                        transactionHeadRows, empID, asNonSerializedItem, userFields,
                                                        additionalExpenses.ContainsKey(transactionHeadRows) ? additionalExpenses[transactionHeadRows] : null,
                                                        additionalLineExpenses.ContainsKey(transactionHeadRows) ? additionalLineExpenses[transactionHeadRows] : null,
                                                        branchId, udfCopy);

                                // Closing runs after the group's document is posted and inside the
                                // same DI transaction, so an error while closing a purchase order
                                // reaches the same catch as a posting error.
                                if (!freeGRPO)
                                    GoodsReceiptPOs_CloseBaseDocsIfNeeded(userFields, sboTx, transactionHeadRows);

                                postedDocEntries.Add(docEntry);
                            }

                            // The commit is timed by a named BXPerformanceBottleneckDetector
                            // scope, which is disposed as soon as Commit returns.
                            using (BXPerformanceBottleneckDetector bd =
                                new BXPerformanceBottleneckDetector("GoodsReceiptPOs_Post__sboTx.Commit()", 0.0))
                                sboTx.Commit();
                        }
                        catch (Exception exc)
                        {
                            // The exception is rethrown only when MakeUserFriendlierSAPMessage
                            // returns true. When it returns false, nothing is rethrown and the
                            // lambda goes on to return the DocEntries collected before the
                            // failure.
                            if (this.MakeUserFriendlierSAPMessage(exc, sboTx, branchId))
                                throw;
                        }
                    }
                    finally
                    {
                        // Runs on every path out of the try, including after a successful Commit.
                        sboTx.Rollback();
                    }

                }

                return postedDocEntries;
            });

            return result;
        }

        /// <summary>
        /// Posts goods receipt POs from existing drafts. Each head code is parsed with
        /// Convert.ToInt32 and passed as the draft key, so a non-numeric code raises
        /// FormatException inside the guarded block. Unlike GoodsReceiptPOs_Post, there is no
        /// posting-type lookup, no grouping and no Pending status change, and one document is
        /// created per code in list order.
        /// </summary>
        public virtual List<int> GoodsReceiptPODraft_Post(BxDBConnectionParams session,
            List<string> headCodes, int empID, string terminalID, Dictionary<string, object> userFields, int branchId)
        {

            List<int> postedDocEntries = new List<int>();

            //go through all user transactions and create documents
            return this.RunDIInSeparateThread(session, () =>
            {
                // Start the DI transaction;
                using (BxISBODITransaction sboTx = this.StartSBODITransaction(session, false))
                {
                    try
                    {
                        try
                        {

                            foreach (string headCode in headCodes)
                            {
                                int docEntry = BxMobileLMSBOFactoryImpl.Me.GetGoodsReceiptPOs(sboTx)
                                    .GoodsReceipt_PostFromGoodReceiptPODraft(Convert.ToInt32(headCode), empID, userFields, branchId);

                                postedDocEntries.Add(docEntry);
                            }

                            using (BXPerformanceBottleneckDetector bd =
                                new BXPerformanceBottleneckDetector("GoodsReceiptPODraft_Post__sboTx.Commit()", 0.0))
                                sboTx.Commit();
                        }
                        catch (Exception exc)
                        {
                            // Same handling as in GoodsReceiptPOs_Post: the exception is rethrown
                            // only if MakeUserFriendlierSAPMessage returns true.
                            if (this.MakeUserFriendlierSAPMessage(exc, sboTx, branchId))
                                throw;
                        }
                    }
                    finally
                    {
                        sboTx.Rollback();
                    }

                }

                return postedDocEntries;
            });
        }

        /// <summary>
        /// Closes each purchase order referenced by the heads' lines when userFields carries
        /// XBO_CloseBaseDoc rendering as "Y". Base entries are collected without duplicates, so
        /// lines that point at purchase orders 10, 10 and 12 close orders 10 and 12 once each.
        /// Lines with any other base document type are ignored. A non-zero result from Close throws
        /// with the last DI error text prefixed by ***SBO***.
        /// </summary>
        static void GoodsReceiptPOs_CloseBaseDocsIfNeeded(Dictionary<string, object> userFields, BxISBODITransaction sboTx,
            List<TelmeLorSet.MobileTransactionHeadRow> headRows)
        {
            // A null userFields or a missing key skips closing; the value is compared through
            // ToString, so only a value rendering exactly as "Y" enables it.
            bool closeBaseOrderLine = userFields != null
                && userFields.ContainsKey("XBO_CloseBaseDoc")
                && userFields["XBO_CloseBaseDoc"].ToString() == "Y";

            if (!closeBaseOrderLine)
                return;

            List<int> purchaseOrderBaseEntries = new List<int>();
            foreach (TelmeLorSet.MobileTransactionHeadRow head in headRows)
            {
                foreach (TelmeLorSet.MobileTransactionLineRow line in head.Lines)
                {
                    if (line.BaseDocType != TelmeLorSet.VVDocumentTypeEnum.PurchaseOrders)
                        continue;

                    if (purchaseOrderBaseEntries.Contains(line.BaseDocEntry))
                        continue;

                    purchaseOrderBaseEntries.Add(line.BaseDocEntry);
                }
            }

            foreach (int baseEntry in purchaseOrderBaseEntries)
            {
                // COMObjRef scopes the DI Documents object to this using block, one object per
                // purchase order.
                using (COMObjRef<Documents> oPurchaseOrder =
                        new COMObjRef<Documents>(sboTx, BoObjectTypes.oPurchaseOrders))
                {
                    oPurchaseOrder.Obj.GetByKey(baseEntry);

                    if (oPurchaseOrder.Obj.Close() != 0)
                    {
                        // The cast expects the DI transaction to be a BxSBODITransaction, whose
                        // Company supplies the last error description.
                        string sboErrorMsg = ((BxSBODITransaction)sboTx).Company.GetLastErrorDescription();
                        throw new Exception("***SBO***" + sboErrorMsg);

                    }
                }
            }

        }

        /// <summary>
        /// Asks the GRPO business object whether the given head is a free GRPO, inside a read-only
        /// transaction that is committed after the read.
        /// </summary>
        public bool GoodsReceiptPOs_IsFreeGRPO(BxDBConnectionParams session,
            string headCode)
        {
            using (BxIDALTransaction dalTx =
                    this.StartReadOnlyTransaction(session))
            {

                try
                {
                    bool result = BxMobileLMSBOFactoryImpl.Me.GetGoodsReceiptPOs(dalTx)
                        .IsFreeGRPO(headCode);

                    dalTx.Commit();


                    return result;
                }
                catch
                {
                    dalTx.Rollback();
                    throw;
                }
            }
        }

        #endregion

        #region IssueForProduction
        /// <summary>
        /// Loads the heads for headCodes, asks for them and their children to be set to Pending,
        /// and then posts one issue-for-production document per head. The status change is
        /// requested before any document is posted.
        /// </summary>
        public virtual List<int> IssueForProduction_PostForHeadCodes(BxDBConnectionParams session,
            List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            // The three boolean flags are passed through unchanged; the production and
            // sales-return entry points here all use the same values.
            List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows =
                this.MobileTransactionHeads_QueryForHeadCodes(session, headCodes, true, true, true);

            //Change head code status to pending
            this.SetHeadAndChildrenStatus(session, headCodes,
                TelmeLorSet.VVTransactionStatusEnum.Pending);

            List<int> postedDocEntries =
                this.IssueForProduction_PostFromTransactions(session,
                transactionHeadRows, empId, userFields, branchId);

            return postedDocEntries;
        }

        /// <summary>
        /// Posts one document per head, in list order, inside a single DI transaction run by
        /// RunDIInSeparateThread. The list is created inside the lambda, so each call gets a fresh
        /// one. Any exception rolls back all documents of the call and propagates.
        /// </summary>
        private List<int> IssueForProduction_PostFromTransactions(BxDBConnectionParams session,
            List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empId, Dictionary<string, object> userFields, int branchId)
        {
            //go through all user transactions and create documents
            return this.RunDIInSeparateThread(session, () =>
            {
                List<int> postedDocEntries = new List<int>();

                // Start the DI transaction;
                using (BxISBODITransaction sboTx = this.StartSBODITransaction(session, false))
                {
                    try
                    {
                        foreach (var mobileTransactionHead in transactionHeadRows)
                        {
                            int docEntry = BxMobileLMSBOFactoryImpl.Me.GetIssueForProductions(sboTx)
                                .IssueForProduction_Post(mobileTransactionHead, empId, userFields, branchId);

                            postedDocEntries.Add(docEntry);

                        }

                        sboTx.Commit();
                    }
                    catch
                    {
                        sboTx.Rollback();
                        throw;
                    }

                }

                return postedDocEntries;
            });
        }
        #endregion

        #region ReturnComponents
        /// <summary>
        /// Same sequence as IssueForProduction_PostForHeadCodes, posting component-return
        /// documents.
        /// </summary>
        public virtual List<int> ReturnComponents_PostForHeadCodes(BxDBConnectionParams session,
            List<string> headCodes, int empID, Dictionary<string, object> userFields, int branchId)
        {
            List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows =
                this.MobileTransactionHeads_QueryForHeadCodes(session, headCodes, true, true, true);

            //Change head code status to pending
            this.SetHeadAndChildrenStatus(session, headCodes,
                TelmeLorSet.VVTransactionStatusEnum.Pending);

            List<int> postedDocEntries =
                this.ReturnComponents_PostFromTransactions(session,
                transactionHeadRows, empID, userFields, branchId);

            return postedDocEntries;
        }

        /// <summary>
        /// Creates one return-components document per head in a single DI transaction; any failure
        /// rolls back all of them and rethrows.
        /// </summary>
        private List<int> ReturnComponents_PostFromTransactions(BxDBConnectionParams session,
            List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empID, Dictionary<string, object> userFields, int branchId)
        {
            //go through all user transactions and create documents
            return this.RunDIInSeparateThread(session, () =>
            {
                List<int> postedDocEntries = new List<int>();

                // Start the DI transaction;
                using (BxISBODITransaction sboTx = this.StartSBODITransaction(session, false))
                {
                    try
                    {
                        foreach (var mobileTransactionHead in transactionHeadRows)
                        {
                            int docEntry
                                = BxMobileLMSBOFactoryImpl.Me.GetReturnComponents(sboTx)
                                .ReturnComponents_Post(mobileTransactionHead, empID, userFields, branchId);

                            postedDocEntries.Add(docEntry);
                        }

                        sboTx.Commit();

                    }
                    catch
                    {
                        sboTx.Rollback();
                        throw;

                    }

                }

                return postedDocEntries;
            });
        }
        #endregion

        #region ReceiptFromProductions
        /// <summary>
        /// Same sequence as IssueForProduction_PostForHeadCodes, posting receipt-from-production
        /// documents.
        /// </summary>
        public virtual List<int> ReceiptFromProductions_PostForHeadCodes(BxDBConnectionParams session,
            List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows =
                this.MobileTransactionHeads_QueryForHeadCodes(session, headCodes, true, true, true);

            //Change head code status to pending
            this.SetHeadAndChildrenStatus(session, headCodes,
                TelmeLorSet.VVTransactionStatusEnum.Pending);

            List<int> postedDocEntries =
                this.ReceiptFromProductions_PostFromTransactions(session,
                transactionHeadRows, empId, userFields, branchId);

            return postedDocEntries;
        }

        /// <summary>
        /// Posts one receipt-from-production document per head. Unlike the issue and
        /// return-components paths, errors go through MakeUserFriendlierSAPMessage, and Rollback
        /// runs in finally on every path.
        /// </summary>
        private List<int> ReceiptFromProductions_PostFromTransactions(BxDBConnectionParams session,
            List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empId, Dictionary<string, object> userFields, int branchId)
        {
            //go through all user transactions and create documents
            return this.RunDIInSeparateThread(session, () =>
            {
                List<int> postedDocEntries = new List<int>();

                // Start the DI transaction;
                using (BxISBODITransaction sboTx = this.StartSBODITransaction(session, false))
                {
                    try
                    {
                        try
                        {
                            foreach (var mobileTransactionHead in transactionHeadRows)
                            {
                                int docEntry = BxMobileLMSBOFactoryImpl.Me.GetReceiptFromProductions(sboTx)
                                    .ReceiptFromProductions_Post(mobileTransactionHead, empId, userFields, branchId);

                                postedDocEntries.Add(docEntry);

                            }

                            sboTx.Commit();
                        }
                        catch (Exception exc)
                        {
                            // Rethrows only when MakeUserFriendlierSAPMessage returns true;
                            // otherwise the DocEntries collected before the failure are returned.
                            if (this.MakeUserFriendlierSAPMessage(exc, sboTx, branchId))
                                throw;
                        }
                    }
                    finally
                    {
                        sboTx.Rollback();
                    }

                }

                return postedDocEntries;
            });
        }
        #endregion

        #region SalesReturns
        /// <summary>
        /// Loads the heads, sets them and their children to Pending, and then hands them to
        /// SalesReturns_PostFromTransactions, whose result is returned as is.
        /// </summary>
        public virtual List<int> SalesReturns_PostForHeadCodes(BxDBConnectionParams session,
            List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows =
                this.MobileTransactionHeads_QueryForHeadCodes(session, headCodes, true, true, true);

            //Change head code status to pending
            this.SetHeadAndChildrenStatus(session, headCodes,
                TelmeLorSet.VVTransactionStatusEnum.Pending);

            List<int> postedDocEntries =
                this.SalesReturns_PostFromTransactions(session,
                transactionHeadRows, empId, userFields, branchId);

            return postedDocEntries;
        }
        #endregion
    }
}
