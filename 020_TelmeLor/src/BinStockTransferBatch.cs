/*
 * Adds three batch identifiers to the bin stock transfer record it inherits, and can turn itself
 * back into a plain BinStockTransfer that carries no batch data.
 */
namespace TelmeLor
{
    public class BinStockTransferBatch : BinStockTransfer
    {
        public int BatchInternalNumber
        {
            get
            {
                return this._BatchInternalNumber;
            }
            set
            {
                this._BatchInternalNumber = value;
            }
        }

        public string BatchNumber
        {
            get
            {
                return this._BatchNumber;
            }
            set
            {
                this._BatchNumber = value;
            }
        }

        /// <summary>
        /// Kept apart from BatchNumber, and the class never keeps the two in step, so each must be
        /// set on its own.
        /// </summary>
        public string UIBatchNumber
        {
            get
            {
                return this._UIBatchNumber;
            }
            set
            {
                this._UIBatchNumber = value;
            }
        }

        /// <summary>
        /// Builds a new BinStockTransfer by copying the inherited transfer fields one by one.
        /// ItemType is forced to Batch whatever this instance holds, the three batch properties are
        /// dropped, and any base member not named in the initializer keeps its default.
        /// </summary>
        public BinStockTransfer ToBinStockTransfer()
        {
            return new BinStockTransfer
            {
                CardCode = this.CardCode,
                FromWarehouseCode = this.FromWarehouseCode,
                FromBinInternalNumber = this.FromBinInternalNumber,
                FromBinLocationCode = this.FromBinLocationCode,
                ToWarehouseCode = this.ToWarehouseCode,
                ToBinInternalNumber = this.ToBinInternalNumber,
                ToBinLocationCode = this.ToBinLocationCode,
                ItemCode = this.ItemCode,
                ItemName = this.ItemName,
                ItemType = ItemType.Batch,
                TransactionEntryCode = this.TransactionEntryCode,
                Quantity = this.Quantity,
                UoM = this.UoM
            };
        }

        // Private fields
        private int _BatchInternalNumber;
        private string _BatchNumber;
        private string _UIBatchNumber;
    }
}
