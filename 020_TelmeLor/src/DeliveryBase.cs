/*
 * Holds one document header as public read-write properties over private fields, with no
 * validation and no derived values. DocStatus and DocumentStatusString are stored separately, as
 * are the numeric and date fields and their UI-prefixed string counterparts, so a change to one is
 * not reflected in the other. Unset dates stay at DateTime.MinValue, counts at 0 and strings at
 * null.
 */
namespace TelmeLor
{
    public class DeliveryBase
    {
        private string cardCode;
        private string cardName;
        private System.DateTime docDate;
        private System.DateTime docDueDate;
        /// <summary>
        /// DocEntry and DocNum are two distinct integers; nothing here derives one from the other
        /// or checks that either is non-zero.
        /// </summary>
        private int docEntry;
        private int docNum;
        private Enums.VVDocumentStatus.VVDocumentStatusEnum docStatus;
        private string documentStatusString;
        private int employeeID;
        private string journalMemo;
        private string remarks;
        private string headCode;
        /// <summary>
        /// LineCountOpen and PreparedForReturnLineCount are plain stored counts; nothing here
        /// recomputes them or keeps PreparedForReturnLineCount no larger than LineCountOpen.
        /// </summary>
        private int lineCountOpen;
        private int preparedForReturnLineCount;
        private string uiDocNum;
        private string uiReturned;
        private string uiHeadCode;
        private string uiCustomer;
        private string uiDueDate;
        private string uiLineCount;
        private string uiRemarks;

        public string CardCode { get => cardCode; set => cardCode = value; }
        public string CardName { get => cardName; set => cardName = value; }
        /// <summary>
        /// DocDate and DocDueDate are never compared, so a due date earlier than the document date
        /// is accepted.
        /// </summary>
        public System.DateTime DocDate { get => docDate; set => docDate = value; }
        public System.DateTime DocDueDate { get => docDueDate; set => docDueDate = value; }
        public int DocEntry { get => docEntry; set => docEntry = value; }
        public int DocNum { get => docNum; set => docNum = value; }
        public Enums.VVDocumentStatus.VVDocumentStatusEnum DocStatus { get => docStatus; set => docStatus = value; }
        public string DocumentStatusString { get => documentStatusString; set => documentStatusString = value; }
        public int EmployeeID { get => employeeID; set => employeeID = value; }
        public string JournalMemo { get => journalMemo; set => journalMemo = value; }
        public string Remarks { get => remarks; set => remarks = value; }
        public string HeadCode { get => headCode; set => headCode = value; }
        public int LineCountOpen { get => lineCountOpen; set => lineCountOpen = value; }
        public int PreparedForReturnLineCount { get => preparedForReturnLineCount; set => preparedForReturnLineCount = value; }
        public string UIDocNum { get => uiDocNum; set => uiDocNum = value; }
        public string UIReturned { get => uiReturned; set => uiReturned = value; }
        public string UIHeadCode { get => uiHeadCode; set => uiHeadCode = value; }
        public string UICustomer { get => uiCustomer; set => uiCustomer = value; }
        public string UIDueDate { get => uiDueDate; set => uiDueDate = value; }
        public string UILineCount { get => uiLineCount; set => uiLineCount = value; }
        public string UIRemarks { get => uiRemarks; set => uiRemarks = value; }
    }
}
