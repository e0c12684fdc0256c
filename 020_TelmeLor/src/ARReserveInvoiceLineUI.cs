using System;
using System.Collections.Generic;
using System.Linq;

namespace TelmeLor
{
    /// <summary>
    /// Invoice line class, based on <see cref="ARReserveInvoiceLine"/>
    /// </summary>
    public class ARReserveInvoiceLineUI : ARReserveInvoiceLine
    {
        string _uiItemCode;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UIItemCode { get => _uiItemCode; set => _uiItemCode = value; }

        string _uiLineNumber;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UILineNumber { get => _uiLineNumber; set => _uiLineNumber = value; }

        string _uiQuantityDetails;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UIQuantityDetails { get => _uiQuantityDetails; set => _uiQuantityDetails = value; }

        string _uiWarehouse;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UIWarehouse { get => _uiWarehouse; set => _uiWarehouse = value; }

        bool _uiIsPrepared;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public bool UIIsPrepared { get => _uiIsPrepared; set => _uiIsPrepared = value; }

        bool _uiAvailableStocksInWarehouse;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public bool UIAvailableStocksInWarehouse { get => _uiAvailableStocksInWarehouse; set => _uiAvailableStocksInWarehouse = value; }

        string uiWarehouseStatus;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UIWarehouseStatus { get => uiWarehouseStatus; set => uiWarehouseStatus = value; }

        string uiBinCode;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UIBinCode { get => uiBinCode; set => uiBinCode = value; }

        string uiDistNumber;
        /// <summary>
        /// Custom field: value is filled in by scanning service code
        /// </summary>
        public string UIDistNumber { get => uiDistNumber; set => uiDistNumber = value; }

        /// <summary>
        /// Compares base invoice lines with display lines, looking only at the base-class fields
        /// listed in the predicate. The UI fields are ignored, so display text never makes two
        /// lists differ. Lists are equal when both are null, and unequal when only one is null.
        /// </summary>
        public static bool AreTheSame(List<ARReserveInvoiceLine> lines1, List<ARReserveInvoiceLineUI> lines2)
        {
            if (lines1 == null || lines2 == null)
            {
                if (lines1 == null && lines2 == null) { return true; }
                return false;
            }

            // Compares counts first, so that the match loop below only has to look from lines1
            // into lines2.
            if (lines1.Count != lines2.Count)
            {
                return false;
            }

            // Each line of lines1 only needs some equal line somewhere in lines2, so order does
            // not matter. A line in lines2 may serve as the match for more than one line of
            // lines1. Two empty lists return true.
            foreach (var lineOf1 in lines1)
            {
                // Strings compare by value with ==. Two null codes count as equal.
                var match = lines2.FirstOrDefault(lineOf2 => 
                                                    lineOf2.DocEntry == lineOf1.DocEntry &&
                                                    lineOf2.Delivered == lineOf1.Delivered &&
                                                    lineOf2.ItemCode == lineOf1.ItemCode &&
                                                    lineOf2.ItemsPerUnit == lineOf1.ItemsPerUnit &&
                                                    lineOf2.LineNumber == lineOf1.LineNumber &&
                                                    lineOf2.WarehouseStatus == lineOf1.WarehouseStatus &&
                                                    lineOf2.LineStatus == lineOf1.LineStatus &&
                                                    lineOf2.UoMCode == lineOf1.UoMCode &&
                                                    lineOf2.VisualOrder == lineOf1.VisualOrder &&
                                                    lineOf2.WarehouseCode == lineOf1.WarehouseCode &&
                                                    lineOf2.BinCode == lineOf1.BinCode &&
                                                    lineOf2.DistNumber == lineOf1.DistNumber
                                                   );
                // One line with no equal partner ends the scan straight away.
                if (match == null)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Static method to set fields one by one, not help for double fields
        /// </summary>
        public static void FillFieldsForUILine(ARReserveInvoiceLineUI uiLine, ARReserveInvoiceLine line)
        {
            // The order of these assignments has no effect; each one copies a single value.
            uiLine.AvailableStocksInWarehouse = line.AvailableStocksInWarehouse;
            uiLine.BinCode = line.BinCode;
            uiLine.BinNumber = line.BinNumber;
            uiLine.Delivered = line.Delivered;
            uiLine.DistNumber = line.DistNumber;
            uiLine.DocEntry = line.DocEntry;
            uiLine.ItemCode = line.ItemCode;
            uiLine.ItemsPerUnit = line.ItemsPerUnit;
            uiLine.LineNumber = line.LineNumber;
            uiLine.LineStatus = line.LineStatus;
            uiLine.RemainingOpenQuantity = line.RemainingOpenQuantity;
            uiLine.Unit = line.Unit;
            uiLine.UoMCode = line.UoMCode;
            uiLine.UoMCodeIfBaseUnit = line.UoMCodeIfBaseUnit;
            uiLine.VisualOrder = line.VisualOrder;
            uiLine.WarehouseCode = line.WarehouseCode;
            uiLine.WarehouseStatus = line.WarehouseStatus;
        }
    }
}
