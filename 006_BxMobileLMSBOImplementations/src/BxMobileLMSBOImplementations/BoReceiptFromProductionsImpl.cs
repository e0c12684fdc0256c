/*
 * Posts a mobile receipt-from-production transaction as an inventory goods-entry document through
 * the SAPbobsCOM DI API. ReceiptFromProductions_Post first regroups the head's lines so that every
 * line is wholly rejected or wholly accepted, splitting mixed lines into two copies made by
 * CreateCopyOfLineRow. It then writes each line with its serial, batch or plain quantities and bin
 * allocations, and calls Add on the document. On success it returns the new document key and, for
 * heads with a code, runs OnReceiptFromProductionCreated. On failure it runs
 * OnReceiptFromProductionCreationError and throws. The class holds only the transaction it was
 * built with, and every step reads or writes through that transaction.
 */
namespace BxMobileLMSBOImplementations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using BxDALforSBODIAPI;
    using BxLibCore;
    using BxDALforADONET;
    using TxBOImplementations;
    using BxDALInterfaces;
    using AlbeVio;

    using NLog;
    using SAPbobsCOM;

    /// <summary>
    /// Builds and adds one goods-entry document per call. Its virtual methods let a subclass change
    /// the posting or the follow-up bookkeeping.
    /// </summary>
    public class BoReceiptFromProductionsImpl
    {
        /// <summary>
        /// Used both as the generic transaction handed to the factory and, by cast, as a
        /// BxSBODITransaction for DI API access, so a transaction of any other type makes the post
        /// throw InvalidCastException.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoReceiptFromProductionsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Returns the new document's key parsed as an int, or throws with the DI API's last error
        /// text. As it regroups entries, it replaces trHeadRow.Lines and sets IsRejected on the
        /// mobile lines, so the caller's head row is changed even when the add fails.
        /// </summary>
        public virtual int ReceiptFromProductions_Post(
            TelmeLorSet.MobileTransactionHeadRow trHeadRow,
            int empId,
            Dictionary<string, object> userFields,
            int branchId)
        {
            #region Create DI API Entity from Mobile Entity

            // The document and all its line, serial, batch and bin collections are used only
            // inside this using block, so Add and the key lookup must also happen here.
            using (var entityRef = new COMObjRef<Documents>(
                                   (BxSBODITransaction)myTransaction,
                                   BoObjectTypes.oInventoryGenEntry))
            {
                // A negative branchId means no branch is set on the document, so 0 and up are
                // passed through and -1 leaves the DI API default.
                if (branchId >= 0) entityRef.Obj.BPL_IDAssignedToInvoice = branchId;

                // The document date is the local date at posting time, not a date taken from the
                // mobile transaction.
                entityRef.Obj.DocDate = DateTime.Today;

                // The employee id goes into the user field whose name is derived from the
                // goods-receipt EmployeeID column, not into a standard document field.
                entityRef.Obj.UserFields.Fields.Item(
                    BxCoreUtility.DBColumnName(
                        TelmeLorSet.Me.GoodsReceipt.EmployeeIDColumn)).Value = empId;

                // Extra user fields are applied after the fixed ones, so they can overwrite the
                // employee field if they name the same column.
                CustomizationProcessUtil.UpdateDIFieldsIfNeeded(entityRef.Obj, userFields);

                // DI API line collections start with one empty current row; later rows are
                // appended with Add, which the first flag below relies on.
                Document_Lines diLines = entityRef.Obj.Lines;
                var rejectedLines = new List<TelmeLorSet.MobileTransactionLineRow>();
                var notRejectedLines = new List<TelmeLorSet.MobileTransactionLineRow>();
                
                // Sorts each mobile line into accepted or rejected. A line pointing at a base
                // document line is always kept as accepted, whatever its entries say.
                foreach (TelmeLorSet.MobileTransactionLineRow line in trHeadRow.Lines)
                {
                    // BaseDocLine of 0 or more marks a line tied to a specific base line; these
                    // skip the rejection split entirely.
                    if (line.BaseDocLine >= 0)
                    {
                        notRejectedLines.Add(line);
                        continue;
                    }

                    //If all its entries are rejected we simply change the line and add the it to the rejectedLints list
                    if (line.Entries.All(entry => entry.IsRejected))
                    {
                        line.IsRejected = true;
                        rejectedLines.Add(line);
                        continue;
                    }

                    //If none of its entries are rejected we simply change the line and add it to the notRejectedLines list
                    if (line.Entries.All(entry => entry.IsRejected == false))
                    {
                        line.IsRejected = false;
                        notRejectedLines.Add(line);
                        continue;
                    }
                    
                    
                    //so now we know that this line was divided
                    var rejectedLine = CreateCopyOfLineRow(line);

                    rejectedLine.IsRejected = true;
                    // The copy's entries are replaced with an empty list so that only the entries
                    // chosen by the loop below belong to it.
                    rejectedLine.Entries = new List<TelmeLorSet.MobileTransactionEntryRow>();

                    var notRejectedLine = CreateCopyOfLineRow(line);
                    notRejectedLine.IsRejected = false;
                    notRejectedLine.Entries = new List<TelmeLorSet.MobileTransactionEntryRow>();

                    foreach (TelmeLorSet.MobileTransactionEntryRow entry in line.Entries)
                    {
                        if (entry.IsRejected)
                            rejectedLine.Entries.Add(entry);
                        else
                            notRejectedLine.Entries.Add(entry);
                    }

                    notRejectedLines.Add(notRejectedLine);
                    rejectedLines.Add(rejectedLine);

                }

                // Every line lands in one of the two lists, so this holds whenever the head had
                // any lines. The head then lists all accepted lines first and all rejected lines
                // after them.
                if (rejectedLines.Count > 0 || notRejectedLines.Count > 0)
                {
                    trHeadRow.Lines = notRejectedLines;
                    trHeadRow.Lines.AddRange(rejectedLines);
                }
                
                // Tracks whether the document's pre-existing first row is still unused, so the
                // first mobile line fills it instead of adding a blank row.
                bool first = true;

                foreach (TelmeLorSet.MobileTransactionLineRow line in trHeadRow.Lines)
                {
                    // hasBase decides below whether BaseLine is set or the reject/complete
                    // transaction type is used; the two are never set together.
                    bool hasBase = line.BaseDocLine >= 0;

                    //Gestion de las lineas
                    if (first)
                        first = false;
                    else
                        diLines.Add();

                    diLines.WarehouseCode = line.WHCode;

                    // Base fields are set only for a positive BaseDocEntry; otherwise the row is a
                    // free goods entry without base type, line or transaction type.
                    if (line.BaseDocEntry > 0)
                    {
                        diLines.BaseEntry = line.BaseDocEntry;

                        if (hasBase)
                            diLines.BaseLine = line.BaseDocLine;

                        diLines.BaseType = TelmeLorSet.VVDocumentType.ToInt(line.BaseDocType);

                        // Without a base line the DI API gets a whole-order transaction type: the
                        // rejected copies built above post as reject rows, the accepted ones as
                        // complete rows.
                        if (!hasBase)
                        {
                            diLines.TransactionType =
                                line.IsRejected
                                    ? BoTransactionTypeEnum.botrntReject
                                    : BoTransactionTypeEnum.botrntComplete;
                        }
                    }

                    //Gestion del tamaño de bins para el documento
                    DocumentLinesBinAllocations diDocumentLinesBinAllocations =
                        diLines.BinAllocations;

                    // These flags play the same role for bins, batches and serials as the line
                    // flag above: the first sub-row already exists, so only later ones call Add.
                    bool firstBinAllocation = true;
                    bool firstBatch = true;
                    bool firstSerial = true;

                    //Gestion de la asignacion del bin
                    if (line.ManageSerialNumbersTrans)
                    {
                        SerialNumbers diSerials = diLines.SerialNumbers;

                        foreach (TelmeLorSet.MobileTransactionEntryRow entry in line.Entries)
                        {
                            if (entry.Quantity == decimal.Zero) continue;

                            // Each unit of quantity gets its own serial row of quantity 1. An
                            // entry with quantity 3 and a serial number therefore writes three
                            // rows carrying the same serial data.
                            for (int i = 0; i < entry.Quantity; i++)
                            {
                                if (firstSerial)
                                    firstSerial = false;
                                else
                                    diSerials.Add();

                                // An empty serial number is passed as null rather than as an empty
                                // string.
                                diSerials.InternalSerialNumber =
                                    string.IsNullOrEmpty(entry.SerialNumber)
                                        ? null
                                        : entry.SerialNumber;

                                // Optional serial data is written only when present, leaving the
                                // DI API defaults for missing notes, attributes, dates or
                                // location.
                                if (!entry.SerialNotes.IsEmpty())
                                    diSerials.Notes = entry.SerialNotes;

                                if (!entry.SerialAttribute1.IsEmpty())
                                    diSerials.ManufacturerSerialNumber = entry.SerialAttribute1;

                                if (!entry.SerialAttribute2.IsEmpty())
                                    diSerials.BatchID = entry.SerialAttribute2;

                                if (!entry.SerialManufacturingDate.IsNullDate())
                                    diSerials.ManufactureDate = entry.SerialManufacturingDate;

                                if (!entry.SerialExpiryDate.IsNullDate())
                                    diSerials.ExpiryDate = entry.SerialExpiryDate;

                                if (!entry.Location.IsEmpty())
                                    diSerials.Location = entry.Location;

                                diSerials.Quantity = 1;
                            }
                        }

                        // Counts serial rows in the order they were written above, so each bin row
                        // can name its serial row through SerialAndBatchNumbersBaseLine.
                        int iSerialRowIndex = 0;

                        foreach (TelmeLorSet.MobileTransactionEntryRow entry in line.Entries)
                        {
                            // Zero-quantity entries wrote no serial rows, so they are skipped here
                            // too to keep the index in step.
                            if (entry.Quantity == decimal.Zero) continue;

                            //Check if already inserted to the that bin
                            bool bAlreadyInserted = false;

                            // With a bin, each unit gets a bin row linked to its serial row. For
                            // entries of 2 units in bin A and 1 in bin B this writes (A, serial
                            // 0), (A, serial 1), (B, serial 2), each with quantity 1.
                            if (!entry.BinCodeInternalNumber.IsNullInt())
                            {
                                for (int k = 0; k < entry.Quantity; k++)
                                {
                                    for (int j = 0; j < diDocumentLinesBinAllocations.Count; j++)
                                    {
                                        // SetCurrentLine moves the collection cursor, so the reads
                                        // and the += below act on row j.
                                        diDocumentLinesBinAllocations.SetCurrentLine(j);

                                        //Check that the entry is allready in the bin and it's the same
                                        if (diDocumentLinesBinAllocations.BinAbsEntry !=
                                            entry.BinCodeInternalNumber)
                                            continue;

                                        if (diDocumentLinesBinAllocations.SerialAndBatchNumbersBaseLine !=
                                            iSerialRowIndex) continue;

                                        bAlreadyInserted = true;
                                        diDocumentLinesBinAllocations.Quantity += 1;
                                        break;
                                    }

                                    if (!bAlreadyInserted)
                                    {
                                        // The first bin row already exists in the collection;
                                        // every later one is appended before its fields are set.
                                        if (firstBinAllocation)
                                            firstBinAllocation = false;
                                        else
                                            diDocumentLinesBinAllocations.Add();

                                        diDocumentLinesBinAllocations.BinAbsEntry =
                                            entry.BinCodeInternalNumber;

                                        diDocumentLinesBinAllocations.Quantity = 1;

                                        diDocumentLinesBinAllocations.SerialAndBatchNumbersBaseLine =
                                            iSerialRowIndex;
                                    }

                                    iSerialRowIndex += 1;
                                }
                            }
                            else
                            {
                                // An entry without a bin writes no bin rows but still advances the
                                // index past its serial rows, so later entries stay linked to the
                                // right serial rows.
                                for (int k = 0; k < entry.Quantity; k++)
                                    iSerialRowIndex += 1;
                            }

                            // The line quantity is built as the sum of entry quantities, which
                            // relies on it starting at zero on a fresh row.
                            diLines.Quantity += Convert.ToDouble(entry.Quantity);
                        }
                    }
                    else if (line.ManageBatchNumbersTrans)
                    {
                        BatchNumbers diBatchNumbers = diLines.BatchNumbers;

                        //Prepare the diBatchNumbers
                        var dictionaryBatchQuantity =
                            new BxDictionary<string, double>();

                        //Only to preserve the order
                        var orderedBatch = new List<string>();

                        //Extra properties
                        //They need to be here because the Entry is assigned to a different
                        //Dictionary by DocEntry
                        var batchManufacturingDate =
                            new Dictionary<string, DateTime>();
                        // For each batch number only the first entry's value is kept. The dates
                        // are stored even when the entry has none; the text fields are stored only
                        // when not empty.
                        var batchExpiryDate =
                            new Dictionary<string, DateTime>();
                        var batchAttribute1 = new Dictionary<string, string>();
                        var batchAttribute2 = new Dictionary<string, string>();
                        var batchNotes = new Dictionary<string, string>();
                        var batchLocation = new Dictionary<string, string>();

                        foreach (TelmeLorSet.MobileTransactionEntryRow entry in line.Entries)
                        {
                            // Zero quantities are still added here, so a batch made only of
                            // zero-quantity entries still gets a batch row with quantity 0.
                            double quantity = Convert.ToDouble(entry.Quantity);

                            if (dictionaryBatchQuantity.ContainsKey(entry.BatchNumber))
                                dictionaryBatchQuantity[entry.BatchNumber] += quantity;
                            else
                                dictionaryBatchQuantity.Add(entry.BatchNumber, quantity);

                            if (!orderedBatch.Contains(entry.BatchNumber))
                                orderedBatch.Add(entry.BatchNumber);

                            //Add batch extra properties to memory
                            if (!batchManufacturingDate.ContainsKey(entry.BatchNumber))
                                batchManufacturingDate.Add(
                                    entry.BatchNumber,
                                    entry.BatchManufacturingDate);
                            if (!batchExpiryDate.ContainsKey(entry.BatchNumber))
                                batchExpiryDate.Add(
                                    entry.BatchNumber,
                                    entry.BatchExpiryDate);

                            if (!string.IsNullOrEmpty(entry.BatchAttribute1) &&
                                !batchAttribute1.ContainsKey(entry.BatchNumber))
                                batchAttribute1.Add(
                                    entry.BatchNumber,
                                    entry.BatchAttribute1);

                            if (!string.IsNullOrEmpty(entry.BatchAttribute2) &&
                                !batchAttribute2.ContainsKey(entry.BatchNumber))
                                batchAttribute2.Add(
                                    entry.BatchNumber,
                                    entry.BatchAttribute2);

                            if (!string.IsNullOrEmpty(entry.BatchNotes) &&
                                !batchNotes.ContainsKey(entry.BatchNumber))
                                batchNotes.Add(
                                    entry.BatchNumber,
                                    entry.BatchNotes);

                            if (!string.IsNullOrEmpty(entry.Location) &&
                                !batchLocation.ContainsKey(entry.BatchNumber))
                                batchLocation.Add(
                                    entry.BatchNumber,
                                    entry.Location);

                            //Add the index to the entry for the Bin assignment later
                            entry.SerialAndBatchNumbersLine =
                                orderedBatch.IndexOf(entry.BatchNumber);
                        }

                        // Writes one batch row per distinct batch number, with the summed quantity
                        // and the first-seen extra values.
                        foreach (var dictionaryEntry in dictionaryBatchQuantity)
                        {
                            string batch = dictionaryEntry.Key;
                            double quantity = dictionaryEntry.Value;

                            if (firstBatch)
                                firstBatch = false;
                            else
                                diBatchNumbers.Add();

                            diBatchNumbers.BatchNumber = batch;

                            if (batchManufacturingDate.ContainsKey(batch))
                                diBatchNumbers.ManufacturingDate =
                                    batchManufacturingDate[batch];

                            if (batchExpiryDate.ContainsKey(batch))
                                diBatchNumbers.ExpiryDate = batchExpiryDate[batch];

                            if (batchAttribute1.ContainsKey(batch))
                                diBatchNumbers.ManufacturerSerialNumber = batchAttribute1[batch];

                            // The batch's second attribute goes to InternalSerialNumber and the
                            // first to ManufacturerSerialNumber; the serial branch maps its
                            // attributes differently.
                            if (batchAttribute2.ContainsKey(batch))
                                diBatchNumbers.InternalSerialNumber = batchAttribute2[batch];

                            if (batchNotes.ContainsKey(batch))
                                diBatchNumbers.Notes = batchNotes[batch];

                            if (batchLocation.ContainsKey(batch))
                                diBatchNumbers.Location = batchLocation[batch];

                            diBatchNumbers.Quantity = quantity;
                        }

                      

                        foreach (TelmeLorSet.MobileTransactionEntryRow entry in line.Entries)
                        {
                            // Zero-quantity entries add no bin quantity and no line quantity.
                            if (entry.Quantity == decimal.Zero) continue;

                            //Check if already inserted to the that bin
                            bool bAlreadyInserted = false;

                            // Bin rows are keyed by bin plus batch row index. Entries (B1, 2, bin
                            // 5), (B2, 3, bin 5), (B1, 1, bin 5) give bin rows (5, batch 0, 3) and
                            // (5, batch 1, 3).
                            if (!entry.BinCodeInternalNumber.IsNullInt())
                            {
                                for (int j = 0; j < diDocumentLinesBinAllocations.Count; j++)
                                {
                                    diDocumentLinesBinAllocations.SetCurrentLine(j);

                                    //Check that the entry is allready in the bin and it's the same
                                    if (diDocumentLinesBinAllocations.BinAbsEntry !=
                                        entry.BinCodeInternalNumber)
                                        continue;

                                    // Matching only on the bin would merge quantities of different
                                    // batches into one bin row, so the batch row index must match
                                    // as well.
                                    if (diDocumentLinesBinAllocations.SerialAndBatchNumbersBaseLine !=
                                        entry.SerialAndBatchNumbersLine) continue;

                                    bAlreadyInserted = true;
                                    diDocumentLinesBinAllocations.Quantity += Convert.ToDouble(entry.Quantity);
                                    break;
                                }

                                if (!bAlreadyInserted)
                                {
                                    if (firstBinAllocation)
                                        firstBinAllocation = false;
                                    else
                                        diDocumentLinesBinAllocations.Add();

                                    diDocumentLinesBinAllocations.BinAbsEntry =
                                        entry.BinCodeInternalNumber;

                                    diDocumentLinesBinAllocations.Quantity =
                                        Convert.ToDouble(entry.Quantity);
                                    diDocumentLinesBinAllocations.SerialAndBatchNumbersBaseLine =
                                        entry.SerialAndBatchNumbersLine;
                                }
                            }

                            // The line quantity is summed from the entries, matching the total of
                            // the batch rows except for zero entries, which add nothing either
                            // way.
                            diLines.Quantity += Convert.ToDouble(entry.Quantity);
                        }
                    }
                    else
                    {
                        foreach (TelmeLorSet.MobileTransactionEntryRow entry in line.Entries)
                        {
                            if (entry.Quantity == decimal.Zero) continue;

                            //Check if already inserted to the that bin
                            bool bAlreadyInserted = false;

                            // Entries in bins 7, 7, 9 with quantities 1, 2, 4 give bin rows (7, 3)
                            // and (9, 4) and a line quantity of 7.
                            if (!entry.BinCodeInternalNumber.IsNullInt())
                            {
                                for (int j = 0; j < diDocumentLinesBinAllocations.Count; j++)
                                {
                                    diDocumentLinesBinAllocations.SetCurrentLine(j);

                                    //Check that the entry is allready in the bin and it's the same
                                    if (diDocumentLinesBinAllocations.BinAbsEntry !=
                                        entry.BinCodeInternalNumber)
                                        continue;

                                    bAlreadyInserted = true;
                                    diDocumentLinesBinAllocations.Quantity += Convert.ToDouble(entry.Quantity);
                                    break;
                                }

                                if (!bAlreadyInserted)
                                {
                                    if (firstBinAllocation)
                                        firstBinAllocation = false;
                                    else
                                        diDocumentLinesBinAllocations.Add();

                                    diDocumentLinesBinAllocations.BinAbsEntry =
                                        entry.BinCodeInternalNumber;

                                    diDocumentLinesBinAllocations.Quantity =
                                        Convert.ToDouble(entry.Quantity);
                                }
                            }

                            // Entries without a bin still add to the line quantity; they just get
                            // no bin row.
                            diLines.Quantity += Convert.ToDouble(entry.Quantity);
                        }
                    }
                }

                // Only the Add call is timed; the factory's general object decides from the
                // elapsed time whether to log it.
                DateTime start = DateTime.Now;
                // The DI API returns 0 on success and a nonzero code on failure, with details
                // available from the company's last error.
                int resultado = entityRef.Obj.Add();
                TimeSpan totalTime = DateTime.Now - start;
                BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction)
                                .LogDiApiCallIfNeeded(
                                    "ReceiptFromProduction Add()",
                                    totalTime);

                #endregion

                if (resultado == 0)
                {
                    // GetNewObjectKey returns the key of the object just added on this company
                    // connection, so it must be read before any other add on it.
                    string sNewKey = ((BxSBODITransaction) myTransaction)
                        .Company.GetNewObjectKey();

                    // Follow-up status updates run only for heads that carry a non-null, non-empty
                    // Code, since that code is how the mobile records are found.
                    if (!trHeadRow.IsNull("Code") &&
                        !trHeadRow.Code.IsEmpty())
                        OnReceiptFromProductionCreated(
                            trHeadRow,
                            BxCoreUtility.IntParse(sNewKey));

                    // The same key string is parsed twice: leniently by IntParse for the callback
                    // and by int.Parse for the return value, which throws if the key is not
                    // numeric.
                    return int.Parse(sNewKey);
                }

                string lastErrorDescription = ((BxSBODITransaction) myTransaction)
                    .Company.GetLastErrorDescription();

                // The error text is recorded on the mobile heads before the exception is thrown,
                // so it is written even though the post fails.
                if (!trHeadRow.IsNull("Code") &&
                    !trHeadRow.Code.IsEmpty())
                    OnReceiptFromProductionCreationError(trHeadRow, lastErrorDescription);
                
                // The DI API error text is passed on with a fixed prefix in front of it.
                throw new Exception("***SBO***" + lastErrorDescription);
            }
        }

        /// <summary>
        /// Builds a new line row from a fresh line table and copies the listed line fields and each
        /// entry into new entry rows from a fresh entry table, so changes to the copy do not touch
        /// the source rows.
        /// </summary>
        private static TelmeLorSet.MobileTransactionLineRow CreateCopyOfLineRow(
            TelmeLorSet.MobileTransactionLineRow line)
        {
            TelmeLorSet.MobileTransactionLineDataTable tableLine =
                TelmeLorSet.Me.NewMobileTransactionLineDataTable();

            var newLine = tableLine.NewMobileTransactionLineRow();

            newLine.AccountCode = line.AccountCode;
            newLine.BaseCardCode = line.BaseCardCode;
            newLine.BaseDocEntry = line.BaseDocEntry;
            newLine.BaseDocLine = line.BaseDocLine;
            newLine.BaseDocNumberTrans = line.BaseDocNumberTrans;
            newLine.BaseDocType = line.BaseDocType;
            newLine.CloseSourceLine = line.CloseSourceLine;
            newLine.Code = line.Code;
            newLine.Currency = line.Currency;
            newLine.DocEntry = line.DocEntry;
            newLine.DocLine = line.DocLine;
            newLine.DocType = line.DocType;
            newLine.EntryCountTrans = line.EntryCountTrans;
            newLine.HeadCode = line.HeadCode;
            newLine.IsRejected = line.IsRejected;
            newLine.ItemCode = line.ItemCode;
            newLine.ItemNameTrans = line.ItemNameTrans;
            newLine.ManageBatchNumbersTrans = line.ManageBatchNumbersTrans;
            newLine.ManageSerialNumbersTrans = line.ManageSerialNumbersTrans;
            newLine.Name = line.Name;
            newLine.PickListID = line.PickListID;
            newLine.PriceListNumber = line.PriceListNumber;
            newLine.TotalEntryQuantityTrans = line.TotalEntryQuantityTrans;
            newLine.ToWHCode = line.ToWHCode;
            newLine.TransactionStatus = line.TransactionStatus;
            newLine.UnitPrice = line.UnitPrice;
            newLine.WHCode = line.WHCode;

            // The copy gets its own entry list, so adding or removing entries on it leaves the
            // source line's list as it was.
            newLine.Entries = new List<TelmeLorSet.MobileTransactionEntryRow>();
            TelmeLorSet.MobileTransactionEntryDataTable tableEntry =
                TelmeLorSet.Me.NewMobileTransactionEntryDataTable();

            foreach (TelmeLorSet.MobileTransactionEntryRow entry in line.Entries)
            {
                var newEntry = tableEntry.NewMobileTransactionEntryRow();
                newEntry.BatchAdmissionDate = entry.BatchAdmissionDate;
                newEntry.BatchExpiryDate = entry.BatchExpiryDate;
                newEntry.BatchManufacturingDate = entry.BatchManufacturingDate;
                newEntry.BatchNotes = entry.BatchNotes;
                newEntry.BatchNumber = entry.BatchNumber;
                newEntry.BatchWriteAdmissionDate = entry.BatchWriteAdmissionDate;
                newEntry.BatchWriteExpiryDate = entry.BatchWriteExpiryDate;
                newEntry.BatchWriteManufacturingDate = entry.BatchWriteManufacturingDate;
                newEntry.BatchWriteNotes = entry.BatchWriteNotes;
                newEntry.BinCode = entry.BinCode;
                newEntry.BinCodeInternalNumber = entry.BinCodeInternalNumber;
                newEntry.Code = entry.Code;
                newEntry.Comments = entry.Comments;
                newEntry.DocEntry = entry.DocEntry;
                newEntry.DocLine = entry.DocLine;
                newEntry.DocType = entry.DocType;
                newEntry.EmployeeID = entry.EmployeeID;
                newEntry.HeadCode = entry.HeadCode;
                newEntry.IsRejected = entry.IsRejected;
                newEntry.ItemCode = entry.ItemCode;
                newEntry.ItemNameTrans = entry.ItemNameTrans;
                newEntry.ItemsPerUnit = entry.ItemsPerUnit;
                newEntry.LineCode = entry.LineCode;
                newEntry.ManageBatchNumbersTrans = entry.ManageBatchNumbersTrans;
                newEntry.ManageSerialNumbersTrans = entry.ManageSerialNumbersTrans;
                newEntry.Name = entry.Name;
                newEntry.Quantity = entry.Quantity;
                newEntry.SerialNumber = entry.SerialNumber;
                newEntry.ToBinCode = entry.ToBinCode;
                newEntry.ToBinCodeInternalNumber = entry.ToBinCodeInternalNumber;
                newEntry.ToWHCodeTrans = entry.ToWHCodeTrans;
                newEntry.TransactionStatus = entry.TransactionStatus;
                newEntry.UoMAbsEntry = entry.UoMAbsEntry;
                newEntry.UoMCode = entry.UoMCode;
                newEntry.WHCodeTrans = entry.WHCodeTrans;

                newLine.Entries.Add(newEntry);
            }
            return newLine;
        }

        /// <summary>
        /// Runs after a successful add: it marks the head and its children Processed, links the
        /// heads with the code to the new document as a receipt from production, and clears any
        /// stored error.
        /// </summary>
        public virtual void OnReceiptFromProductionCreated(
            TelmeLorSet.MobileTransactionHeadRow trHeadRow,
            int docEntry)
        {
            // Each step asks the factory for the mobile-transactions object on the same
            // transaction, so all three updates share the posting's transaction.
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactions_SetHeadAndChildrenToStatus(
                trHeadRow.Code,
                TelmeLorSet.VVTransactionStatusEnum.Processed);

            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetDocumentToHeads(
                trHeadRow.Code,
                docEntry,
                TelmeLorSet.VVDocumentTypeEnum.ReceiptFromProduction,
                false);

            // Passing null clears an error left by an earlier failed attempt for the same code.
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(
                trHeadRow.Code,
                null);
        }

        /// <summary>
        /// Runs after a failed add and only stores the DI API error text on the heads with this
        /// code. Their status is not changed, and the caller still throws afterwards.
        /// </summary>
        public virtual void OnReceiptFromProductionCreationError(
            TelmeLorSet.MobileTransactionHeadRow trHeadRow,
            string errorMessage)
        {
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(
                trHeadRow.Code,
                errorMessage);
        }
    }
}
