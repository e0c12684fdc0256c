/*
 * Holds the header of a production order together with its lines and several counters and display
 * strings, all as plain get/set properties with no logic. The header fields carry the order's
 * identity, item, warehouse, dates, quantities and enum-typed origin, status and type. A second
 * group holds counts and quantities of lines prepared for issue, return and receipt, each in an
 * overall form and a "ForUser" form. A third group holds UI-prefixed strings and a flag. Nothing
 * here calculates the counters or keeps them consistent with Lines or with each other, so they
 * hold only what the code that fills the order assigns.
 */
using System;
using System.Collections.Generic;
using static TelmeLor.Enums;

namespace TelmeLor
{
    public class ProductionOrder
    {
        /// <summary>
        /// AbsEntry and DocNumber are separate integers; nothing here derives one from the other.
        /// </summary>
        int fAbsEntry;
        /// <summary>
        /// Completed, planned and rejected quantities are decimals with no range checks here. For
        /// example, a completed quantity greater than the planned quantity is stored as is.
        /// </summary>
        decimal fCompletedQuantity;
        string fCustomerCode;
        string fDistributionRule;
        int fDocNumber;
        DateTime fDueDate;
        string fInventoryUoM;
        int fInventoryUoMEntry;
        /// <summary>
        /// Item holds an object reference, while ItemName and ItemNo hold plain strings. They are
        /// not synchronized, so replacing Item leaves the name and number unchanged.
        /// </summary>
        Item fItem;
        string fItemName;
        string fItemNo;
        /// <summary>
        /// Stays null until a list is assigned, so callers must check for null before iterating.
        /// </summary>
        List<ProductionOrderLine> fLines;
        DateTime fOrderDate;
        /// <summary>
        /// OriginEntry and OriginNumber sit beside the ProductionOrderOrigin enum. Nothing here
        /// requires them to be set only for a particular origin.
        /// </summary>
        int fOriginEntry;
        int fOriginNumber;
        decimal fPlannedQuantity;
        /// <summary>
        /// All three enum fields start at their underlying zero value unless assigned.
        /// </summary>
        VVProductionOrderOrigin.VVProductionOrderOriginEnum fProductionOrderOrigin;
        VVProductionOrderStatus.VVProductionOrderStatusEnum fProductionOrderStatus;
        VVProductionOrderType.VVProductionOrderTypeEnum fProductionOrderType;
        decimal fRejectedQuantity;
        string fRemarks;
        int fSeries;
        string fWarehouse;

        public int AbsEntry { get => fAbsEntry; set => fAbsEntry = value; }
        public decimal CompletedQuantity { get => fCompletedQuantity; set => fCompletedQuantity = value; }
        public string CustomerCode { get => fCustomerCode; set => fCustomerCode = value; }
        public string DistributionRule { get => fDistributionRule; set => fDistributionRule = value; }
        public int DocNumber { get => fDocNumber; set => fDocNumber = value; }
        public DateTime DueDate { get => fDueDate; set => fDueDate = value; }
        public string InventoryUoM { get => fInventoryUoM; set => fInventoryUoM = value; }
        public int InventoryUoMEntry { get => fInventoryUoMEntry; set => fInventoryUoMEntry = value; }
        public Item Item { get => fItem; set => fItem = value; }
        public string ItemName { get => fItemName; set => fItemName = value; }
        public string ItemNo { get => fItemNo; set => fItemNo = value; }
        public List<ProductionOrderLine> Lines { get => fLines; set => fLines = value; }
        public DateTime OrderDate { get => fOrderDate; set => fOrderDate = value; }
        public int OriginEntry { get => fOriginEntry; set => fOriginEntry = value; }
        public int OriginNumber { get => fOriginNumber; set => fOriginNumber = value; }
        public decimal PlannedQuantity { get => fPlannedQuantity; set => fPlannedQuantity = value; }
        public VVProductionOrderOrigin.VVProductionOrderOriginEnum ProductionOrderOrigin { get => fProductionOrderOrigin; set => fProductionOrderOrigin = value; }
        public VVProductionOrderStatus.VVProductionOrderStatusEnum ProductionOrderStatus { get => fProductionOrderStatus; set => fProductionOrderStatus = value; }
        public VVProductionOrderType.VVProductionOrderTypeEnum ProductionOrderType { get => fProductionOrderType; set => fProductionOrderType = value; }
        public decimal RejectedQuantity { get => fRejectedQuantity; set => fRejectedQuantity = value; }
        public string Remarks { get => fRemarks; set => fRemarks = value; }
        public int Series { get => fSeries; set => fSeries = value; }
        public string Warehouse { get => fWarehouse; set => fWarehouse = value; }

        /// <summary>
        /// These public properties appear before their backing fields further down. C# resolves
        /// members class-wide, so this order has no effect.
        /// </summary>
        public bool AvailableStocksInWarehouseForLines { get => availableStocksInWarehouseForLines; set => availableStocksInWarehouseForLines = value; }
        /// <summary>
        /// The manual-line counters are independent integers. Nothing here ensures, for example,
        /// that LineCountManualRemainingIssue plus LineCountManualIssued equals LineCountManual.
        /// </summary>
        public int LineCountManual { get => lineCountManual; set => lineCountManual = value; }
        public int LineCountManualRemainingIssue { get => lineCountManualRemainingIssue; set => lineCountManualRemainingIssue = value; }
        public int PreparedForIssueManualLineCount { get => preparedForIssueManualLineCount; set => preparedForIssueManualLineCount = value; }
        public int PreparedForReturnManualLineCount { get => preparedForReturnManualLineCount; set => preparedForReturnManualLineCount = value; }
        /// <summary>
        /// Unlike the neighbouring counters, this is a decimal quantity rather than a line count,
        /// because a receipt is measured in quantity.
        /// </summary>
        public decimal PreparedQuantityForReceipt { get => preparedQuantityForReceipt; set => preparedQuantityForReceipt = value; }

        /// <summary>
        /// These "ForUser" fields parallel the overall prepared counters and quantity above; the
        /// two sets are stored separately and never derived from each other here.
        /// </summary>
        public int PreparedForIssueManualLineCountForUser { get => preparedForIssueManualLineCountForUser; set => preparedForIssueManualLineCountForUser = value; }
        public int PreparedForReturnManualLineCountForUser { get => preparedForReturnManualLineCountForUser; set => preparedForReturnManualLineCountForUser = value; }
        public int PreparedForReceiptByProductManualLineCountForUser { get => preparedForReceiptByProductManualLineCountForUser; set => preparedForReceiptByProductManualLineCountForUser = value; }
        public decimal PreparedQuantityForReceiptForUser { get => preparedQuantityForReceiptForUser; set => preparedQuantityForReceiptForUser = value; }

        /// <summary>
        /// Stored apart from LineCountManualRemainingIssue and never recomputed from it.
        /// </summary>
        public int LineCountManualIssued { get => lineCountManualIssued; set => lineCountManualIssued = value; }

        private bool availableStocksInWarehouseForLines;
        private int lineCountManual;
        private int lineCountManualRemainingIssue;
        private int preparedForIssueManualLineCount;
        private int preparedForReturnManualLineCount;
        private decimal preparedQuantityForReceipt;

        private int preparedForIssueManualLineCountForUser;
        private int preparedForReturnManualLineCountForUser;
        private int preparedForReceiptByProductManualLineCountForUser;
        private decimal preparedQuantityForReceiptForUser;

        private int lineCountManualIssued;

        /// <summary>
        /// The by-product counters mirror the manual-issue counters: a prepared count, a total and
        /// a remaining count, each set independently.
        /// </summary>
        public int PreparedForReceiptByProductManualLineCount { get => preparedForReceiptByProductManualLineCount; set => preparedForReceiptByProductManualLineCount = value; }
        public int LineCountManualByProduct { get => lineCountManualByProduct; set => lineCountManualByProduct = value; }
        public int LineCountManualByProductRemaining { get => lineCountManualByProductRemaining; set => lineCountManualByProductRemaining = value; }

        private int preparedForReceiptByProductManualLineCount;
        private int lineCountManualByProduct;
        private int lineCountManualByProductRemaining;

        /// <summary>
        /// These UI strings are held separately from the typed fields. For example, UIDueDate is a
        /// string kept alongside the DateTime DueDate, and setting one does not update the other.
        /// </summary>
        public string UIProductionOrderNo { get => uiProductionOrderNo; set => uiProductionOrderNo = value; }
        public string UIDueDate { get => uiDueDate; set => uiDueDate = value; }
        public string UIWarehouse { get => uiWarehouse; set => uiWarehouse = value; }
        public string UIProduct { get => uiProduct; set => uiProduct = value; }
        public string UILineDetails { get => uiLineDetails; set => uiLineDetails = value; }
        public string UIRemarks { get => uiRemarks; set => uiRemarks = value; }
        /// <summary>
        /// A separate boolean from AvailableStocksInWarehouseForLines; the two flags can differ
        /// because neither is copied from the other here.
        /// </summary>
        public bool UIAvailableStocksInWarehouseForLines { get => uiAvailableStocksInWarehouseForLines; set => uiAvailableStocksInWarehouseForLines = value; }

        string uiProductionOrderNo;
        string uiDueDate;
        string uiWarehouse;
        string uiProduct;
        string uiLineDetails;
        string uiRemarks;
        bool uiAvailableStocksInWarehouseForLines;
    }
}
