/*
 * Turns picked pick-list lines into mobile transaction heads, lines and entries, inserting each
 * row through the shared transaction. GenerateTransactionsFromPickLists first collects the
 * distinct base document entries and loads the base documents of the chosen type in one query. For
 * each picked line it resolves ship-to code, ship-to description and delivery address, groups
 * lines into heads by those values plus card code, and draws line and entry codes from the
 * sequence service. Serial- or batch-managed lines are first rebuilt from their MobileSerialBatch
 * text by ExplorePickLineSerialBatchesForIssueFirstByBinItems, which checks the rebuilt quantities
 * against the picked quantity using the lazily loaded QuantitiesAccuracySBO.
 */
namespace BxMobileLMSBOImplementations
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using BxDALforADONET;
    using BxDALInterfaces;
    using BxLibCore;
    using AlbeVio;
    using TxBOImplementations;

    public partial class BoPickListsImpl
    {
        #region Chached objects, do not serialize

        /// <summary>
        /// cache of base document indexes
        /// </summary>
        private static readonly BxDictionary<string, int> BaseDocIdxForBaseDocDataCache = new BxDictionary<string, int>();

        /// <summary>
        /// cache of pick list indexes for base document data
        /// </summary>
        private static readonly BxDictionary<string, int> PickListIdxForBaseDocDataCache = new BxDictionary<string, int>();

        /// <summary>
        /// cache of pick list lines
        /// </summary>
        private static List<TelmeLorSet.PickLists_LinesRow> PickListLinesCache = new List<TelmeLorSet.PickLists_LinesRow>();
        #endregion

        #region Released pick lists

        /// <summary>
        /// Prepare draft mobile transactions from the picked lines of pick lists.
        /// </summary>
        /// <param name="pickLists">Lines to release</param>
        /// <param name="warehouseCodeTo">Target warehouse</param>
        /// <param name="binCodeTo">Target bin</param>
        /// <param name="binNumberTo">Target bin</param>
        /// <param name="transLineBaseDocType">Source document type</param>
        /// <param name="transLineDocType">Target document type</param>
        /// <param name="seq"></param>
        /// <param name="branchId"></param>
        /// <returns>List of prepared transactions</returns>
        public List<TelmeLorSet.MobileTransactionHeadRow> GenerateTransactionsFromPickLists(BxADONETSequenceService seq, List<TelmeLorSet.PickListsRow> pickLists, string warehouseCodeTo, string binCodeTo, int binNumberTo, TelmeLorSet.VVDocumentTypeEnum transLineBaseDocType, TelmeLorSet.VVDocumentTypeEnum transLineDocType, int branchId)
        {
            // Maps a grouping key to its head, so every line with the same key shares one head
            // code and is appended to that head's Lines list.
            var hashHeads = new Dictionary<string, TelmeLorSet.MobileTransactionHeadRow>();
            // The distinct base document entries of all lines are gathered first so that the base
            // documents load in one query, not one per line.
            var docEntries = new List<int>();
            
            foreach (var pickList in pickLists)
            {
                foreach (var pickLine in pickList.Lines)
                {
                    if (!docEntries.Contains(pickLine.OrderEntrySBO))
                        docEntries.Add(pickLine.OrderEntrySBO);
                }
            }
            
            TelmeLorSet.SalesOrdersDataTable SalesOrders = null;
            TelmeLorSet.ARInvoiceDataTable ARInvoice = null;
            TelmeLorSet.InventoryTransferRequestDataTable InventoryTransferRequest = null;
            // Only the table for the given base document type is loaded. For any other type all
            // three stay null and shipToCode stays null for every line.
            switch ((int)transLineBaseDocType)
            {
                case (int)TelmeLorSet.VVDocumentTypeEnum.Orders:
                    SalesOrders = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders(myTransaction).QueryByDocEntries(docEntries, branchId);
                    break;
                case (int)TelmeLorSet.VVDocumentTypeEnum.Invoices:
                    ARInvoice = BxMobileLMSBOFactoryImpl.Me.GetARInvoices(myTransaction).QueryByDocEntries(docEntries, branchId);
                    break;
                case (int)TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest:
                    InventoryTransferRequest = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequests(myTransaction).QueryByAbsEntries(docEntries, branchId);
                    break;
            }

            foreach (var pickList in pickLists)
            {
                string deliveryAddress = null;

                foreach (var pickLine in pickList.Lines)
                {
                    //It has been decided to process 0 status lines
                    //in the MobileService script. Here we skip them.
                    if (pickLine.PickStatusSBO == TelmeLorSet.VVPickStatusEnum.Released)
                        continue;

                    // Lines with zero or negative picked quantity produce no transaction line,
                    // entries or head.
                    if (pickLine.PickedQuantitySBO <= 0)
                        continue;

                    // deliveryAddress is declared per pick list, so a value from an earlier line
                    // carries over to later lines of the same list that have none.
                    if (pickLine.DeliveryAddress != null)
                        deliveryAddress = pickLine.DeliveryAddress;

                    //<-- logic for correcting delivery address taken from Sales/AR invoice content
                    int orderDocEntry = pickLine.OrderEntrySBO;
                    string shipToCode = null;
                    string shipToDescription = null;
                    switch ((int)transLineBaseDocType)
                    {
                        case (int)TelmeLorSet.VVDocumentTypeEnum.Orders:
                            // A missing base table stops the whole run with an exception naming
                            // the pick list, before any further lines are handled.
                            if (SalesOrders == null)
                                throw new Exception("Base Sales Orders not found for Pick List " + pickList.AbsoluteEntrySBO);

                            shipToCode = SalesOrders.FindByDocEntry(orderDocEntry).ShipToCodeSBO;
                            break;

                        case (int)TelmeLorSet.VVDocumentTypeEnum.Invoices:
                            if (ARInvoice == null)
                                throw new Exception("Base Invoices not found for Pick List " + pickList.AbsoluteEntrySBO);
                            
                            shipToCode = ARInvoice.FindByDocEntry(orderDocEntry).ShipToCodeSBO;
                            break;

                        case (int)TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest:
                            if (InventoryTransferRequest == null)
                                throw new Exception("Base Transfer Requests not found for Pick List " + pickList.AbsoluteEntrySBO);

                            shipToCode = InventoryTransferRequest.FindByDocEntry(orderDocEntry).ShipToCodeSBO;
                            break;
                    }
                    //-->
                    
                    int prevLineNum = pickLine.OrderRowIDSBO - 1;
                    
                    //<-- logic for correcting delivery address taken from Sales/AR invoice row shipToDescription or aditional row
                    switch ((int)transLineBaseDocType)
                    {
                        case (int)TelmeLorSet.VVDocumentTypeEnum.Orders:
                        {
                            var soDeliveryAddressRows = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(myTransaction).QueryForDocEntryAndLineNums(orderDocEntry, new List<int> { prevLineNum, pickLine.OrderRowIDSBO });
                            
                            // For sales orders the delivery address is always cleared, so the
                            // grouping key depends only on card, ship-to code and description.
                            deliveryAddress = null;

                            if (soDeliveryAddressRows != null)
                            {
                                // SingleOrDefault throws if the query returns more than one row
                                // with the same line number.
                                var aditionalRow = soDeliveryAddressRows.SingleOrDefault(l => l.LineNumSBO == prevLineNum);
                                var shipToDescrRow = soDeliveryAddressRows.SingleOrDefault(l => l.LineNumSBO == pickLine.OrderRowIDSBO);

                                if (shipToDescrRow != null)
                                    shipToDescription = shipToDescrRow.ShipToDescriptionSBO;
                            }
                            break;
                        }
                        case (int)TelmeLorSet.VVDocumentTypeEnum.Invoices:
                        {
                            var invDeliveryAddressRows = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(myTransaction).QueryForDocEntryAndLineNums(orderDocEntry, new List<int> { prevLineNum, pickLine.OrderRowIDSBO });

                            if (invDeliveryAddressRows != null)
                            {
                                var aditionalRow = invDeliveryAddressRows.SingleOrDefault(l => l.LineNumSBO == prevLineNum);
                                var shipToDescrRow = invDeliveryAddressRows.SingleOrDefault(l => l.LineNumSBO == pickLine.OrderRowIDSBO);

                                // The preceding line's address is used only when the base line is
                                // not row 0, no address is known yet for this pick list and the
                                // pick line has none of its own.
                                if (pickLine.OrderRowIDSBO > 0 && aditionalRow != null 
                                    && deliveryAddress == null && pickLine.DeliveryAddress == null)
                                {
                                    deliveryAddress = aditionalRow.AddressSBO;
                                }
                                if (shipToDescrRow != null)
                                    shipToDescription = shipToDescrRow.ShipToDescriptionSBO;
                            }
                            break;
                        }
                        case (int)TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest:
                        {
                            // Transfer request lines are queried through a map from the document
                            // entry to the two wanted line numbers.
                            var itrDeliveryAddressRows = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequestLines(myTransaction).QueryForDocEntriesAndLines(new BxDictionary<int, List<int>> { { orderDocEntry, new List<int> { prevLineNum, pickLine.OrderRowIDSBO } } });

                            if (itrDeliveryAddressRows != null)
                            {
                                var aditionalRow = itrDeliveryAddressRows.SingleOrDefault(l => l.LineNumSBO == prevLineNum);
                                var shipToDescrRow = itrDeliveryAddressRows.SingleOrDefault(l => l.LineNumSBO == pickLine.OrderRowIDSBO);

                                if (pickLine.OrderRowIDSBO > 0 && aditionalRow != null 
                                    && deliveryAddress == null && pickLine.DeliveryAddress == null)
                                {
                                    deliveryAddress = aditionalRow.AddressSBO;
                                }
                                if (shipToDescrRow != null)
                                    shipToDescription = shipToDescrRow.ShipToDescriptionSBO;
                            }
                            break;
                        }
                    }
                    //--> 

                    string hashHeadKey = pickLine.CardCodeTrans + ":" + shipToCode + ":" + shipToDescription + ":" + deliveryAddress;
                    
                    // Nulls concatenate as empty text; for example card C1, ship-to S1 and no
                    // description or address give the key "C1:S1::". A later line with that key
                    // reuses the head code, so no new number is drawn.
                    var headCode = hashHeads.ContainsKey(hashHeadKey)
                                           ? hashHeads[hashHeadKey].Code
                                           : seq.GetNextNumber();

                    // Every transaction line gets its own code, even when it joins an existing
                    // head.
                    var lineCode = seq.GetNextNumber();
                    
                    #region transLine
                    var transLine = TelmeLorSet.Me.MobileTransactionLine.NewMobileTransactionLineRow();                    
                    
                    BxCoreUtility.SetCodeAndName(transLine, lineCode, false);

                    transLine.BaseCardCode = pickLine.CardCodeTrans;
                    // The Base fields point at the sales document line, while DocEntry and
                    // PickListID both hold the pick list entry.
                    transLine.BaseDocEntry = pickLine.OrderEntrySBO;
                    transLine.BaseDocLine = pickLine.OrderRowIDSBO;
                    transLine.BaseDocType = transLineBaseDocType;
                    transLine.DocEntry = pickList.AbsoluteEntrySBO;
                    transLine.DocLine = pickLine.LineNumberSBO;
                    transLine.DocType = transLineDocType;
                    transLine.CloseSourceLine = false;
                    transLine.HeadCode = headCode;
                    transLine.ItemCode = pickLine.ItemCodeTrans;
                    transLine.ItemNameTrans = pickLine.ItemNameTrans;
                    transLine.ManageBatchNumbersTrans = pickLine.ManageBatchNumbersTrans;
                    transLine.ManageSerialNumbersTrans = pickLine.ManageSerialNumbersTrans;
                    transLine.PickListID = pickList.AbsoluteEntrySBO;
                    // Price list and unit price are set to zero on every generated line.
                    transLine.PriceListNumber = 0;
                    transLine.ToWHCode = warehouseCodeTo;
                    transLine.TransactionStatus = TelmeLorSet.VVTransactionStatusEnum.UnderPreparation;
                    transLine.UnitPrice = 0.0m;
                    transLine.WHCode = pickLine.WarehouseCodeTrans;
                    

                    // The detector scope wraps only the insert, so it measures just that call.
                    using (var performanceBottleneck = new BXPerformanceBottleneckDetector("GenerateTransactionsFromPickLists__InsertDataRow(transLine)"))
                    {
                        // The line is inserted before its entries and, for a new key, before its
                        // head row.
                        myTransaction.InsertDataRow(transLine);
                    }

                    #endregion

                    // Entries collects only the entries actually inserted, which excludes zero
                    // quantities.
                    transLine.Entries = new List<TelmeLorSet.MobileTransactionEntryRow>();

                    // Expansion runs before SerBatBins is counted, so the reserved block matches
                    // the rebuilt rows.
                    if (pickLine.ManageBatchNumbersTrans || pickLine.ManageSerialNumbersTrans)
                        ExplorePickLineSerialBatchesForIssueFirstByBinItems(pickLine);

                    #region entries for non-serilots/batches or single serlot/batch

                    int batchSize = pickLine.SerBatBins.Count;
                    string sequenceEntryCode = null;
                    // A line with no serial, batch or bin rows reserves no codes and ends with an
                    // empty Entries list.
                    if (batchSize > 0)
                    {
                        // entry head claim unique IDs pool
                        string endSequenceEntryCode;
                        // Reserves one contiguous block of batchSize codes; sequenceEntryCode
                        // starts at the first code of the block.
                        seq.GetBlock(batchSize, out sequenceEntryCode, out endSequenceEntryCode);
                    }

                    foreach (var pickEntry in pickLine.SerBatBins)
                    {
                        // For order-based lines a zero picked entry is skipped before it takes a
                        // code; for other types it goes on and may take the line quantity below.
                        if (transLineBaseDocType == TelmeLorSet.VVDocumentTypeEnum.Orders)
                        {
                            if (pickEntry.PickedQuantitySBO == 0.0M)
                            {
                                continue;
                            }
                        }

                        //<-- entry claim unique IDs
                        var entryCode = sequenceEntryCode;
                        // Each processed entry consumes one code from the block, even if its
                        // quantity later turns out zero and it is not inserted.
                        sequenceEntryCode = seq.IncrementSequence(ref sequenceEntryCode);
                        //-->

                        var transEntry = TelmeLorSet.Me.MobileTransactionEntry.NewMobileTransactionEntryRow();
                        
                        BxCoreUtility.SetCodeAndName(transEntry, entryCode, false);

                        // When both flags are set, only the batch number is copied.
                        if (transLine.ManageBatchNumbersTrans)
                            transEntry.BatchNumber = pickEntry.BatchNumberTrans;
                        else if (transLine.ManageSerialNumbersTrans)
                            transEntry.SerialNumber = pickEntry.SerialNumberTrans;

                        transEntry.BatchWriteAdmissionDate = false;
                        transEntry.BatchWriteExpiryDate = false;
                        transEntry.BatchWriteManufacturingDate = false;
                        transEntry.BatchWriteNotes = false;
                        transEntry.BinCode = pickEntry.BinLocationCodeTrans;
                        transEntry.BinCodeInternalNumber = pickEntry.BinInternalNumberSBO;
                        transEntry.DocEntry = pickList.AbsoluteEntrySBO;
                        transEntry.DocLine = pickLine.LineNumberSBO;
                        transEntry.DocType = transLineDocType;
                        transEntry.HeadCode = headCode;
                        transEntry.IsRejected = false;
                        transEntry.ItemCode = pickLine.ItemCodeTrans;
                        transEntry.ItemsPerUnit = pickLine.ItemsPerUnit;
                        transEntry.LineCode = lineCode;
                        // The entry's own quantity is used when the item is serial or batch
                        // managed, the entry quantity is non-zero or a bin is given. For example,
                        // a plain item whose entry has quantity 0 and no bin, on a line picked 5,
                        // gets quantity 5.
                        transEntry.Quantity = (pickLine.ManageBatchNumbersTrans || pickLine.ManageSerialNumbersTrans || pickEntry.PickedQuantitySBO != 0 || !string.IsNullOrEmpty(pickEntry.BinLocationCodeTrans))
                                              ? pickEntry.PickedQuantitySBO : pickLine.PickedQuantitySBO;

                        // The target bin code and number are set only when supplied, so empty or
                        // non-positive values leave the fields as created.
                        if (!string.IsNullOrEmpty(binCodeTo))
                            transEntry.ToBinCode = binCodeTo;

                        if (binNumberTo > 0)
                            transEntry.ToBinCodeInternalNumber = binNumberTo;

                        transEntry.TransactionStatus = TelmeLorSet.VVTransactionStatusEnum.UnderPreparation;
                        transEntry.UoMAbsEntry = pickLine.UoMAbsEntry;
                        transEntry.UoMCode = pickLine.UoMCodeTrans;
                        transEntry.WHCodeTrans = pickLine.WarehouseCodeTrans;

                        // Zero-quantity entries are neither inserted nor added to the line's
                        // Entries.
                        if (transEntry.Quantity != 0.0m)
                        {
                            using (var performanceBottleneck = new BXPerformanceBottleneckDetector("GenerateTransactionsFromPickLists__InsertDataRow(entry)"))
                            {
                                myTransaction.InsertDataRow(transEntry);
                            }

                            transLine.Entries.Add(transEntry);
                        }
                    }

                    #endregion

                    #region head + head's 1st line

                    // A head that already exists only gains the line; its card name, dates and
                    // other fields stay as set from the first line of that key.
                    if (hashHeads.ContainsKey(hashHeadKey))
                    {
                        hashHeads[hashHeadKey].Lines.Add(transLine);
                    } 
                    else
                    {
                        // A new head is filled from the first line that produces its key.
                        var transHead = TelmeLorSet.Me.MobileTransactionHead.NewMobileTransactionHeadRow();
                        
                        BxCoreUtility.SetCodeAndName(transHead, headCode, false);

                        transHead.BaseDocTypeTrans = transLineBaseDocType;
                        transHead.CardCode = pickLine.CardCodeTrans;
                        transHead.CardName = pickLine.CardNameTrans;
                        transHead.DocType = transLineDocType;
                        transHead.IsDraft = false;
                        transHead.OriginatorSystem = VelmeDor.L.BxMobileWH9;
                        transHead.CreationDate = transHead.PostingDate = DateTime.Now;
                        // Creation and posting time keep only hour and minute.
                        transHead.PostingTime = transHead.CreationTime = new BxTime(DateTime.Now.Hour, DateTime.Now.Minute);
                        transHead.TransactionStatus = TelmeLorSet.VVTransactionStatusEnum.UnderPreparation;
                        
                        using (var performanceBottleneck = new BXPerformanceBottleneckDetector("GenerateTransactionsFromPickLists__InsertDataRow(headRow)"))
                        {
                            // The head is inserted after its first line and that line's entries.
                            myTransaction.InsertDataRow(transHead);
                        }  
                        
                        transHead.Lines = new List<TelmeLorSet.MobileTransactionLineRow> { transLine };
                        hashHeads.Add(hashHeadKey, transHead);
                    }

                    #endregion
                }
            }

            // One head is returned per distinct grouping key, each with the lines collected under
            // it.
            var sets = new List<TelmeLorSet.MobileTransactionHeadRow>();
            foreach (var head in hashHeads.Values)
                sets.Add(head);

            return sets;
        }

        /// <summary>
        /// Rebuild the serial/batch bin details of one pick line from its MobileSerialBatch field.
        /// </summary>
        /// <param name="pickLine">pickList.Lines.One 
        /// with MobileSerialBatch field not empty and pickEntries containing
        /// </param>
        private void ExplorePickLineSerialBatchesForIssueFirstByBinItems(TelmeLorSet.PickLists_LinesRow pickLine)
        {
            // Runs only when MobileSerialBatch has content and original bin rows exist to match
            // against; otherwise SerBatBins is left untouched.
            if (!BxCoreUtility.IsEmpty(pickLine.MobileSerialBatch) && pickLine.SerBatBins != null && pickLine.SerBatBins.Count > 0)
            {
                // The original rows are copied before the list is cleared because each new row is
                // matched against them.
                List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow> baseRows = new List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow>();

                baseRows.AddRange(pickLine.SerBatBins);
                pickLine.SerBatBins.Clear();

                // The text holds triples of location, serial or batch, and quantity; for example
                // "B1*L7*2,5*B2*L8*1" yields two rows, 2.5 of L7 at B1 and 1 of L8 at B2. The
                // string must hold complete triples, or indexing past the end of the array throws.
                string[] details = pickLine.MobileSerialBatch.Split('*');
                decimal sumCheck = 0M;

                for (int i = 0; i < details.Length; i += 3)
                {
                    string location = details[i];
                    string serBat = details[i + 1];
                    // A decimal comma becomes a dot so that "2,5" parses as 2.5 under the
                    // invariant culture.
                    if (details[i + 2].Contains(","))
                        details[i + 2] = details[i + 2].Replace(',', '.');
                    decimal qty = decimal.Parse(details[i + 2], System.Globalization.CultureInfo.InvariantCulture);

                    // An original row with a bin number above zero is matched on its bin code; one
                    // without a bin is matched on its warehouse code. The first match wins.
                    var baseRow = baseRows.Find(sbb => sbb.BinInternalNumberSBO > 0 ? sbb.BinLocationCodeTrans == location : sbb.WarehouseCodeTrans == location);

                    if (baseRow == null)
                        throw new Exception(String.Format("Cannot find base row for MobileSerialBatch, location={0} serialbatch={1}", location, serBat));

                    // The first original row serves only to reach its table, so every new row
                    // comes from the same table as the originals.
                    var newBin = baseRows[0].Table.NewRow() as TelmeLorSet.PickLists_SerialBatchBinDetailsRow;

                    // Batch-managed lines take the text as a batch number; all other lines take it
                    // as a serial number.
                    if (pickLine.ManageBatchNumbersTrans)
                        newBin.BatchNumberTrans = serBat;
                    else
                        newBin.SerialNumberTrans = serBat;

                    newBin.BinInternalNumberSBO = baseRow.BinInternalNumberSBO;
                    newBin.BinLocationCodeTrans = baseRow.BinLocationCodeTrans;
                    newBin.PickedQuantitySBO = qty;

                    sumCheck += qty;

                    pickLine.SerBatBins.Add(newBin);
                }

                // Both sides are rounded to the company's quantity accuracy, midpoint away from
                // zero; with 2 decimals a sum of 3.505 becomes 3.51 and must equal the rounded
                // picked quantity.
                decimal cSumCheck = decimal.Round(sumCheck, this.QuantitiesAccuracySBO, MidpointRounding.AwayFromZero);
                decimal cPickedQuantitySBO = decimal.Round(pickLine.PickedQuantitySBO, this.QuantitiesAccuracySBO, MidpointRounding.AwayFromZero);
                // A mismatch throws after SerBatBins has already been replaced by the rebuilt
                // rows.
                if (cSumCheck != cPickedQuantitySBO)
                    throw new Exception("Picked quantity is not equal to MobileSerialBatch quantity, please check pick list");
            }
        }

        /// <summary>
        /// Reads the quantity accuracy from the administration settings through the general
        /// business object and keeps it in myQuantitiesAccuracySBO. The settings are read again on
        /// any call while the kept value is zero or less.
        /// </summary>
        private int QuantitiesAccuracySBO
        {
            get
            {
                if (!(myQuantitiesAccuracySBO > 0))
                {
                    myQuantitiesAccuracySBO = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SBOAdministrationGet().QuantitiesAccuracySBO;
                }

                return myQuantitiesAccuracySBO;
            }
        }

        /// <summary>
        /// Groups the filter values for a pick list query into plain public fields, with no logic
        /// of its own.
        /// </summary>
        public class PickListQueryParameters
        {
            public int AbsEntry;
            public List<int> AbsEntries;
            public bool OnlySpecifiedAbsEntries;
            public DateTime PickDate;
            public int EmployeeNo;
            public string CardCode;
            public string ItemCode;
            public string WarehouseCode;
            public string BinLocationCode;
            public bool OnlyOpen;
            public int BranchId;
            public int PageNum;
        }

        #endregion

    }
}
