/*
 * Holds the header values of a document draft: business partner, document identifiers and status,
 * document and due dates, source and target warehouses with a transfer type, and a few counters.
 * All members are plain get/set pairs that store what they are given, with no derived values or
 * cross-checks between them.
 */
namespace TelmeLor
{
    #region Using Directives

    using System;

    #endregion

    public class DocumentDraft
    {
        /// <summary>
        /// Kept apart from DocStatus; setting Canceled does not change the status value, and the
        /// two are not reconciled here.
        /// </summary>
        private System.Boolean canceled;

        private System.String cardCode;

        private System.String cardName;

        private System.String comments;

        /// <summary>
        /// DocDate and DueDate are DateTime values that read as DateTime.MinValue until set; no
        /// ordering between them is enforced.
        /// </summary>
        private System.DateTime docDate;

        /// <summary>
        /// DocEntry and DocNum are separate ints, both 0 until assigned; nothing here derives one
        /// from the other.
        /// </summary>
        private System.Int32 docEntry;

        private System.Int32 docNum;

        private TelmeLor.Enums.VVDocumentStatus.VVDocumentStatusEnum docStatus;

        private System.DateTime dueDate;

        private System.String fromWarehouse;

        private System.String toWarehouse;

        private TelmeLor.Enums.VVInventoryTransferType.VVInventoryTransferTypeEnum transferType;

        /// <summary>
        /// LineCountOpen and Pending are stored counts, not computed from any line collection, so
        /// they change only when a caller sets them.
        /// </summary>
        private System.Int32 lineCountOpen;

        private System.Int32 pending;

        /// <summary>
        /// A single flag for the whole draft; this class holds no lines, so the value is whatever
        /// the caller assigns.
        /// </summary>
        private System.Boolean availableStocksInWarehouseForLines;

        public System.Boolean Canceled
        {
            get { return this.canceled; }
            set { this.canceled = value; }
        }

        public System.String CardCode
        {
            get { return this.cardCode; }
            set { this.cardCode = value; }
        }

        public System.String CardName
        {
            get { return this.cardName; }
            set { this.cardName = value; }
        }

        public System.String Comments
        {
            get { return this.comments; }
            set { this.comments = value; }
        }

        public System.DateTime DocDate
        {
            get { return this.docDate; }
            set { this.docDate = value; }
        }

        public System.Int32 DocEntry
        {
            get { return this.docEntry; }
            set { this.docEntry = value; }
        }

        public System.Int32 DocNum
        {
            get { return this.docNum; }
            set { this.docNum = value; }
        }
        
        public TelmeLor.Enums.VVDocumentStatus.VVDocumentStatusEnum DocStatus
        {
            get { return this.docStatus; }
            set { this.docStatus = value; }
        }

        public System.DateTime DueDate
        {
            get { return this.dueDate; }
            set { this.dueDate = value; }
        }

        public System.String FromWarehouse
        {
            get { return this.fromWarehouse; }
            set { this.fromWarehouse = value; }
        }

        public System.String ToWarehouse
        {
            get { return this.toWarehouse; }
            set { this.toWarehouse = value; }
        }

        public TelmeLor.Enums.VVInventoryTransferType.VVInventoryTransferTypeEnum TransferType
        {
            get { return this.transferType; }
            set { this.transferType = value; }
        }

        public System.Int32 LineCountOpen
        {
            get { return this.lineCountOpen; }
            set { this.lineCountOpen = value; }
        }

        public System.Int32 Pending
        {
            get { return this.pending; }
            set { this.pending = value; }
        }

        public System.Boolean AvailableStocksInWarehouseForLines
        {
            get { return this.availableStocksInWarehouseForLines; }
            set { this.availableStocksInWarehouseForLines = value; }
        }
    }
}
