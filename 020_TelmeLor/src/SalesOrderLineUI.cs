/*
 * Extends an order line with display strings and flags, and offers two static helpers. AreTheSame
 * tells whether two line lists describe the same order state by matching each line of the first
 * list against the second. FillFieldsForUILine copies a stored line's values into a UI line.
 * Neither helper reads or writes the UI-prefixed fields, so callers set those separately.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace TelmeLor
{
    public class SalesOrderLineUI : SalesOrderLine
    {
        #region Properties

        public string UIItemCode { get; set; }

        public string UILineNumber { get; set; }

        public string UIQuantityDetails { get; set; }

        public string UIWarehouse { get; set; }

        public bool UIIsPrepared { get; set; }

        public bool UIAvailableStocksInWarehouse { get; set; }

        public string UILineStatus { get; set; }

        public string UIBinCode { get; set; }

        public string UIDistNumber { get; set; }

        #endregion

        #region Statics

        /// <summary>
        /// Checks if two SalesOrderLines are the same
        /// </summary>
        /// <param name="poLines1"> The sales order lines, which user selected </param>
        /// <param name="poLines2"> The sales order lines, which already opened </param>
        /// <returns> the flag if the lines are the same, so if the sales order is the same sales order </returns>
        public static bool AreTheSame(List<SalesOrderLineUI> poLines1, List<SalesOrderLineUI> poLines2)
        {
            // Two null lists count as the same; one null list against a non-null list does not.
            if (poLines1 == null || poLines2 == null)
            {
                if (poLines1 == null && poLines2 == null) { return true; } else { return false; }
            }
            // Equal counts are required first, so two empty lists pass and compare as the same.
            if (poLines1.Count != poLines2.Count) { return false; }

            foreach (var lineOf1 in poLines1)
            {
                // Matches are not consumed, so duplicates can pair with one line: [a, a] against
                // [a, b] returns true. RemainingOpenQuantity, BinNumber, Unit, ManageBatchNumbers,
                // AvailableStocksInWarehouse and the UI fields are not compared, so changes to
                // them alone leave the lists equal.
                if (poLines2.FirstOrDefault(lineOf2 =>
                    lineOf2.DocEntry == lineOf1.DocEntry
                    && lineOf2.Delivered == lineOf1.Delivered
                    && lineOf2.ItemCode == lineOf1.ItemCode
                    && lineOf2.ItemsPerUnit == lineOf1.ItemsPerUnit
                    && lineOf2.LineNumber == lineOf1.LineNumber
                    && lineOf2.PreparedForTransfer == lineOf1.PreparedForTransfer
                    && lineOf2.DeliveryDate == lineOf1.DeliveryDate
                    && lineOf2.LineStatus == lineOf1.LineStatus
                    && lineOf2.UoMCode == lineOf1.UoMCode
                    && lineOf2.VisualOrder == lineOf1.VisualOrder
                    && lineOf2.WarehouseCode == lineOf1.WarehouseCode
                    && lineOf2.SpecialBinCode == lineOf1.SpecialBinCode
                    && lineOf2.UoMEntry == lineOf1.UoMEntry
                    && lineOf2.BinCode == lineOf1.BinCode
                    && lineOf2.DistNumber == lineOf1.DistNumber)
                    == null) { return false; }
            }

            return true;
        }

        /// <summary>
        /// Overwrites the base and order fields of uiLine with those of line; ItemTrans, UIUoMCode
        /// and the UI-prefixed fields keep their previous values. Both arguments must be non-null,
        /// since every line dereferences them.
        /// </summary>
        public static void FillFieldsForUILine(SalesOrderLineUI uiLine, SalesOrderLine line)
        {
            uiLine.AvailableStocksInWarehouse = line.AvailableStocksInWarehouse;
            uiLine.BinCode = line.BinCode;
            uiLine.BinNumber = line.BinNumber;
            uiLine.Delivered = line.Delivered;
            // Copied exactly, since AreTheSame compares DeliveryDate down to the tick.
            uiLine.DeliveryDate = line.DeliveryDate;
            uiLine.DistNumber = line.DistNumber;
            uiLine.DocEntry = line.DocEntry;
            uiLine.ItemCode = line.ItemCode;
            uiLine.ItemsPerUnit = line.ItemsPerUnit;
            uiLine.KeepWithZeroRemaining = line.KeepWithZeroRemaining;
            uiLine.LineNumber = line.LineNumber;
            uiLine.LineStatus = line.LineStatus;
            uiLine.ManageBatchNumbers = line.ManageBatchNumbers;
            uiLine.ManageSerialNumbers = line.ManageSerialNumbers;
            uiLine.PreparedForTransfer = line.PreparedForTransfer;
            uiLine.RemainingOpenQuantity = line.RemainingOpenQuantity;
            uiLine.SpecialBinCode = line.SpecialBinCode;
            uiLine.Unit = line.Unit;
            uiLine.UoMCode = line.UoMCode;
            uiLine.UoMCodeIfBaseUnit = line.UoMCodeIfBaseUnit;
            uiLine.UoMEntry = line.UoMEntry;
            uiLine.VisualOrder = line.VisualOrder;
            uiLine.WarehouseCode = line.WarehouseCode;
        }
        #endregion
    }
}
