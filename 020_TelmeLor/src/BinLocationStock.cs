/*
 * Holds one stock record as public read-write properties, each passing straight through to its own
 * private field with no validation, conversion or side effect. Typed values such as OnHandQuantity
 * and Rejected sit beside string properties with a UI prefix, and nothing links the two: setting
 * one leaves the other as it was, so code that fills the record must set both. An unset instance
 * keeps C# defaults: null strings and Item, zero numbers and false flags.
 */
namespace TelmeLor
{
    public class BinLocationStock
    {
        private string binLocationCode;
        private int binInternalNumber;
        /// <summary>
        /// Item and ItemCode are independent fields; assigning one does not fill or check the
        /// other, so the two can disagree.
        /// </summary>
        private Item item;
        private string itemCode;
        private string itemName;
        private ItemType itemType;
        /// <summary>
        /// No range check is made, so zero, negative or fractional quantities are all accepted as
        /// set.
        /// </summary>
        private decimal onHandQuantity;
        private bool rejected;
        private int uoMEntry;
        private string uoM;
        private string warehouseCode;
        private string transactionEntryCode;
        /// <summary>
        /// Only stored; nothing in this class applies it to OnHandQuantity or any other value.
        /// </summary>
        private decimal quantityMultiplier;
        private string uiItemCode;
        private string uiBinLocationCode;
        private string uiOnHandQuantity;
        private string uiUoM;
        private string uiRejected;
        private string uiToWarehouseCode;
        private string uiToBinLocationCode;
        private string uiToBinLocationAbs;
        private string uiBatchSerial;
        private int salesOrderDocEntry;
        /// <summary>
        /// IsFrozen and FrozenByDocument are set independently; a false IsFrozen does not clear
        /// FrozenByDocument, which stays 0 until it is assigned.
        /// </summary>
        private bool isFrozen;
        private int frozenByDocument;
        /// <summary>
        /// The batch and serial fields are all independent; the class does not enforce that only
        /// one of the two pairs is filled.
        /// </summary>
        private int batchInternalNumber;
        private string batchNumber;
        private int serialInterNumber;
        private string serialNumber;

        public string BinLocationCode { get => binLocationCode; set => binLocationCode = value; }
        public int BinInternalNumber { get => binInternalNumber; set => binInternalNumber = value; }
        public Item Item { get => item; set => item = value; }
        public string ItemCode { get => itemCode; set => itemCode = value; }
        public string ItemName { get => itemName; set => itemName = value; }
        public ItemType ItemType { get => itemType; set => itemType = value; }
        public decimal OnHandQuantity { get => onHandQuantity; set => onHandQuantity = value; }
        public bool Rejected { get => rejected; set => rejected = value; }
        public int UoMEntry { get => uoMEntry; set => uoMEntry = value; }
        public string UoM { get => uoM; set => uoM = value; }
        public string WarehouseCode { get => warehouseCode; set => warehouseCode = value; }
        public string TransactionEntryCode { get => transactionEntryCode; set => transactionEntryCode = value; }
        public decimal QuantityMultiplier { get => quantityMultiplier; set => quantityMultiplier = value; }
        public string UIItemCode { get => uiItemCode; set => uiItemCode = value; }
        public string UIBinLocationCode { get => uiBinLocationCode; set => uiBinLocationCode = value; }
        public string UIOnHandQuantity { get => uiOnHandQuantity; set => uiOnHandQuantity = value; }
        public string UIUoM { get => uiUoM; set => uiUoM = value; }
        public string UIRejected { get => uiRejected; set => uiRejected = value; }
        public string UIToWarehouseCode { get => uiToWarehouseCode; set => uiToWarehouseCode = value; }
        public string UIToBinLocationCode { get => uiToBinLocationCode; set => uiToBinLocationCode = value; }
        public string UIToBinLocationAbs { get => uiToBinLocationAbs; set => uiToBinLocationAbs = value; }
        public string UIBatchSerial { get => uiBatchSerial; set => uiBatchSerial = value; }
        public int SalesOrderDocEntry { get => salesOrderDocEntry; set => salesOrderDocEntry = value; }
        public bool IsFrozen { get => isFrozen; set => isFrozen = value; }
        public int FrozenByDocument { get => frozenByDocument; set => frozenByDocument = value; }
        public int BatchInternalNumber { get => batchInternalNumber; set => batchInternalNumber = value; }
        public string BatchNumber { get => batchNumber; set => batchNumber = value; }
        public int SerialInterNumber { get => serialInterNumber; set => serialInterNumber = value; }
        public string SerialNumber { get => serialNumber; set => serialNumber = value; }
    }
}
