/*
 * Holds one item line of a package as read-write properties over private fields, with no checks or
 * computed values.
 */
namespace TelmeLor
{
    public class ItemInPackage
    {
        private int docEntry;
        private int packageNum;
        private string itemCode;
        /// <summary>
        /// Item and ItemCode are separate fields; setting one leaves the other unchanged.
        /// </summary>
        private Item item;
        private int uoMEntry;
        private string unit;
        /// <summary>
        /// QuantityInPackage, QuantityTotal, ItemsPerUnit and PreparedForPacking are stored as
        /// given; nothing here keeps QuantityInPackage within QuantityTotal or multiplies by
        /// ItemsPerUnit.
        /// </summary>
        private decimal quantityInPackage;
        private decimal quantityTotal;
        private decimal itemsPerUnit;
        private decimal preparedForPacking;
        /// <summary>
        /// UIItem and UIQuantity are independent strings, not derived from Item or from the
        /// quantities.
        /// </summary>
        private string uiItem;
        private string uiQuantity;

        public int DocEntry { get => docEntry; set => docEntry = value; }
        public int PackageNum { get => packageNum; set => packageNum = value; }
        public string ItemCode { get => itemCode; set => itemCode = value; }
        public Item Item { get => item; set => item = value; }
        public int UoMEntry { get => uoMEntry; set => uoMEntry = value; }
        public string Unit { get => unit; set => unit = value; }
        public decimal QuantityInPackage { get => quantityInPackage; set => quantityInPackage = value; }
        public decimal QuantityTotal { get => quantityTotal; set => quantityTotal = value; }
        public decimal ItemsPerUnit { get => itemsPerUnit; set => itemsPerUnit = value; }
        public decimal PreparedForPacking { get => preparedForPacking; set => preparedForPacking = value; }
        public string UIItem { get => uiItem; set => uiItem = value; }
        public string UIQuantity { get => uiQuantity; set => uiQuantity = value; }
    }
}
