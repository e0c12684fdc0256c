/*
 * Adds freeze state to a bin stock transfer and converts back to the base type.
 */
namespace TelmeLor
{
    public class BinStockTransferNormal : BinStockTransfer
    {
        #region public properties

        public bool IsFrozen { get; set; }

        public int FrozenByDocument { get; set; }

        #endregion

        /// <summary>
        /// Builds a new base transfer with ItemType forced to Normal. IsFrozen, FrozenByDocument,
        /// QtyMultiplier and the UI strings are not carried over, so they keep their default
        /// values.
        /// </summary>
        public BinStockTransfer ToBinStockTransfer()
        {
            return new BinStockTransfer()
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
                ItemType = ItemType.Normal,
                TransactionEntryCode = this.TransactionEntryCode,
                Quantity = this.Quantity,
                UoM = this.UoM
            };
        }
    }
}
