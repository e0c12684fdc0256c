/*
 * Carries one requested move of an item quantity from a source bin and warehouse to a target bin
 * and warehouse, each bin given by code and internal number, along with item, unit and transaction
 * details.
 */
namespace TelmeLor
{
    public class BinStockTransfer
    {
        #region public properties

        public string CardCode { get; set; }

        public string FromBinLocationCode { get; set; }

        public int FromBinInternalNumber { get; set; }

        public string ToBinLocationCode { get; set; }

        public int ToBinInternalNumber { get; set; }

        public string ItemCode { get; set; }

        public string ItemName { get; set; }

        public decimal Quantity { get; set; }

        public string FromWarehouseCode { get; set; }

        public string ToWarehouseCode { get; set; }

        public ItemType ItemType { get; set; }

        public string UoM { get; set; }

        public string TransactionEntryCode { get; set; }

        public decimal QtyMultiplier { get; set; }

        public string UIItemCode { get; set; }

        public string UIFromBinLocationCode { get; set; }

        public string UIToBinLocationCode { get; set; }

        /// <summary>
        /// These are text counterparts of the typed fields; nothing here converts between them and
        /// Quantity.
        /// </summary>
        public string UIQuantity { get; set; }

        #endregion
    }
}
