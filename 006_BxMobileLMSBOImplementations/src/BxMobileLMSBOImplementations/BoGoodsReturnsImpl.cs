/*
 * Builds one purchase return, or a draft of one, from a list of mobile transaction heads and their
 * lines, then records the outcome back onto those heads. GoodsReturns_Post fills the document
 * header from the first head, preloads serial stock and the bin of each serial for every distinct
 * warehouse and item pair, and then lets DivideReturns turn each transaction line into one
 * document line with its serial, batch and bin rows. DivideReturns shares the preloaded stock, the
 * serial-to-bin map and the set of serials taken by bin with the caller through ref parameters, so
 * a serial taken by one line is not handed out again to a later one. After the document is added,
 * OnGoodsReturnCreated marks the heads processed and checks their stored status; a failed add goes
 * to OnGoodsReturnCreationError before the exception is thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using SAPbobsCOM;
using BxDALforSBODIAPI;



namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Works on the DI API through the transaction given to the constructor, which is cast to
    /// BxSBODITransaction to create the document and to read the new key or error text, so any
    /// other transaction type fails there with InvalidCastException.
    /// </summary>
    public class BoGoodsReturnsImpl
    {
        private readonly BxIDALTransaction myTransaction;

        public BoGoodsReturnsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Returns the new document key. Heads must not be empty, since the header is read from
        /// index 0 and an empty list throws ArgumentOutOfRangeException; CardCode, DocDate and
        /// Remarks come only from the first head, and later heads contribute lines only. A negative
        /// branchId leaves the branch unset. Entry quantities of the passed rows are set to zero as
        /// they are consumed.
        /// </summary>
        public virtual int GoodsReturns_Post(List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empId, bool isDraft, Dictionary<String,object> userFields, int branchId)
        {
            int errCode;

            String errMsg;

            bool firstGoodsReturnLine;

            decimal numPerMsr;
            // Distinct warehouse and item pairs across all lines, gathered so serial stock is
            // loaded in a single call.
            List<Tuple<string, string>> filteredWareHouseCodeAndItemCodeForSerialsDB = new List<Tuple<string, string>>();
            List<TelmeLorSet.SerialNumberQuantitiesRow> filteredQtys;
            List<int> filteredSysids = new List<int>();
            // Item code mapped to serial abs entry to bin number; DivideReturns removes a pair
            // once it assigns that serial.
            BxDictionary<string, BxDictionary<int, int>> serialsOnBins;
            // Serial abs entries assigned through the bin fallback, mapped to the serial text the
            // mobile entry carried, which may be empty; passed to UpdateEmptySerials once all
            // lines are built.
            BxDictionary<int, string> emptySerials = new BxDictionary<int, string>();

            // The using block disposes the COM wrapper on both return and throw. For drafts the
            // object type is oDrafts, and DocObjectCode then marks the draft as a purchase return.
            using (COMObjRef<Documents> goodsReturnObjRef = new COMObjRef<Documents>((BxSBODITransaction)myTransaction, isDraft ? BoObjectTypes.oDrafts : BoObjectTypes.oPurchaseReturns))
            {


                if (isDraft)
                    goodsReturnObjRef.Obj.DocObjectCode = BoObjectTypes.oPurchaseReturns;
                if (branchId >= 0)
                    goodsReturnObjRef.Obj.BPL_IDAssignedToInvoice = branchId;

                goodsReturnObjRef.Obj.CardCode = transactionHeadRows[0].CardCode;
                goodsReturnObjRef.Obj.CardName = transactionHeadRows[0].CardName;
                goodsReturnObjRef.Obj.DocDate = transactionHeadRows[0].DocDate;
                goodsReturnObjRef.Obj.Comments = transactionHeadRows[0].Remarks;
                
                goodsReturnObjRef.Obj.UserFields.Fields.Item(BxCoreUtility.DBColumnName(TelmeLorSet.Me.Returns.EmployeeIDColumn)).Value = empId;
                // Runs after the employee ID is set, so any matching entry in userFields is
                // applied after it.
                CustomizationProcessUtil.UpdateDIFieldsIfNeeded(goodsReturnObjRef.Obj, userFields);


                // The lines collection starts on its single initial row; firstGoodsReturnLine
                // tells DivideReturns to fill that row before calling Add for the next one.
                Document_Lines lines = goodsReturnObjRef.Obj.Lines;
                firstGoodsReturnLine = true;

                foreach (TelmeLorSet.MobileTransactionHeadRow head in transactionHeadRows)
                {
                    foreach (TelmeLorSet.MobileTransactionLineRow transLine in head.Lines)
                    {
                        // The linear scan keeps the list free of duplicates: two lines of item A
                        // in warehouse W1 yield one pair.
                        if (filteredWareHouseCodeAndItemCodeForSerialsDB.Any(t => t.Item1 == transLine.WHCode && t.Item2 == transLine.ItemCode))
                        {
                            continue;
                        }
                        else
                        {
                            filteredWareHouseCodeAndItemCodeForSerialsDB.Add(new Tuple<string, string>(transLine.WHCode, transLine.ItemCode));
                        }
                    }
                }
                

                // Serial stock rows for the collected pairs and branch; each row's MDAbsEntrySBO
                // feeds the bin lookup below.
                filteredQtys = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction).GetStockForSerialItem(filteredWareHouseCodeAndItemCodeForSerialsDB, false, branchId, null);
                foreach (TelmeLorSet.SerialNumberQuantitiesRow serialQuantity in filteredQtys)
                {
                    filteredSysids.Add(serialQuantity.MDAbsEntrySBO);
                }

                serialsOnBins = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).GetBinLocationsForSerials(filteredSysids);

                

                foreach (TelmeLorSet.MobileTransactionHeadRow head in transactionHeadRows)
                {
                    foreach (TelmeLorSet.MobileTransactionLineRow lineRow in head.Lines)
                    {
                        numPerMsr = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).GetNumPerMsrForDocLine(lineRow.BaseDocEntry, lineRow.BaseDocLine, lineRow.BaseDocType);
                        // DivideReturns returns false after writing the line and zeroing its
                        // entries, so the second call sees a zero sum and returns true; a line
                        // whose entries already sum to zero adds nothing. numPerMsr converts entry
                        // quantities into document units in the batch and plain branches.
                        while (!DivideReturns(lines, ref firstGoodsReturnLine, ref emptySerials, lineRow, ref filteredQtys, ref serialsOnBins, numPerMsr))
                        {
                            // do nothing
                        }

                    }
                }
                // Called before Add, whatever the outcome of Add.
                BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).UpdateEmptySerials(emptySerials);

                //Add to SAP
                errCode = goodsReturnObjRef.Obj.Add();
                // Zero means success; the key of the new document or draft is then read from the
                // company.
                if (errCode == 0)
                {
                    String docKey = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();
                    // An exception thrown by OnGoodsReturnCreated propagates out of this method
                    // after Add has already succeeded.
                    OnGoodsReturnCreated(transactionHeadRows, BxCoreUtility.IntParse(docKey));

                    return int.Parse(docKey);
                }
                else
                {
                    errMsg = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                    OnGoodsReturnCreationError(transactionHeadRows, errMsg);
                    // The DI API error text follows the ***SBO*** prefix in the message.
                    throw new Exception("***SBO***" + errMsg);
                }
            }
        }

        /// <summary>
        /// Writes one document line for lineRow and reports whether there was nothing to write:
        /// true only when entry quantities sum to zero, false after a line was written. Entries
        /// with zero quantity are skipped and every other entry is zeroed once used. The ref
        /// parameters carry state across all lines of the document.
        /// </summary>
        private static bool DivideReturns(Document_Lines goodsReturnLines, ref bool firstGoodsReturnLine, ref BxDictionary<int,string> emptySerials,TelmeLorSet.MobileTransactionLineRow lineRow, ref List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys, ref BxDictionary<string, BxDictionary<int, int>> serialsOnBins, decimal lineItemsPerUnit)
        {
            DocumentLinesBinAllocations linesBinAllocations;
            bool firstLinesBin;
            bool firstSerialNumbersTrans;

            // A zero sum means the entries were consumed by an earlier call or never had quantity,
            // so no line is added.
            if (lineRow.Entries.Sum(entry => entry.Quantity) == 0)
                return true;

            // The first line reuses the collection's initial row; every later line calls Add first
            // so the previous one is kept.
            if (!firstGoodsReturnLine)
                goodsReturnLines.Add();
            else
                firstGoodsReturnLine = false;

            if (!BxCoreUtility.IsEmpty(lineRow.AccountCode))
                goodsReturnLines.AccountCode = lineRow.AccountCode;
            if (!BxCoreUtility.IsEmpty(lineRow.Currency))
                goodsReturnLines.Currency = lineRow.Currency;
            if (!BxCoreUtility.IsEmpty(lineRow.DistributionRuleCode))
                goodsReturnLines.CostingCode = lineRow.DistributionRuleCode;
            // A zero unit price leaves UnitPrice unset on the line.
            if (lineRow.UnitPrice != 0.0m)
                goodsReturnLines.UnitPrice = (double)lineRow.UnitPrice;

            goodsReturnLines.ItemCode = lineRow.ItemCode;
            goodsReturnLines.WarehouseCode = lineRow.WHCode;

            // The base document link is set only when a positive base entry is given.
            if (lineRow.BaseDocEntry > 0)
            {
                goodsReturnLines.BaseEntry = lineRow.BaseDocEntry;
                goodsReturnLines.BaseLine = lineRow.BaseDocLine;
                goodsReturnLines.BaseType = TelmeLorSet.VVDocumentType.ToInt(lineRow.BaseDocType);
            }
            linesBinAllocations = goodsReturnLines.BinAllocations;
            if (lineRow.Entries == null || lineRow.Entries.Count == 0)
                return false;
            firstLinesBin = true;
            firstSerialNumbersTrans = true;

            // Serial-managed items get one serial row per unit first, then bin rows that point at
            // those serial rows by index.
            if (lineRow.ManageSerialNumbersTrans)
            #region manageSerial
            {

                SerialNumbers serialNumbers = goodsReturnLines.SerialNumbers;
                TelmeLorSet.SerialNumberQuantitiesRow foundQuantityRow;

                foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries)
                {
                    if (entryRow.Quantity == 0)
                        continue;
                    // Quantity is decimal, so this runs ceiling(Quantity) times: 2.5 gives three
                    // serial rows.
                    for (int i = 0; i < entryRow.Quantity; i++)
                    {
                        if (!firstSerialNumbersTrans)
                            serialNumbers.Add();
                        else
                            firstSerialNumbersTrans = false;

                        // An entry without serial text goes straight to the bin fallback;
                        // otherwise the stock row must match both item code and serial text.
                        if (string.IsNullOrEmpty(entryRow.SerialNumber))
                        {
                            foundQuantityRow = null; 
                        }
                        else
                        {
                            foundQuantityRow = serialQtys.FirstOrDefault(s => s.ItemCodeSBO == entryRow.ItemCode && s.SerialNumberTrans == entryRow.SerialNumber);
                        }
                        if (foundQuantityRow==null)
                        {
                            // Fallback: take the first serial of this item located on the entry's
                            // bin; a negative bin number is looked up as bin 0.
                            int binNum = entryRow.BinCodeInternalNumber < 0 ? 0 : entryRow.BinCodeInternalNumber;
                            KeyValuePair<int, int> serial = serialsOnBins[entryRow.ItemCode].FirstOrDefault(sob => sob.Value == binNum);
                            // A default pair means FirstOrDefault found no serial on that bin.
                            if (!serial.Equals(new KeyValuePair<int, int>()))
                            {
                                foundQuantityRow = serialQtys.FirstOrDefault(s => s.MDAbsEntrySBO == serial.Key);
                                // Removing the pair keeps the same serial from being picked again
                                // by a later unit or line.
                                serialsOnBins[entryRow.ItemCode].Remove(serial.Key);
                            }
                            // Fails when no stock row was found, or when the fallback already
                            // assigned that serial earlier in this document.
                            if (foundQuantityRow == null || emptySerials.ContainsKey(foundQuantityRow.MDAbsEntrySBO))
                            {
                                throw new Exception("Not enough serial quantity for item "+lineRow.ItemCode);
                            }
                            emptySerials.Add(foundQuantityRow.MDAbsEntrySBO,entryRow.SerialNumber);
                        }
                        serialNumbers.SystemSerialNumber = foundQuantityRow.SysNumberSBO;
                        serialNumbers.Quantity = 1;
                        // Removing the row from the shared stock list means a later entry naming
                        // the same serial no longer matches it.
                        serialQtys.Remove(foundQuantityRow);
                    }
                }

                // baseLine is the index of the serial row the next bin row refers to; it advances
                // once per serial row so this loop stays aligned with the first.
                int baseLine = 0;
                bool fbLines;
                foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries)
                {
                    
                    fbLines = false;
                    if (entryRow.Quantity == 0)
                        continue;
                    // Entries with a bin are handled per unit: a bin row with the same bin and
                    // serial index gets one more, otherwise a new row with quantity 1 is written.
                    if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
                    {
                        for (int i = 0; i < entryRow.Quantity; i++)
                        {
                            for (int j = 0; j < linesBinAllocations.Count; j++)
                            {
                                linesBinAllocations.SetCurrentLine(j);
                                if (linesBinAllocations.BinAbsEntry != entryRow.BinCodeInternalNumber || linesBinAllocations.SerialAndBatchNumbersBaseLine != baseLine)
                                    continue;
                                fbLines = true;
                                linesBinAllocations.Quantity += 1;
                                break;
                            }
                            if (!fbLines)
                            {
                                if (!firstLinesBin)
                                    linesBinAllocations.Add();
                                else
                                    firstLinesBin = false;

                                linesBinAllocations.BinAbsEntry = entryRow.BinCodeInternalNumber;
                                linesBinAllocations.Quantity = 1;
                                linesBinAllocations.SerialAndBatchNumbersBaseLine = baseLine;
                            }
                            baseLine++;
                        }
                    }
                    else
                        baseLine += (int)Math.Ceiling(entryRow.Quantity);
                    // The line quantity grows by the entry quantity as is, and the last entry's
                    // UoM is the one kept.
                    goodsReturnLines.Quantity += (double)entryRow.Quantity;
                    goodsReturnLines.UoMEntry = entryRow.UoMAbsEntry;
                    // Zeroing marks the entry consumed so the next DivideReturns call returns
                    // true.
                    entryRow.Quantity = 0;
                }
            }//manageSerial
            #endregion
            else if (lineRow.ManageBatchNumbersTrans)
            #region manageBatch
            {
                // Batch-managed items: entries with the same batch number share one batch row, and
                // bin rows refer to that batch row's index.
                BatchNumbers batchNumbers = goodsReturnLines.BatchNumbers;
                foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries)
                {
                    if (entryRow.Quantity == 0)
                        continue;
                    bool fbLines= false;
                    bool fbBatches = false;
                    int batchBaselinerefForBin = BxCoreUtility.NULL_Int;
                    for (int i = 0; i < batchNumbers.Count; i++)
                    {
                        batchNumbers.SetCurrentLine(i);
                        if (batchNumbers.BatchNumber != entryRow.BatchNumber)
                        {
                            continue;
                        }
                        fbBatches = true;
                        batchNumbers.Quantity += (double)entryRow.Quantity;
                        batchBaselinerefForBin = i;
                        break;
                    }

                    if (!fbBatches)
                    {
                        // The line quantity is still zero only while the first entry is handled,
                        // so the initial batch row is filled instead of adding one.
                        if (goodsReturnLines.Quantity > 0)
                            batchNumbers.Add();
                        batchNumbers.BatchNumber = entryRow.BatchNumber;
                        batchNumbers.Quantity = (double)entryRow.Quantity;
                        // The new row is the last one, so its index is Count - 1.
                        batchBaselinerefForBin = batchNumbers.Count - 1;
                    }
                    if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
                    {
                        for (int i = 0; i < linesBinAllocations.Count; i++)
                        {
                            linesBinAllocations.SetCurrentLine(i);
                            // A bin row is reused only when it has the same bin and points at the
                            // same batch row.
                            if (linesBinAllocations.BinAbsEntry != entryRow.BinCodeInternalNumber || linesBinAllocations.SerialAndBatchNumbersBaseLine != batchBaselinerefForBin)
                                continue;
                            if (batchNumbers.BatchNumber != entryRow.BatchNumber)
                                continue;
                            fbLines = true;
                            linesBinAllocations.Quantity += (double)entryRow.Quantity;
                            break;
                        }

                        if (!fbLines)
                        {
                            if (goodsReturnLines.Quantity > 0)
                                linesBinAllocations.Add();

                            linesBinAllocations.BinAbsEntry = entryRow.BinCodeInternalNumber;
                            linesBinAllocations.Quantity = (double)entryRow.Quantity;
                            linesBinAllocations.SerialAndBatchNumbersBaseLine = batchBaselinerefForBin;
                        }
                    }
                    // Divides by items per unit: 12 units with lineItemsPerUnit 6 add 2 to the
                    // line quantity.
                    goodsReturnLines.Quantity += (double)(entryRow.Quantity / lineItemsPerUnit);
                    goodsReturnLines.UoMEntry = entryRow.UoMAbsEntry;
                    entryRow.Quantity = 0;
                }
            }//manageBatch
            #endregion
            #region nomanage
            else
            {


                // Items without serials or batches get only bin rows, one per distinct bin, with
                // quantities summed.
                foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries)
                {
                    if (entryRow.Quantity == 0)
                        continue;
                    bool fbLines = false;
                    if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
                    {
                        for (int i = 0; i < linesBinAllocations.Count; i++)
                        {
                            linesBinAllocations.SetCurrentLine(i);
                            if (linesBinAllocations.BinAbsEntry != entryRow.BinCodeInternalNumber)
                                continue;

                            fbLines = true;
                            linesBinAllocations.Quantity += (double)entryRow.Quantity;
                            break;
                        }

                        if (!fbLines)
                        {
                            if (!firstLinesBin)
                                linesBinAllocations.Add();
                            else
                                firstLinesBin = false;

                            linesBinAllocations.BinAbsEntry = entryRow.BinCodeInternalNumber;
                            linesBinAllocations.Quantity = (double)entryRow.Quantity;
                        }
                    }
                    goodsReturnLines.Quantity += (double)(entryRow.Quantity / lineItemsPerUnit);
                    goodsReturnLines.UoMEntry = entryRow.UoMAbsEntry;
                    entryRow.Quantity = 0;
                }
            }
            #endregion
            // False tells the caller to call again; that call finds all entries zeroed and returns
            // true.
            return false;

        }


        /// <summary>
        /// Marks heads and children Processed, links them to the new document as a purchase return
        /// and clears head errors, then re-reads the heads by distinct code and throws if any
        /// stored status is not Processed.
        /// </summary>
        public virtual void OnGoodsReturnCreated(List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int docEntry)
        {
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactions_SetHeadAndChildrenToStatus(transactionHeadRows, TelmeLorSet.VVTransactionStatusEnum.Processed);
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetDocumentToHeadsAndLines(transactionHeadRows, docEntry, TelmeLorSet.VVDocumentTypeEnum.PurchaseReturns, false);
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHeadRows, null);
            // check if all updated well
            List<string> codes = new List<string>();
            // collect codes
            foreach (TelmeLorSet.MobileTransactionHeadRow headRow in transactionHeadRows)
                if (!codes.Contains(headRow.Code))
                    codes.Add(headRow.Code);
            // query status
            List<TelmeLorSet.MobileTransactionHeadRow> stateCheckRows = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionHeads_QueryForHeadCodes(codes, false, false, false, 0);
            foreach (TelmeLorSet.MobileTransactionHeadRow stateCheckRow in stateCheckRows)
            {
                if (stateCheckRow.TransactionStatus != TelmeLorSet.VVTransactionStatusEnum.Processed)
                {
                    throw new Exception(String.Format("Mobile transaction head row is inconsistent state ({0}). Head code: {1}", (int)stateCheckRow.TransactionStatus, stateCheckRow.Code));
                }
            }
        }
        /// <summary>
        /// Stores the DI API error text on every head.
        /// </summary>
        public virtual void OnGoodsReturnCreationError(List<TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, string errorMessage)
        {
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHeadRows, errorMessage);
        }
    }
}
