/*
 * Collapses per-batch bin stock rows into one bin stock row per item, bin and warehouse.
 * ToBinLocationStocks first copies the input through CopyBatchStocks. It then repeatedly takes the
 * first remaining row, converts it with ToBinLocationStock, and folds every later row with the
 * same key into it by adding quantities. The caller's list and rows are left unchanged, and the
 * output follows the order in which each key first appears.
 */
using System;
using System.Collections.Generic;

namespace TelmeLor
{
    /// <summary>
    /// The class is used for holding the bin location stock batch information.
    /// </summary>
    public class BinLocationStockBatch : BinLocationStock
    {
        /// <summary>
        /// The batch-only fields from here on are not copied by CopyBatchStocks and do not reach
        /// the merged rows.
        /// </summary>
        public DateTime BatchManufacturingDate { get; set; }

        public DateTime BatchExpiryDate { get; set; }

        public string BatchAttribute1 { get; set; }

        public string BatchAttribute2 { get; set; }

        public string BatchDetails { get; set; }

        public string Location { get; set; }

        public string UIBatchNumber { get; set; }

        /// <summary>
        /// Make a list of BinLocationStock from a list of BinLocationStockBatch.
        /// </summary>
        /// <param name="batchLocationStocks"></param>
        /// <returns></returns>
        public static List<BinLocationStock> ToBinLocationStocks(List<BinLocationStockBatch> batchLocationStocks)
        {
            // Null input gives null, while an empty list gives an empty result.
            if (batchLocationStocks == null)
            {
                return null;
            }

            // Rows are removed as they are merged, so the loop works on copies rather than on the
            // caller's list.
            var batches = CopyBatchStocks(batchLocationStocks);

            var locationStocks = new List<BinLocationStock>();

            // Example: rows (item A, bin 5, WH1, qty 2), (A, 5, WH1, 3) and (A, 6, WH1, 1) give
            // (A, 5, WH1, 5) and (A, 6, WH1, 1). Each pass compares against all remaining rows, so
            // the cost grows with the square of the row count.
            while (batches.Count > 0)
            {
                var batchLocationStock = batches[0];
                // The merged row keeps the batch numbers, transaction code and freeze state of the
                // first row of its key; later rows only add their quantity.
                var locationStock = batchLocationStock.ToBinLocationStock();
                batches.RemoveAt(0);

                for (int i = 0; i < batches.Count; i++)
                {
                    var next = batches[i];
                    if (next.ItemCode == locationStock.ItemCode
                        && next.BinInternalNumber == locationStock.BinInternalNumber
                        && next.WarehouseCode == locationStock.WarehouseCode)
                    {
                        locationStock.OnHandQuantity += next.OnHandQuantity;
                        batches.RemoveAt(i);
                        // Step back after the removal so that the row which slid into index i is
                        // still checked.
                        i--;
                    }
                }
                locationStocks.Add(locationStock);
            }

            return locationStocks;
        }

        /// <summary>
        /// Maps the shared fields to a plain BinLocationStock and marks it as a batch item,
        /// whatever ItemType the row had.
        /// </summary>
        private BinLocationStock ToBinLocationStock()
        {
            return new BinLocationStock()
            {
                BatchInternalNumber = BatchInternalNumber,
                BatchNumber = BatchNumber,
                BinInternalNumber = BinInternalNumber,
                BinLocationCode = BinLocationCode,
                Item = Item,
                ItemCode = ItemCode,
                ItemName = ItemName,
                ItemType = ItemType.Batch,
                OnHandQuantity = OnHandQuantity,
                QuantityMultiplier = QuantityMultiplier,
                Rejected = Rejected,
                TransactionEntryCode = TransactionEntryCode,
                UoM = UoM,
                WarehouseCode = WarehouseCode,
                IsFrozen = IsFrozen,
                FrozenByDocument = FrozenByDocument
            };
        }

        private static List<BinLocationStockBatch> CopyBatchStocks(List<BinLocationStockBatch> originalBinLocationStockBatch)
        {
            if (originalBinLocationStockBatch == null)
            {
                return null;
            }

            var list = new List<BinLocationStockBatch>();

            foreach (var originalStock in originalBinLocationStockBatch)
            {
                list.Add(new BinLocationStockBatch()
                {
                    BatchInternalNumber = originalStock.BatchInternalNumber,
                    BatchNumber = originalStock.BatchNumber,
                    BinInternalNumber = originalStock.BinInternalNumber,
                    BinLocationCode = originalStock.BinLocationCode,
                    Item = originalStock.Item,
                    ItemCode = originalStock.ItemCode,
                    ItemName = originalStock.ItemName,
                    ItemType = originalStock.ItemType,
                    OnHandQuantity = originalStock.OnHandQuantity,
                    QuantityMultiplier = originalStock.QuantityMultiplier,
                    Rejected = originalStock.Rejected,
                    TransactionEntryCode = originalStock.TransactionEntryCode,
                    UoM = originalStock.UoM,
                    WarehouseCode = originalStock.WarehouseCode,
                    IsFrozen = originalStock.IsFrozen,
                    FrozenByDocument = originalStock.FrozenByDocument
                });
            }

            return list;
        }
    }
}
