/*
 * Reconciles the stored mobile transaction entries of a set of line codes with incoming
 * parameters, and deletes the lines, entries and attachments prepared for a base document line.
 * PrepareMobileTransactionEntries first deletes stored entries that no parameter still matches. It
 * then increments, keeps or inserts one entry row per parameter and serial number, and hands image
 * attachments to the add-or-update helper. That helper enforces a per-head attachment limit with
 * counters owned by the caller, and can re-link the attachments of entries deleted earlier in the
 * same call. A final SQL purge removes attachment lines left without an entry. Every insert,
 * update and delete goes through the shared myTransaction, and exceeding the attachment limit
 * throws so the whole call can be rolled back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using BxDALInterfaces;
using BxLibCore;
using AlbeVio;

namespace BxMobileLMSBOImplementations
{
    public partial class BoMobileTransactionsImpl
    {
        /// <summary>
        /// Works in three phases: delete stored entries no parameter matches any more, then write
        /// entry rows per parameter and serial, then purge orphan attachment lines of
        /// headCodeForAttachmentDelete. seq supplies the code of every new entry and attachment
        /// row. transactionParamList must be non-null once the first check is passed, because the
        /// later Any and foreach dereference it.
        /// </summary>
        public virtual void PrepareMobileTransactionEntries(List<MobileTransactionParameters> transactionParamList, 
                                                            List<string> lineCodes, BxISequenceService seq, string headCodeForAttachmentDelete)
        {
            // Codes of the entries chosen for deletion; used both to fetch their attachments and
            // to delete them.
            List<string> entryCodesForDelete = new List<string>();

            // Snapshot taken before any deletion; the early-return test and the delete phase both
            // work from it.
            List<TelmeLorSet.MobileTransactionEntryRow> entriesForDelete = MobileTransactionEntries_GetForLineCodes(lineCodes, true);

            //**** simple insert, there is no need for deletion ****
            if (transactionParamList != null && transactionParamList.Count == 1 
                && transactionParamList[0].IsSimpleAddMode == true && entriesForDelete != null)
            {
                MobileTransactionParameters par = transactionParamList[0];
                // The early return needs every listed key field to match plus exactly one serial
                // number; quantity is not compared, and in that case nothing is inserted, updated
                // or purged. A parameter with a null list or several serial numbers never matches
                // here and falls through.
                if (entriesForDelete.Any(e => e.BatchNumber == par.BatchNum && e.DocEntry == par.DocEntry && e.DocLine == par.DocLine &&
                    e.DocType == par.DocType && e.HeadCode == par.HeadCode && e.ItemCode == par.ItemCode && 
                    par.SerialNumbers != null && par.SerialNumbers.Count == 1 && e.SerialNumber == par.SerialNumbers[0] ))
                    return;
            }


            // Full rows of the deleted entries are kept so that attachment keys can still be
            // matched to them after the rows are gone.
            List<TelmeLorSet.MobileTransactionEntryRow> deleteEntries = new List<TelmeLorSet.MobileTransactionEntryRow>();

            //non existing or partially existing entries
            if (entriesForDelete != null && transactionParamList.Any(p => !p.IsSimpleAddMode))
            {

                // Reached only when at least one parameter is not in simple add mode; with only
                // simple-add parameters nothing is deleted. Lines are loaded so that each entry's
                // base document type can be checked, and Single throws if an entry's LineCode
                // matches no loaded line or more than one.
                List<TelmeLorSet.MobileTransactionLineRow> linesFoLines = MobileTransactionLines_GetForLineFilter(
                        BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionLine.CodeColumn, lineCodes));
                foreach (TelmeLorSet.MobileTransactionEntryRow entry in entriesForDelete)
                {

                    //for stock transfer without base document - not delete it
                    if (entry.DocType == TelmeLorSet.VVDocumentTypeEnum.StockTransfer &&
                        linesFoLines.Single(l => l.Code == entry.LineCode).BaseDocType == TelmeLorSet.VVDocumentTypeEnum.None &&
                        BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_EnableMultiItemStockTransfers, false))
                    {
                        // With multi-item stock transfers enabled, stock transfer entries on a
                        // line without a base document are never deleted here, whatever the
                        // parameters say; the setting is read again for each such entry.
                        continue;
                    }

                    // An entry survives only if some parameter matches it on every field, quantity
                    // included; a null serial list matches any serial. Example: a stored quantity
                    // of 3 against a parameter with 5 and identical other fields finds no match,
                    // so the entry is deleted and the insert phase writes a new row with 5.
                    if (transactionParamList.All(p => !(
                        p.BatchNum == entry.BatchNumber &&
                        p.BinCode == entry.BinCode && p.BinInternalNumber == entry.BinCodeInternalNumber &&
                        p.DocType == entry.DocType && p.EmployeeID == entry.EmployeeID && p.HeadCode == entry.HeadCode &&
                        p.ItemCode == entry.ItemCode && p.ItemPerMsr == entry.ItemsPerUnit && p.LineCode == entry.LineCode &&
                        p.Quantity == entry.Quantity && p.IsRejected == entry.IsRejected &&
                        (p.SerialNumbers == null || p.SerialNumbers.Contains(entry.SerialNumber)) &&
                        p.ToBinCode == entry.ToBinCode && p.ToBinInternalNumber == entry.ToBinCodeInternalNumber &&
                        p.UoMAbsEntry == entry.UoMAbsEntry && p.UoMCode == entry.UoMCode &&
                        p.BatchExpiryDate == entry.BatchExpiryDate &&
                        p.BatchManufacturingDate == entry.BatchManufacturingDate &&
                        p.SerialExpiryDate == entry.SerialExpiryDate &&
                        p.SerialManufacturingDate == entry.SerialManufacturingDate &&
                        p.BatchAttribute1 == entry.BatchAttribute1 && p.BatchAttribute2 == entry.BatchAttribute2 &&
                        p.SerialAttribute1 == entry.SerialAttribute1 && p.SerialAttribute2 == entry.SerialAttribute2
                        )))
                    {
                        deleteEntries.Add(entry);
                        entryCodesForDelete.Add(entry.Code);
                    }
                }
            }

            // Attachments are fetched before DeleteEntries, so the attachment helper can still
            // drop or move the attachments of a deleted entry after its row is gone.
            BxDictionary<string, List<TelmeLorSet.MobileAttachmentLineRow>> deleteAttachments =
                MobileTransactionAttachments_GetAttachmentsForEntryCodes(entryCodesForDelete, true);

            DeleteEntries(entryCodesForDelete);




            //insert
            List<TelmeLorSet.MobileTransactionEntryRow> existingEntries = MobileTransactionEntries_GetForLineCodes(lineCodes, true);
            // New entry rows are created from this detached table and then inserted through
            // myTransaction.
            TelmeLorSet.MobileTransactionEntryDataTable entityDt = TelmeLorSet.Me.NewMobileTransactionEntryDataTable();
            // Upper limit on attachments per head code, shared by the new images of all parameters
            // in this call.
            int maxNumOfAttPerDoc = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction)
                .GetConfigIntValue(VelmeDor.WarehouseConstants.CFG_MaximumNumberOfAttachedImagesPerIncomingDocument, VelmeDor.WarehouseConstants.DFLT_MaximumNumberOfAttachedImagesPerIncomingDocument);

            // Per head code, the number of attachments inserted by this call so far; the helper
            // raises it after each stored batch.
            BxDictionary<string, int> curStoredAttCountForHeadCodes = new BxDictionary<string, int>();
            BxDictionary<string, int> alreadyStoredAttsCountInDbForHeadCodes = new BxDictionary<string, int>();

            // Parameters are handled in list order, so the limit check of a later parameter sees
            // the images added by earlier parameters with the same head code.
            foreach (MobileTransactionParameters trPar in transactionParamList)
            {
                // A missing serial list becomes a single empty serial, so the parameter still
                // yields exactly one entry row with an empty SerialNumber. This changes the
                // caller's parameter object.
                if (trPar.SerialNumbers == null)  trPar.SerialNumbers = new List<string> { "" };
                if (!curStoredAttCountForHeadCodes.ContainsKey(trPar.HeadCode))  curStoredAttCountForHeadCodes.Add(trPar.HeadCode, 0);
                // Read from the database once per head, before this call adds any. The count of
                // this call's additions is kept apart in curStoredAttCountForHeadCodes.
                if (!alreadyStoredAttsCountInDbForHeadCodes.ContainsKey(trPar.HeadCode))
                    alreadyStoredAttsCountInDbForHeadCodes.Add(trPar.HeadCode,
                        MobileTransactionAttachments_CountStoredAttachmentsForHeadCodes(new List<string>{ trPar.HeadCode }));

                //serial numbers 1:1
                foreach (string serial in trPar.SerialNumbers)
                {
                    if (existingEntries != null)
                    {
                        // The match ignores quantity and compares the four dates with IsEqualDate.
                        // Rows inserted earlier in this loop are not in existingEntries, so they
                        // are never found here.
                        TelmeLorSet.MobileTransactionEntryRow existingRow = existingEntries.FirstOrDefault(
                            e => e.BatchNumber == trPar.BatchNum && e.BinCode == trPar.BinCode && e.BinCodeInternalNumber == trPar.BinInternalNumber &&
                            e.DocType == trPar.DocType && e.EmployeeID == trPar.EmployeeID && e.HeadCode == trPar.HeadCode && e.ItemCode == trPar.ItemCode &&
                            e.ItemsPerUnit == trPar.ItemPerMsr && e.LineCode == trPar.LineCode &&
                            e.IsRejected == trPar.IsRejected && e.SerialNumber == serial && e.ToBinCode == trPar.ToBinCode &&
                            e.ToBinCodeInternalNumber == trPar.ToBinInternalNumber && e.UoMAbsEntry == trPar.UoMAbsEntry && e.UoMCode == trPar.UoMCode &&

                            e.BatchExpiryDate.IsEqualDate(trPar.BatchExpiryDate) && e.BatchManufacturingDate.IsEqualDate(trPar.BatchManufacturingDate) &&
                            e.SerialExpiryDate.IsEqualDate(trPar.SerialExpiryDate) && e.SerialManufacturingDate.IsEqualDate(trPar.SerialManufacturingDate)
                            );

                        //do update if found and if simple add mode
                        if (existingRow != null)
                        {
                            //increment
                            if (trPar.IsSimpleAddMode)
                            {
                                // Simple add accumulates: a stored 2 plus a scanned 3 gives 5. The
                                // continue also skips attachment handling for this serial.
                                existingRow.Quantity += trPar.Quantity;
                                myTransaction.UpdateDataRow(existingRow);
                                continue;
                            }
                            else if (existingRow.Quantity == trPar.Quantity)
                                continue;
                        }
                    }


                    // Reached when no surviving entry matches, or in replace mode when the
                    // matching entry's quantity differs. A differing quantity usually already
                    // caused that entry's deletion, since the delete phase compares quantity; only
                    // an entry exempted there as a stock transfer can still be found and get a
                    // second row beside it.
                    TelmeLorSet.MobileTransactionEntryRow tEntryRow = entityDt.NewMobileTransactionEntryRow();
                    // The entry code comes from seq; the attachment helper links images to this
                    // code.
                    tEntryRow.SetCodeAndName(seq.GetNextNumber(), false);

                    // Null dates are set to NULL_Date on the parameter itself, so the write flags
                    // below need one comparison each and later serials of the same parameter see
                    // the normalized values.
                    if (trPar.BatchExpiryDate.IsNullDate())  trPar.BatchExpiryDate = BxCoreUtility.NULL_Date;
                    if (trPar.BatchManufacturingDate.IsNullDate())  trPar.BatchManufacturingDate = BxCoreUtility.NULL_Date;
                    if (trPar.SerialExpiryDate.IsNullDate())  trPar.SerialExpiryDate = BxCoreUtility.NULL_Date;
                    if (trPar.SerialManufacturingDate.IsNullDate())  trPar.SerialManufacturingDate = BxCoreUtility.NULL_Date;


                    // The admission date is never taken from the parameter: it is always
                    // NULL_Date, with its write flag off.
                    tEntryRow.BatchAdmissionDate = BxCoreUtility.NULL_Date;
                    tEntryRow.BatchExpiryDate = trPar.BatchExpiryDate;
                    tEntryRow.BatchManufacturingDate = trPar.BatchManufacturingDate;
                    tEntryRow.BatchNotes = trPar.BatchDetails;
                    tEntryRow.Location = trPar.Location;
                    tEntryRow.BatchNumber = trPar.BatchNum;
                    tEntryRow.BatchWriteAdmissionDate = false;
                    // A date is flagged for writing only when a real value was supplied, that is,
                    // when it differs from NULL_Date after normalization.
                    tEntryRow.BatchWriteExpiryDate = trPar.BatchExpiryDate != BxCoreUtility.NULL_Date ;
                    tEntryRow.BatchWriteManufacturingDate = trPar.BatchManufacturingDate != BxCoreUtility.NULL_Date ;
                    tEntryRow.BatchAttribute1 = trPar.BatchAttribute1;
                    tEntryRow.BatchAttribute2 = trPar.BatchAttribute2;
                    tEntryRow.SerialAttribute1 = trPar.SerialAttribute1;
                    tEntryRow.SerialAttribute2 = trPar.SerialAttribute2;
                    tEntryRow.SerialNotes = trPar.SerialDetails;
                    tEntryRow.SerialManufacturingDate = trPar.SerialManufacturingDate;
                    tEntryRow.SerialExpiryDate = trPar.SerialExpiryDate;
                    tEntryRow.BatchWriteNotes = false;
                    tEntryRow.BinCode = trPar.BinCode;
                    tEntryRow.BinCodeInternalNumber = trPar.BinInternalNumber;
                    tEntryRow.DocType = trPar.DocType;
                    tEntryRow.EmployeeID = trPar.EmployeeID;
                    tEntryRow.HeadCode = trPar.HeadCode;
                    tEntryRow.ItemCode = trPar.ItemCode;
                    tEntryRow.ItemsPerUnit = trPar.ItemPerMsr;
                    tEntryRow.LineCode = trPar.LineCode;
                    tEntryRow.Quantity = trPar.Quantity;
                    tEntryRow.IsRejected = trPar.IsRejected;
                    tEntryRow.SerialNumber = serial;
                    tEntryRow.ToBinCode = trPar.ToBinCode;
                    tEntryRow.ToBinCodeInternalNumber = trPar.ToBinInternalNumber;
                    // Every new entry starts as UnderPreparation, the same status its attachment
                    // lines receive.
                    tEntryRow.TransactionStatus = TelmeLorSet.VVTransactionStatusEnum.UnderPreparation;
                    tEntryRow.UoMAbsEntry = trPar.UoMAbsEntry;
                    tEntryRow.UoMCode = trPar.UoMCode;

                    // The entry is inserted before attachments are handled, so its code exists
                    // when attachment lines that reference it are written.
                    myTransaction.InsertDataRow(tEntryRow);

                    #region attachments

                    if (trPar.AttachmentFileContents != null)
                    {
                        // Runs once per inserted entry row, so with several serial numbers the
                        // same AttachmentFileContents is processed for each of them, and each pass
                        // counts toward the limit.
                        PrepareMobileTransactionEntries_AddOrUpdateAttachmentLines(seq, deleteEntries, deleteAttachments, 
                            maxNumOfAttPerDoc, curStoredAttCountForHeadCodes, alreadyStoredAttsCountInDbForHeadCodes, 
                            trPar, tEntryRow);
                    }
                    #endregion attachments

                }
            }

            

            // The purge runs after all deletions and inserts, so attachment lines whose entry was
            // removed in this call are caught.
            PrepareMobileTransactionEntries_DeleteOrphanAttachmentLines(headCodeForAttachmentDelete);
        }

        /// <summary>
        /// Handles one parameter's AttachmentFileContents for the entry row just inserted. An empty
        /// key means new images for that row. A key starting with "##" names a deleted entry by its
        /// code, and any other non-empty key names one by line code after dropping its first
        /// character. curStoredAttCountForHeadCodes is updated in place, so the caller sees the new
        /// totals.
        /// </summary>
        private void PrepareMobileTransactionEntries_AddOrUpdateAttachmentLines(BxISequenceService seq, List<TelmeLorSet.MobileTransactionEntryRow> entriesToBeDeleted,
            BxDictionary<string, List<TelmeLorSet.MobileAttachmentLineRow>> entryCodesWithExistingAttachmensToBeDeleted, int maxNumOfAttPerDoc,
            BxDictionary<string, int> curStoredAttCountForHeadCodes, BxDictionary<string, int> alreadyStoredAttsCountInDbForHeadCodes,
            MobileTransactionParameters trPar, TelmeLorSet.MobileTransactionEntryRow entryRow)
        {
        
            foreach (KeyValuePair<string, SortedList<long, byte[]>> kv_code_attachmentList in 
                            trPar.AttachmentFileContents)
            {
                SortedList<long, byte[]> attachmentList = kv_code_attachmentList.Value;

                if (kv_code_attachmentList.Key.IsEmpty())
                {
                    if (attachmentList != null)
                    {
                        // The limit is checked before anything is inserted. With a maximum of 5, 2
                        // stored in the database and 1 added earlier in this call, 2 new images
                        // pass (5 is not over 5) while 3 throw. A non-null empty list adds nothing
                        // and throws only if the total is already over the limit.
                        if (alreadyStoredAttsCountInDbForHeadCodes[trPar.HeadCode] +
                                        curStoredAttCountForHeadCodes[trPar.HeadCode] + attachmentList.Count > maxNumOfAttPerDoc)
                        {
                            //important for the database rollback - throw exception
                            throw new Exception(string.Format(
                                 "The maximum number ({0}) of images that can be attached per incoming document has been exceeded." //no loc needed - plain exception
                                ,maxNumOfAttPerDoc));
                        }

                        // The returned count can be lower than the list size because empty images
                        // are skipped, so the counter grows only by what was actually stored.
                        int curStoredAttCount = PrepareMobileTransactionEntries_AddNewAttachments(
                            seq, attachmentList, entryRow.Code, trPar.HeadCode);

                        curStoredAttCountForHeadCodes[trPar.HeadCode] = curStoredAttCountForHeadCodes[trPar.HeadCode] + curStoredAttCount;
                    }
                }
                else
                {

                    string lineCode = null;
                    string entryCode = null;

                    //entry code
                    if (kv_code_attachmentList.Key.StartsWith("##"))
                    {
                        // The two-character prefix is stripped, and the rest is taken as an entry
                        // code.
                        entryCode = kv_code_attachmentList.Key.Substring(2);

                    }
                    else  //line code
                    {
                        // Any other key loses only its first character, whatever it is, and the
                        // rest is taken as a line code.
                        lineCode = kv_code_attachmentList.Key.Substring(1);
                    }

                    //**** find corresponding entry for deletion
                    TelmeLorSet.MobileTransactionEntryRow bxMobileLMSEntryRow = null;

                    // Only entries deleted earlier in this call are searched, so a key naming a
                    // surviving entry has no effect. The line code search uses SingleOrDefault and
                    // throws if several deleted entries share that line.
                    if (!entryCode.IsEmpty())
                    {
                        bxMobileLMSEntryRow = entriesToBeDeleted.FirstOrDefault(e => e.Code == entryCode);

                    }
                    else
                    {
                        bxMobileLMSEntryRow = entriesToBeDeleted.SingleOrDefault(e => e.LineCode == lineCode);
                    }
                    //****

                     if (bxMobileLMSEntryRow != null)
                     {
                        //is deleted - don't update
                        if (trPar.Quantity == decimal.Zero)  
                         { 
                              // A zero quantity drops the deleted entry's attachments, and any new
                              // images under this key are not stored.
                              DeleteMobileAttachmentLinesForEntryCodes(new List<string>(){bxMobileLMSEntryRow.Code}); 
                         }
                         else
                         {
                             //not deleted - update attachments...


                             if (attachmentList != null && attachmentList.Count > 0)
                             {

                                 // Same limit rule as for new images; attachments re-linked
                                 // further down are not added to the counters.
                                 if (alreadyStoredAttsCountInDbForHeadCodes[trPar.HeadCode] +
                                             curStoredAttCountForHeadCodes[trPar.HeadCode] + attachmentList.Count > maxNumOfAttPerDoc)
                                 {
                                     //important for the database rollback - throw exception 
                                     throw new Exception(string.Format(
                                       "The maximum number ({0}) of images that can be attached per incoming document has been exceeded." //no loc needed - plain exception
                                     , maxNumOfAttPerDoc));
                                 }


                                 // New images are attached to the newly inserted entry, not to the
                                 // deleted entry named by the key.
                                 int curStoredAttCount = PrepareMobileTransactionEntries_AddNewAttachments(
                                     seq, attachmentList, entryRow.Code, trPar.HeadCode);

                                 curStoredAttCountForHeadCodes[trPar.HeadCode] = curStoredAttCountForHeadCodes[trPar.HeadCode] + curStoredAttCount;
                             }

                             
                             
                             List<TelmeLorSet.MobileAttachmentLineRow> existingAttachments;
                             // The deleted entry's attachments, fetched before its deletion, are
                             // handed to UpdateMobileAttachmentLines with a clause built from
                             // EntryCode and the new entry's code.
                             if (entryCodesWithExistingAttachmensToBeDeleted.TryGetValue(bxMobileLMSEntryRow.Code, out existingAttachments))
                             {
                                 if (existingAttachments != null)
                                 {
                                     // Only the codes are passed on, read from each row's Code
                                     // column by column name.
                                     List<string> existingAttachmentCodes =
                                         existingAttachments.AsEnumerable().Select(r => r.Field<string>(TelmeLorSet.Me.MobileAttachmentLine.CodeColumn.ColumnName)).ToList();


                                     string updateWhereClause = BxCoreUtility.ClauseEQForUpdate(
                                         TelmeLorSet.Me.MobileAttachmentLine.EntryCodeColumn, entryRow.Code);
                                     UpdateMobileAttachmentLines(existingAttachmentCodes, updateWhereClause);

                                 }
                             }
                         }

                     } //if entry exists

                } //not empty
            }
     
       }

        /// <summary>
        /// Inserts one attachment line per key and image pair and returns how many were inserted.
        /// SortedList enumerates in ascending key order, so attachments get their sequence codes in
        /// timestamp order. Pairs whose key or byte array IsEmpty reports as empty are skipped and
        /// not counted.
        /// </summary>
        private int PrepareMobileTransactionEntries_AddNewAttachments(BxISequenceService seq, SortedList<long, byte[]> attachmentList, string entryCode,
            string headCode)
        {
            int result = 0;
            TelmeLorSet.MobileAttachmentLineDataTable mobileAttachmentLineDataTable = TelmeLorSet.Me.NewMobileAttachmentLineDataTable();

            foreach (KeyValuePair<long, byte[]> timestamp_imgByteArray in attachmentList)
            {
              byte[] byteArray = timestamp_imgByteArray.Value;

              if (!timestamp_imgByteArray.Key.IsEmpty() && !byteArray.IsEmpty())
              {
                TelmeLorSet.MobileAttachmentLineRow mobileAttachmentLineRow = mobileAttachmentLineDataTable.NewMobileAttachmentLineRow();
                mobileAttachmentLineRow.SetCodeAndName(seq.GetNextNumber(), false);
                mobileAttachmentLineRow.EntryCode = entryCode;
                mobileAttachmentLineRow.FileContent = Convert.ToBase64String(byteArray);  //saving byte[] as String
                // The long key is stored in its decimal string form.
                mobileAttachmentLineRow.Timestamp = timestamp_imgByteArray.Key.ToString();
                mobileAttachmentLineRow.HeadCode = headCode;
                mobileAttachmentLineRow.TransactionStatus = TelmeLorSet.VVTransactionStatusEnum.UnderPreparation;

                myTransaction.InsertDataRow(mobileAttachmentLineRow);
                result++;
              }
            }

            return result;
        }

        /// <summary>
        /// Deletes, in one SQL statement, the attachment lines of headCode whose EntryCode matches
        /// no entry row of the same head code. A correlated NOT EXISTS subquery compares the entry
        /// Code column with the attachment's EntryCode column.
        /// </summary>
        private void PrepareMobileTransactionEntries_DeleteOrphanAttachmentLines(string headCode)
        {
            string  deleteStmt = "DELETE FROM "+BxCoreUtility.QDBTableName( TelmeLorSet.Me.MobileAttachmentLine)
                                + " WHERE NOT EXISTS (SELECT 1 FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionEntry)
                                +" WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.HeadCodeColumn, headCode)
                                + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.CodeColumn , TelmeLorSet.Me.MobileAttachmentLine.EntryCodeColumn)
                                + ") AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileAttachmentLine.HeadCodeColumn ,headCode);

            // The statement runs through GetRecordset and the returned object is disposed at once;
            // no result is read.
            using (myTransaction.GetRecordset(deleteStmt)) { }
                
        }

        /// <summary>
        /// Deletes every stock transfer line, entry and attachment prepared for a stock transfer
        /// request line, in any status and for all users, because a null status and the default
        /// userId of 0 turn off both filters.
        /// </summary>
        public virtual void MobileTransactions_DeleteAllEntriesAndLinesForStockTransferRequest(int baseDocEntry, int baseDocLine)
        {
            MobileTransactions_DeleteEntriesAndLinesForDocLine(baseDocEntry, baseDocLine,
                TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest, TelmeLorSet.VVDocumentTypeEnum.StockTransfer, null);
        }

        /// <summary>
        /// Variant for open work: the int document types are converted to enums, the status filter
        /// is the open-state list from TelmeLorSetUtils, and userId is passed on, so a positive
        /// userId can turn on the employee filter for stock transfers.
        /// </summary>
        public virtual void MobileTransactions_DeletePreparedEntriesAndLinesForDocLine(int baseDocEntry, int baseDocLine, int baseDocType, int docType,
            int userId)
        {
            MobileTransactions_DeleteEntriesAndLinesForDocLine(baseDocEntry, baseDocLine, TelmeLorSet.VVDocumentType.ToEnum(baseDocType), 
                TelmeLorSet.VVDocumentType.ToEnum(docType), TelmeLorSetUtils.GetTransactionStateOpenList(), userId );
        }  

        //if docType == VVDocumentType.None_0 then consider all subtypes
        //if status == null then all statuses
        //if userId == 0 then all users
        public virtual void MobileTransactions_DeleteEntriesAndLinesForDocLine(int baseDocEntry, int baseDocLine, 
            TelmeLorSet.VVDocumentTypeEnum baseDocType,
            TelmeLorSet.VVDocumentTypeEnum docType, List<TelmeLorSet.VVTransactionStatusEnum> status, 
            int userId = 0)
        {


            // find ML entries

            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, baseDocEntry) + " AND " +
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, baseDocLine) +
                (!baseDocLine.IsNullInt() ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn,
                       TelmeLorSet.VVDocumentType.ToInt(baseDocType)) : "")
                + (docType != TelmeLorSet.VVDocumentTypeEnum.None ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.DocTypeColumn,
                       TelmeLorSet.VVDocumentType.ToInt(docType)) : "");

            // The base document type is compared only when baseDocLine is not the null int, and
            // the document type only when it isn't None. The status filter applies to lines only;
            // entries and attachments follow from the selected lines whatever their own status.
            if (status != null)
            {
                List<int> statusIntList = status.Select(TelmeLorSet.VVTransactionStatus.ToInt).ToList();
                whereClause += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn, statusIntList);
            }

            TelmeLorSet.MobileTransactionLineDataTable mobileTransactionLineDataTable = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionLineDataTable>(
                   whereClause, null);

            // Collects the Code of each matching line; entries reference lines through LineCode.
            List<string> mlHeadCodes = new List<string>();
            foreach (TelmeLorSet.MobileTransactionLineRow mobileTransactionLineRow in mobileTransactionLineDataTable) 
                mlHeadCodes.Add(mobileTransactionLineRow.Code);


            // No matching line means nothing to delete, and the entry and attachment queries are
            // skipped.
            if (mlHeadCodes.Count < 1)  return;


            // find ML row entries

            TelmeLorSet.MobileTransactionEntryDataTable mobileTransactionEntryDataTable = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionEntryDataTable>(
                    BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.LineCodeColumn, mlHeadCodes), null);

            // These entry codes select the attachments, including those of entries later kept back
            // by the employee filter.
            List<string> entryCodes = mobileTransactionEntryDataTable.AsEnumerable().Select(r => r.Field<string>(TelmeLorSet.Me.MobileTransactionEntry.CodeColumn.ColumnName)).ToList();

            // find all ML row entries attachments
            
            TelmeLorSet.MobileAttachmentLineDataTable mobileAttachmentLineDataTable = myTransaction.QueryDataTable<TelmeLorSet.MobileAttachmentLineDataTable>(
                  BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileAttachmentLine.EntryCodeColumn, entryCodes), null);



            // handle branches

            if (userId > 0 &&
                ((docType == TelmeLorSet.VVDocumentTypeEnum.StockTransfer 
                  && BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_TransactionSeparationForProductionIssue, false)) ||
                 (docType == TelmeLorSet.VVDocumentTypeEnum.StockTransfer 
                  && BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_TransactionSeparationForProductionReceipt, false))))
            {

                // Runs only for a positive userId and a stock transfer doc type with either
                // production separation setting on; both conditions test the same doc type, so
                // either flag is enough. It keeps other employees' work by taking their entries,
                // and every line holding one of them, out of the tables before deletion.
                List<string> lineCodesTakeOver = new List<string>();
                List<TelmeLorSet.MobileTransactionEntryRow> entriesTakeOver = new List<TelmeLorSet.MobileTransactionEntryRow>();
                List<TelmeLorSet.MobileTransactionLineRow> linesTakeOver = new List<TelmeLorSet.MobileTransactionLineRow>();
                List<TelmeLorSet.MobileAttachmentLineRow> attsTakeOver = new List<TelmeLorSet.MobileAttachmentLineRow>();

                //remove the attachments taken over
                foreach (TelmeLorSet.MobileAttachmentLineRow r in mobileAttachmentLineDataTable)  attsTakeOver.Add(r);
                // Every attachment is taken out, so in this branch no attachment line is deleted,
                // not even one belonging to the user's own entries.
                foreach (TelmeLorSet.MobileAttachmentLineRow r in attsTakeOver) { mobileAttachmentLineDataTable.Rows.Remove(r); }
                // Rows.Remove detaches a row from its table rather than marking it deleted, so
                // removed rows are left out of DeleteUserTable; AcceptChanges then marks the
                // remaining rows as unchanged.
                mobileAttachmentLineDataTable.AcceptChanges();

                //find entries to remove
                foreach (TelmeLorSet.MobileTransactionEntryRow r in mobileTransactionEntryDataTable)
                {
                    // An entry of any other employee is kept, and its line code is recorded so
                    // that its line is kept as well.
                    if (r.EmployeeID != userId)
                    {
                        entriesTakeOver.Add(r);
                        lineCodesTakeOver.Add(r.LineCode);
                    }
                }
                //remove entries taken over
                foreach (TelmeLorSet.MobileTransactionEntryRow r in entriesTakeOver) { mobileTransactionEntryDataTable.Rows.Remove(r); }
                mobileTransactionEntryDataTable.AcceptChanges();

                //find lines to remove
                foreach (TelmeLorSet.MobileTransactionLineRow r in mobileTransactionLineDataTable)
                {
                    // A line is kept when at least one entry of another employee points to it;
                    // lines without entries, or with only the user's entries, are still deleted.
                    if (lineCodesTakeOver.Contains(r.Code))
                    {
                        linesTakeOver.Add(r);
                        lineCodesTakeOver.Remove(r.Code);
                    }
                }

                //remove lines taken over
                foreach (TelmeLorSet.MobileTransactionLineRow r in linesTakeOver) { mobileTransactionLineDataTable.Rows.Remove(r); }
                mobileTransactionLineDataTable.AcceptChanges();

                
            }


            //delete the rest
            myTransaction.DeleteUserTable(mobileTransactionLineDataTable);
            // Deletion order is lines, then entries, then attachments, and each table holds only
            // the rows left after the optional filtering.
            myTransaction.DeleteUserTable(mobileTransactionEntryDataTable);
            myTransaction.DeleteUserTable(mobileAttachmentLineDataTable);

        }
    }
}
