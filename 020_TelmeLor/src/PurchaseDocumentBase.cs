/*
 * Holds the header of a purchase-side document: business partner, dates, keys, status values,
 * document-kind flags, counts and display strings. It is both the base of GoodsReturnRequest and
 * the plain type that GoodsReturnRequest.ToPurchaseDocumentBase fills. All members are stored
 * values with no logic, so each one reads back what was last set or its type default.
 */
#region

using System;

using static TelmeLor.Enums;

#endregion

namespace TelmeLor
{
    public class PurchaseDocumentBase
    {
        #region Private Variables

        private bool _cancelled;
        private string _cardCode;
        private string _cardName;
        private string _comments;
        private int _contactPersonCode;
        /// <summary>
        /// DocDate and DocDueDate default to DateTime.MinValue, and nothing here checks that the
        /// due date is not before the document date.
        /// </summary>
        private DateTime _docDate;
        private DateTime _docDueDate;
        /// <summary>
        /// DocEntry and DocNum are two separate integers; neither is derived from the other, and
        /// both start at 0.
        /// </summary>
        private int _docEntry;
        private int _docNum;
        private VVDocumentStatus.VVDocumentStatusEnum _docStatus;
        /// <summary>
        /// IsDraftGRPO, IsPurchaseOrder and IsGoodsReturnRequest are independent flags rather than
        /// one choice, so more than one can be true; GoodsReturnRequest.ToPurchaseDocumentBase sets
        /// IsGoodsReturnRequest to true on its result.
        /// </summary>
        private bool _isDraftGRPO;
        private int _salesEmployee;
        private string _vendorRefNo;
        /// <summary>
        /// Not copied by GoodsReturnRequest.ToPurchaseDocumentBase, so a converted document carries
        /// the enum's default value here.
        /// </summary>
        private VVWarehouseStatus.VVWarehouseStatusEnum _warehouseStatus;
        private bool _isPurchaseOrder;
        private bool _isGoodsReturnRequest;
        /// <summary>
        /// Received and LineCountOpen are plain counts with no link to each other or to any lines;
        /// negative values are accepted.
        /// </summary>
        private int _received;
        private int _lineCountOpen;
        /// <summary>
        /// The UI strings are stored apart from the typed values they sit beside, such as UIDocNum
        /// beside DocNum; setting DocNum leaves UIDocNum as it was, and none of these strings is
        /// copied by ToPurchaseDocumentBase.
        /// </summary>
        private string _uIDocNum;
        private string _uICardCode;
        private string _uIDocDueDate;
        private string _uIReceived;

        private string _uIRemarks;

        #endregion

        #region Properties

        public bool Cancelled
        {
            get { return _cancelled; }
            set { _cancelled = value; }
        }
        public string CardCode
        {
            get { return _cardCode; }
            set { _cardCode = value; }
        }
        public string CardName
        {
            get { return _cardName; }
            set { _cardName = value; }
        }
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
        public int ContactPersonCode
        {
            get { return _contactPersonCode; }
            set { _contactPersonCode = value; }
        }
        public DateTime DocDate
        {
            get { return _docDate; }
            set { _docDate = value; }
        }
        public DateTime DocDueDate
        {
            get { return _docDueDate; }
            set { _docDueDate = value; }
        }
        public int DocEntry
        {
            get { return _docEntry; }
            set { _docEntry = value; }
        }
        public int DocNum
        {
            get { return _docNum; }
            set { _docNum = value; }
        }
        public VVDocumentStatus.VVDocumentStatusEnum DocStatus
        {
            get { return _docStatus; }
            set { _docStatus = value; }
        }
        public bool IsDraftGRPO
        {
            get { return _isDraftGRPO; }
            set { _isDraftGRPO = value; }
        }
        public int SalesEmployee
        {
            get { return _salesEmployee; }
            set { _salesEmployee = value; }
        }

        public string VendorRefNo
        {
            get { return _vendorRefNo; }
            set { _vendorRefNo = value; }
        }
        public VVWarehouseStatus.VVWarehouseStatusEnum WarehouseStatus
        {
            get { return _warehouseStatus; }
            set { _warehouseStatus = value; }
        }
        public bool IsPurchaseOrder
        {
            get { return _isPurchaseOrder; }
            set { _isPurchaseOrder = value; }
        }
        public bool IsGoodsReturnRequest
        {
            get { return _isGoodsReturnRequest; }
            set { _isGoodsReturnRequest = value; }
        }
        public int Received
        {
            get { return _received; }
            set { _received = value; }
        }
        public int LineCountOpen
        {
            get { return _lineCountOpen; }
            set { _lineCountOpen = value; }
        }
        public string UIDocNum
        {
            get { return _uIDocNum; }
            set { _uIDocNum = value; }
        }
        public string UICardCode
        {
            get { return _uICardCode; }
            set { _uICardCode = value; }
        }
        public string UIDocDueDate
        {
            get { return _uIDocDueDate; }
            set { _uIDocDueDate = value; }
        }
        public string UIReceived
        {
            get { return _uIReceived; }
            set { _uIReceived = value; }
        }
        public string UIRemarks
        {
            get { return _uIRemarks; }
            set { _uIRemarks = value; }
        }

        #endregion Properties
    }
}
