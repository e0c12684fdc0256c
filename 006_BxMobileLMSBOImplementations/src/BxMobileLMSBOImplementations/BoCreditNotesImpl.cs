/*
 * Builds an SAP Business One credit note through the DI API from a mobile transaction head row
 * with its lines and entries, then records the outcome on the mobile transaction. CreditNote_Post
 * fills the document header and adds one document line per transaction line, linked to a base
 * document line. It can copy user fields from the base invoice, and it spreads each entry's
 * quantity over serial numbers, batch numbers and bin allocations. After Add succeeds or fails,
 * the virtual OnCreditNoteCreated or OnCreditNoteCreationError hook updates the mobile
 * transaction, but only when the head has a Code. Every call goes through the constructor's
 * transaction, which the casts require to be a BxSBODITransaction.
 */
using System;
using System.Linq;

using BxDALforSBODIAPI;
using BxDALforADONET;

using BxDALInterfaces;

using BxLibCore;

#region For Crystal reports usage.
using TxBOImplementations;
#endregion


namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Manages business objects logic for document of type Credit Notes
    /// </summary>
    public class BoCreditNotesImpl
    {
        /// <summary>
        /// Shared by every method: CreditNote_Post casts it to BxSBODITransaction to reach the DI
        /// company and create COM objects, and all methods pass it to the factory helpers for
        /// lookups and status updates.
        /// </summary>
        private BxIDALTransaction myTransaction;

        /// <summary>
        /// Initializes new instance of <see cref="BoCreditNotesImpl"/>
        /// </summary>
        /// <param name="transaction">Wrapped transaction</param>
        public BoCreditNotesImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Create a new Credit Note on SBO
        /// </summary>
        /// <param name="transactionHeadRow"><see cref="AlbeVio.TelmeLorSet.MobileTransactionHeadRow"/></param>
        /// <param name="empID">Employee ID</param>
        /// <returns> DocEntry of document .</returns>
        virtual public int CreditNote_Post(AlbeVio.TelmeLorSet.MobileTransactionHeadRow transactionHeadRow, int empID, int branchId, bool udfCopy)
        {
            // Both COM wrappers live until the end of this using block, so every line and
            // sub-collection below is written while they are open.
            using (COMObjRef<SAPbobsCOM.Documents> documentObj = new COMObjRef<SAPbobsCOM.Documents>((BxSBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oCreditNotes))
            using (COMObjRef<SAPbobsCOM.Items> itemsObj = new COMObjRef<SAPbobsCOM.Items>((BxSBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oItems))
            {
                #region SBO document object initilization.

                #region SBO maping to business partner.
                // A negative branchId leaves the branch unset; zero or above assigns it to the
                // document.
                if (branchId >= 0)
                    documentObj.Obj.BPL_IDAssignedToInvoice = branchId;

                documentObj.Obj.CardCode = transactionHeadRow.CardCode;
                documentObj.Obj.CardName = transactionHeadRow.CardName;

                // The document date is always the current local date, not any date carried by the
                // transaction.
                documentObj.Obj.DocDate = DateTime.Today;
                // The employee ID goes into the user field whose name is derived from the credit
                // memo table's employee column.
                documentObj.Obj.UserFields.Fields.Item(BxCoreUtility.DBColumnName(AlbeVio.TelmeLorSet.Me.ARCreditMemo.EmployeeIDColumn)).Value = empID;
                #endregion

                #region SBO maping to transaction lines.

                // Lines is a cursor: property setters write to the current line, and Add appends a
                // new line and makes it current.
                var documentLines = documentObj.Obj.Lines;

                // A new DI document already holds one empty line, so the first transaction line
                // fills it and each later line calls Add first.
                bool firstRawLine = true;

                int transactionLineIndex = 0;
                foreach (AlbeVio.TelmeLorSet.MobileTransactionLineRow transactionLine in transactionHeadRow.Lines)
                {
                    // The base invoice line supplies ItemsPerUnitSBO, which converts each entry
                    // quantity into document units further down.
                    AlbeVio.TelmeLorSet.ARInvoiceLinesRow arDocLineRow = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(myTransaction).GetByDocEntryAndLineNum(transactionLine.BaseDocEntry, transactionLine.BaseDocLine, false, true);

                    // These flags and the counter are reset for every transaction line.
                    // firstSerial and firstBatch decide whether the initial empty serial or bin
                    // row is reused. serialListLine numbers the serial rows.
                    bool firstSerial = true;
                    bool firstBatch = true;
                    int serialListLine = 0;

                    #region SBO maping to transaction line.
                    if (firstRawLine)
                        firstRawLine = false;
                    else
                        documentLines.Add();

                    // The account code and currency are set only when the transaction provides
                    // them; otherwise the line keeps its defaults.
                    if (!BxCoreUtility.IsEmpty(transactionLine.AccountCode))
                        documentLines.AccountCode = transactionLine.AccountCode;
                    if (!BxCoreUtility.IsEmpty(transactionLine.Currency))
                        documentLines.Currency = transactionLine.Currency;
                    documentLines.ItemCode = transactionLine.ItemCode;

                    documentLines.WarehouseCode = transactionLine.WHCode;

                    // The base link is set only for a positive BaseDocEntry; zero or less creates
                    // a line without a base document.
                    if (transactionLine.BaseDocEntry > 0)
                    {
                        documentLines.BaseEntry = transactionLine.BaseDocEntry;
                        documentLines.BaseLine = transactionLine.BaseDocLine;
                        documentLines.BaseType = AlbeVio.TelmeLorSet.VVDocumentType.ToInt(transactionLine.BaseDocType);
                        if (udfCopy)
                        {
                            // The base is always loaded as an invoice, whatever BaseDocType says.
                            // The loop finds the line by its LineNum rather than by its position,
                            // then copies every non-null line user field by name and stops.
                            using (COMObjRef<SAPbobsCOM.Documents> baseDocumentObj = new COMObjRef<SAPbobsCOM.Documents>((BxSBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oInvoices))
                            {
                                baseDocumentObj.Obj.GetByKey(transactionLine.BaseDocEntry);
                                for (int baseDocumentLineIndex = 0; baseDocumentLineIndex < baseDocumentObj.Obj.Lines.Count; baseDocumentLineIndex++)
                                {
                                    baseDocumentObj.Obj.Lines.SetCurrentLine(baseDocumentLineIndex);
                                    if (baseDocumentObj.Obj.Lines.LineNum != transactionLine.BaseDocLine)
                                        continue;

                                    foreach (SAPbobsCOM.Field field in baseDocumentObj.Obj.Lines.UserFields.Fields)
                                    {
                                        // Null fields are skipped, so the credit note keeps its
                                        // own default for them.
                                        if (field.IsNull() == SAPbobsCOM.BoYesNoEnum.tYES)
                                            continue;
                                        documentLines.UserFields.Fields.Item(field.Name).Value = field.Value;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    itemsObj.Obj.GetByKey(transactionLine.ItemCode);

                    #endregion

                    // The bin allocations of the current line are shared by the batch section and
                    // the non-batch section below.
                    SAPbobsCOM.DocumentLinesBinAllocations linesBinAllocations = documentLines.BinAllocations;

                    #region SBO serial numbers handling

                    // For a serial-managed line, each entry becomes one serial row. The row index
                    // is stored on the entry as SerialAndBatchNumbersLine so that the bin section
                    // can link to it. For example, three entries get the indexes 0, 1 and 2.
                    if (transactionLine.ManageSerialNumbersTrans)
                    {
                        SAPbobsCOM.SerialNumbers serialNumbers = documentLines.SerialNumbers;
                        foreach (AlbeVio.TelmeLorSet.MobileTransactionEntryRow transactionEntry in transactionLine.Entries)
                        {
                            if (firstSerial) firstSerial = false;
                            else serialNumbers.Add();

                            serialNumbers.InternalSerialNumber = transactionEntry.SerialNumber;
                            serialNumbers.Quantity = (double)transactionEntry.Quantity;

                            transactionEntry.SerialAndBatchNumbersLine = serialListLine;
                            serialListLine++;
                        }
                    }

                    #endregion
                    #region SBO batch numbers handling, also including hollding SBO bin allocation as well
                    else if (transactionLine.ManageBatchNumbersTrans)
                    {
                        // Entries with the same batch number merge into one batch row by adding
                        // their quantities. idx records which row the entry landed in, so its bin
                        // allocation can reference that row.
                        var batchNumbers = documentLines.BatchNumbers;
                        foreach (AlbeVio.TelmeLorSet.MobileTransactionEntryRow transactionEntry in transactionLine.Entries)
                        {
                            bool isBinAdded = false;
                            bool isBatchAdded = false;

                            int idx = BxCoreUtility.NULL_Int;
                            for (int i = 0; i < batchNumbers.Count; i++)
                            {
                                batchNumbers.SetCurrentLine(i);
                                if (batchNumbers.BatchNumber == transactionEntry.BatchNumber)
                                {
                                    isBatchAdded = true;
                                    batchNumbers.Quantity = batchNumbers.Quantity + (double)transactionEntry.Quantity;
                                    idx = i;
                                    break;
                                }
                            }
                            if (!isBatchAdded)
                            {
                                // A positive line quantity means an earlier entry has already
                                // filled the initial batch row, so a new row is added. The first
                                // entry writes into the existing empty row instead.
                                if (documentLines.Quantity > 0)
                                    batchNumbers.Add();
                                batchNumbers.BatchNumber = transactionEntry.BatchNumber;
                                batchNumbers.Quantity = (double)transactionEntry.Quantity;
                                // Add appends the row at the end, so the new row's index is Count
                                // - 1.
                                idx = batchNumbers.Count - 1;
                            }

                            #region Adding SBO Bin Allocation
                            // A bin allocation matches only when both the bin and the batch row
                            // idx agree; a match adds to its quantity, otherwise a new allocation
                            // is linked to idx. For example, entries (B1, bin 5, 2), (B1, bin 5,
                            // 3) and (B2, bin 5, 1) give batch rows B1=5 and B2=1, and allocations
                            // (bin 5, row 0, 5) and (bin 5, row 1, 1).
                            if (!BxCoreUtility.IsNullInt(transactionEntry.BinCodeInternalNumber))
                            {
                                for (int i = 0; i < linesBinAllocations.Count; i++)
                                {
                                    linesBinAllocations.SetCurrentLine(i);

                                    if (linesBinAllocations.BinAbsEntry == transactionEntry.BinCodeInternalNumber)
                                    {

                                        if (linesBinAllocations.SerialAndBatchNumbersBaseLine == idx)
                                        {
                                            if (batchNumbers.BatchNumber == transactionEntry.BatchNumber)
                                            {
                                                isBinAdded = true;
                                                linesBinAllocations.Quantity = linesBinAllocations.Quantity + (double)transactionEntry.Quantity;
                                                break;
                                            }
                                        }
                                    }
                                }

                                if (!isBinAdded)
                                {
                                    // As with batches, a positive line quantity signals that the
                                    // initial allocation row has already been used.
                                    if (documentLines.Quantity > 0)
                                        linesBinAllocations.Add();

                                    linesBinAllocations.BinAbsEntry = transactionEntry.BinCodeInternalNumber;
                                    linesBinAllocations.Quantity = (double)transactionEntry.Quantity;
                                    linesBinAllocations.SerialAndBatchNumbersBaseLine = idx;
                                }
                            }
                            #endregion

                            // The quantity is added after the batch and bin steps, so the Quantity
                            // > 0 checks above only see earlier entries. For example, entries of
                            // 12 and 6 pieces with 6 items per unit give 2 + 1 = 3.
                            documentLines.Quantity = documentLines.Quantity + (double)(transactionEntry.Quantity / arDocLineRow.ItemsPerUnitSBO);
                        }
                    }

                    #endregion

                    #region SBO bin allocation handling
                    // Covers serial-managed and plain lines: bin allocations merge per bin, and
                    // firstBatch decides whether the initial allocation row is reused.
                    if (!transactionLine.ManageBatchNumbersTrans)
                    {

                        foreach (AlbeVio.TelmeLorSet.MobileTransactionEntryRow transactionEntry in transactionLine.Entries)
                        {
                            bool isBinAllocationAdded = false;

                            if (!BxCoreUtility.IsNullInt(transactionEntry.BinCodeInternalNumber))
                            {
                                for (int i = 0; i < linesBinAllocations.Count; i++)
                                {
                                    linesBinAllocations.SetCurrentLine(i);

                                    // On a plain line only the bin has to match; on a serial line
                                    // the allocation must also point to the serial row stored on
                                    // the entry earlier.
                                    if (linesBinAllocations.BinAbsEntry == transactionEntry.BinCodeInternalNumber &&
                                        (!(transactionLine.ManageBatchNumbersTrans || transactionLine.ManageSerialNumbersTrans) || linesBinAllocations.SerialAndBatchNumbersBaseLine == transactionEntry.SerialAndBatchNumbersLine))
                                    {
                                        isBinAllocationAdded = true;
                                        linesBinAllocations.Quantity = linesBinAllocations.Quantity + (double)transactionEntry.Quantity;
                                        break;
                                    }
                                }
                                if (!isBinAllocationAdded)
                                {
                                    if (firstBatch) firstBatch = false;
                                    else linesBinAllocations.Add();
                                    linesBinAllocations.BinAbsEntry = transactionEntry.BinCodeInternalNumber;
                                    linesBinAllocations.Quantity = (double)transactionEntry.Quantity;
                                    if (transactionLine.ManageBatchNumbersTrans || transactionLine.ManageSerialNumbersTrans)
                                    {
                                        linesBinAllocations.SerialAndBatchNumbersBaseLine = transactionEntry.SerialAndBatchNumbersLine;
                                    }
                                }
                            }
                            // Every entry adds to the line quantity, whether or not it has a bin.
                            documentLines.Quantity = documentLines.Quantity + (double)(transactionEntry.Quantity / arDocLineRow.ItemsPerUnitSBO);

                        }
                    }
                    #endregion

                    transactionLineIndex++;
                }

                if (udfCopy)
                {
                    // Header user fields are copied only when every line shares one base entry and
                    // type and that entry is positive. The base is again read as an invoice, and
                    // null fields are skipped.
                    int firstBaseDocEntry = transactionHeadRow.Lines[0].BaseDocEntry;
                    AlbeVio.TelmeLorSet.VVDocumentTypeEnum firstBaseDocType = transactionHeadRow.Lines[0].BaseDocType;

                    if (transactionHeadRow.Lines.All(l => l.BaseDocEntry == firstBaseDocEntry && l.BaseDocType == firstBaseDocType) &&
                        firstBaseDocEntry > 0)
                    {
                        using (COMObjRef<SAPbobsCOM.Documents> baseDocumentObj = new COMObjRef<SAPbobsCOM.Documents>((BxSBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oInvoices))
                        {
                            baseDocumentObj.Obj.GetByKey(firstBaseDocEntry);
                            foreach (SAPbobsCOM.Field field in baseDocumentObj.Obj.UserFields.Fields)
                            {
                                if (field.IsNull() == SAPbobsCOM.BoYesNoEnum.tYES)
                                    continue;
                                documentObj.Obj.UserFields.Fields.Item(field.Name).Value = field.Value;
                            }
                        }

                    }

                }


                #endregion

                #endregion

                #region SBO data submition.
                // Add returns 0 on success, and GetNewObjectKey then yields the new DocEntry as a
                // string.
                int err = documentObj.Obj.Add();
                if (err == 0)
                {
                    string lastCreateKey = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();

                    // The follow-up hook runs only for a head with a non-empty Code; otherwise the
                    // DocEntry is returned without any status update.
                    if (!transactionHeadRow.IsNull("Code") && !BxCoreUtility.IsEmpty(transactionHeadRow.Code))
                        OnCreditNoteCreated(transactionHeadRow, BxCoreUtility.IntParse(lastCreateKey));
                    int docEntry = int.Parse(lastCreateKey);

                    return docEntry;
                }
                else
                {
                    // The DI error text is stored on the head (when it has a Code) before the
                    // exception is thrown with the ***SBO*** prefix.
                    string errorMessage = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                    if (!transactionHeadRow.IsNull("Code") && !BxCoreUtility.IsEmpty(transactionHeadRow.Code))
                        OnCreditNoteCreationError(transactionHeadRow, errorMessage);
                    throw new Exception(@"***SBO***" + errorMessage);
                }
                #endregion
            }
        }

        /// <summary>
        /// Marks the head and its children Processed, links the new DocEntry to the heads as a
        /// CreditNotes document, and clears any earlier error by passing null. Everything runs
        /// through the same transaction used to create the document.
        /// </summary>
        virtual public void OnCreditNoteCreated(AlbeVio.TelmeLorSet.MobileTransactionHeadRow transactionHeadRow,
            int docEntry)
        {
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactions_SetHeadAndChildrenToStatus(
                transactionHeadRow.Code,
                AlbeVio.TelmeLorSet.VVTransactionStatusEnum.Processed);


            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetDocumentToHeads(
                    transactionHeadRow.Code,
                    docEntry,
                    AlbeVio.TelmeLorSet.VVDocumentTypeEnum.CreditNotes,
                    false);

            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHeadRow.Code, null);


        }

        /// <summary>
        /// Records only the error message on the heads; the transaction status is left unchanged.
        /// </summary>
        virtual public void OnCreditNoteCreationError(AlbeVio.TelmeLorSet.MobileTransactionHeadRow transactionHeadRow,
            string errorMessage)
        {


            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHeadRow.Code, errorMessage);


        }
    }


}
