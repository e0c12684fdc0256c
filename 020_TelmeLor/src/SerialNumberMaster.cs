/*
 * Holds one serial-number record as read-write properties over private fields, with no validation
 * and no logic linking one field to another. Every DateTime property defaults to DateTime.MinValue
 * until set, so an unset date cannot be told apart from a stored minimum. An instance carries
 * whatever values were last assigned.
 */
namespace TelmeLor
{
    public class SerialNumberMaster
    {
        private int absEntry;
        private System.DateTime admissionDate;
        /// <summary>
        /// BinCode and BinInternalNumber are stored side by side with no lookup between them;
        /// either may be set without the other.
        /// </summary>
        private string binCode;
        private int binInternalNumber;
        private System.DateTime creationDate;
        private string details;
        private System.DateTime expirationDate;
        private int instance;
        private bool isTransferred;
        private string itemCode;
        private string itemDescription;
        private string location;
        private string lotNumber;
        /// <summary>
        /// SerialNumber, ManufacturerSerialNumber and SystemSerialNumber are three independent
        /// values; nothing here keeps them unique or consistent.
        /// </summary>
        private string manufacturerSerialNumber;
        private System.DateTime manufacturingDate;
        private string serialNumber;
        private Enums.VVSerialStatus.VVSerialStatusEnum status;
        private int systemSerialNumber;
        /// <summary>
        /// WarrantyEnd is not checked against WarrantyStart, nor ExpirationDate against
        /// ManufacturingDate, so any order of dates is accepted.
        /// </summary>
        private System.DateTime warrantyEnd;
        private System.DateTime warrantyStart;
        /// <summary>
        /// IsAvailable is only stored; it is not computed from Status, IsTransferred or the bin
        /// fields.
        /// </summary>
        private bool isAvailable;

        public int AbsEntry { get => absEntry; set => absEntry = value; }
        public System.DateTime AdmissionDate { get => admissionDate; set => admissionDate = value; }
        public string BinCode { get => binCode; set => binCode = value; }
        public int BinInternalNumber { get => binInternalNumber; set => binInternalNumber = value; }
        public System.DateTime CreationDate { get => creationDate; set => creationDate = value; }
        public string Details { get => details; set => details = value; }
        public System.DateTime ExpirationDate { get => expirationDate; set => expirationDate = value; }
        public int Instance { get => instance; set => instance = value; }
        public bool IsTransferred { get => isTransferred; set => isTransferred = value; }
        public string ItemCode { get => itemCode; set => itemCode = value; }
        public string ItemDescription { get => itemDescription; set => itemDescription = value; }
        public string Location { get => location; set => location = value; }
        public string LotNumber { get => lotNumber; set => lotNumber = value; }
        public string ManufacturerSerialNumber { get => manufacturerSerialNumber; set => manufacturerSerialNumber = value; }
        public System.DateTime ManufacturingDate { get => manufacturingDate; set => manufacturingDate = value; }
        public string SerialNumber { get => serialNumber; set => serialNumber = value; }
        public Enums.VVSerialStatus.VVSerialStatusEnum Status { get => status; set => status = value; }
        public int SystemSerialNumber { get => systemSerialNumber; set => systemSerialNumber = value; }
        public System.DateTime WarrantyEnd { get => warrantyEnd; set => warrantyEnd = value; }
        public System.DateTime WarrantyStart { get => warrantyStart; set => warrantyStart = value; }
        public bool IsAvailable { get => isAvailable; set => isAvailable = value; }
    }
}
