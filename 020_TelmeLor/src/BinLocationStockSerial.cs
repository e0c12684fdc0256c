/*
 * Adds serial detail to a bin stock row and collapses per-serial rows into per-bin totals.
 * ToBinLocationStocks deep-copies the input with CopySerialStocks. It then repeatedly takes the
 * first remaining row, turns it into a new BinLocationStock with ToBinLocationStock, and folds
 * every later row with the same item, bin and warehouse into it, removing them. The caller's list
 * and its objects stay unchanged, and groups come out in order of first appearance.
 */
using System;
using System.Collections.Generic;

namespace TelmeLor
{
    public class BinLocationStockSerial : BinLocationStock
    {
        public string UISerialNumber { get; set; }

        public DateTime SerialExpiryDate { get; set; }
        public DateTime SerialManufacturingDate { get; set; }
        public string SerialAttribute1 { get; set; }
        public string SerialAttribute2 { get; set; }
        public string SerialDetails { get; set; }
        public string Location { get; set; }

        /// <summary>
        /// Returns null for null input and an empty list for an empty one. Example: rows (A, bin 5,
        /// WH1, 1), (B, bin 5, WH1, 1), (A, bin 5, WH1, 1) give A with 2, then B with 1. String
        /// keys compare with ordinal, case-sensitive equality.
        /// </summary>
        public static List<BinLocationStock> ToBinLocationStocks(List<BinLocationStockSerial> serialLocationStocks)
        {
            if (serialLocationStocks == null)
                return null;

            // Rows are removed from this working copy as they are grouped, so the input list is
            // not shortened.
            List<BinLocationStockSerial> serialStockListTemp = CopySerialStocks(serialLocationStocks);
            List<BinLocationStock> result = new List<BinLocationStock>();

            while (serialStockListTemp.Count > 0)
            {
                BinLocationStock locationStock = serialStockListTemp[0].ToBinLocationStock();
                serialStockListTemp.RemoveAt(0);

                // There is no increment here because RemoveAt shifts the next row into index i, so
                // i advances only when the row is kept.
                for (int i = 0; i < serialStockListTemp.Count;)
                {
                    var serialStock = serialStockListTemp[i];
                    if (serialStock.ItemCode == locationStock.ItemCode &&
                        serialStock.BinInternalNumber == locationStock.BinInternalNumber &&
                        serialStock.WarehouseCode == locationStock.WarehouseCode)
                    {
                        locationStock.OnHandQuantity += serialStock.OnHandQuantity;
                        serialStockListTemp.RemoveAt(i);
                    }
                    else
                    {
                        i = i + 1;
                    }
                }

                result.Add(locationStock);
            }

            return result;
        }

        /// <summary>
        /// A group's serial number, bin code, item name and other descriptive fields come from its
        /// first row only, and ItemType is always set to Serial.
        /// </summary>
        private BinLocationStock ToBinLocationStock()
        {
            return new BinLocationStock {
                SerialInterNumber = this.SerialInterNumber,
                SerialNumber = this.SerialNumber,
                BinInternalNumber = this.BinInternalNumber,
                BinLocationCode = this.BinLocationCode,
                Item = this.Item,
                ItemCode = this.ItemCode,
                ItemName = this.ItemName,
                ItemType = TelmeLor.ItemType.Serial,
                OnHandQuantity = this.OnHandQuantity,
                QuantityMultiplier = this.QuantityMultiplier,
                Rejected = this.Rejected,
                TransactionEntryCode = this.TransactionEntryCode,
                UoM = this.UoM,
                WarehouseCode = this.WarehouseCode,
                IsFrozen = this.IsFrozen,
                FrozenByDocument = this.FrozenByDocument
            };
        }

        /// <summary>
        /// Copies only the properties inherited from BinLocationStock. Serial-only ones such as
        /// UISerialNumber and the expiry date stay default, which the grouping never reads.
        /// </summary>
        private static List<BinLocationStockSerial> CopySerialStocks(List<BinLocationStockSerial> originalBinLocationStockSerial)
        {
            if (originalBinLocationStockSerial == null)
                return null;

            List<BinLocationStockSerial> newList = new List<BinLocationStockSerial>();
            foreach (BinLocationStockSerial x in originalBinLocationStockSerial)
            {
                newList.Add(new BinLocationStockSerial
                {
                    BinInternalNumber = x.BinInternalNumber,
                    BinLocationCode = x.BinLocationCode,
                    Item = x.Item,
                    ItemCode = x.ItemCode,
                    ItemName = x.ItemName,
                    ItemType = x.ItemType,
                    OnHandQuantity = x.OnHandQuantity,
                    SerialInterNumber = x.SerialInterNumber,
                    SerialNumber = x.SerialNumber,
                    QuantityMultiplier = x.QuantityMultiplier,
                    Rejected = x.Rejected,
                    TransactionEntryCode = x.TransactionEntryCode,
                    UoM = x.UoM,
                    WarehouseCode = x.WarehouseCode,
                    IsFrozen = x.IsFrozen,
                    FrozenByDocument = x.FrozenByDocument
                });
            }

            return newList;
        }
    }
}
