/*
 * Brings a pick list line, with its serial numbers, batch quantities and bin allocations, into
 * line with one mobile picking row held in myMPRow, and then writes the picked quantity back
 * through the SAP Business One DI API. The release-phase methods (SetSerialItemReleased,
 * SetBatchItemReleased) move quantities that were already allocated, and the pick-phase methods
 * (SetSerialItemPicked, SetBatchItemPicked) add the picked units. The release phase hands
 * binQtyTaken and batchQtyTaken to the pick phase through ref parameters, and passes row codes
 * through myRecBatchNulls. All methods share the current-line cursors of myPLLs, myPLLSerialNums
 * and myPLLBinAllocs, so the pick list line must already be positioned before they run. Entries in
 * a '*'-joined user field record the picks, and the rows of myMPTable are flagged as synchronized
 * or failed in one batched update.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using SAPbobsCOM;

using AlbeVio;
using VVPickListBaseObjectTypeEnum = AlbeVio.TelmeLorSet.VVPickListBaseObjectTypeEnum;
using VVDocumentTypeEnum = AlbeVio.TelmeLorSet.VVDocumentTypeEnum;
using VVDocumentType = AlbeVio.TelmeLorSet.VVDocumentType;
using MobilePickingDataRow = AlbeVio.TelmeLorSet.MobilePickingDataRow;
using PickLists_LinesRow = AlbeVio.TelmeLorSet.PickLists_LinesRow;
using SerialNumberQuantitiesRow = AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow;

using BxLibCore;
using BxDALInterfaces;
using BxDALforSBODIAPI;
using TxDataSets;

namespace BxMobileLMSBOImplementations
{
    public partial class BoPickListsImpl
    {
        /// <summary>
        /// Moves one serial unit from the recorded bin and serial to the current ones. It acts only
        /// when the row has a bin and either the bin or the serial differs from what was recorded.
        /// needsUpdate is only ever set to true, never cleared.
        /// </summary>
        private void SetSerialItemReleased(bool issueByBatchOrSerial, ref bool needsUpdate)
        {
            if (myMPRow.BinInternalNumber > 0 && (myMPRow.RecBinInternalNumber != myMPRow.BinInternalNumber
                || myMPRow.RecSerialNumber != myMPRow.SerialNumber))
            {
                // The first scan looks for a serial line that has a system serial but no internal
                // serial. Lines whose internal serial is set and belongs to a different system
                // serial are skipped. If a blank line is found, its system serial is copied onto
                // the row and the serial-line adjustment below is skipped.
                bool addNewLine = false;
                for (int i = 0; i < myPLLSerialNums.Count; ++i)
                {
                    myPLLSerialNums.SetCurrentLine(i);
                    if (!String.IsNullOrEmpty(myPLLSerialNums.InternalSerialNumber)
                        && myPLLSerialNums.SystemSerialNumber != myMPRow.SystemSerialNumber)
                        continue;
                    if (String.IsNullOrEmpty(myPLLSerialNums.InternalSerialNumber)
                        && myPLLSerialNums.SystemSerialNumber > 0)
                    {
                        myMPRow.SystemSerialNumber = myPLLSerialNums.SystemSerialNumber;
                        addNewLine = true;
                        break;
                    }
                }
                // For items issued by serial, take one unit off the line that holds the recorded
                // serial, then add one to the line for the new system serial, or create that line.
                if (!addNewLine && issueByBatchOrSerial)
                {
                    if (!String.IsNullOrEmpty(myMPRow.RecSerialNumber))
                    {
                        for (int i = 0; i < myPLLSerialNums.Count; ++i)
                        {
                            myPLLSerialNums.SetCurrentLine(i);
                            if (myPLLSerialNums.InternalSerialNumber != myMPRow.RecSerialNumber) continue;
                            myPLLSerialNums.Quantity--;
    
                            break;
                        }
                    }
                    
                    bool found = false;
                    for (int i = 0; i < myPLLSerialNums.Count; ++i)
                    {
                        myPLLSerialNums.SetCurrentLine(i);
                        if (myPLLSerialNums.SystemSerialNumber != myMPRow.SystemSerialNumber) continue;
                        myPLLSerialNums.Quantity++;
                        found = true;
                        break;
                    }
                    if (!found)
                    {
                        // After the loop the cursor rests on the last line visited. A line with
                        // quantity 0 is treated as unused and overwritten in place; otherwise a
                        // new line is appended.
                        if (myPLLSerialNums.Quantity > 0)
                            myPLLSerialNums.Add();
                        myPLLSerialNums.InternalSerialNumber = myMPRow.SerialNumber;
                        myPLLSerialNums.SystemSerialNumber = myMPRow.SystemSerialNumber;
                        myPLLSerialNums.Quantity = 1;
                    }

                    needsUpdate = true;
                }

                // A base line of -1 means the bin allocation is not tied to a serial line. That is
                // the case whenever the item is not issued by serial.
                int baseLine = issueByBatchOrSerial ? GetSerialBaseLine(myMPRow.SystemSerialNumber) : -1;
                // If an allocation already exists for the new bin and the same serial base line,
                // the method returns here. The recorded bin is then left untouched.
                for (int i = 0; i < myPLLBinAllocs.Count; ++i)
                {
                    myPLLBinAllocs.SetCurrentLine(i);
                    if (myPLLBinAllocs.BinAbsEntry == myMPRow.BinInternalNumber
                        && (!issueByBatchOrSerial || myPLLBinAllocs.SerialAndBatchNumbersBaseLine == baseLine))
                        return;
                }
                // Takes one unit off the recorded bin's allocation. For serial issue, the
                // allocation must also match the recorded serial's base line.
                if (!String.IsNullOrEmpty(myMPRow.RecSerialNumber))
                {
                    int recBaseLine = GetSerialBaseLine(myMPRow.RecSerialNumber);
                    for (int i = 0; i < myPLLBinAllocs.Count; ++i)
                    {
                        myPLLBinAllocs.SetCurrentLine(i);
                        if (myPLLBinAllocs.BinAbsEntry != myMPRow.RecBinInternalNumber
                            || issueByBatchOrSerial && myPLLBinAllocs.SerialAndBatchNumbersBaseLine != recBaseLine)
                            continue;

                        myPLLBinAllocs.Quantity--;

                        break;
                    }
                }

                bool found2 = false;
                for (int i = 0; i < myPLLBinAllocs.Count; ++i)
                {
                    myPLLBinAllocs.SetCurrentLine(i);
                    if (myPLLBinAllocs.BinAbsEntry != myMPRow.BinInternalNumber
                        || issueByBatchOrSerial && myPLLBinAllocs.SerialAndBatchNumbersBaseLine != baseLine)
                        continue;

                    myPLLBinAllocs.Quantity++;
                    found2 = true;
                    break;
                }
                // For serial issue with no base line found (baseLine below 0), no bin allocation
                // is created.
                if (!found2 && (!issueByBatchOrSerial || baseLine >= 0))
                {
                    // The current line is reused when its BinAbsEntry is 0, meaning empty.
                    // Otherwise a line is added.
                    if (myPLLBinAllocs.BinAbsEntry > 0)
                        myPLLBinAllocs.Add();
                    myPLLBinAllocs.BinAbsEntry = myMPRow.BinInternalNumber;
                    myPLLBinAllocs.Quantity = 1;
                    myPLLBinAllocs.SerialAndBatchNumbersBaseLine = baseLine;
                }

                needsUpdate = true;
            }
        }

        /// <summary>
        /// Adds one picked serial unit to the pick list line. When the row has a bin, it updates
        /// the serial lines and the bin allocations. When it has none, it records the serial only
        /// if it is allocated but not yet picked. In both cases it then appends the pick to the
        /// mobile text field.
        /// </summary>
        private void SetSerialItemPicked(bool issueByBatchOrSerial, Dictionary<string, decimal> serialAllocatedQuantities,
            Dictionary<string, decimal> serialPickedQuantities)
        {
            if (myMPRow.BinInternalNumber > 0)
            {
                // Serial lines are kept only for items issued by batch or serial. For other items,
                // only the bin allocation is updated.
                if (issueByBatchOrSerial)
                {
                    bool found = false;
                    for (int i = 0; i < myPLLSerialNums.Count; ++i)
                    {
                        myPLLSerialNums.SetCurrentLine(i);
                        if (myPLLSerialNums.SystemSerialNumber != myMPRow.SystemSerialNumber) continue;
                        myPLLSerialNums.Quantity++;
                        found = true;
                        break;
                    }
                    if (!found)
                    {
                        if (myPLLSerialNums.Quantity > 0)
                            myPLLSerialNums.Add();
                        myPLLSerialNums.InternalSerialNumber = myMPRow.SerialNumber;
                        myPLLSerialNums.SystemSerialNumber = myMPRow.SystemSerialNumber;
                        myPLLSerialNums.Quantity = 1;
                    }
                }

                // This follows the same find-or-create rule as the release phase. An existing
                // allocation for the bin and base line gains one unit; otherwise a line is reused
                // or added with quantity 1.
                int baseLine = issueByBatchOrSerial ? GetSerialBaseLine(myMPRow.SystemSerialNumber) : -1;
                bool found2 = false;
                for (int i = 0; i < myPLLBinAllocs.Count; ++i)
                {
                    myPLLBinAllocs.SetCurrentLine(i);
                    if (myPLLBinAllocs.BinAbsEntry != myMPRow.BinInternalNumber
                        || issueByBatchOrSerial && myPLLBinAllocs.SerialAndBatchNumbersBaseLine != baseLine)
                        continue;

                    myPLLBinAllocs.Quantity++;
                    found2 = true;

                    break;
                }
                if (!found2 && (!issueByBatchOrSerial || baseLine >= 0))
                {
                    if (myPLLBinAllocs.BinAbsEntry > 0)
                        myPLLBinAllocs.Add();
                    myPLLBinAllocs.BinAbsEntry = myMPRow.BinInternalNumber;
                    myPLLBinAllocs.Quantity = 1;
                    myPLLBinAllocs.SerialAndBatchNumbersBaseLine = baseLine;
                }
            }
            else  // Stock out without bin
            {
                // A serial line is reused or appended before the dictionaries are checked. If the
                // condition below fails, that line is left without a serial.
                if (myPLLSerialNums.Quantity > 0)
                    myPLLSerialNums.Add();
                decimal allocatedQuantity;
                // A serial missing from either dictionary counts as 0. For example, allocated 1
                // and picked 0 fills the line; allocated 1 and picked 1 leaves it empty.
                if (!serialAllocatedQuantities.TryGetValue(myMPRow.SerialNumber, out allocatedQuantity))
                    allocatedQuantity = 0M;
                decimal pickedQuantity;
                if (!serialPickedQuantities.TryGetValue(myMPRow.SerialNumber, out pickedQuantity))
                    pickedQuantity = 0M;
                if (allocatedQuantity > 0M && pickedQuantity <= 0M)  // If we start PL not from SAVE
                {
                    myPLLSerialNums.SystemSerialNumber = myMPRow.SystemSerialNumber;
                    myPLLSerialNums.Quantity = 1;
                }
            }

            // isSerial true makes the mobile text entry carry the serial number rather than the
            // batch.
            FillMobileSerialBatch(issueByBatchOrSerial, true);
        }

        /// <summary>
        /// Re-allocates a batch row's released quantities when its batch or bin changed, or when
        /// released fell below picked. It outputs, through the ref parameters, the quantities that
        /// SetBatchItemPicked later subtracts.
        /// </summary>
        private void SetBatchItemReleased(COMObjRef<PickLists> pickList, bool issueByBatchSerial, ref double binQtyTaken,
            ref double batchQtyTaken, ref bool needsUpdate)
        {
            // A null recorded batch is replaced by the current batch, and the row code is
            // remembered so that SetBatchItemPicked handles it as stock out without bin.
            if (myMPRow.RecBatchNumber == null)
            {
                myRecBatchNulls.Add(myMPRow.Code);
                myMPRow.RecBatchNumber = myMPRow.BatchNumber;
            }
            // Is Stock Out without Bin?
            bool isStockOutWithoutBin = myMPRow.RecBinInternalNumber <= 0 && myMPRow.BinInternalNumber > 0;

            // Released Qty for this item/batch in Pick List can become lower than Picked
            bool isLowerThanPicked = (decimal)pickList.Obj.Lines.ReleasedQuantity - myMPRow.PickedQuantity < 0M;

            // Nothing to modify?
            if (!isLowerThanPicked && myMPRow.RecBinInternalNumber == myMPRow.BinInternalNumber
                && myMPRow.RecBatchNumber == myMPRow.BatchNumber)
                return;

            // Batch changed, or no bin was recorded but one is set now. The saved release
            // quantities below are keyed by row code; a missing key gives 0 or an empty map.
            if (myMPRow.RecBatchNumber != myMPRow.BatchNumber || isStockOutWithoutBin)
            {
                // Recorded Batch quantity allocated in released Pick Lists for item and old batch and allocated bin quantities for that batch
                double oldBatchReleasedQty = mySavedRlsdBatchRecQtys.ContainsKey(myMPRow.Code) ? mySavedRlsdBatchRecQtys[myMPRow.Code] : 0.0;
                Dictionary<int, double> oldBatchReleasedBinQtys = mySavedRlsdBinRecQtysForBatch.ContainsKey(myMPRow.Code) ?
                    mySavedRlsdBinRecQtysForBatch[myMPRow.Code] : new Dictionary<int, double>();
                batchQtyTaken = myBaseDocBatchQtysTaken.ContainsKey(myMPRow.Code) ? myBaseDocBatchQtysTaken[myMPRow.Code] : 0.0;

                // With no recorded bin there is nothing to take away from the old batch. Only the
                // new batch is increased.
                if (!isStockOutWithoutBin)
                {
                    // Decrease Recorded Batch quantity allocated in released PL only for part taken from base document
                    DecreaseBatchQty(myMPRow.RecBatchNumber, batchQtyTaken);
                }
                // Increase Batch quantity allocated in released Pick List only for part taken from Base document
                IncreaseBatchQty(myMPRow.BatchNumber, batchQtyTaken, false);

                // The old batch gets back its saved released quantity minus the part moved. For
                // example, saved 10 and taken 4 restores 6.
                if (!isStockOutWithoutBin)
                {
                    // Increase Recorded Batch quantity allocated in released PL for part taken from base document to value before re-allocation
                    IncreaseBatchQty(myMPRow.RecBatchNumber, oldBatchReleasedQty - batchQtyTaken, true);
                }

                // The bin steps run only when the row now has a bin. The recorded bin loses the
                // picked quantity less binQtyTaken, and the new bin gains the full picked
                // quantity.
                if (myMPRow.BinInternalNumber > 0)
                {
                    if (!isStockOutWithoutBin)
                    {
                        // Take from Recorded Bin Location all along with Picked Quantity (lower than Picked for that batch is impossible),
                        // but minus taken from base document
                        DecreaseBinQty(myMPRow.RecBinInternalNumber, GetBatchBaseLine(myMPRow.RecBatchNumber),
                            (double)myMPRow.PickedQuantity - binQtyTaken, issueByBatchSerial);
                    }

                    // Put Picked Quantity to new Bin Location
                    IncreaseBinQty(myMPRow.BinInternalNumber, GetBatchBaseLine(myMPRow.BatchNumber), (double)myMPRow.PickedQuantity,
                        false, issueByBatchSerial, false);

                    if (!isStockOutWithoutBin)
                    {
                        // Put to Recorded Bin Locations their quantities before re-allocation (removed Picked one first)
                        if (oldBatchReleasedBinQtys.ContainsKey(myMPRow.RecBinInternalNumber))
                        {
                            // The saved quantity of the recorded bin is lowered by the picked
                            // quantity before restoring. For example, saved 10 and picked 4
                            // restores 6; the result can go below 0 and is still passed on.
                            oldBatchReleasedBinQtys[myMPRow.RecBinInternalNumber] -= (double)myMPRow.PickedQuantity;
                        }
                        RestoreBinQtys(oldBatchReleasedBinQtys, issueByBatchSerial, false);
                    }
                }
            }
            else if (isLowerThanPicked || (myMPRow.RecBinInternalNumber != myMPRow.BinInternalNumber
                 && myMPRow.BinInternalNumber > 0))
            {
                // Take released only for part missing from required
                binQtyTaken = TakeReleasedBinQty(GetBatchBaseLine(myMPRow.RecBatchNumber), (double)myMPRow.PickedQuantity);
                // binQtyTaken holds what TakeReleasedBinQty could not find. The new bin therefore
                // receives the part that was actually taken: picked 5 with 2 left over adds 3.
                IncreaseBinQty(myMPRow.BinInternalNumber, GetBatchBaseLine(myMPRow.BatchNumber), (double)myMPRow.PickedQuantity - binQtyTaken,
                    false, issueByBatchSerial, false);
            }

            // Reached on every path except the early return, so any change of batch, bin or
            // quantity marks the pick list for update.
            needsUpdate = true;
        }

        /// <summary>
        /// Adds the picked batch quantity to the batch and bin allocations. When the batch changed
        /// or no batch was recorded, it adds only the part taken from the base document, then
        /// restores the saved pick-phase quantities of the recorded batch.
        /// </summary>
        private void SetBatchItemPicked(bool issueByBatchOrSerial, double binQtyTaken, double batchQtyTaken)
        {
            bool isStockOutWithoutBin = false;
            // Either the release phase flagged this code or the recorded batch is still null. In
            // both cases the current batch becomes the recorded one, and, for items issued by
            // batch or serial, the row is handled like stock out without bin.
            if (myRecBatchNulls.Contains(myMPRow.Code) || myMPRow.RecBatchNumber == null)
            {
                myMPRow.RecBatchNumber = myMPRow.BatchNumber;
                if (issueByBatchOrSerial)
                    isStockOutWithoutBin = true;
            }

            // Increase Picked Quantity for item and batch (only taken from base document in case of modification, else whole)
            IncreaseBatchQty(myMPRow.BatchNumber,
                myMPRow.RecBatchNumber != myMPRow.BatchNumber || isStockOutWithoutBin ? batchQtyTaken : (double)myMPRow.PickedQuantity,
                false);
            // Bring Recorded to Base Documents quantity taken first
            // Remove rest from Recorded Batch quantity allocated in Picked Lists by difference between allocated before re-allocation and taken from BD
            double oldBatchPickedQty = mySavedPkdBatchRecQtys.ContainsKey(myMPRow.Code) ? mySavedPkdBatchRecQtys[myMPRow.Code] : 0.0;
            // The recorded batch is restored only when its saved picked quantity is positive.
            if ((myMPRow.RecBatchNumber != myMPRow.BatchNumber || isStockOutWithoutBin) && oldBatchPickedQty > 0.0)
            {
                IncreaseBatchQty(myMPRow.RecBatchNumber, oldBatchPickedQty, true);
            }

            // Put bin quantity specific for new batch
            if (myMPRow.BinInternalNumber > 0)
            {
                // Bin quantities for current unit before picking
                Dictionary<int, double> oldBatchPickedBinQtys = mySavedPkdBinRecQtysForBatch.ContainsKey(myMPRow.Code) ?
                    mySavedPkdBinRecQtysForBatch[myMPRow.Code] : new Dictionary<int, double>();

                // Increase Bin Location quantity by Picked Quantity minus taken from base document
                IncreaseBinQty(myMPRow.BinInternalNumber, GetBatchBaseLine(myMPRow.BatchNumber),
                    (double)myMPRow.PickedQuantity - binQtyTaken, false, issueByBatchOrSerial, false);

                // Saved bin quantities are restored only for a changed batch or a stock out
                // without bin, and only when any were saved. The restore uses the recorded batch's
                // base line.
                if ((myMPRow.RecBatchNumber != myMPRow.BatchNumber || isStockOutWithoutBin) && oldBatchPickedBinQtys.Count > 0)
                {
                    RestoreBinQtys(oldBatchPickedBinQtys, issueByBatchOrSerial, false);
                }
            }

            // isSerial false makes the mobile text entry carry the batch number.
            FillMobileSerialBatch(issueByBatchOrSerial, false);
        }

        /// <summary>
        /// Maps the pick list base type to a source document type and asks the bin-location stock
        /// service how much of each listed serial is allocated to the given order line.
        /// </summary>
        private Dictionary<string, decimal> GetSerialAllocated(VVPickListBaseObjectTypeEnum pllType,
            string itemCode, int orderEntry, int orderRowId, List<string> serialNumbers)
        {
            Dictionary<string, decimal> result;
            int sourceDocType;
            // Only sales orders, reserve invoices, production orders and inventory transfer
            // requests are mapped. Any other type throws.
            if(pllType == VVPickListBaseObjectTypeEnum.SalesOrders)
            {
                sourceDocType = VVDocumentType.ToInt(VVDocumentTypeEnum.Orders);
            }
            else if(pllType == VVPickListBaseObjectTypeEnum.ReserveInvoices)
            {
                sourceDocType = VVDocumentType.ToInt(VVDocumentTypeEnum.Invoices);
            }
            else if(pllType == VVPickListBaseObjectTypeEnum.ProductionOrders)
            {
                sourceDocType = VVDocumentType.ToInt(VVDocumentTypeEnum.ProductionOrders);
            }
            else if(pllType == VVPickListBaseObjectTypeEnum.InventoryTransferRequests)
            {
                sourceDocType = VVDocumentType.ToInt(VVDocumentTypeEnum.StockTransfer);
            }
            else
                throw new Exception("Type not supported for Pick List: " + pllType.ToString());

            result = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTransaction).GetAllocatedForSerialItem(itemCode, serialNumbers, orderEntry,
                orderRowId, sourceDocType);
            return result;
        }

        /// <summary>
        /// Finds the cached pick list line for the row and returns its base object type.
        /// </summary>
        private static VVPickListBaseObjectTypeEnum GetPickListBaseType(MobilePickingDataRow mpRow)
        {
            // Single throws unless exactly one cached line matches the pick list entry and line
            // number.
            PickLists_LinesRow plRow = PickListLinesCache.Single(c => c.AbsoluteEntrySBO == mpRow.PickListAbsEntry
                && c.LineNumberSBO == mpRow.PickListLineNumber);
            // A side effect copies ItemsPerUnit onto the row. UpdatePickListPickedIfNeeded later
            // divides by this value.
            mpRow.ItemsPerUnit = plRow.ItemsPerUnit;
            return plRow.BaseObjectTypeSBO;
        }

        /// <summary>
        /// Appends a bin-or-warehouse*serial-or-batch*quantity entry to the line's mobile user
        /// field. It does so only when the item is not issued by batch or serial, or when the row
        /// has no bin.
        /// </summary>
        private void FillMobileSerialBatch(bool issueByBatchOrSerial, bool isSerial)
        {
            if (!issueByBatchOrSerial || myMPRow.BinInternalNumber <= 0)
            {
                string consText = (string)(myPLLs.UserFields.Fields.Item(BxCoreUtility.
                    DBColumnName(TelmeLorSet.Me.PickLists_Lines.MobileSerialBatchColumn)).Value);

                // A separator is added only when the field already has non-blank text. For
                // example, "B1*S1*1" plus warehouse W1, batch B7, quantity 2 becomes
                // "B1*S1*1*W1*B7*2".
                if (consText.Trim().Length > 0)
                    consText += "*";

                // An empty bin code falls back to the row's warehouse code.
                string binOrWhsCode = String.IsNullOrEmpty(myMPRow.BinCode) ? myMPRow.WarehouseCode : myMPRow.BinCode;

                consText += binOrWhsCode + "*" + (isSerial ? myMPRow.SerialNumber : myMPRow.BatchNumber)
                    + "*" + myMPRow.PickedQuantity.ToString();

                myPLLs.UserFields.Fields.Item(BxCoreUtility.
                    DBColumnName(TelmeLorSet.Me.PickLists_Lines.MobileSerialBatchColumn)).Value = consText;
            }
        }

        /// <summary>
        /// Rewrites the first entry that matches the recorded bin, serial or batch and quantity so
        /// that it holds the current bin and serial or batch. It applies under the same condition
        /// as FillMobileSerialBatch.
        /// </summary>
        private void ReallocateMobileSerialBatch(bool issueByBatchOrSerial, bool isSerial)
        {
            if (!issueByBatchOrSerial || myMPRow.BinInternalNumber <= 0)
            {
                string consText = (string)(myPLLs.UserFields.Fields.Item(BxCoreUtility.
                    DBColumnName(TelmeLorSet.Me.PickLists_Lines.MobileSerialBatchColumn)).Value);

                // Both texts use the bin codes as they stand, with no warehouse fallback. If the
                // recorded text is not present, the field is written back unchanged.
                string recText = myMPRow.RecBinCode + "*" + (isSerial ? myMPRow.RecSerialNumber
                       : myMPRow.RecBatchNumber) + "*" + myMPRow.PickedQuantity.ToString();
                string newText = myMPRow.BinCode + "*" + (isSerial ? myMPRow.SerialNumber
                       : myMPRow.BatchNumber) + "*" + myMPRow.PickedQuantity.ToString();

                consText = ReplaceFirst(consText, recText, newText);

                myPLLs.UserFields.Fields.Item(BxCoreUtility.
                    DBColumnName(TelmeLorSet.Me.PickLists_Lines.MobileSerialBatchColumn)).Value = consText;
            }
        }

        /// <summary>
        /// Replaces only the first match. For example, "A*x*1*A*x*1" with search "A*x*1" and
        /// replace "B*y*1" gives "B*y*1*A*x*1".
        /// </summary>
        private string ReplaceFirst(string text, string search, string replace)
        {
            // String.IndexOf(string) compares using the current culture.
            int pos = text.IndexOf(search);
            if (pos < 0) return text;
            return text.Substring(0, pos) + replace + text.Substring(pos + search.Length);
        }

        /// <summary>
        /// Flags the listed rows as synchronized and saves all changed rows in one UpdateDataRows
        /// call. Rows already synchronized are skipped.
        /// </summary>
        private void SetMobilePickingSynchronized(List<string> codesToSet)
        {
            List<MobilePickingDataRow> mpRows = new List<MobilePickingDataRow>();
            foreach (MobilePickingDataRow mpRow in myMPTable)
            {
                // Skipping rows that are already synchronized also means a row that has been saved
                // once is never changed again.
                if (mpRow.IsSynchronized)
                    continue;
                if (!codesToSet.Contains(mpRow.Code)) continue;

                mpRow.IsSynchronized = true;
                mpRows.Add(mpRow);
            }
            if (mpRows.Count > 0)
                myTransaction.UpdateDataRows(mpRows.ToArray());
        }

        /// <summary>
        /// Flags the listed rows as failed and saves them in one call. Synchronized rows are
        /// skipped, so a synchronized row is never marked failed.
        /// </summary>
        private void SetMobilePickingError(List<string> codesToSet)
        {
            List<MobilePickingDataRow> mpRows = new List<MobilePickingDataRow>();
            foreach (MobilePickingDataRow mpRow in myMPTable)
            {
                if (mpRow.IsSynchronized)
                    continue;
                if (!codesToSet.Contains(mpRow.Code)) continue;

                mpRow.IsFailed = true;
                mpRows.Add(mpRow);
            }
            if (mpRows.Count > 0)
                myTransaction.UpdateDataRows(mpRows.ToArray());
        }

        /// <summary>
        /// Sets the positioned pick list line's picked quantity from the mobile row. With update
        /// true, it also saves through the DI API. A save failure marks the row failed and throws,
        /// except for one batch/serial selection error, which is retried once through SetPicked.
        /// </summary>
        private void UpdatePickListPickedIfNeeded(PickLists pickList, double takeBinQty,
            bool allowSAPDIBugOverride, bool update, List<Dictionary<string, double>> qtysTaken,
            ref BxDictionary<int, string> emptySerials,
            ref List<SerialNumberQuantitiesRow> serialQtys,
            ref BxDictionary<string, BxDictionary<Tuple<int, string>, Tuple<int, string>>> serialsOnBins)
        {
            // Positions myPLLs on the line. The quantity reads and writes below all act on this
            // current line.
            SetCurrentLine(pickList, myPLLNumToIndexPicked);

            double plPicked = myPLLs.PickedQuantity;

            // The picked quantity is converted into units. For example, (2 * 6 + 6 - 0) / 6 = 3. An
            // ItemsPerUnit of 0 throws on the decimal division.
            double newPLPicked = (double)(((decimal)myPLLs.PickedQuantity * myMPRow.ItemsPerUnit + myMPRow.PickedQuantity
                - (decimal)takeBinQty) / myMPRow.ItemsPerUnit);

            int retVal;
            DateTime start;
            TimeSpan span;
            // When the new picked value equals the current one, the line is first saved with
            // picked 0. A failure in this step adds "/Phase1" to the error text.
            if (allowSAPDIBugOverride && plPicked == newPLPicked)
            {
                myPLLs.PickedQuantity = 0;
                start = DateTime.Now;
                retVal = UpdatePicklist(pickList);
                span = DateTime.Now - start;

                BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded(String.Format(
                    "PickList Picked Update() for PickList={0}", myMPRow.PickListAbsEntry), span);

                if (retVal != 0)
                {
                    string errText = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription() + "/Phase1";
                    SetMobilePickingError(new List<string>() { myMPRow.Code });
                    throw new Exception("***SBO***" + errText);
                }

                // The line number is kept because the pick list is reloaded, which replaces
                // myPLLs. The scan then finds the same line again; if no line matches, the cursor
                // stays on the last line.
                int curLineNum = myPLLs.LineNumber;

                GetPicklistByKey(pickList, pickList.AbsoluteEntry);
                myPLLs = pickList.Lines;
                for (int i = 0; i < myPLLs.Count; ++i)
                {
                    myPLLs.SetCurrentLine(i);
                    if (myPLLs.LineNumber == curLineNum)
                    {
                        break;
                    }
                }
            }

            // With update false, only the value in memory is changed, and saving is left to the
            // caller.
            myPLLs.PickedQuantity = newPLPicked;
            
            if (!update) return;

            start = DateTime.Now;
            retVal = UpdatePicklist(pickList);
            span = DateTime.Now - start;

            BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded(String.Format(
                "PickList Picked Update() for PickList={0}", myMPRow.PickListAbsEntry), span);

            if (retVal != 0)
            {
                string errText = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();

                // The fallback runs once per instance, because myIsPickedUpdateFailed blocks a
                // second try. It needs qtysTaken and an error whose lower-cased text contains that
                // exact phrase.
                if (!myIsPickedUpdateFailed && qtysTaken != null && !String.IsNullOrEmpty(errText)
                    && errText.ToLower().Contains("add row without complete selection of batch/serial numbers"))
                {
                    myIsPickedUpdateFailed = true;
                    SetPicked(qtysTaken, ref emptySerials, ref serialQtys, ref serialsOnBins);
                }
                else
                {
                    // Every other failure marks the row failed and throws with the "***SBO***"
                    // prefix on the DI API error text.
                    SetMobilePickingError(new List<string>() { myMPRow.Code });
                    throw new Exception("***SBO***" + errText);
                }
            }
        }

        // Takes Bin quantity released only for missing part
        private double TakeReleasedBinQty(int recBaseLine, double qtyToTake)
        {
            // First takes as much as possible from the recorded bin's allocation, limited to the
            // recorded batch's base line unless recBaseLine is the null value. Only the first
            // matching line is used.
            for (int i = 0; i < myPLLBinAllocs.Count; ++i)
            {
                myPLLBinAllocs.SetCurrentLine(i);
                if (myPLLBinAllocs.BinAbsEntry != myMPRow.RecBinInternalNumber
                    || (!BxCoreUtility.IsNullInt(recBaseLine)) && myPLLBinAllocs.SerialAndBatchNumbersBaseLine
                                                                != recBaseLine)
                    continue;

                // Takes the smaller of the allocation and the remaining need. For example,
                // allocation 3 and need 5 takes 3 and leaves 2.
                double quantity = myPLLBinAllocs.Quantity > qtyToTake ? qtyToTake : myPLLBinAllocs.Quantity;
                myPLLBinAllocs.Quantity -= quantity;
                qtyToTake -= quantity;
                break;
            }

            // Take the rest from other bins but with proper batch
            for (int i = 0; i < myPLLBinAllocs.Count; ++i)
            {
                // Stops as soon as the need reaches exactly 0. This happens when the last take
                // equalled what remained.
                if (qtyToTake == 0.0)
                {
                    break;
                }

                myPLLBinAllocs.SetCurrentLine(i);
                // Other bins count only when their base line matches, or when recBaseLine is null.
                if (myPLLBinAllocs.BinAbsEntry != myMPRow.RecBinInternalNumber
                    && (BxCoreUtility.IsNullInt(recBaseLine) || myPLLBinAllocs.SerialAndBatchNumbersBaseLine
                                                                == recBaseLine))
                {
                    double quantity = myPLLBinAllocs.Quantity > qtyToTake ? qtyToTake : myPLLBinAllocs.Quantity;
                    myPLLBinAllocs.Quantity -= quantity;
                    qtyToTake -= quantity;
                }
            }

            // Returns the part that could not be taken. For example, need 5, recorded bin 3,
            // another bin 4 takes 3 then 2 and returns 0.
            return qtyToTake;
        }

        // Restore bin Quantities for released batch (quantitiesByBin = To Restore)
        private void RestoreBinQtys(Dictionary<int, double> quantitiesByBin, bool issueByBatchSerial, bool isNormalItem)
        {
            // Adds each saved bin quantity back under the recorded batch's base line.
            foreach (KeyValuePair<int, double> qBin in quantitiesByBin)
            {
                // Only exact zero entries are skipped. Negative values are passed on to
                // IncreaseBinQty.
                if (qBin.Value == 0.0) continue;
                IncreaseBinQty(qBin.Key, GetBatchBaseLine(myMPRow.RecBatchNumber), qBin.Value, 
                    true, issueByBatchSerial, isNormalItem);
            }
        }
    }
}
