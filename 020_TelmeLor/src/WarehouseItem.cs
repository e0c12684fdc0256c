namespace TelmeLor
{
    /// <summary>
    /// Item information for given warehouse.
    /// </summary>
	public class WarehouseItem
	{
        /// <summary>
        /// Plain fields with no checks; any value, including negative quantities or null codes, is
        /// stored as given.
        /// </summary>
        private decimal committed;
        private decimal counted;
        /// <summary>
        /// Decimal keeps fractional quantities exact, so stock figures in sales units do not pick
        /// up binary rounding errors.
        /// </summary>
        private decimal inStock;
        private string itemCode;
        private decimal ordered;
        private string warehouseCode;
        /// <summary>
        /// Defaults to false, so an item read without inventory data looks uncounted and Counted
        /// stays zero.
        /// </summary>
        private bool wasCounted;

        /// <summary>
        /// Gets/sets quantity committed to documents.
        /// </summary>
        public decimal Committed
        {
            get { return this.committed; }
            set { this.committed = value; }
        }

        /// <summary>
        /// Gets/sets last counted quantity.
        /// </summary>
        public decimal Counted
        {
            get { return this.counted; }
            set { this.counted = value; }
        }

        /// <summary>
        /// Gets/sets quantity in warehouse.
        /// </summary>
        public decimal InStock
        {
            get { return this.inStock; }
            set { this.inStock = value; }
        }

        /// <summary>
        /// Gets/sets item code.
        /// </summary>
        public string ItemCode
        {
            get { return this.itemCode; }
            set { this.itemCode = value; }
        }

        /// <summary>
        /// Gets/sets quantity ordered to purchase.
        /// </summary>
        public decimal Ordered
        {
            get { return this.ordered; }
            set { this.ordered = value; }
        }

        /// <summary>
        /// Gets/sets warehouse code.
        /// </summary>
        public string WarehouseCode
        {
            get { return this.warehouseCode; }
            set { this.warehouseCode = value; }
        }

        /// <summary>
        /// Gets/sets whether counted during last physical inventory.
        /// </summary>
        public bool WasCounted
        {
            get { return this.wasCounted; }
            set { this.wasCounted = value; }
        }
    }
}
