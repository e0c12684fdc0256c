/*
 * Converts BinLocationStockNormal records into plain BinLocationStock objects marked as normal
 * items, copying each shared field one to one.
 */
using System.Collections.Generic;

namespace TelmeLor
{
    public class BinLocationStockNormal : BinLocationStock
    {
        /// <summary>
        /// Returns null for null input and an empty list for an empty one. Order is kept, with one
        /// new object per input item.
        /// </summary>
        public static List<BinLocationStock> ToBinLocationStocks(List<BinLocationStockNormal> normalLocationStocks)
        {
            if (normalLocationStocks == null)
                return null;

            List<BinLocationStock> toReturn = new List<BinLocationStock>();

            foreach (BinLocationStockNormal item in normalLocationStocks)
                toReturn.Add(item.ToBinLocationStock());

            return toReturn;
        }

        private BinLocationStock ToBinLocationStock()
        {
            // Builds a new base-class object rather than upcasting, so the result's runtime type
            // is BinLocationStock. Its ItemType is always Normal, whatever this object's own
            // ItemType holds.
            return new BinLocationStock()
            {
                IsFrozen = this.IsFrozen,
                FrozenByDocument = this.FrozenByDocument,
                BinInternalNumber = this.BinInternalNumber,
                BinLocationCode = this.BinLocationCode,
                Item = this.Item,
                ItemCode = this.ItemCode,
                ItemName = this.ItemName,
                ItemType = TelmeLor.ItemType.Normal,
                OnHandQuantity = this.OnHandQuantity,
                QuantityMultiplier = this.QuantityMultiplier,
                Rejected = this.Rejected,
                TransactionEntryCode = this.TransactionEntryCode,
                UoM = this.UoM,
                WarehouseCode = this.WarehouseCode
            };
        }
    }
}
