/*
 * Moves serial-number allocations on the base document of a pick list line, which is either a
 * production order or a stock transfer, so that the serial actually picked takes the place of one
 * that was not picked. It also reads serial, batch and bin allocations from the pick list. Each
 * update method finds the base line that matches myMPRow.SalesOrderLineNumber and stops if the
 * picked serial is already there. Otherwise it calls RemoveSerialFromBaseDoc to take one unit off
 * another serial, then adds or increments the picked serial. The lookups move the shared COM
 * cursors with SetCurrentLine, so callers must position them again afterwards.
 */
using System;
using System.Collections.Generic;
using BxDALforSBODIAPI;
using BxLibCore;
using AlbeVio;

namespace BxMobileLMSBOImplementations
{
    public partial class BoPickListsImpl 
    {
        /// <summary>
        /// Fits the picked serial onto the matching production order line by comparing
        /// Lines.LineNumber with the row's line number, and uses PlannedQuantity as that line's
        /// total.
        /// </summary>
        private void UpdateBaseProductionOrderSerialIfNeeded(COMObjRef<SAPbobsCOM.ProductionOrders> baseDocument)
        {
            for (int i = 0; i < baseDocument.Obj.Lines.Count; i++)
            {
                baseDocument.Obj.Lines.SetCurrentLine(i);
                if (baseDocument.Obj.Lines.LineNumber == myMPRow.SalesOrderLineNumber)
                {
                    SAPbobsCOM.SerialNumbers baseDocumentLineSerialNums = baseDocument.Obj.Lines.SerialNumbers;
                    for (int j = 0; j < baseDocumentLineSerialNums.Count; j++)
                    {
                        baseDocumentLineSerialNums.SetCurrentLine(j);
                        // The picked serial is already allocated on this line, so nothing needs to
                        // move.
                        if (baseDocumentLineSerialNums.SystemSerialNumber == myMPRow.SystemSerialNumber)
                            return;
                    }
                    // One unit is freed before the picked serial is placed, so the line's serial
                    // total stays within the planned quantity.
                    RemoveSerialFromBaseDoc(baseDocumentLineSerialNums, 1, baseDocument.Obj.Lines.PlannedQuantity);
                    // The rows are scanned again after the removal; if the picked serial's row
                    // exists, its quantity is raised instead of adding a duplicate row.
                    bool found = false;
                    for (int j = 0; j < baseDocumentLineSerialNums.Count; j++)
                    {
                        baseDocumentLineSerialNums.SetCurrentLine(j);
                        if (baseDocumentLineSerialNums.SystemSerialNumber == myMPRow.SystemSerialNumber)
                        {
                            baseDocumentLineSerialNums.Quantity += 1;
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        // The scan leaves the cursor on the last serial row, and a row whose
                        // Quantity is 0 is reused rather than followed by another Add.
                        if (baseDocumentLineSerialNums.Quantity > 0)
                            baseDocumentLineSerialNums.Add();
                        baseDocumentLineSerialNums.InternalSerialNumber = myMPRow.SerialNumber;
                        baseDocumentLineSerialNums.SystemSerialNumber = myMPRow.SystemSerialNumber;
                        baseDocumentLineSerialNums.Quantity = 1;
                    }
                    return;
                }
            }
        }
        
        /// <summary>
        /// Same steps as the production order version, but it matches on Lines.LineNum and uses the
        /// transfer line's Quantity as the limit.
        /// </summary>
        private void UpdateBaseTransferRequestSerialIfNeeded(COMObjRef<SAPbobsCOM.StockTransfer> baseDocument)
        {
            for (int i = 0; i < baseDocument.Obj.Lines.Count; i++)
            {
                baseDocument.Obj.Lines.SetCurrentLine(i);
                if (baseDocument.Obj.Lines.LineNum == myMPRow.SalesOrderLineNumber)
                {
                    SAPbobsCOM.SerialNumbers baseDocumentLineSerialNums = baseDocument.Obj.Lines.SerialNumbers;
                    for (int j = 0; j < baseDocumentLineSerialNums.Count; j++)
                    {
                        baseDocumentLineSerialNums.SetCurrentLine(j);
                        if (baseDocumentLineSerialNums.SystemSerialNumber == myMPRow.SystemSerialNumber)
                            return;
                    }
                    RemoveSerialFromBaseDoc(baseDocumentLineSerialNums, 1, baseDocument.Obj.Lines.Quantity);
                    bool found = false;
                    for (int j = 0; j < baseDocumentLineSerialNums.Count; j++)
                    {
                        baseDocumentLineSerialNums.SetCurrentLine(j);
                        if (baseDocumentLineSerialNums.SystemSerialNumber == myMPRow.SystemSerialNumber)
                        {
                            baseDocumentLineSerialNums.Quantity += 1;
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        if (baseDocumentLineSerialNums.Quantity > 0)
                            baseDocumentLineSerialNums.Add();
                        baseDocumentLineSerialNums.InternalSerialNumber = myMPRow.SerialNumber;
                        baseDocumentLineSerialNums.SystemSerialNumber = myMPRow.SystemSerialNumber;
                        baseDocumentLineSerialNums.Quantity = 1;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Takes pickQty off one serial row, but only when the rows already fill the base line; the
        /// recommended serial is chosen first, then any serial that no picking row uses.
        /// </summary>
        private void RemoveSerialFromBaseDoc(SAPbobsCOM.SerialNumbers serialNums, double pickQty, double baseDocLineQty)
        {
            // The current row is the one the caller's scan ended on, and if it holds 0 it is not
            // counted. For example, 3 rows with the last at 0 give a count of 2; a line quantity
            // of 3 then returns, because there is still room.
            int count = serialNums.Quantity == 0 ? serialNums.Count - 1 : serialNums.Count;
            if (count < baseDocLineQty)
                return;

            // When the row names a RecSerialNumber, only that serial's row is reduced, if it is
            // found.
            if (!string.IsNullOrEmpty(myMPRow.RecSerialNumber))
            {
                for (int i = 0; i < serialNums.Count; i++)
                {
                    serialNums.SetCurrentLine(i);
                    if (serialNums.InternalSerialNumber == myMPRow.RecSerialNumber)
                    {
                        serialNums.Quantity -= pickQty;
                        return;
                    }
                }
            }

            // Gathers the distinct serial numbers of picking rows that have not failed; these
            // serials must keep their allocation.
            List<string> pickedSerials = new List<string>();
            foreach (TelmeLorSet.MobilePickingDataRow row in myMPTable)
            {
                if (row.IsFailed)
                    continue;
                //skip if no serial num
                if (string.IsNullOrEmpty(row.SerialNumber))
                    continue;

                if (pickedSerials.Contains(row.SerialNumber))
                    continue;

                pickedSerials.Add(row.SerialNumber);
            }

            //remove the first one that isn't picked
            int idxToRemove = 0;
            // The first serial row that is not picked and still has quantity is reduced.
            // idxToRemove keeps the last picked row, which is used as a fallback. For example,
            // with rows A and B picked and C unpicked but at 0, C is skipped and B (index 1) is
            // reduced.
            for (int i = 0; i < serialNums.Count; i++)
            {
                serialNums.SetCurrentLine(i);
                if (!pickedSerials.Contains(serialNums.InternalSerialNumber))
                {
                    //is it already zero?
                    if (serialNums.Quantity == 0)
                        continue;

                    serialNums.Quantity -= pickQty;
                    return;
                }
                idxToRemove = i;
            }
            // When the collection has no rows, idxToRemove stays 0.
            serialNums.SetCurrentLine(idxToRemove);
            serialNums.Quantity -= pickQty;
        }

        /// <summary>
        /// Returns the index of the batch in the pick list line's batch rows, or -1. On a match the
        /// cursor is left on that row.
        /// </summary>
        private int GetBatchBaseLine(string batchNumber)
        {
            for (int i = 0; i < myPLLBatchNums.Count; i++)
            {
                myPLLBatchNums.SetCurrentLine(i);
                if (myPLLBatchNums.BatchNumber == batchNumber)
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Matches on InternalSerialNumber; the overload below matches on SystemSerialNumber. Both
        /// return -1 when there is no match.
        /// </summary>
        private int GetSerialBaseLine(string serialNumber)
        {
            //find the serial number on the serial numbers object of the pick list line
            for (int i = 0; i < myPLLSerialNums.Count; i++)
            {
                myPLLSerialNums.SetCurrentLine(i);
                if (myPLLSerialNums.InternalSerialNumber == serialNumber)
                    return i;
            }
            return -1;
        }

        private int GetSerialBaseLine(int serialEntry)
        {
            //find the serial number on the serial numbers object of the pick list line
            for (int i = 0; i < myPLLSerialNums.Count; i++)
            {
                myPLLSerialNums.SetCurrentLine(i);
                if (myPLLSerialNums.SystemSerialNumber == serialEntry)
                    return i;
            }
            return -1;
        }
        
        /// <summary>
        /// Returns a dictionary of line numbers to line indexes
        /// </summary>
        private static BxDictionary<int, int> GetLineNumberToIndexMapping(SAPbobsCOM.PickLists pickListSBO)
        {
            // The key is the pick list LineNumber and the value is the zero-based index that
            // SetCurrentLine expects. The two can differ once lines have been removed.
            BxDictionary<int, int> lineMapping = new BxDictionary<int, int>();
            SAPbobsCOM.PickLists_Lines lines = pickListSBO.Lines;
            int linesCount = lines.Count;
            for (int lineIndex = 0; lineIndex < linesCount; lineIndex++)
            {
                lines.SetCurrentLine(lineIndex);
                lineMapping.Add(lines.LineNumber, lineIndex);
            }
            return lineMapping;
        }

        /// <summary>
        /// Returns a dictionary<key = binabsentry, value = quantity> with the allocated quantities per bin for a serial or batch
        /// </summary>
        public Dictionary<int, double> GetAllocatedBinQtyForPickListLine(COMObjRef<SAPbobsCOM.PickLists> pickList, int lineIndex, int baseLine)
        {
            // Positions the line cursor, then adds up the bin allocations whose
            // SerialAndBatchNumbersBaseLine equals baseLine. For example, allocations of bin 5 qty
            // 2, bin 5 qty 1 and bin 7 qty 4 give {5: 3, 7: 4}.
            SAPbobsCOM.PickLists_Lines lines = pickList.Obj.Lines;
            lines.SetCurrentLine(lineIndex);
            Dictionary<int, double> allocatedBinsMap = new Dictionary<int, double>();
            
            for (int i = 0; i < lines.BinAllocations.Count; i++)
            {
                lines.BinAllocations.SetCurrentLine(i);
                // Allocations that belong to other serial or batch rows of the same line are
                // skipped.
                if (lines.BinAllocations.SerialAndBatchNumbersBaseLine != baseLine)
                    continue;

                if (allocatedBinsMap.ContainsKey(lines.BinAllocations.BinAbsEntry))
                {
                    allocatedBinsMap[lines.BinAllocations.BinAbsEntry] += lines.BinAllocations.Quantity;
                }
                else
                {
                    allocatedBinsMap.Add(lines.BinAllocations.BinAbsEntry, lines.BinAllocations.Quantity);
                }
            }

            return allocatedBinsMap;
        }

        /// <summary>
        /// Returns the allocated qty for a batch
        /// </summary>
        public double GetAllocatedBatchQtyForPickListLine(COMObjRef<SAPbobsCOM.PickLists> pickList, int lineIndex, string batchNumber)
        {
            // Returns the quantity of the first batch row with that number. A batch that is absent
            // gives 0, the same as a batch with zero allocated.
            SAPbobsCOM.PickLists_Lines lines = pickList.Obj.Lines;
            lines.SetCurrentLine(lineIndex);
            
            for (int i = 0; i < lines.BatchNumbers.Count; i++)
            {
                lines.BatchNumbers.SetCurrentLine(i);
                if (lines.BatchNumbers.BatchNumber == batchNumber)
                {
                    return lines.BatchNumbers.Quantity;
                }
            }

            return 0;
        }

    }
}
