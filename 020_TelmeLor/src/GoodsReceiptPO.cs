/*
 * Holds the header fields and line list of a purchase goods receipt as plain settable properties,
 * with no validation or logic.
 */
using System;
using System.Collections.Generic;

namespace TelmeLor
{
    /// <summary>
    /// SAP purchase goods receipt document containing purchase line items
    /// </summary>
    public class GoodsReceiptPO
    {
        public string CardCode { get; set; }
        public string CardName { get; set; }
        public bool Cancelled { get; set; }
        public DateTime DocDate { get; set; }
        public DateTime DocDueDate { get; set; }
        public int DocEntry { get; set; }
        public int DocNum { get; set; }
        public Enums.VVDocumentStatus.VVDocumentStatusEnum DocStatus { get; set; }
        public int EmployeeID { get; set; }
        public string Remarks { get; set; }
        public string POI { get; set; }
        public int FolioNumberFrom { get; set; }
        public int FolioNumberTo { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until assigned and callers must check before
        /// iterating.
        /// </summary>
        public List<PurchaseOrderLine> Lines { get; set; }

        public string HeadCode { get; set; }
        /// <summary>
        /// Set separately from Lines, and nothing here keeps it equal to Lines.Count.
        /// </summary>
        public int LineCount { get; set; }

        /// <summary>
        /// Nothing here derives the UI-prefixed values from the typed fields above, so each must be
        /// set on its own.
        /// </summary>
        public string UIHeadCode { get; set; }
        public string UISupplier { get; set; }
        public string UILineCount { get; set; }
        public string UIDocDate { get; set; }
        public string UIRemarks { get; set; }
        public bool UIPOIPresent { get; set; }

    }
}
