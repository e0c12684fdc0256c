/*
 * Data carrier for one stock transfer line: the item and its serial and batch flags, items per
 * unit, quantities (total, open, pending), source and target warehouses, line status, UI display
 * values and bin selections per stock kind. Besides plain properties it has a static check that
 * two line lists hold the same document values, and static converters that build lines from draft
 * lines. Conversion copies values straight from the draft and reads the item name and tracking
 * flags from the draft's Item, leaving UI values and bin lists at their defaults.
 */
using static TelmeLor.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TelmeLor
{
    public class StockTransferLine
    {
        private int docEntry;
        private Item item;
        private string itemCode;
        private string itemName;
        private bool manageSerialNumbers;
        private bool manageBatchNumbers;
        private decimal itemsPerUnit;
        private int lineNumber;
        private decimal openQuantity;
        private decimal quantity;
        private VVDocumentLineStatus.VVDocumentLineStatusEnum status;
        private decimal pendingQuantity;
        private string uoM;
        private int uoMEntry;
        private int visualOrder;
        private string warehouseCodeFrom;
        private string warehouseCodeTo;
        /// <summary>
        /// The stock-availability flag has a separate UI counterpart below; the two are not linked.
        /// </summary>
        private bool availableStocksInWarehouse;
        private string uIStatus;
        private string uILineNumber;
        private string uIItem;
        private string uIQuantityDetails;
        private string uIWarehouseDetails;
        private string uIUoM;
        private bool uIIsPrepared;
        private bool uIAvailableStocksInWarehouse;
        /// <summary>
        /// Bin selections per stock kind; all three start null, and conversion from draft lines
        /// leaves them null.
        /// </summary>
        private List<BinStockTransferBatch> selectedBinQuantitiesBatch;
        private List<BinStockTransferNormal> selectedBinQuantitiesNormal;
        private List<BinStockTransferSerial> selectedBinQuantitiesSerial;


        public int DocEntry { get => docEntry; set => docEntry = value; }
        public Item Item { get => item; set => item = value; }
        public string ItemCode { get => itemCode; set => itemCode = value; }
        public string ItemName { get => itemName; set => itemName = value; }
        public bool ManageSerialNumbers { get => manageSerialNumbers; set => manageSerialNumbers = value; }
        public bool ManageBatchNumbers { get => manageBatchNumbers; set => manageBatchNumbers = value; }
        public decimal ItemsPerUnit { get => itemsPerUnit; set => itemsPerUnit = value; }
        public int LineNumber { get => lineNumber; set => lineNumber = value; }
        public decimal OpenQuantity { get => openQuantity; set => openQuantity = value; }
        public decimal Quantity { get => quantity; set => quantity = value; }
        public VVDocumentLineStatus.VVDocumentLineStatusEnum Status { get => status; set => status = value; }
        public decimal PendingQuantity { get => pendingQuantity; set => pendingQuantity = value; }
        public string UoM { get => uoM; set => uoM = value; }
        public int UoMEntry { get => uoMEntry; set => uoMEntry = value; }
        public int VisualOrder { get => visualOrder; set => visualOrder = value; }
        public string WarehouseCodeFrom { get => warehouseCodeFrom; set => warehouseCodeFrom = value; }
        public string WarehouseCodeTo { get => warehouseCodeTo; set => warehouseCodeTo = value; }
        public bool AvailableStocksInWarehouse { get => availableStocksInWarehouse; set => availableStocksInWarehouse = value; }
        public string UIStatus { get => uIStatus; set => uIStatus = value; }
        public string UILineNumber { get => uILineNumber; set => uILineNumber = value; }
        public string UIItem { get => uIItem; set => uIItem = value; }
        public string UIQuantityDetails { get => uIQuantityDetails; set => uIQuantityDetails = value; }
        public string UIWarehouseDetails { get => uIWarehouseDetails; set => uIWarehouseDetails = value; }
        public string UIUoM { get => uIUoM; set => uIUoM = value; }
        public bool UIIsPrepared { get => uIIsPrepared; set => uIIsPrepared = value; }
        public bool UIAvailableStocksInWarehouse { get => uIAvailableStocksInWarehouse; set => uIAvailableStocksInWarehouse = value; }
        public List<BinStockTransferBatch> SelectedBinQuantitiesBatch { get => selectedBinQuantitiesBatch; set => selectedBinQuantitiesBatch = value; }
        public List<BinStockTransferNormal> SelectedBinQuantitiesNormal { get => selectedBinQuantitiesNormal; set => selectedBinQuantitiesNormal = value; }
        public List<BinStockTransferSerial> SelectedBinQuantitiesSerial { get => selectedBinQuantitiesSerial; set => selectedBinQuantitiesSerial = value; }


        /// <summary>
        /// Compares two line lists by content, ignoring order: true when both are null, or when
        /// counts match and every line in lines1 finds some line in lines2 with equal document,
        /// item, quantity, unit, order, status and warehouse values. ItemName, OpenQuantity, the
        /// tracking flags, Item, availability and all UI and bin fields are not compared.
        /// </summary>
        public static bool AreTheSame(List<StockTransferLine> lines1, List<StockTransferLine> lines2)
        {
            // Exactly one null list means different; two nulls mean the same.
            if (lines1 == null || lines2 == null)
            {
                if(lines1 == null && lines2 == null)
                    return true;
                else
                    return false;
            }
            // Equal counts are needed because the search below only checks lines1 against lines2;
            // without this, a longer lines2 would still pass.
            if (lines1.Count != lines2.Count) return false;
            foreach (var line1 in lines1)
            {
                // Matching is not one-to-one: lines1 {A, A} and lines2 {A, B} pass because both A
                // entries find the same line. A null element in either list makes the lambda
                // dereference null and throw.
                if (lines2.FirstOrDefault(line2 =>
                {
                    // Strings compare ordinally with ==, and decimals by value, so 1.0m equals
                    // 1.00m.
                    return line2.DocEntry == line1.DocEntry &&
                    line2.ItemCode == line1.ItemCode &&
                    line2.LineNumber == line1.LineNumber &&
                    line2.ItemsPerUnit == line1.ItemsPerUnit &&
                    line2.PendingQuantity == line1.PendingQuantity &&
                    line2.Quantity == line1.Quantity &&
                    line2.Status == line1.Status &&
                    line2.UoM == line1.UoM &&
                    line2.UoMEntry == line1.UoMEntry &&
                    line2.VisualOrder == line1.VisualOrder &&
                    line2.WarehouseCodeFrom == line1.WarehouseCodeFrom &&
                    line2.WarehouseCodeTo == line1.WarehouseCodeTo;
                }) == null) return false;
            }
            return true;
        }

        /// <summary>
        /// Maps each draft line in order; a null list returns null, an empty one returns a new
        /// empty list, and a null element becomes a null entry because GetFromDraftLine returns
        /// null for it.
        /// </summary>
        public static List<StockTransferLine> GetFromDraftLines(List<DocumentDraftLine> draftLines)
        {
            if (draftLines == null) return null;
            if (draftLines.Count == 0) return new List<StockTransferLine>();
            var list = new List<StockTransferLine>();
            foreach (DocumentDraftLine line in draftLines)
                list.Add(GetFromDraftLine(line));
            return list;
        }
        /// <summary>
        /// Builds a line from one draft line; draftLine.Item must be non-null, since ItemName and
        /// both tracking flags are read from it. RemainingOpenQuantity becomes OpenQuantity,
        /// LineStatus becomes Status, FromWarehouseCode becomes the source and WarehouseCode the
        /// target. UI fields and bin lists keep their defaults.
        /// </summary>
        public static StockTransferLine GetFromDraftLine(DocumentDraftLine draftLine)
        {
            if (draftLine == null) return null;
            return new StockTransferLine()
            {
                AvailableStocksInWarehouse = draftLine.AvailableStocksInWarehouse,
                DocEntry = draftLine.DocEntry,
                Item = draftLine.Item,
                ItemCode = draftLine.ItemCode,
                ItemName = draftLine.Item.ItemName,
                ItemsPerUnit = draftLine.ItemsPerUnit,
                LineNumber = draftLine.LineNumber,
                ManageBatchNumbers = draftLine.Item.ManageBatchNumbers,
                ManageSerialNumbers = draftLine.Item.ManageSerialNumbers,
                OpenQuantity = draftLine.RemainingOpenQuantity,
                PendingQuantity = draftLine.PendingQuantity,
                Quantity = draftLine.Quantity,
                Status = draftLine.LineStatus,
                UoM = draftLine.UoM,
                UoMEntry = draftLine.UoMEntry,
                VisualOrder = draftLine.VisualOrder,
                WarehouseCodeFrom = draftLine.FromWarehouseCode,
                WarehouseCodeTo = draftLine.WarehouseCode
            };
        }
    }
}
