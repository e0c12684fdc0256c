/*
 * Carries one production order line, with its quantities, item, warehouse and display strings, as
 * plain properties, and offers a static AreTheSame that tests whether two line lists hold matching
 * content. The comparison uses only part of the data: it ignores the item object, the per-user
 * prepared quantities, the stock flag and all UI strings. System.Linq is imported for the
 * FirstOrDefault search inside that comparison.
 */
using System.Collections.Generic;
using System.Linq;

namespace TelmeLor
{
    public class ProductionOrderLine
    {
        public decimal BaseQuantity
        {
            get
            {
                return this._BaseQuantity;
            }
            set
            {
                this._BaseQuantity = value;
            }
        }

        public string DistributionRule
        {
            get
            {
                return this._DistributionRule;
            }
            set
            {
                this._DistributionRule = value;
            }
        }

        public int DocAbsEntry
        {
            get
            {
                return this._DocAbsEntry;
            }
            set
            {
                this._DocAbsEntry = value;
            }
        }

        /// <summary>
        /// Backed by the _ItemisedQuantity field, and this property is the only member that reads
        /// or writes it.
        /// </summary>
        public decimal IssuedQuantity
        {
            get
            {
                return this._ItemisedQuantity;
            }
            set
            {
                this._ItemisedQuantity = value;
            }
        }

        /// <summary>
        /// Holds a reference to an Item, but AreTheSame never looks at it, only at ItemNo and
        /// ItemName.
        /// </summary>
        public Item Item
        {
            get
            {
                return this._Item;
            }
            set
            {
                this._Item = value;
            }
        }

        public string ItemName
        {
            get
            {
                return this._ItemName;
            }
            set
            {
                this._ItemName = value;
            }
        }

        public string ItemNo
        {
            get
            {
                return this._ItemNo;
            }
            set
            {
                this._ItemNo = value;
            }
        }

        public int LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
            }
        }

        public decimal PlannedQuantity
        {
            get
            {
                return this._PlannedQuantity;
            }
            set
            {
                this._PlannedQuantity = value;
            }
        }

        public Enums.VVIssueMethod.VVIssueMethodEnum ProductionOrderIssueType
        {
            get
            {
                return this._ProductionOrderIssueType;
            }
            set
            {
                this._ProductionOrderIssueType = value;
            }
        }

        public string UoM
        {
            get
            {
                return this._UoM;
            }
            set
            {
                this._UoM = value;
            }
        }

        public int VisualOrder
        {
            get
            {
                return this._VisualOrder;
            }
            set
            {
                this._VisualOrder = value;
            }
        }

        public string Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
            }
        }

        public bool AvailableStocksInWarehouse { get; set; }
        public decimal PreparedForIssueQuantity { get; set; }
        public decimal PreparedForReturnQuantity { get; set; }
        public decimal PreparedForReceiptByProductQuantity { get; set; }
        /// <summary>
        /// These per-user quantities, like the UI fields below, are left out of AreTheSame, so two
        /// lists that differ only here still compare as the same.
        /// </summary>
        public decimal PreparedForIssueQuantityForUser { get; set; }
        public decimal PreparedForReturnQuantityForUser { get; set; }
        public decimal PreparedForReceiptByProductQuantityForUser { get; set; }
        public string UILineNo { get; set; }
        public string UIItem { get; set; }
        public string UIQuantityDetails { get; set; }
        public string UIWarehouse { get; set; }
        public string UIUoM { get; set; }
        public bool UIIsPrepared { get; set; }
        public bool UIAvailableStocksInWarehouse { get; set; }

        /// <summary>
        /// Treats the lists as unordered. Both null gives true, exactly one null gives false, and
        /// differing counts give false. Otherwise each line of lines1 must find some line in lines2
        /// with equal values in fifteen fields. Matching is not one-to-one, so several lines of
        /// lines1 may be matched by the same line of lines2. Example: for lines1 [A, B] and lines2
        /// [B, A], the count check passes at 2 and each line finds its twin, so the result is true.
        /// </summary>
        public static bool AreTheSame(List<ProductionOrderLine> lines1, List<ProductionOrderLine> lines2)
        {
            if ((lines1 != null) && (lines2 != null))
            {
                // A cheap early exit before the per-line search. It also lets two empty lists
                // reach the final true without a single loop pass.
                if (lines1.Count != lines2.Count)
                {
                    return false;
                }
                foreach (ProductionOrderLine line1 in lines1)
                {
                    // A linear search, so the whole check costs at most lines1.Count times
                    // lines2.Count comparisons. Decimal == compares by value, so 1.0 and 1.00
                    // match. String == is ordinal and case-sensitive, and two null strings match.
                    // A null element in either list throws when the lambda reads its fields.
                    ProductionOrderLine line2 = lines2.FirstOrDefault(x => x.BaseQuantity == line1.BaseQuantity
                        && x.DistributionRule == line1.DistributionRule
                        && x.DocAbsEntry == line1.DocAbsEntry
                        && x.IssuedQuantity == line1.IssuedQuantity
                        && x.ItemName == line1.ItemName
                        && x.ItemNo == line1.ItemNo
                        && x.LineNumber == line1.LineNumber
                        && x.PlannedQuantity == line1.PlannedQuantity
                        && x.PreparedForIssueQuantity == line1.PreparedForIssueQuantity
                        && x.PreparedForReturnQuantity == line1.PreparedForReturnQuantity
                        && x.ProductionOrderIssueType == line1.ProductionOrderIssueType
                        && x.VisualOrder == line1.VisualOrder
                        && x.Warehouse == line1.Warehouse
                        && x.PreparedForReceiptByProductQuantity == line1.PreparedForReceiptByProductQuantity
                        && x.UoM == line1.UoM
                    );
                    // One unmatched line is enough to decide that the lists differ.
                    if (line2 == null)
                    {
                        return false;
                    }
                }
            }
            else if ((lines1 == null) && (lines2 == null))
            {
                // Two missing lists count as equal.
                return true;
            }
            else
            {
                // Exactly one list is null here.
                return false;
            }
            return true;
        }

        // Private fields
        private decimal _BaseQuantity;
        private string _DistributionRule;
        private int _DocAbsEntry;
        private decimal _ItemisedQuantity;
        private Item _Item;
        private string _ItemName;
        private string _ItemNo;
        private int _LineNumber;
        private decimal _PlannedQuantity;
        private Enums.VVIssueMethod.VVIssueMethodEnum _ProductionOrderIssueType;
        private string _UoM;
        private int _VisualOrder;
        private string _Warehouse;
    }
}
