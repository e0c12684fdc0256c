using System;
using System.Collections.Generic;
using System.Linq;

namespace TelmeLor
{
    /// <summary>
    /// Common line data for delivery documents, shared by generic code through the DeliveryLineBase
    /// constraint. Database fields come first, followed by display-only fields.
    /// </summary>
    public class DeliveryLineBase
    {
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLineBatch_Query{t1, t2}(int)"/>
        /// </summary>
        public int BaseEntry { get; set; }
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLineBatch_Query{t1, t2}(int)"/>
        /// </summary>
        public int BaseLine { get; set; }
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLineBatch_Query{t1, t2}(int)"/>
        /// </summary>
        public int BaseType { get; set; }

        decimal deliveredQuantity;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public decimal DeliveredQuantity { get => deliveredQuantity; set => deliveredQuantity = value; }

        int docEntry;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public int DocEntry { get => docEntry; set => docEntry = value; }

        Item item;
        /// <summary>
        /// Base class Document fills in fields from database
        /// </summary>
        public Item Item { get => item; set => item = value; }

        string itemCode;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public string ItemCode { get => itemCode; set => itemCode = value; }

        string itemName;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public string ItemName { get => itemName; set => itemName = value; }

        bool manageSerialNumbers;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public virtual bool ManageSerialNumbers { get => manageSerialNumbers; set => manageSerialNumbers = value; }

        bool _manageBatchNumbers;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public virtual bool ManageBatchNumbers { get => _manageBatchNumbers; set => _manageBatchNumbers = value; }

        int pickListIDNumber;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public int PickListIDNumber { get => pickListIDNumber; set => pickListIDNumber = value; }

        decimal itemsUnitMsr;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public decimal ItemsUnitMsr { get => itemsUnitMsr; set => itemsUnitMsr = value; }

        Enums.VVLineStatus.VVLineStatusEnum lineStatus;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public Enums.VVLineStatus.VVLineStatusEnum LineStatus { get => lineStatus; set => lineStatus = value; }

        int lineNumber;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public int LineNumber { get => lineNumber; set => lineNumber = value; }

        decimal quantity;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public decimal Quantity { get => quantity; set => quantity = value; }

        /// <summary>
        /// PreparedForReturnQuantity is not loaded by the line query; it is set while the delivery
        /// is built. It still takes part in AreTheSame.
        /// </summary>
        decimal preparedForReturnQuantity;
        /// <summary>
        /// Value is set when creating and loading Goods Delivery from SAP 
        /// </summary>
        public decimal PreparedForReturnQuantity { get => preparedForReturnQuantity; set => preparedForReturnQuantity = value; }

        decimal _remainingOpenQuantity;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public decimal RemainingOpenQuantity { get => _remainingOpenQuantity; set => _remainingOpenQuantity = value; }

        string _unit;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public string Unit { get => _unit; set => _unit = value; }

        string uoM;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public string UoM { get => uoM; set => uoM = value; }

        string _uoMCodeIfBaseUnit;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public string UoMCodeIfBaseUnit { get => _uoMCodeIfBaseUnit; set => _uoMCodeIfBaseUnit = value; }

        int uoMEntry;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public int UoMEntry { get => uoMEntry; set => uoMEntry = value; }

        int visualOrder;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public int VisualOrder { get => visualOrder; set => visualOrder = value; }

        string warehouseCode;
        /// <summary>
        /// Value comes from database query <see cref="SAPqueriesBase.GetGoodsDeliveryLine_Query"/>
        /// </summary>
        public string WarehouseCode { get => warehouseCode; set => warehouseCode = value; }

        string transactionHeadCode;
        /// <summary>
        /// This empty field will contain head code. There will be friend class between old base layer class and client side class
        /// We do not use header code at all, therefore this field should be here only for code compatability
        /// </summary>
        public string TransactionHeadCode { get => transactionHeadCode; set => transactionHeadCode = value; }

        string transactionLineCode;
        /// <summary>
        /// This should be base line number
        /// </summary>
        public string TransactionLineCode { get => transactionLineCode; set => transactionLineCode = value; }

        /// <summary>
        /// The value is rebuilt on every read from the delivered and ordered quantities, using the
        /// current culture's decimal format. The decimal scale is kept. For example, 2.50 delivered
        /// of 10 reads as "2.50 / 10".
        /// </summary>
        public string QuantityDetails
        {
            get
            {
                return this.DeliveredQuantity + " / " + this.Quantity;
            }
        }

        string uiLine;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UILine { get => uiLine; set => uiLine = value; }

        string uiItem;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UIItem { get => uiItem; set => uiItem = value; }

        string uiQuantity;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UIQuantity { get => uiQuantity; set => uiQuantity = value; }

        string uiWarehouse;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UIWarehouse { get => uiWarehouse; set => uiWarehouse = value; }

        string uiUoM;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UIUoM { get => uiUoM; set => uiUoM = value; }

        string uiLineStatus;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UILineStatus { get => uiLineStatus; set => uiLineStatus = value; }

        bool uiIsPrepared;
        /// <summary>
        /// Custom field: value is filled in by header code, not needed for item lines
        /// </summary>
        public bool UIIsPrepared { get => uiIsPrepared; set => uiIsPrepared = value; }

        /// <summary>
        /// The selected bin lists are not created in this class and start as null. Callers need to
        /// assign them, for example with an empty list, before they are enumerated.
        /// </summary>
        List<BinLocationStockNormal> selectedBinQuantitiesNormal;
        /// <summary>
        /// Value is hedaer's lists of values is propagated to the line, default values is empty list
        /// </summary>
        public List<BinLocationStockNormal> SelectedBinQuantitiesNormal { get => selectedBinQuantitiesNormal; set => selectedBinQuantitiesNormal = value; }

        List<BinLocationStockSerial> selectedBinQuantitiesSerial;

        List<BinLocationStockBatch> selectedBinQuantitiesBatch;
        /// <summary>
        /// Value is hedaer's lists of values is propagated to the line, default values is empty list
        /// </summary>
        public List<BinLocationStockSerial> SelectedBinQuantitiesSerial { get => selectedBinQuantitiesSerial; set => selectedBinQuantitiesSerial = value; }
        /// <summary>
        /// Value is hedaer's lists of values is propagated to the line, default values is empty list
        /// </summary>
        public List<BinLocationStockBatch> SelectedBinQuantitiesBatch { get => selectedBinQuantitiesBatch; set => selectedBinQuantitiesBatch = value; }

        /// <summary>
        /// Checks if lines have same characteristics and call CompareAndFindMismatch methods until full collections are equal
        /// </summary>
        public static bool AreTheSame<t1>(List<t1> lines1, List<t1> lines2) where t1 : DeliveryLineBase
        {
            // Two null lists count as equal; a null list never equals a non-null one.
            if ((lines1 == null || lines2 == null))
            {
                if(lines1 == null && lines2 == null) { return true; }
                return false;
            }

            // The count check lets the loop below check one direction only.
            if (lines1.Count != lines2.Count)
            {
                return false;
            }

            // Each line of lines1 needs some equal line anywhere in lines2, so order is ignored.
            // The same line of lines2 may match several lines of lines1. Two empty lists return
            // true.
            foreach(var lineOf1 in lines1)
            {
                // Only these database fields are compared. Item, the transaction codes, the bin
                // selections and all UI fields are ignored, so changing any of them never makes
                // two lists differ. Decimals compare by value, so 1.0 equals 1.00.
                var match = lines2.FirstOrDefault(lineOf2 => lineOf2.DocEntry == lineOf1.DocEntry &&
                                                        lineOf2.ItemCode == lineOf1.ItemCode &&
                                                        lineOf2.Unit == lineOf1.Unit &&
                                                        lineOf2.ItemsUnitMsr == lineOf1.ItemsUnitMsr &&
                                                        lineOf2.LineNumber == lineOf1.LineNumber &&
                                                        lineOf2.ManageBatchNumbers == lineOf1.ManageBatchNumbers &&
                                                        lineOf2.ManageSerialNumbers == lineOf1.ManageSerialNumbers &&
                                                        lineOf2.RemainingOpenQuantity == lineOf1.RemainingOpenQuantity &&
                                                        lineOf2.DeliveredQuantity == lineOf1.DeliveredQuantity &&
                                                        lineOf2.LineStatus == lineOf1.LineStatus &&
                                                        lineOf2.UoM == lineOf1.UoM &&
                                                        lineOf2.VisualOrder == lineOf1.VisualOrder &&
                                                        lineOf2.WarehouseCode == lineOf1.WarehouseCode &&
                                                        lineOf2.UoMEntry == lineOf1.UoMEntry &&
                                                        lineOf2.UoMCodeIfBaseUnit == lineOf1.UoMCodeIfBaseUnit &&
                                                        lineOf2.Quantity == lineOf1.Quantity &&
                                                        lineOf2.PickListIDNumber == lineOf1.PickListIDNumber &&
                                                        lineOf2.PreparedForReturnQuantity == lineOf1.PreparedForReturnQuantity);
                // The first line of lines1 without an equal partner decides the result as false.
                if(match == null)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
