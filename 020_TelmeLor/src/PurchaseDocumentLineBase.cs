using System;
using System.Collections.Generic;
using System.Linq;

namespace TelmeLor
{
    /// <summary>
    /// Base class for PO lines and AP reserve invoice lines.
    /// </summary>
    public abstract class PurchaseDocumentLineBase
    {
        /// <summary>
        /// Document number in the marketing document (DI) layer.
        /// </summary>
        public int DocEntry { get; set; }

        /// <summary>
        /// Item code.
        /// </summary>
        public string ItemCode { get; set; }

        /// <summary>
        /// Item name.
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        /// Whether an item requires serial numbers to be managed (e.g. input needed to goods receipt PO).
        /// </summary>
        public bool ManageSerialNumbers { get; set; }

        /// <summary>
        /// Whether an item requires batch numbers to be managed (e.g. input needed to goods receipt PO).
        /// </summary>
        public bool ManageBatchNumbers { get; set; }

        /// <summary>
        /// Item amount in sales unit; always one when unit of measure is sales unit itself.
        /// </summary>
        public decimal ItemsPerUnit { get; set; }

        /// <summary>
        /// Line number in the marketing document (DI) layer.
        /// </summary>
        public int LineNumber { get; set; }

        /// <summary>
        /// Quantity remaining open in original unit of measure (e.g. order quantity minus receipt quantity).
        /// </summary>
        public decimal RemainingOpenQuantity { get; set; }

        /// <summary>
        /// Received quantity in original unit of measure.
        /// </summary>
        public decimal Received { get; set; }

        /// <summary>
        /// Row status in the marketing document (.e.g closed).
        /// </summary>
        public Enums.VVDocumentLineStatus.VVDocumentLineStatusEnum RowStatus { get; set; }

        /// <summary>
        /// Unit of measurement (sales unit or purchase unit).
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// Unit of measurement (sales unit or purchase unit).
        /// </summary>
        public string UoM { get; set; }

        /// <summary>
        /// Null if UoM is not sales unit, otherwise same as UoM.
        /// </summary>
        public string UoMCodeIfBaseUnit { get; set; }

        /// <summary>
        /// Unit of measurement (sales unit or purchase unit) entry.
        /// </summary>
        public int UoMEntry { get; set; }

        /// <summary>
        /// Visual order.
        /// </summary>
        public int VisualOrder { get; set; }

        /// <summary>
        /// Warehouse code.
        /// </summary>
        public string WarehouseCode { get; set; }

        /// <summary>
        /// Item object that this line is based on.
        /// </summary>
        public Item Item { get; set; }

        /// <summary>
        /// Transaction head code if created, otherwise <c>null</c>.
        /// </summary>
        public string TransactionHeadCode { get; set; }

        /// <summary>
        /// Transaction line code.
        /// </summary>
        public string TransactionLineCode { get; set; }

        // UI properties below

        /// <summary>
        /// Line number (e.g with "/" in posting confirmation)
        /// </summary>
        public string UILineNumber { get; set; }

        /// <summary>
        /// Something like 'Closed'.
        /// </summary>
        public string UIRowStatus { get; set; }

        /// <summary>
        /// For color coding
        /// </summary>
        public string UIWarehouse { get; set; }

        /// <summary>
        /// For color coding
        /// </summary>
        public string UIItemCode { get; set; }

        /// <summary>
        /// E.g. #2/100.
        /// </summary>
        public string UIQuantityDetails { get; set; }

        /// <summary>
        /// Unit of measurement (sales unit or purchase unit).
        /// </summary>
        public string UIUoM { get; set; }
        /// <summary>
        /// Not compared in AreTheSame, like the other UI properties.
        /// </summary>
        public bool UIIsPrepared { get; set; }

        /// <summary>
        /// Checks whether the two lines have the same properties.
        /// Does not check <c>UI</c> properties.
        /// </summary>
        /// <param name="lines1">One list of lines.</param>
        /// <param name="lines2">The other list of lines.</param>
        protected static bool AreTheSame(List<PurchaseDocumentLineBase> lines1, List<PurchaseDocumentLineBase> lines2)
        {
            // Two null lists count as equal; one null and one non-null list never do.
            if (lines1 == null || lines2 == null)
            {
                // An empty list and a null list are not equal, because only the count check below
                // applies to empty lists.
                if (lines1 == null && lines2 == null) return true;
                else return false;
            }

            // Equal counts are needed because the loop below only checks that each line of lines1
            // has a match in lines2.
            if (lines1.Count != lines2.Count) return false;

            // Each line of lines1 may match the same line of lines2. With duplicates the result
            // can still be true, e.g. {A, A, B} against {A, B, B}. Order is ignored.
            foreach (var lineOf1 in lines1)
            {
                // String fields use ordinal, case-sensitive equality, and two null strings are
                // equal. ItemName, UoMCodeIfBaseUnit, Item, TransactionHeadCode,
                // TransactionLineCode and all UI properties are left out, so lines that differ
                // only there still match.
                if (lines2.FirstOrDefault(lineOf2 =>
                    lineOf2.DocEntry == lineOf1.DocEntry &&
                    lineOf2.ItemCode == lineOf1.ItemCode &&
                    lineOf2.ItemsPerUnit == lineOf1.ItemsPerUnit &&
                    lineOf2.LineNumber == lineOf1.LineNumber &&
                    lineOf2.ManageBatchNumbers == lineOf1.ManageBatchNumbers &&
                    lineOf2.ManageSerialNumbers == lineOf1.ManageSerialNumbers &&
                    lineOf2.RemainingOpenQuantity == lineOf1.RemainingOpenQuantity &&
                    lineOf2.Received == lineOf1.Received &&
                    lineOf2.RowStatus == lineOf1.RowStatus &&
                    lineOf2.UoM == lineOf1.UoM &&
                    lineOf2.VisualOrder == lineOf1.VisualOrder &&
                    lineOf2.WarehouseCode == lineOf1.WarehouseCode &&
                    lineOf2.Unit == lineOf1.Unit &&
                    lineOf2.UoMEntry == lineOf1.UoMEntry) == null)
                {
                    // One unmatched line is enough to end the check.
                    return false;

                }
            }

            // Reached only when counts are equal and every line of lines1 found a match.
            return true;
        }
    }
}
