/*
 * Bundles the values for one picking entry: the pick list and line, the item and warehouse, the
 * linked sales order line, the picked quantity, batch, serial, bin and package details, sync and
 * failure flags, and an attached log object. All members are plain stored values with no
 * validation or derived results, so each one holds exactly what the caller last set, or its type
 * default.
 */
#region


#endregion

namespace TelmeLor
{
    public class MobilePickingParameters
    {
        #region Private variables

        /// <summary>
        /// PickListAbsEntry with PickListLineNumber, and SalesOrderDocEntry with
        /// SalesOrderLineNumber, form two separate key pairs; nothing here checks that they point
        /// at matching records.
        /// </summary>
        private int _pickListAbsEntry;
        private int _pickListLineNumber;
        private string _itemCode;
        private string _itemName;
        private string _warehouseCode;
        private int _salesOrderDocEntry;
        private int _salesOrderLineNumber;
        /// <summary>
        /// PickedQuantity takes any decimal, including zero or negative, and is stored as given;
        /// ItemsPerUnit beside it is not applied to it here.
        /// </summary>
        private decimal _pickedQuantity;
        private string _batchNumber;
        private string _serialNumber;
        private int _binInternalNumber;
        private string _binCode;
        /// <summary>
        /// IsSynchronized and IsFailed are independent flags, both false by default, so both can be
        /// true or both false at once; no state rule links them.
        /// </summary>
        private bool _isSynchronized;
        private bool _isFailed;
        /// <summary>
        /// ManageBatchNumbers and ManageSerialNumbers are not enforced here: BatchNumber and
        /// SerialNumber can be empty when a flag is true, or filled when it is false.
        /// </summary>
        private bool _manageBatchNumbers;
        private bool _manageSerialNumbers;
        /// <summary>
        /// The Rec fields repeat the kinds of values held in BinCode, BinInternalNumber,
        /// BatchNumber and SerialNumber as a second set; the two sets are stored separately and
        /// never copied into each other by this class.
        /// </summary>
        private string _recBinCode;
        private int _recBinInternalNumber;
        private string _recBatchNumber;
        private string _recSerialNumber;
        private decimal _itemsPerUnit;
        /// <summary>
        /// An integer kept apart from the string SerialNumber; neither is derived from the other.
        /// </summary>
        private int _systemSerialNumber;
        private string _packageId;
        /// <summary>
        /// Reference to a log object, null until assigned; the setter stores the reference, so the
        /// caller and this object share the same instance.
        /// </summary>
        private DetailedMobileLogData _detailedMobileLogData;

        #endregion

        #region Public Properties

        public int PickListAbsEntry
        {
            get { return _pickListAbsEntry; }
            set { _pickListAbsEntry = value; }
        }
        public int PickListLineNumber
        {
            get { return _pickListLineNumber; }
            set { _pickListLineNumber = value; }
        }
        public string ItemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
        }
        public string ItemName
        {
            get { return _itemName; }
            set { _itemName = value; }
        }
        public string WarehouseCode
        {
            get { return _warehouseCode; }
            set { _warehouseCode = value; }
        }
        public int SalesOrderDocEntry
        {
            get { return _salesOrderDocEntry; }
            set { _salesOrderDocEntry = value; }
        }
        public int SalesOrderLineNumber
        {
            get { return _salesOrderLineNumber; }
            set { _salesOrderLineNumber = value; }
        }
        public decimal PickedQuantity
        {
            get { return _pickedQuantity; }
            set { _pickedQuantity = value; }
        }
        public string BatchNumber
        {
            get { return _batchNumber; }
            set { _batchNumber = value; }
        }
        public string SerialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; }
        }
        public int BinInternalNumber
        {
            get { return _binInternalNumber; }
            set { _binInternalNumber = value; }
        }
        public string BinCode
        {
            get { return _binCode; }
            set { _binCode = value; }
        }
        public bool IsSynchronized
        {
            get { return _isSynchronized; }
            set { _isSynchronized = value; }
        }
        public bool IsFailed
        {
            get { return _isFailed; }
            set { _isFailed = value; }
        }
        public bool ManageBatchNumbers
        {
            get { return _manageBatchNumbers; }
            set { _manageBatchNumbers = value; }
        }
        public bool ManageSerialNumbers
        {
            get { return _manageSerialNumbers; }
            set { _manageSerialNumbers = value; }
        }
        public string RecBinCode
        {
            get { return _recBinCode; }
            set { _recBinCode = value; }
        }
        public int RecBinInternalNumber
        {
            get { return _recBinInternalNumber; }
            set { _recBinInternalNumber = value; }
        }
        public string RecBatchNumber
        {
            get { return _recBatchNumber; }
            set { _recBatchNumber = value; }
        }
        public string RecSerialNumber
        {
            get { return _recSerialNumber; }
            set { _recSerialNumber = value; }
        }
        public decimal ItemsPerUnit
        {
            get { return _itemsPerUnit; }
            set { _itemsPerUnit = value; }
        }
        public int SystemSerialNumber
        {
            get { return _systemSerialNumber; }
            set { _systemSerialNumber = value; }
        }
        public string PackageId
        {
            get { return _packageId; }
            set { _packageId = value; }
        }
        public DetailedMobileLogData DetailedMobileLogData
        {
            get { return _detailedMobileLogData; }
            set { _detailedMobileLogData = value; }
        }

        #endregion
    }
}
