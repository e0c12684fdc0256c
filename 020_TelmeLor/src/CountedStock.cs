/*
 * Holds one counted stock entry: the item, where it was counted (warehouse, bin, location), the
 * counted quantity with its unit of measure, and the batch or serial number with their dates and
 * attributes. Alongside the typed values it keeps string copies prefixed UI, which are separate
 * fields that nothing here converts or keeps in step with the typed ones. Every member is a plain
 * get/set pair with no checks, so any combination of values can be stored.
 */
namespace TelmeLor
{
    #region Using Directives

    using System;

    using static TelmeLor.Enums;

    #endregion

    /// <summary>
    /// Nothing in the class limits an entry to only one of the batch or serial groups; both sets of
    /// fields can be filled at once.
    /// </summary>
    public class CountedStock
    {   
        /// <summary>
        /// Unset string fields stay null; unset DateTime fields hold DateTime.MinValue, so a date
        /// that was never assigned cannot be told apart from one explicitly set to that value.
        /// </summary>
        private System.String batchNumber;
        /// <summary>
        /// An int, so an unassigned bin reads as 0 rather than as missing; BinLocationCode beside
        /// it is stored independently and is not looked up from this number.
        /// </summary>
        private System.Int32 binInternalNumber;
        private System.String binLocationCode;
        /// <summary>
        /// Decimal quantity defaulting to 0; it is not parsed from UIQuantity, so setting one
        /// leaves the other unchanged.
        /// </summary>
        private System.Decimal countedQuantity;
        /// <summary>
        /// The Item reference and the ItemCode, ItemName and ItemType values beside it are stored
        /// separately; assigning Item does not fill or update them.
        /// </summary>
        private TelmeLor.Item item;
        private System.String itemCode;
        private System.String itemName;
        private TelmeLor.ItemType itemType;
        private System.String serialNumber;
        private System.String uoM;
        private System.String warehouseCode;
        private System.DateTime batchManufacturingDate;
        private System.DateTime batchExpiryDate;
        private System.String batchAttribute1;
        private System.String batchAttribute2;
        private System.String batchDetails;
        private System.DateTime serialExpiryDate;
        private System.DateTime serialManufacturingDate;
        private System.String serialAttribute1;
        private System.String serialAttribute2;
        private System.String serialDetails;
        private System.String location;
        /// <summary>
        /// Defaults to 0 when never set; the class never multiplies CountedQuantity by it, so the
        /// stored quantity is exactly the value last assigned.
        /// </summary>
        private System.Decimal quantityMultiplier;
        /// <summary>
        /// The UI fields hold text apart from the typed members above; UIBatchOrSerial is one field
        /// covering both the batch and serial cases, while the typed side keeps BatchNumber and
        /// SerialNumber apart.
        /// </summary>
        private System.String uiItemCode;
        private System.String uiBatchOrSerial;
        private System.String uiBinLocationCode;
        private System.String uiQuantity;

        public System.String BatchNumber
        {
            get { return this.batchNumber; }
            set { this.batchNumber = value; }
        }

        public System.Int32 BinInternalNumber
        {
            get { return this.binInternalNumber; }
            set { this.binInternalNumber = value; }
        }

        public System.String BinLocationCode
        {
            get { return this.binLocationCode; }
            set { this.binLocationCode = value; }
        }

        public System.Decimal CountedQuantity
        {
            get { return this.countedQuantity; }
            set { this.countedQuantity = value; }
        }

        public Item Item
        {
            get { return this.item; }
            set { this.item = value; }
        }

        public System.String ItemCode
        {
            get { return this.itemCode; }
            set { this.itemCode = value; }
        }

        public System.String ItemName
        {
            get { return this.itemName; }
            set { this.itemName = value; }
        }

        public ItemType ItemType
        {
            get { return this.itemType; }
            set { this.itemType = value; }
        }

        public System.String SerialNumber
        {
            get { return this.serialNumber; }
            set { this.serialNumber = value; }
        }

        public System.String UoM
        {
            get { return this.uoM; }
            set { this.uoM = value; }
        }

        public System.String WarehouseCode
        {
            get { return this.warehouseCode; }
            set { this.warehouseCode = value; }
        }

        public System.DateTime BatchManufacturingDate
        {
            get { return this.batchManufacturingDate; }
            set { this.batchManufacturingDate = value; }
        }

        public System.DateTime BatchExpiryDate
        {
            get { return this.batchExpiryDate; }
            set { this.batchExpiryDate = value; }
        }

        public System.String BatchAttribute1
        {
            get { return this.batchAttribute1; }
            set { this.batchAttribute1 = value; }
        }

        public System.String BatchAttribute2
        {
            get { return this.batchAttribute2; }
            set { this.batchAttribute2 = value; }
        }

        public System.String BatchDetails
        {
            get { return this.batchDetails; }
            set { this.batchDetails = value; }
        }

        public System.DateTime SerialExpiryDate
        {
            get { return this.serialExpiryDate; }
            set { this.serialExpiryDate = value; }
        }

        public System.DateTime SerialManufacturingDate
        {
            get { return this.serialManufacturingDate; }
            set { this.serialManufacturingDate = value; }
        }

        public System.String SerialAttribute1
        {
            get { return this.serialAttribute1; }
            set { this.serialAttribute1 = value; }
        }

        public System.String SerialAttribute2
        {
            get { return this.serialAttribute2; }
            set { this.serialAttribute2 = value; }
        }

        public System.String SerialDetails
        {
            get { return this.serialDetails; }
            set { this.serialDetails = value; }
        }

        public System.String Location
        {
            get { return this.location; }
            set { this.location = value; }
        }

        public System.Decimal QuantityMultiplier
        {
            get { return this.quantityMultiplier; }
            set { this.quantityMultiplier = value; }
        }

        public System.String UIItemCode
        {
            get { return this.uiItemCode; }
            set { this.uiItemCode = value; }
        }

        public System.String UIBatchOrSerial
        {
            get { return this.uiBatchOrSerial; }
            set { this.uiBatchOrSerial = value; }
        }

        public System.String UIBinLocationCode
        {
            get { return this.uiBinLocationCode; }
            set { this.uiBinLocationCode = value; }
        }

        public System.String UIQuantity
        {
            get { return this.uiQuantity; }
            set { this.uiQuantity = value; }
        }
    }
}
