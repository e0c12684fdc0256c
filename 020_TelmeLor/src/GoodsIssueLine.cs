/*
 * Data carrier for one goods issue line: document and line numbers, the item with its serial and
 * batch flags, ordered quantity, unit of measure and warehouse, plus the amount already issued.
 * Next to the typed values it holds text copies for display and three bin-selection lists, one per
 * stock kind (normal, serial, batch). Only QuantityDetails is computed; every other property reads
 * or writes its own field, and the lists stay null until assigned.
 */
using static TelmeLor.Enums;
using System.Collections.Generic;

namespace TelmeLor
{
    public class GoodsIssueLine
    {
        private int docEntry;
        private Item item;
        private string itemCode;
        private string itemName;
        /// <summary>
        /// These tracking flags are stored apart from Item; nothing here syncs them with the Item
        /// object's own settings.
        /// </summary>
        private bool manageSerialNumbers;
        private bool manageBatchNumbers;
        private decimal itemsUnitMsr;
        private int lineNumber;
        /// <summary>
        /// Nested enum type, reached unqualified through the using static import of Enums.
        /// </summary>
        private VVDocumentLineStatus.VVDocumentLineStatusEnum lineStatus;
        private decimal quantity;
        private string unit;
        private string uoMCode;
        private string uoMCodeIfBaseUnit;
        private int uoMEntry;
        private int visualOrder;
        private string warehouseCode;

        private string transactionHeadCode;
        private string transactionLineCode;
        private decimal issued;
        private string line;
        /// <summary>
        /// The UI strings are independent copies for display; changing Quantity, ItemCode or
        /// WarehouseCode does not refresh them.
        /// </summary>
        private string uIItem;
        private string uIQuantity;
        private string uIWarehouse;
        private string uIUoM;
        /// <summary>
        /// Reference fields like these lists default to null, so readers must check before
        /// enumerating or adding.
        /// </summary>
        private List<BinLocationStockNormal> selectedBinQuantitiesNormal;
        private List<BinLocationStockSerial> selectedBinQuantitiesSerial;
        private List<BinLocationStockBatch> selectedBinQuantitiesBatch;

        public int DocEntry { get => docEntry; set => docEntry = value; }
        public Item Item { get => item; set => item = value; }
        public string ItemCode { get => itemCode; set => itemCode = value; }
        public string ItemName { get => itemName; set => itemName = value; }
        public bool ManageSerialNumbers { get => manageSerialNumbers; set => manageSerialNumbers = value; }
        public bool ManageBatchNumbers { get => manageBatchNumbers; set => manageBatchNumbers = value; }
        public decimal ItemsUnitMsr { get => itemsUnitMsr; set => itemsUnitMsr = value; }
        public int LineNumber { get => lineNumber; set => lineNumber = value; }
        public VVDocumentLineStatus.VVDocumentLineStatusEnum LineStatus { get => lineStatus; set => lineStatus = value; }
        public decimal Quantity { get => quantity; set => quantity = value; }
        public string Unit { get => unit; set => unit = value; }
        public string UoMCode { get => uoMCode; set => uoMCode = value; }
        public string UoMCodeIfBaseUnit { get => uoMCodeIfBaseUnit; set => uoMCodeIfBaseUnit = value; }
        public int UoMEntry { get => uoMEntry; set => uoMEntry = value; }
        public int VisualOrder { get => visualOrder; set => visualOrder = value; }
        public string WarehouseCode { get => warehouseCode; set => warehouseCode = value; }
        public string TransactionHeadCode { get => transactionHeadCode; set => transactionHeadCode = value; }
        public string TransactionLineCode { get => transactionLineCode; set => transactionLineCode = value; }
        public decimal Issued { get => issued; set => issued = value; }
        /// <summary>
        /// Read-only text built from Issued then Quantity, each formatted as a decimal in the
        /// current culture; Issued 2 and Quantity 5 give "2 / 5", and decimal scale carries
        /// through, so 2.50m shows as "2.50".
        /// </summary>
        public string QuantityDetails { get => Issued + " / " + Quantity; }
        /// <summary>
        /// UILine is backed by the field named line, not a uI-prefixed one.
        /// </summary>
        public string UILine { get => line; set => line = value; }
        public string UIItem { get => uIItem; set => uIItem = value; }
        public string UIQuantity { get => uIQuantity; set => uIQuantity = value; }
        public string UIWarehouse { get => uIWarehouse; set => uIWarehouse = value; }
        public string UIUoM { get => uIUoM; set => uIUoM = value; }
        public List<BinLocationStockNormal> SelectedBinQuantitiesNormal { get => selectedBinQuantitiesNormal; set => selectedBinQuantitiesNormal = value; }
        public List<BinLocationStockSerial> SelectedBinQuantitiesSerial { get => selectedBinQuantitiesSerial; set => selectedBinQuantitiesSerial = value; }
        public List<BinLocationStockBatch> SelectedBinQuantitiesBatch { get => selectedBinQuantitiesBatch; set => selectedBinQuantitiesBatch = value; }

    }
}
