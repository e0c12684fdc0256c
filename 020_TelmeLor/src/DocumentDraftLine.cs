/*
 * Carries one line of a document draft as a set of settable values: document and line keys, an
 * item code and an optional Item object, unit-of-measure data, quantities, warehouse codes and a
 * stock flag. Every property just stores what it is given, with no validation and no derived
 * values, so callers fill and read it field by field.
 */
#region Using Directives


using static TelmeLor.Enums;

#endregion

namespace TelmeLor
{
    public class DocumentDraftLine
    {
        #region Private Variables

        private int _docEntry;
        private decimal _itemsPerUnit;
        /// <summary>
        /// Kept beside ItemsPerUnit rather than computed from it; for example, setting ItemsPerUnit
        /// to 12 leaves this at 0 until it is set itself.
        /// </summary>
        private decimal _itemsPerUnitIfBaseUnit;
        private int _lineNumber;
        private decimal _remainingOpenQuantity;
        private string _itemCode;
        /// <summary>
        /// Reference to an Item object kept alongside ItemCode; the two are set independently, so
        /// nothing here checks that they describe the same item, and it stays null until assigned.
        /// </summary>
        private Item _item;
        private VVDocumentLineStatus.VVDocumentLineStatusEnum _lineStatus;
        private string _unit;
        private string _uoM;
        private string _uoMCodeIfBaseUnit;

        private int _uoMEntry;
        private int _visualOrder;

        #endregion

        #region Public Variables

        public int DocEntry
        {
            get { return _docEntry; }
            set { _docEntry = value; }
        }

        public decimal ItemsPerUnit
        {
            get { return _itemsPerUnit; }
            set { _itemsPerUnit = value; }
        }

        public decimal ItemsPerUnitIfBaseUnit
        {
            get { return _itemsPerUnitIfBaseUnit; }
            set { _itemsPerUnitIfBaseUnit = value; }
        }
        public int LineNumber
        {
            get { return _lineNumber; }
            set { _lineNumber = value; }
        }
        /// <summary>
        /// Independent of Quantity and PendingQuantity: none of the three is calculated from the
        /// others here, and negative values are accepted.
        /// </summary>
        public decimal RemainingOpenQuantity
        {
            get { return _remainingOpenQuantity; }
            set { _remainingOpenQuantity = value; }
        }
        public string ItemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
        }
        public Item Item
        {
            get { return _item; }
            set { _item = value; }
        }
        public VVDocumentLineStatus.VVDocumentLineStatusEnum LineStatus
        {
            get { return _lineStatus; }
            set { _lineStatus = value; }
        }
        public string Unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        public string UoM
        {
            get { return _uoM; }
            set { _uoM = value; }
        }
        public string UoMCodeIfBaseUnit
        {
            get { return _uoMCodeIfBaseUnit; }
            set { _uoMCodeIfBaseUnit = value; }
        }

        public int UoMEntry
        {
            get { return _uoMEntry; }
            set { _uoMEntry = value; }
        }
        public int VisualOrder
        {
            get { return _visualOrder; }
            set { _visualOrder = value; }
        }

        /// <summary>
        /// FromWarehouseCode and WarehouseCode are two separate strings, both null until set; no
        /// rule here ties one to the other.
        /// </summary>
        private string _fromWarehouseCode;
        public string FromWarehouseCode
        {
            get { return _fromWarehouseCode; }
            set { _fromWarehouseCode = value; }
        }

        private decimal _quantity;
        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        private string _warehouseCode;
        public string WarehouseCode
        {
            get { return _warehouseCode; }
            set { _warehouseCode = value; }
        }

        private decimal _pendingQuantity;
        public decimal PendingQuantity
        {
            get { return _pendingQuantity; }
            set { _pendingQuantity = value; }
        }

        /// <summary>
        /// Plain flag, false by default; it is not worked out from the quantities or warehouse
        /// codes in this class.
        /// </summary>
        private bool _availableStocksInWarehouse;
        public bool AvailableStocksInWarehouse
        {
            get { return _availableStocksInWarehouse; }
            set { _availableStocksInWarehouse = value; }
        }
        #endregion
    }
}
