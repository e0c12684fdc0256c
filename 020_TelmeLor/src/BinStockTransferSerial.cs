/*
 * Extends BinStockTransfer with serial-level fields, and can turn itself back into a plain
 * transfer through ToBinStockTransfer.
 */
namespace TelmeLor
{
    public class BinStockTransferSerial : BinStockTransfer
    {
        /// <summary>
        /// SerialInterNumber is 0 when it has never been assigned.
        /// </summary>
        private int mintSerialInterNumber;

        public int SerialInterNumber
        {
            get { return mintSerialInterNumber; }
            set { mintSerialInterNumber = value; }
        }

        private string mstrSerialNumber;

        public string SerialNumber
        {
            get { return mstrSerialNumber; }
            set { mstrSerialNumber = value; }
        }

        private string mstrUISerialNumber;

        public string UISerialNumber
        {
            get { return mstrUISerialNumber; }
            set { mstrUISerialNumber = value; }
        }


        /// <summary>
        /// Builds a new BinStockTransfer by copying the listed base fields one by one. ItemType is
        /// always set to Serial, whatever this object's ItemType holds, and SerialInterNumber,
        /// SerialNumber and UISerialNumber are dropped, so the result carries no serial identity.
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
                ItemType = ItemType.Serial,
                TransactionEntryCode = this.TransactionEntryCode,
                Quantity = this.Quantity,
                UoM = this.UoM
            };
        }
    }
}
