using System;
using System.Collections.Generic;

namespace TelmeLor
{
    /// <summary>
    /// Base class for sales orders and delivery notes.
    /// </summary>
    public class SalesDocumentBase
    {
        /// <summary>
        /// Business partner code of the borrower.
        /// </summary>
        public string CardCode { get; set; }

        /// <summary>
        /// Business partner name of the borrower.
        /// </summary>
        public string CardName { get; set; }

        /// <summary>
        /// Creation date.
        /// </summary>
        public DateTime DocDate { get; set; }

        /// <summary>
        /// Due or planned date.
        /// </summary>
        public DateTime DocDueDate { get; set; }

        /// <summary>
        /// Document number in the marketing document (DI) layer.
        /// </summary>
        public int DocEntry { get; set; }

        /// <summary>
        /// Document number shown to the user.
        /// </summary>
        public int DocNum { get; set; }

        /// <summary>
        /// Document status in the marketing document (DI) layer.
        /// </summary>
        public Enums.VVDocumentStatus.VVDocumentStatusEnum DocStatus { get; set; }

        /// <summary>
        /// Whether the order has parent (reserve invoice.)
        /// </summary>
        public bool IsReserveInvoice { get; set; }

        /// <summary>
        /// Remarks or comments.
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// Ship-to address free entry.
        /// </summary>
        public string ShipToAddress { get; set; }

        /// <summary>
        /// Distinguishes whether a document is fully available, partially available or unavailable.
        /// </summary>
        public Enums.VVWarehouseStatus.VVWarehouseStatusEnum WarehouseStatus { get; set; }

        /// <summary>
        /// Whether automatic prepare functionality for the lines is allowed.
        /// </summary>
        public bool AvailableStocksInWarehouseForLines { get; set; }

        /// <summary>
        /// Whether any line contains non-inventory item,
        /// preventing user from preparing it as Delivery Note.
        /// </summary>
        public bool HasNonInventoryItem { get; set; }

        /// <summary>
        /// Whether this document is Sales Order instead of Delivery Note.
        /// </summary>
        public bool IsSalesOrder { get; set; }

        /// <summary>
        /// Delivered quantity in original unit of measure.
        /// </summary>
        public int Delivered { get; set; }

        /// <summary>
        /// Prepared quantity in original unit of measure (e.g. prepared quantity on pick list or in delivery note).
        /// </summary>
        public decimal PreparedForTransfer { get; set; }

        /// <summary>
        /// Amount of line still open.
        /// </summary>
        public int LineCountOpen { get; set; }
        
        /// <summary>
        /// Display strings; nothing here keeps them in step with DocNum, CardCode or the other
        /// source values.
        /// </summary>
        public string UIDocNum { get; set; }
        public string UICardCode { get; set; }
        public string UIDocDueDate { get; set; }
        public string UILineCount { get; set; }
        public string UIDelivered { get; set; }
        public string UIPreparedForTransfer { get; set; }
        public string UIRemarks { get; set; }
        /// <summary>
        /// Display copy of AvailableStocksInWarehouseForLines; it is set on its own and is not
        /// derived from that property.
        /// </summary>
        public bool UIAvailableStocksInWarehouseForLines { get; set; }
        public bool UIDetails { get; set; }

        /// <summary>
        /// Null if the document is Sales Order, otherwise the code in the transaction layer.
        /// </summary>
        public string TransactionHeadCode { get; set; }
    }

    /// <summary>
    /// Actually the sales order may not be full AR reserve invoice
    /// so this class might be converted into a regular sales order.
    /// Properties are the same as in <see cref="SalesDocumentBase"/>.
    /// </summary>
    public class ARReserveInvoice : SalesDocumentBase
    {
        /// <summary>
        /// How the amount on the AR invoice will business party be updated at invoicing:
        /// update open amount instead, or do part payment.
        /// </summary>
        public Enums.VVInvoiceWarehouseUpdate.VVInvoiceWarehouseUpdateEnum WarehouseUpdate { get; set; }

        /// <summary>
        /// Item lines.
        /// </summary>
        public List<ARReserveInvoiceLine> Lines { get; set; }

        /// <summary>
        /// Converts this object into <see cref="SalesDocumentBase"/>-object
        /// with all the properties retained.
        /// </summary>
        public SalesDocumentBase ToSalesDocumentBase()
        {
            // Lines, WarehouseUpdate, HasNonInventoryItem, PreparedForTransfer,
            // TransactionHeadCode and all UI properties are not copied and keep their defaults in
            // the result.
            return new SalesDocumentBase
            {
                AvailableStocksInWarehouseForLines = AvailableStocksInWarehouseForLines,
                CardCode = CardCode,
                CardName = CardName,
                Delivered = Delivered,
                DocDate = DocDate,
                DocDueDate = DocDueDate,
                DocEntry = DocEntry,
                DocNum = DocNum,
                DocStatus = DocStatus,
                IsReserveInvoice = IsReserveInvoice,
                IsSalesOrder = false,
                LineCountOpen = LineCountOpen,
                Remarks = Remarks,
                ShipToAddress = ShipToAddress,
                WarehouseStatus = WarehouseStatus
            };
        }
    }
}
