/*
 * Turns mobile transaction rows and a configuration database entry into TelmeLor objects. Entry
 * rows become bin stock or bin transfer objects; the transfer conversions find each row's head by
 * HeadCode only to fill CardCode. Head rows become document headers, and an empty head list comes
 * back as null, not as an empty list. Line conversions first collect the distinct item codes and
 * call FillItemData once for item rows, barcodes and UoMs. Each line then gets its Item from
 * GetItem, and its UoM from its first entry when it has one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxMobileLMSBusinessLogicTransactions;
using AlbeVio;
using BxDALInterfaces;

namespace BXMobileLMSBLL
{
    public partial class TelmeLorConverter
    {
        #region "BinLocationStockBatch"
        /// <summary>
        /// A null list gives null. A non-null list always gives a list of the same length, and null
        /// rows map to null elements.
        /// </summary>
        internal List<TelmeLor.BinLocationStockBatch> ConvertMobileTransactionEntriesToBinLocationStockBatchList(List<TelmeLorSet.MobileTransactionEntryRow> transactionEntries)
        {
            if (transactionEntries == null) return null;

            // Each row is converted on its own through the static method group, so the result
            // keeps the input order and count.
            return transactionEntries.Select(ConvertMobileTransactionEntryToBinLocationStockBatch).ToList();
        }

        /// <summary>
        /// Item is never set here, so it keeps its default; ItemName comes from the row's
        /// ItemNameTrans. GetBinLocationStocksBatch is the variant that loads item data and
        /// attaches Item.
        /// </summary>
        private static TelmeLor.BinLocationStockBatch ConvertMobileTransactionEntryToBinLocationStockBatch(TelmeLorSet.MobileTransactionEntryRow transactionEntry)
        {
            // Callers reading the returned list must allow for null elements, since this return
            // puts one in the list.
            if (transactionEntry == null) return null;

            // Every entry here is tagged as a batch item regardless of the row's management flags.
            // The quantity is reported as on-hand stock.
            return new TelmeLor.BinLocationStockBatch
                {
                    BatchNumber = transactionEntry.BatchNumber,
                    BatchAttribute1 = transactionEntry.BatchAttribute1,
                    BatchAttribute2 = transactionEntry.BatchAttribute2,
                    BatchExpiryDate = transactionEntry.BatchExpiryDate,
                    BatchManufacturingDate = transactionEntry.BatchManufacturingDate,
                    BatchDetails = transactionEntry.BatchNotes,
                    BinInternalNumber = transactionEntry.BinCodeInternalNumber,
                    BinLocationCode = transactionEntry.BinCode,
                    ItemCode = transactionEntry.ItemCode,
                    ItemName = transactionEntry.ItemNameTrans,
                    ItemType = TelmeLor.ItemType.Batch,
                    OnHandQuantity = transactionEntry.Quantity,
                    Rejected = transactionEntry.IsRejected,
                    UoMEntry = transactionEntry.UoMAbsEntry,
                    UoM = transactionEntry.UoMCode,
                    WarehouseCode = transactionEntry.WHCodeTrans,
                    TransactionEntryCode = transactionEntry.Code
                };
        }
        #endregion

        #region "BinStockTransferNormal"
        /// <summary>
        /// Output keeps the order and count of rows, with null rows mapped to null elements. Each
        /// row looks up its head by HeadCode separately, so the cost grows with rows times heads.
        /// </summary>
        internal List<TelmeLor.BinStockTransferNormal> ConvertMobileTransactionEntriesToBinStockTransferNormalList(List<TelmeLorSet.MobileTransactionEntryRow> rows, List<TelmeLorSet.MobileTransactionHeadRow> heads)
        {
            // Only a null rows list returns null. A null heads list is allowed and only empties
            // CardCode.
            if (rows == null) return null;

            List<TelmeLor.BinStockTransferNormal> bililis = new List<TelmeLor.BinStockTransferNormal>();
            // Rows are handled in input order, and each one scans the whole heads list again.
            foreach (TelmeLorSet.MobileTransactionEntryRow row in rows)
            {
                // SingleOrDefault throws if two heads share a Code. With no matching head, or no
                // head list at all, the row still converts and CardCode becomes empty.
                TelmeLorSet.MobileTransactionHeadRow head = heads == null ? null : heads.SingleOrDefault(h => h.Code == row.HeadCode);
                // The row and its head, or null when none was found, go to the static converter,
                // which copies fields only.
                bililis.Add(ConvertMobileTransactionEntryToBinStockTransferNormal(row, head));
            }

            // The result has one element per row and is never null here, even when rows is empty.
            return bililis;
        }

        /// <summary>
        /// ItemType checks the batch flag first, so a row with both ManageBatchNumbersTrans and
        /// ManageSerialNumbersTrans true becomes Batch. Serial is chosen only when the batch flag
        /// is false, and Normal when both flags are false.
        /// </summary>
        private static TelmeLor.BinStockTransferNormal ConvertMobileTransactionEntryToBinStockTransferNormal(TelmeLorSet.MobileTransactionEntryRow row, TelmeLorSet.MobileTransactionHeadRow head)
        {
            // A null row becomes a null element and does not throw here.
            if (row == null) return null;

            // Origin fields come from the row's own bin and warehouse, and destination fields from
            // its To* columns. Quantity and UoM code are copied unchanged.
            return new TelmeLor.BinStockTransferNormal
                {
                    CardCode = head == null ? String.Empty : head.CardCode,
                    FromBinInternalNumber = row.BinCodeInternalNumber,
                    FromBinLocationCode = row.BinCode,
                    FromWarehouseCode = row.WHCodeTrans,
                    ItemCode = row.ItemCode,
                    ItemName = row.ItemNameTrans,
                    ItemType = row.ManageBatchNumbersTrans ? 
                        TelmeLor.ItemType.Batch : row.ManageSerialNumbersTrans ? 
                        TelmeLor.ItemType.Serial : TelmeLor.ItemType.Normal,
                    Quantity = row.Quantity,
                    ToBinInternalNumber = row.ToBinCodeInternalNumber,
                    ToBinLocationCode = row.ToBinCode,
                    ToWarehouseCode = row.ToWHCodeTrans,
                    UoM = row.UoMCode,
                    TransactionEntryCode = row.Code
                };
        }
        #endregion

        #region "BinStockTransferSerial"
        /// <summary>
        /// Same flow as the normal transfer list, but each element also carries the row's serial
        /// number.
        /// </summary>
        internal List<TelmeLor.BinStockTransferSerial> ConvertMobileTransactionEntriesToBinStockTransferSerialList(List<TelmeLorSet.MobileTransactionEntryRow> rows, List<TelmeLorSet.MobileTransactionHeadRow> heads)
        {
            // A null rows list gives null, and an empty one gives an empty list.
            if (rows == null) return null;

            List<TelmeLor.BinStockTransferSerial> bilils = new List<TelmeLor.BinStockTransferSerial>();
            foreach (TelmeLorSet.MobileTransactionEntryRow row in rows)
            {
                // Same head lookup as for normal transfers. Duplicate head codes throw, and a
                // missing head gives an empty CardCode.
                TelmeLorSet.MobileTransactionHeadRow head = heads == null ? null : heads.SingleOrDefault(h => h.Code == row.HeadCode);
                // The head found for this row, or null, decides only CardCode on the converted
                // element.
                bilils.Add(ConvertMobileTransactionEntryToBinStockTransferSerial(row, head));
            }

            // Output order and count match rows.
            return bilils;
        }

        /// <summary>
        /// ItemType is still derived from the row's flags rather than fixed to Serial. A row whose
        /// batch flag is true therefore becomes Batch even in this serial list.
        /// </summary>
        private static TelmeLor.BinStockTransferSerial ConvertMobileTransactionEntryToBinStockTransferSerial(TelmeLorSet.MobileTransactionEntryRow row, TelmeLorSet.MobileTransactionHeadRow head)
        {
            if (row == null) return null;

            // Apart from SerialNumber, every field matches the normal transfer mapping, so a
            // change to one mapping usually has to be made in all three.
            return new TelmeLor.BinStockTransferSerial
                {
                    CardCode = head == null ? String.Empty : head.CardCode,
                    FromBinInternalNumber = row.BinCodeInternalNumber,
                    FromBinLocationCode = row.BinCode,
                    SerialNumber = row.SerialNumber,
                    FromWarehouseCode = row.WHCodeTrans,
                    ItemCode = row.ItemCode,
                    ItemName = row.ItemNameTrans,
                    ItemType = row.ManageBatchNumbersTrans ? 
                        TelmeLor.ItemType.Batch : row.ManageSerialNumbersTrans ? 
                        TelmeLor.ItemType.Serial : TelmeLor.ItemType.Normal,
                    Quantity = row.Quantity,
                    ToBinInternalNumber = row.ToBinCodeInternalNumber,
                    ToBinLocationCode = row.ToBinCode,
                    ToWarehouseCode = row.ToWHCodeTrans,
                    UoM = row.UoMCode,
                    TransactionEntryCode = row.Code
                };
        }
        #endregion

        #region "BinStockTransferBatch"
        /// <summary>
        /// Same flow as the normal transfer list, but each element also carries the row's batch
        /// number.
        /// </summary>
        internal List<TelmeLor.BinStockTransferBatch> ConvertMobileTransactionEntriesToBinStockTransferBatchList(List<TelmeLorSet.MobileTransactionEntryRow> rows, List<TelmeLorSet.MobileTransactionHeadRow> heads)
        {
            // A null rows list gives null, and an empty one gives an empty list.
            if (rows == null) return null;

            List<TelmeLor.BinStockTransferBatch> bilibs = new List<TelmeLor.BinStockTransferBatch>();
            foreach (TelmeLorSet.MobileTransactionEntryRow row in rows)
            {
                // Same head lookup as for normal transfers. Duplicate head codes throw, and a
                // missing head gives an empty CardCode.
                TelmeLorSet.MobileTransactionHeadRow head = heads == null ? null : heads.SingleOrDefault(h => h.Code == row.HeadCode);
                // The head found for this row, or null, decides only CardCode on the converted
                // element.
                bilibs.Add(ConvertMobileTransactionEntryToBinStockTransferBatch(row, head));
            }

            // Output order and count match rows.
            return bilibs;
        }

        /// <summary>
        /// ItemType follows the same flag order as the other transfers, so a row whose batch flag
        /// is false still becomes Serial or Normal here.
        /// </summary>
        private static TelmeLor.BinStockTransferBatch ConvertMobileTransactionEntryToBinStockTransferBatch(TelmeLorSet.MobileTransactionEntryRow row, TelmeLorSet.MobileTransactionHeadRow head)
        {
            if (row == null) return null;

            // BatchNumber is the only field added to the normal transfer mapping. Quantity is
            // copied unchanged, with no UoM conversion.
            return new TelmeLor.BinStockTransferBatch
                {
                    CardCode = head == null ? String.Empty : head.CardCode,
                    BatchNumber = row.BatchNumber,
                    FromBinInternalNumber = row.BinCodeInternalNumber,
                    FromBinLocationCode = row.BinCode,
                    FromWarehouseCode = row.WHCodeTrans,
                    ItemCode = row.ItemCode,
                    ItemName = row.ItemNameTrans,
                    ItemType = row.ManageBatchNumbersTrans ? 
                        TelmeLor.ItemType.Batch : row.ManageSerialNumbersTrans ? 
                        TelmeLor.ItemType.Serial : TelmeLor.ItemType.Normal,
                    Quantity = row.Quantity,
                    ToBinInternalNumber = row.ToBinCodeInternalNumber,
                    ToBinLocationCode = row.ToBinCode,
                    ToWarehouseCode = row.ToWHCodeTrans,
                    UoM = row.UoMCode,
                    TransactionEntryCode = row.Code
                };
        }
        #endregion

        #region "Delivery/Sales Order"
        /// <summary>
        /// Every element of headRows must be non-null, because each head's fields are read directly
        /// with no null check.
        /// </summary>
        internal List<TelmeLor.Delivery> ConvertMobileTransactionHeadRowsToDeliveries(List<TelmeLorSet.MobileTransactionHeadRow> headRows)
        {
            // Both a null and an empty headRows give null, so callers cannot tell the two cases
            // apart.
            if (headRows == null) return null;

            List<TelmeLor.Delivery> deliveries = new List<TelmeLor.Delivery>();
            // One Delivery is created per head, in input order.
            foreach (TelmeLorSet.MobileTransactionHeadRow head in headRows)
            {
                // The due date is taken from the head's posting date, since the head carries no
                // separate due date here.
                TelmeLor.Delivery d = new TelmeLor.Delivery
                    {
                        CardCode = head.CardCode,
                        CardName = head.CardName,
                        HeadCode = head.Code,
                        DocDueDate = head.PostingDate,
                        LineCountOpen = head.LineCountTrans

                    };

                // LineCountOpen comes from the head's LineCountTrans, not from a count of line
                // rows.
                deliveries.Add(d);
            }

            // An empty input list yields null rather than an empty list. Callers must treat null
            // as "no documents".
            return deliveries.Count > 0 ? deliveries : null;
        }

        /// <summary>
        /// Builds delivery lines with full item data. Each line's item code must be returned by
        /// FillItemData, or the lookups below fail.
        /// </summary>
        internal List<TelmeLor.DeliveryLine> ConvertMobileTransactionLinesToDeliveryLines(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<TelmeLorSet.MobileTransactionLineRow> lineRows)
        {
            // A null list returns null before any item data is loaded.
            if (lineRows == null) return null;

            List<TelmeLor.DeliveryLine> deliveryLines = new List<TelmeLor.DeliveryLine>();
            // List.Contains keeps each item code once. For example, lines with codes A, B, A give
            // the list A, B.
            List<string> listItemCode = new List<string>();
            // Item codes are de-duplicated so the item data is fetched once per distinct code,
            // however many lines share it.
            foreach (TelmeLorSet.MobileTransactionLineRow lineRow in lineRows) { if (!listItemCode.Contains(lineRow.ItemCode)) listItemCode.Add(lineRow.ItemCode); }

            // Both out variables are filled by FillItemData, which gives barcodes keyed by item
            // code and the loaded UoMs.
            Dictionary<string, List<TelmeLor.BarCode>> dictBarCode;
            List<TelmeLor.UoM> listUoM;
            // Item rows, barcodes per item code and UoMs are loaded once for all lines before the
            // conversion loop runs.
            TelmeLorSet.ItemsDataTable itemsTable = FillItemData(wh9BLL, session, listItemCode, out dictBarCode, out listUoM);

            // Lines are converted in input order, one DeliveryLine per row.
            foreach (TelmeLorSet.MobileTransactionLineRow lineRow in lineRows)
            {
                // Every item code in lineRows must come back from FillItemData. The dictBarCode
                // indexer throws KeyNotFoundException for a missing code, and FindByItemCode
                // returns null. The inventory UoM match uses SingleOrDefault, so it yields null
                // when nothing matches and throws if two UoMs share the AbsEntry.
                TelmeLor.Item item = GetItem(itemsTable.FindByItemCode(lineRow.ItemCode), dictBarCode[lineRow.ItemCode], listUoM.SingleOrDefault(uom => uom.AbsEntry == itemsTable.FindByItemCode(lineRow.ItemCode).InventoryUoMEntrySBO));

                // LineNumber is always 0, and ItemName, ItemsUnitMsr and Unit come from the item's
                // sales fields, not from the line row. UoM and UoMEntry come from the first entry
                // when Entries has one or more items. For example, a line with two entries takes
                // the first entry's code and AbsEntry and ignores the second.
                deliveryLines.Add(new TelmeLor.DeliveryLine
                    {
                        Item = item,
                        ItemCode = lineRow.ItemCode,
                        ItemName = item.ItemName,
                        ItemsUnitMsr = item.SalesUnitMsr,
                        LineNumber = 0,
                        ManageBatchNumbers = lineRow.ManageBatchNumbersTrans,
                        ManageSerialNumbers = lineRow.ManageSerialNumbersTrans,
                        TransactionHeadCode = lineRow.HeadCode,
                        TransactionLineCode = lineRow.Code,
                        Quantity = lineRow.Quantity,
                        Unit = item.SalesUnit,
                        UoM = lineRow.Entries == null || lineRow.Entries.Count <= 0 ? lineRow.UoMCode : lineRow.Entries[0].UoMCode,
                        UoMEntry = lineRow.Entries == null || lineRow.Entries.Count <= 0 ? lineRow.UoMAbsEntry : lineRow.Entries[0].UoMAbsEntry,
                        WarehouseCode = lineRow.WHCode
                    });
            }

            // An empty result is returned as null, the same as when lineRows itself is null.
            return deliveryLines.Count > 0 ? deliveryLines : null;
        }

        /// <summary>
        /// Same header mapping as deliveries. The due date is the head's PostingDate, and the open
        /// line count is LineCountTrans.
        /// </summary>
        internal List<TelmeLor.SalesOrder> ConvertMobileTransactionHeadRowsToSalesOrders(List<TelmeLorSet.MobileTransactionHeadRow> headRows)
        {
            // A null list returns null. An empty list also ends up as null through the count check
            // below.
            if (headRows == null) return null;

            List<TelmeLor.SalesOrder> salesOrders = new List<TelmeLor.SalesOrder>();
            foreach (TelmeLorSet.MobileTransactionHeadRow head in headRows)
            {
                // Only card, head code, due date and line count are mapped; the other SalesOrder
                // members keep their defaults.
                TelmeLor.SalesOrder so = new TelmeLor.SalesOrder
                    {
                        CardCode = head.CardCode,
                        CardName = head.CardName,
                        HeadCode = head.Code,
                        DocDueDate = head.PostingDate,
                        LineCountOpen = head.LineCountTrans

                    };

                // Orders are added in the same order as headRows.
                salesOrders.Add(so);
            }

            // An empty input yields null, matching the delivery conversion.
            return salesOrders.Count > 0 ? salesOrders : null;
        }
        #endregion

        #region "GoodsReceipt"
        /// <summary>
        /// Both dates are taken from the head's DocDate. The PO variant below uses PostingDate
        /// instead.
        /// </summary>
        internal List<TelmeLor.GoodsReceiptPO> ConvertMobileTransactionHeadRowsToGoodsReceipts(List<TelmeLorSet.MobileTransactionHeadRow> headRows)
        {
            // A null list returns null, and an empty one also ends up as null below.
            if (headRows == null) return null;

            List<TelmeLor.GoodsReceiptPO> goodsReceiptPOs = new List<TelmeLor.GoodsReceiptPO>();
            // One GoodsReceiptPO per head, in input order. Each head must be non-null.
            foreach (TelmeLorSet.MobileTransactionHeadRow head in headRows)
            {
                // DocDueDate repeats DocDate, so the two fields always hold the same value from
                // this method. Remarks, POI and the folio range are copied unchanged.
                TelmeLor.GoodsReceiptPO grpo = new TelmeLor.GoodsReceiptPO
                    {
                        CardCode = head.CardCode,
                        CardName = head.CardName,
                        HeadCode = head.Code,
                        DocDate = head.DocDate,
                        DocDueDate = head.DocDate,
                        LineCount = head.LineCountTrans,
                        Remarks = head.Remarks,
                        POI = head.POI,
                        FolioNumberFrom = head.FolioNoFrom,
                        FolioNumberTo = head.FolioNoTo
                    };

                // Items are added in the same order as headRows.
                goodsReceiptPOs.Add(grpo);
            }

            // An empty input yields null.
            return goodsReceiptPOs.Count > 0 ? goodsReceiptPOs : null;
        }

        /// <summary>
        /// Same mapping as the goods receipt conversion, except DocDate and DocDueDate both come
        /// from PostingDate.
        /// </summary>
        internal List<TelmeLor.GoodsReceiptPO> ConvertMobileTransactionHeadRowsToGoodsReceiptPOs(List<TelmeLorSet.MobileTransactionHeadRow> headRows)
        {
            // A null list returns null, and an empty one also ends up as null below.
            if (headRows == null) return null;

            List<TelmeLor.GoodsReceiptPO> goodsReceiptPOs = new List<TelmeLor.GoodsReceiptPO>();
            foreach (TelmeLorSet.MobileTransactionHeadRow head in headRows)
            {
                // Only the date source differs from the goods receipt conversion: both DocDate and
                // DocDueDate are the head's PostingDate.
                TelmeLor.GoodsReceiptPO gr = new TelmeLor.GoodsReceiptPO
                    {
                        CardCode = head.CardCode,
                        CardName = head.CardName,
                        HeadCode = head.Code,
                        DocDate = head.PostingDate,
                        DocDueDate = head.PostingDate,
                        LineCount = head.LineCountTrans,
                        Remarks = head.Remarks,
                        POI = head.POI,
                        FolioNumberFrom = head.FolioNoFrom,
                        FolioNumberTo = head.FolioNoTo
                    };

                // Items are added in the same order as headRows.
                goodsReceiptPOs.Add(gr);
            }

            // An empty input yields null.
            return goodsReceiptPOs.Count > 0 ? goodsReceiptPOs : null;
        }

        /// <summary>
        /// isGoodsReceipt picks which unit fields each line gets. The item data is loaded the same
        /// way as for delivery lines.
        /// </summary>
        internal List<TelmeLor.GoodsReceiptPOLine> ConvertMobileTransactionLinesToGoodsReceiptPOLines(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<TelmeLorSet.MobileTransactionLineRow> lineRows, bool isGoodsReceipt)
        {
            // A null list returns null before FillItemData is called.
            if (lineRows == null) return null;

            List<TelmeLor.GoodsReceiptPOLine> poLines = new List<TelmeLor.GoodsReceiptPOLine>();
            List<string> listItemCode = new List<string>();
            // Distinct item codes are kept in first-seen order for the single FillItemData call.
            foreach (TelmeLorSet.MobileTransactionLineRow lineRow in lineRows) { if (!listItemCode.Contains(lineRow.ItemCode)) listItemCode.Add(lineRow.ItemCode); }

            Dictionary<string, List<TelmeLor.BarCode>> dictBarCode;
            List<TelmeLor.UoM> listUoM;
            // Item rows, barcodes and UoMs for every collected code are loaded here, before any
            // line is built.
            TelmeLorSet.ItemsDataTable itemsTable = FillItemData(wh9BLL, session, listItemCode, out dictBarCode, out listUoM);

            foreach (TelmeLorSet.MobileTransactionLineRow lineRow in lineRows)
            {
                // Same lookup rules as for delivery lines. Every item code must have an item row
                // and a barcode list, and at most one UoM may carry the item's inventory AbsEntry.
                TelmeLor.Item item = GetItem(itemsTable.FindByItemCode(lineRow.ItemCode), dictBarCode[lineRow.ItemCode], listUoM.SingleOrDefault(uom => uom.AbsEntry == itemsTable.FindByItemCode(lineRow.ItemCode).InventoryUoMEntrySBO));

                // Inventory units are used only when isGoodsReceipt is true and
                // item.InventoryUoMEntry is negative: ItemsUnitMsr becomes 1 and Unit becomes
                // InventoryUoMName. With isGoodsReceipt false, or a non-negative entry, the
                // purchase fields PurchaseItemPerUnit and PurchaseUnit are used. For example,
                // isGoodsReceipt true with InventoryUoMEntry -1 gives ItemsUnitMsr 1.0. UoMCode
                // and UoMEntry prefer the first entry, as for deliveries.
                poLines.Add(new TelmeLor.GoodsReceiptPOLine
                    {
                        Item = item,
                        ItemCode = lineRow.ItemCode,
                        ItemName = item.ItemName,
                        ItemsUnitMsr = isGoodsReceipt && item.InventoryUoMEntry < 0 ? (decimal)1.0 : item.PurchaseItemPerUnit,
                        LineNumber = 0,
                        ManageBatchNumbers = lineRow.ManageBatchNumbersTrans,
                        ManageSerialNumbers = lineRow.ManageSerialNumbersTrans,
                        TransactionHeadCode = lineRow.HeadCode,
                        TransactionLineCode = lineRow.Code,
                        Quantity = lineRow.Quantity,
                        Unit = isGoodsReceipt && item.InventoryUoMEntry < 0 ? item.InventoryUoMName : item.PurchaseUnit,
                        UoMCode = lineRow.Entries == null || lineRow.Entries.Count <= 0 ? lineRow.UoMCode : lineRow.Entries[0].UoMCode,
                        UoMEntry = lineRow.Entries == null || lineRow.Entries.Count <= 0 ? lineRow.UoMAbsEntry : lineRow.Entries[0].UoMAbsEntry,
                        WarehouseCode = lineRow.WHCode
                    });
            }

            // An empty result is returned as null.
            return poLines.Count > 0 ? poLines : null;
        }
        #endregion

        #region "GoodsIssue"
        /// <summary>
        /// Builds goods issue headers from head rows. Each head must be non-null.
        /// </summary>
        internal List<TelmeLor.GoodsIssue> ConvertMobileTransactionHeadRowsToGoodsIssues(List<TelmeLorSet.MobileTransactionHeadRow> headRows)
        {
            // A null list returns null, and an empty one also ends up as null below.
            if (headRows == null) return null;

            List<TelmeLor.GoodsIssue> goodsIssues = new List<TelmeLor.GoodsIssue>();
            // One GoodsIssue per head, in input order.
            foreach (TelmeLorSet.MobileTransactionHeadRow head in headRows)
            {
                // A goods issue has no business partner, so no card fields are mapped. The due
                // date mirrors DocDate.
                TelmeLor.GoodsIssue gi = new TelmeLor.GoodsIssue
                    {
                        HeadCode = head.Code,
                        DocDate = head.DocDate,
                        DocDueDate = head.DocDate,
                        LineCount = head.LineCountTrans,
                        Remarks = head.Remarks
                    };

                // LineCount comes from the head's LineCountTrans.
                goodsIssues.Add(gi);
            }

            // An empty input yields null.
            return goodsIssues.Count > 0 ? goodsIssues : null;
        }

        /// <summary>
        /// Builds goods issue lines from item data loaded once for all distinct item codes, with
        /// units taken from the item's sales fields as for delivery lines.
        /// </summary>
        internal List<TelmeLor.GoodsIssueLine> ConvertMobileTransactionLinesToGoodsIssueLines(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<TelmeLorSet.MobileTransactionLineRow> lineRows)
        {
            // A null list returns null before any item data is loaded.
            if (lineRows == null) return null;

            List<TelmeLor.GoodsIssueLine> salesOrderLines = new List<TelmeLor.GoodsIssueLine>();
            List<string> listItemCode = new List<string>();
            // Each item code is kept once so FillItemData loads it a single time.
            foreach (TelmeLorSet.MobileTransactionLineRow lineRow in lineRows) { if (!listItemCode.Contains(lineRow.ItemCode)) listItemCode.Add(lineRow.ItemCode); }

            Dictionary<string, List<TelmeLor.BarCode>> dictBarCode;
            List<TelmeLor.UoM> listUoM;
            // The out barcode dictionary and UoM list come from this call and are used for every
            // line below.
            TelmeLorSet.ItemsDataTable itemsTable = FillItemData(wh9BLL, session, listItemCode, out dictBarCode, out listUoM);

            foreach (TelmeLorSet.MobileTransactionLineRow lineRow in lineRows)
            {
                // Same lookup rules as for delivery lines. A line whose item code is absent from
                // the filled item data fails here instead of being skipped.
                TelmeLor.Item item = GetItem(itemsTable.FindByItemCode(lineRow.ItemCode), dictBarCode[lineRow.ItemCode], listUoM.SingleOrDefault(uom => uom.AbsEntry == itemsTable.FindByItemCode(lineRow.ItemCode).InventoryUoMEntrySBO));

                // LineNumber is always 0. ItemsUnitMsr and Unit use SalesUnitMsr and SalesUnit,
                // unlike goods receipt lines, which use the purchase or inventory fields. UoMCode
                // and UoMEntry prefer the first entry when there is one.
                salesOrderLines.Add(new TelmeLor.GoodsIssueLine
                    {
                        Item = item,
                        ItemCode = lineRow.ItemCode,
                        ItemName = item.ItemName,
                        ItemsUnitMsr = item.SalesUnitMsr,
                        LineNumber = 0,
                        ManageBatchNumbers = lineRow.ManageBatchNumbersTrans,
                        ManageSerialNumbers = lineRow.ManageSerialNumbersTrans,
                        TransactionHeadCode = lineRow.HeadCode,
                        TransactionLineCode = lineRow.Code,
                        Quantity = lineRow.Quantity,
                        Unit = item.SalesUnit,
                        UoMCode = lineRow.Entries == null || lineRow.Entries.Count <= 0 ? lineRow.UoMCode : lineRow.Entries[0].UoMCode,
                        UoMEntry = lineRow.Entries == null || lineRow.Entries.Count <= 0 ? lineRow.UoMAbsEntry : lineRow.Entries[0].UoMAbsEntry,
                        WarehouseCode = lineRow.WHCode
                    });
            }

            // An empty result is returned as null.
            return salesOrderLines.Count > 0 ? salesOrderLines : null;
        }
        #endregion

        #region "DatabaseEntry"
        internal TelmeLor.DatabaseEntry ToAddOnDatabaseEntry(BxServiceLib.Configuration.DatabaseEntry dbEntry)
        {
            // A null configuration entry maps to null. Otherwise the fields are copied one to one.
            if (dbEntry == null) return null;

            // Each value is copied as it is, including Active, Port and SQLVersion, with no checks
            // or defaults added.
            return new TelmeLor.DatabaseEntry
                {
                    Active = dbEntry.Active,
                    CompanyName = dbEntry.CompanyName,
                    DatabaseName = dbEntry.DatabaseName,
                    Language = dbEntry.Language,
                    Port = dbEntry.Port,
                    Server = dbEntry.Server,
                    SQLVersion = dbEntry.SQLVersion
                };
        }
        #endregion
    }
}
