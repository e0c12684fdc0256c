/*
 * Converts typed data-set rows for delivery packages, delivery lines, sales return request lines,
 * pick lists with their lines and serial/batch/bin details, and inventory transfer requests into
 * business objects. Single-row mappers each build one object from one row and return null for a
 * null row. The list builders call those mappers and then add an Item to each line, built by
 * GetItem from the items table, the bar-code dictionary keyed by item code, and the inventory UoM
 * whose AbsEntry matches the item. Package contents and open line counts for transfer requests
 * come from a business transactions object called with the caller's session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelmeLor;
using BOSTransferLine = TelmeLor.StockTransferLine;
using BxDALInterfaces;
using AlbeVio;
using BxMobileLMSBusinessLogicTransactions;
using TxBOImplementations;

namespace BXMobileLMSBLL
{
    public partial class TelmeLorConverter
    {
        #region DeliveryPackages

        /// <summary>
        /// Builds one ItemInPackage per row. Each row's item code must be a key in barCodes,
        /// because the dictionary indexer throws KeyNotFoundException for a missing key. It must
        /// also be present in itemsTable, because the UoM predicate reads InventoryUoMEntrySBO from
        /// the FindByItemCode result.
        /// </summary>
        List<ItemInPackage> GetItemInPackageList(AlbeVio.TelmeLorSet.ItemsInPackageDataTable itemsInPackage,
            AlbeVio.TelmeLorSet.ItemsDataTable itemsTable, Dictionary<string, List<BarCode>> barCodes,
            List<UoM> inventoryUoMs)
        {
            List<ItemInPackage> boList = new List<ItemInPackage>();

            // A null or empty table gives an empty list, not null, unlike the other list builders
            // here, which return null for null input.
            if (itemsInPackage == null || itemsInPackage.Count == 0) return boList;
            foreach (var row in itemsInPackage)
            {
                // SingleOrDefault gives null when no UoM has the item's inventory UoM entry and
                // throws if two UoMs share that AbsEntry. FindByItemCode runs again inside the
                // predicate for every UoM tested.
                Item itm = GetItem(itemsTable.FindByItemCode(row.ItemCodeSBO), barCodes[row.ItemCodeSBO],
                    inventoryUoMs.SingleOrDefault(uom =>
                        uom.AbsEntry == itemsTable.FindByItemCode(row.ItemCodeSBO).InventoryUoMEntrySBO));
                boList.Add(GetItemInPackage(row, itm));
            }
            return boList;
        }

        /// <summary>
        /// Copies the package header fields and then fetches that package's contents from wh9BLL.
        /// Each package therefore costs one call through the session.
        /// </summary>
        DeliveryPackage GetDeliveryPackage(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, AlbeVio.TelmeLorSet.DeliveryPackagesRow dlvPkgRow,
            AlbeVio.TelmeLorSet.ItemsDataTable itemsTable, Dictionary<string, List<BarCode>> barCodes, List<UoM> inventoryUoMs)
        {
            if (dlvPkgRow == null) return null;

            DeliveryPackage boObj = new DeliveryPackage
            {
                DocEntry = dlvPkgRow.DocEntrySBO,
                PackageNum = dlvPkgRow.PackageNumSBO,
                PackageTyp = dlvPkgRow.PackageTypSBO
            };

            // Only this package's number is passed, so the returned rows belong to this DocEntry
            // and package alone.
            var itemLst = wh9BLL.DeliveryPackages_GetItemsInPackages(session,
                boObj.DocEntry, new List<int> { boObj.PackageNum });
            boObj.ItemsInPackage = GetItemInPackageList(itemLst, itemsTable, barCodes, inventoryUoMs);

            return boObj;
        }

        /// <summary>
        /// Returns null for a null table; otherwise returns one package per row, in table order.
        /// </summary>
        internal List<DeliveryPackage> GetDeliveryPackageList(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session,
            AlbeVio.TelmeLorSet.DeliveryPackagesDataTable list, AlbeVio.TelmeLorSet.ItemsDataTable itemsTable,
            Dictionary<string, List<BarCode>> barCodes, List<UoM> inventoryUoMs)
        {
            if (list == null) return null;
            var retVal = new List<DeliveryPackage>();
            foreach (var row in list)
            {
                var deliveryPackage = GetDeliveryPackage(wh9BLL, session, row, itemsTable, barCodes, inventoryUoMs);
                retVal.Add(deliveryPackage);
            }
            return retVal;
        }

        #endregion DeliveryPackages

        /// <summary>
        /// Maps a delivery line row field by field. A zero ItemsPerUnitSBO becomes 1, so
        /// ItemsUnitMsr is never zero, for example 0 gives 1 and 12 stays 12. A negative
        /// UoMEntrySBO selects the UnitSBO text instead of UoMCodeSBO. VisualOrder is shifted up by
        /// one, so row value 0 becomes 1. Line status goes from the data-set enum to its string
        /// form and then to the business enum.
        /// </summary>
        private DeliveryLine GetDeliveryLine(AlbeVio.TelmeLorSet.DeliveryLinesRow dlvLineRow)
        {
            if (dlvLineRow == null) return null;

            return new DeliveryLine
            {
                BaseEntry = dlvLineRow.BaseEntrySBO,
                BaseLine = dlvLineRow.BaseLineSBO,
                BaseType = dlvLineRow.BaseTypeSBO,
                DeliveredQuantity = dlvLineRow.DeliveredQuantitySBO,
                DocEntry = dlvLineRow.DocEntrySBO,
                ItemCode = dlvLineRow.ItemCodeSBO,
                ItemName = dlvLineRow.ItemNameTrans,
                ItemsUnitMsr =
                    dlvLineRow.ItemsPerUnitSBO != decimal.Zero ? dlvLineRow.ItemsPerUnitSBO : (decimal)1.0,
                LineNumber = dlvLineRow.LineNumSBO,
                LineStatus =
                    TelmeLor.Enums.VVLineStatus.ToEnum(
                        AlbeVio.TelmeLorSet.VVLineStatus.ToString(dlvLineRow.LineStatusSBO)),
                ManageBatchNumbers = dlvLineRow.ManageBatchNumbersTrans,
                ManageSerialNumbers = dlvLineRow.ManageSerialNumbersTrans,
                Quantity = dlvLineRow.QuantitySBO,
                RemainingOpenQuantity = dlvLineRow.RemainingOpenQuantitySBO,
                Unit = dlvLineRow.UnitSBO,
                UoM = dlvLineRow.UoMEntrySBO < 0 ? dlvLineRow.UnitSBO : dlvLineRow.UoMCodeSBO,
                UoMCodeIfBaseUnit = dlvLineRow.UoMCodeIfBaseUnitSBO,
                UoMEntry = dlvLineRow.UoMEntrySBO,
                VisualOrder = dlvLineRow.VisualOrderSBO + 1,
                WarehouseCode = dlvLineRow.WarehouseCodeSBO

            };
        }

        /// <summary>
        /// Same mapping as GetDeliveryLine, including the ItemsUnitMsr, UoM and VisualOrder rules,
        /// but read from sales return request rows. The result is still a DeliveryLine, so a change
        /// to one mapping has to be copied into the other by hand.
        /// </summary>
        private DeliveryLine GetSalesReturnRequestLine(AlbeVio.TelmeLorSet.SalesReturnRequestLinesRow dlvLineRow)
        {
            if (dlvLineRow == null) return null;

            return new DeliveryLine
            {
                BaseEntry = dlvLineRow.BaseEntrySBO,
                BaseLine = dlvLineRow.BaseLineSBO,
                BaseType = dlvLineRow.BaseTypeSBO,
                DeliveredQuantity = dlvLineRow.DeliveredQuantitySBO,
                DocEntry = dlvLineRow.DocEntrySBO,
                ItemCode = dlvLineRow.ItemCodeSBO,
                ItemName = dlvLineRow.ItemNameTrans,
                ItemsUnitMsr =
                    dlvLineRow.ItemsPerUnitSBO != decimal.Zero ? dlvLineRow.ItemsPerUnitSBO : (decimal)1.0,
                LineNumber = dlvLineRow.LineNumSBO,
                LineStatus =
                    TelmeLor.Enums.VVLineStatus.ToEnum(
                        AlbeVio.TelmeLorSet.VVLineStatus.ToString(dlvLineRow.LineStatusSBO)),
                ManageBatchNumbers = dlvLineRow.ManageBatchNumbersTrans,
                ManageSerialNumbers = dlvLineRow.ManageSerialNumbersTrans,
                Quantity = dlvLineRow.QuantitySBO,
                RemainingOpenQuantity = dlvLineRow.RemainingOpenQuantitySBO,
                Unit = dlvLineRow.UnitSBO,
                UoM = dlvLineRow.UoMEntrySBO < 0 ? dlvLineRow.UnitSBO : dlvLineRow.UoMCodeSBO,
                UoMCodeIfBaseUnit = dlvLineRow.UoMCodeIfBaseUnitSBO,
                UoMEntry = dlvLineRow.UoMEntrySBO,
                VisualOrder = dlvLineRow.VisualOrderSBO + 1,
                WarehouseCode = dlvLineRow.WarehouseCodeSBO

            };
        }

        /// <summary>
        /// Maps every row and then attaches an Item to each line, using the same items-table,
        /// bar-code and UoM lookups as GetItemInPackageList, with the same need for every item code
        /// to be present in both. Returns null for a null list.
        /// </summary>
        internal List<DeliveryLine> GetDeliveryLineList(List<AlbeVio.TelmeLorSet.DeliveryLinesRow> list,
            AlbeVio.TelmeLorSet.ItemsDataTable lineItemsTable, Dictionary<string, List<BarCode>> barCodes,
            List<UoM> inventoryUoM)
        {
            if (list == null) return null;


            // ToList materialises the lines, so the loop below changes the same objects that are
            // returned.
            var retVal = list.Select(GetDeliveryLine).ToList();
            foreach (var line in retVal)
            {
                string itemCode = line.ItemCode;
                line.Item = GetItem(lineItemsTable.FindByItemCode(line.ItemCode), barCodes[itemCode],
                    inventoryUoM.SingleOrDefault(uom =>
                        uom.AbsEntry == lineItemsTable.FindByItemCode(itemCode).InventoryUoMEntrySBO));
                // The item name read from the row is replaced by the name on the item built from
                // the items table.
                line.ItemName = line.Item.ItemName;
            }

            return retVal;
        }

        /// <summary>
        /// Same as GetDeliveryLineList, but for sales return request rows mapped through
        /// GetSalesReturnRequestLine.
        /// </summary>
        internal List<DeliveryLine> GetSalesReturnRequestLineList(List<AlbeVio.TelmeLorSet.SalesReturnRequestLinesRow> list,
            AlbeVio.TelmeLorSet.ItemsDataTable lineItemsTable, Dictionary<string, List<BarCode>> barCodes,
            List<UoM> inventoryUoM)
        {
            if (list == null) return null;


            var retVal = list.Select(GetSalesReturnRequestLine).ToList();
            foreach (var line in retVal)
            {
                string itemCode = line.ItemCode;
                line.Item = GetItem(lineItemsTable.FindByItemCode(line.ItemCode), barCodes[itemCode],
                    inventoryUoM.SingleOrDefault(uom =>
                        uom.AbsEntry == lineItemsTable.FindByItemCode(itemCode).InventoryUoMEntrySBO));
                line.ItemName = line.Item.ItemName;
            }

            return retVal;
        }

        /// <summary>
        /// Maps the pick list header only. SBBLineCountOpen is left unset here and is filled in by
        /// GetPickListList.
        /// </summary>
        internal PickList GetPickList(
            AlbeVio.TelmeLorSet.PickListsRow pickListsRow)
        {
            if (pickListsRow == null) return null;

            return new PickList
            {
                AbsEntry = pickListsRow.AbsoluteEntrySBO,
                Canceled = pickListsRow.CanceledSBO,
                Name = pickListsRow.NameSBO,
                OwnerCode = pickListsRow.OwnerCodeSBO,
                OwnerName = pickListsRow.OwnerNameSBO,
                PickDate = pickListsRow.PickDateSBO,
                PickerEmpID = pickListsRow.PickedByEmployeeID,
                Printed = pickListsRow.PrintedSBO,
                Remarks = pickListsRow.RemarksSBO,
                Status =
                    TelmeLor.Enums.VVPickStatus.ToEnum(
                        AlbeVio.TelmeLorSet.VVPickStatus.ToString(pickListsRow.StatusSBO))
            };
        }

        /// <summary>
        /// Maps each pick list row and sets its open line count. The table and both dictionaries
        /// are dereferenced without checks, so all three must be non-null.
        /// </summary>
        internal List<PickList> GetPickListList(
            AlbeVio.TelmeLorSet.PickListsDataTable table,
            Dictionary<int, int> sbbCountsOpen, Dictionary<int, int> pklCountsOpen)
        {
            List<PickList> retVal = new List<PickList>();
            foreach (var row in table)
            {
                PickList pkl = GetPickList(row);
                // The count from sbbCountsOpen wins, then the one from pklCountsOpen, otherwise 0.
                // For AbsEntry 7 with sbb {7:3} and pkl {7:5} the result is 3. With only pkl {7:5}
                // it is 5, and with neither it is 0.
                pkl.SBBLineCountOpen = sbbCountsOpen.ContainsKey(pkl.AbsEntry) ? sbbCountsOpen[pkl.AbsEntry] :
                    (pklCountsOpen.ContainsKey(pkl.AbsEntry) ? pklCountsOpen[pkl.AbsEntry] : 0);
                retVal.Add(pkl);
            }

            return retVal;
        }

        /// <summary>
        /// Maps a pick list line. IsBatch and IsSerial copy the same flags as ManageBatchNumbers
        /// and ManageSerialNumbers. PlannedQuantity comes from the previously released quantity.
        /// The base object type is converted through an int, while status goes through a string.
        /// </summary>
        PickListLine GetPickListLine(
            AlbeVio.TelmeLorSet.PickLists_LinesRow pickListsLineRow)
        {
            if (pickListsLineRow == null) return null;

            return new PickListLine
            {
                AbsEntry = pickListsLineRow.AbsoluteEntrySBO,
                BaseObjectType =
                    TelmeLor.Enums.VVPickListBaseObjectType.ToEnum(
                        AlbeVio.TelmeLorSet.VVPickListBaseObjectType.ToInt(
                            pickListsLineRow.BaseObjectTypeSBO)),
                ItemCode = pickListsLineRow.ItemCodeTrans,
                ItemName = pickListsLineRow.ItemNameTrans,
                ManageBatchNumbers = pickListsLineRow.ManageBatchNumbersTrans,
                ManageSerialNumbers = pickListsLineRow.ManageSerialNumbersTrans,
                LineNumber = pickListsLineRow.LineNumberSBO,
                IsBatch = pickListsLineRow.ManageBatchNumbersTrans,
                IsSerial = pickListsLineRow.ManageSerialNumbersTrans,
                ItemsPerUnit = pickListsLineRow.ItemsPerUnit,
                CustomerCode = pickListsLineRow.CardCodeTrans,
                CustomerName = pickListsLineRow.CardNameTrans,
                PlannedQuantity = pickListsLineRow.PreviouslyReleasedQuantitySBO,
                OrderEntry = pickListsLineRow.OrderEntrySBO,
                OrderRow = pickListsLineRow.OrderRowIDSBO,
                PickedQuantity = pickListsLineRow.PickedQuantitySBO,
                Status =
                    TelmeLor.Enums.VVPickStatus.ToEnum(
                        AlbeVio.TelmeLorSet.VVPickStatus.ToString(
                            pickListsLineRow.PickStatusSBO)),
                ReleasedQuantity = pickListsLineRow.ReleasedQuantitySBO,
                UoM = pickListsLineRow.UoMCodeTrans,
                WarehouseCode = pickListsLineRow.WarehouseCodeTrans
            };
        }

        /// <summary>
        /// Maps the lines, attaches an Item to each as in GetDeliveryLineList, and attaches its
        /// serial/batch/bin details.
        /// </summary>
        internal List<PickListLine> GetPickListLineList(
            List<AlbeVio.TelmeLorSet.PickLists_LinesRow> list,
            AlbeVio.TelmeLorSet.ItemsDataTable lineItemsTable, Dictionary<string, List<BarCode>> barCodes,
            List<UoM> inventoryUoM, List<AlbeVio.TelmeLorSet.PickLists_SerialBatchBinDetailsRow> pickListSerBatBins)
        {
            if (list == null) return null;


            var retVal = list.Select(GetPickListLine).ToList();
            foreach (var line in retVal)
            {
                string itemCode = line.ItemCode;
                // Only itemCode is used here, so both lookups use the same key for the line.
                line.Item = GetItem(lineItemsTable.FindByItemCode(itemCode), barCodes[itemCode],
                    inventoryUoM.SingleOrDefault(uom =>
                        uom.AbsEntry == lineItemsTable.FindByItemCode(itemCode).InventoryUoMEntrySBO));
                line.ItemName = line.Item.ItemName;

                // Details are found by matching both AbsEntry and LineNumber in the flat list, so
                // the whole list is scanned once per line. A null detail list leaves SerBatBins
                // null. A non-null list with no matches gives an empty list.
                line.SerBatBins = pickListSerBatBins != null
                    ? GetPickListLineSerBatBinsList(
                        pickListSerBatBins
                            .Where(sbb => sbb.AbsoluteEntrySBO == line.AbsEntry && sbb.LineNumberSBO == line.LineNumber)
                            .ToList())
                    : null;
            }

            return retVal;
        }

        /// <summary>
        /// Maps one serial/batch/bin detail row. PlannedQuantity is released plus picked, for
        /// example released 4 and picked 6 gives 10. Status is not in the row; it is derived from
        /// these quantities after construction.
        /// </summary>
        PickListLineSerBatBin GetPickListLineSerBatBin(
            AlbeVio.TelmeLorSet.PickLists_SerialBatchBinDetailsRow pickListsLineSerBatBinsRow)
        {
            if (pickListsLineSerBatBinsRow == null) return null;

            var obj = new PickListLineSerBatBin
            {
                AbsEntry = pickListsLineSerBatBinsRow.AbsoluteEntrySBO,
                AllowNegativeEntry = pickListsLineSerBatBinsRow.AllowNegativeEntrySBO,
                AlternativeSortCode = pickListsLineSerBatBinsRow.AlternativeSortCode,
                BatchNumber = pickListsLineSerBatBinsRow.BatchNumberTrans,
                BinInternalNumber = pickListsLineSerBatBinsRow.BinInternalNumberSBO,
                BinCode = pickListsLineSerBatBinsRow.BinLocationCodeTrans,
                IsDummy = pickListsLineSerBatBinsRow.IsDummy,
                ItemCode = pickListsLineSerBatBinsRow.ItemCodeSBO,
                ItemName = pickListsLineSerBatBinsRow.ItemNameTrans,
                LineNumber = pickListsLineSerBatBinsRow.LineNumberSBO,
                ManagementMethod =
                    TelmeLor.Enums.VVPickListBinManagementMethod.ToEnum(
                        AlbeVio.TelmeLorSet.VVItemManagementMethod.ToInt(
                            pickListsLineSerBatBinsRow.ManagementMethodSBO)),
                PlannedQuantity = pickListsLineSerBatBinsRow.ReleasedQuantitySBO + pickListsLineSerBatBinsRow.PickedQuantitySBO,
                PickedQuantity = pickListsLineSerBatBinsRow.PickedQuantitySBO,
                PK2LineNum = pickListsLineSerBatBinsRow.PKL2LineNumberSBO,
                ReleasedQuantity = pickListsLineSerBatBinsRow.ReleasedQuantitySBO,
                SerialBatchSysNumber = pickListsLineSerBatBinsRow.SerialBatchSysNumberTrans,
                SerialNumber = pickListsLineSerBatBinsRow.SerialNumberTrans,
                UoM = pickListsLineSerBatBinsRow.UoMCodeTrans,
                VisualOrder = pickListsLineSerBatBinsRow.VisualOrder,
                WarehouseCode = pickListsLineSerBatBinsRow.WarehouseCodeTrans
            };

            // Picked 0 gives Released. Picked between 0 and planned gives PartiallyPicked, for
            // example picked 6 of planned 10. Picked at or above planned gives Picked, for example
            // released 0 and picked 6 gives planned 6. A negative picked quantity with a positive
            // released quantity matches no branch and leaves Status at its default.
            if (obj.PickedQuantity == decimal.Zero)
                obj.Status = Enums.VVPickStatus.VVPickStatusEnum.Released;
            else if (obj.PickedQuantity > decimal.Zero && obj.PickedQuantity < obj.PlannedQuantity)
                obj.Status = Enums.VVPickStatus.VVPickStatusEnum.PartiallyPicked;
            else if (obj.PickedQuantity >= obj.PlannedQuantity)
                obj.Status = Enums.VVPickStatus.VVPickStatusEnum.Picked;

            return obj;
        }

        /// <summary>
        /// A null input gives null; otherwise each row is mapped in order, and a null row yields a
        /// null entry.
        /// </summary>
        internal List<PickListLineSerBatBin> GetPickListLineSerBatBinsList(
            List<AlbeVio.TelmeLorSet.PickLists_SerialBatchBinDetailsRow> pickListLineSerBatBins)
        {
            return pickListLineSerBatBins == null
                ? null
                : pickListLineSerBatBins.Select(GetPickListLineSerBatBin).ToList();
        }

        /// <summary>
        /// Maps the transfer request header. The LineCountOpen copied from the row is overwritten
        /// by GetStockTransferRequestList with counts from the business layer.
        /// </summary>
        public StockTransfer GetStockTransferRequest(AlbeVio.TelmeLorSet.InventoryTransferRequestRow transferRow)
        {

            if (transferRow == null) return null;

            return new StockTransfer
            {
                Cancelled = transferRow.CancelledSBO,
                CardCode = transferRow.CardCodeSBO,
                Comments = transferRow.RemarksSBO,
                DocDate = transferRow.DocDateSBO,
                DocEntry = transferRow.DocEntrySBO,
                DocNum = transferRow.DocNumSBO,
                DocStatus = TelmeLor.Enums.VVDocumentStatus.ToEnum(
                    AlbeVio.TelmeLorSet.VVDocumentStatus.ToString(transferRow.DocStatusSBO)),
                DueDate = transferRow.DocDueDateSBO,
                LineCountOpen = transferRow.LineCountOpen,
                Pending = transferRow.Pending
            };
        }

        /// <summary>
        /// Collects the distinct DocEntry values, fetches their open line counts with one call, and
        /// then maps every row. Duplicate rows still produce one object each.
        /// </summary>
        public List<StockTransfer> GetStockTransferRequestList(BxMobileLMSBusinessTransactions scanBLL, BxDBConnectionParams session, AlbeVio.TelmeLorSet.InventoryTransferRequestDataTable transferTable)
        {
            if (transferTable == null) return null;

            List<int> docEntries = new List<int>();
            foreach (AlbeVio.TelmeLorSet.InventoryTransferRequestRow row in transferTable)
            {
                // List.Contains keeps the first-seen order but makes the de-duplication quadratic
                // in the row count.
                if (!docEntries.Contains(row.DocEntrySBO)) docEntries.Add(row.DocEntrySBO);
            }
            // The returned dictionary is keyed by DocEntry. Requests missing from it are treated
            // as having no open lines below.
            Dictionary<int, int> linesOpenCounts = scanBLL.StockTransferRequestsLines_GetLineCountForRequests(session, docEntries, true);

            List<StockTransfer> retVal = new List<StockTransfer>();
            foreach (AlbeVio.TelmeLorSet.InventoryTransferRequestRow row in transferTable)
            {
                StockTransfer boObject = GetStockTransferRequest(row);
                // A DocEntry absent from the counts gets 0, replacing the value mapped from the
                // row.
                boObject.LineCountOpen = linesOpenCounts.ContainsKey(boObject.DocEntry) ? linesOpenCounts[boObject.DocEntry] : 0;
                retVal.Add(boObject);
            }
            return retVal;
        }

        /// <summary>
        /// Maps a transfer request line to TelmeLor.StockTransferLine through the BOSTransferLine
        /// alias. UoM uses the same negative-UoMEntry rule as delivery lines. Unlike those,
        /// VisualOrder is not shifted and ItemsPerUnit is not defaulted to 1. WarehouseCodeFrom
        /// comes from FromWarehouseCodeSBO and WarehouseCodeTo from WarehouseCodeSBO.
        /// </summary>
        private static BOSTransferLine GetStockTransferRequestLine(AlbeVio.TelmeLorSet.InventoryTransferLinesRequestRow row)
        {
            if (row == null) return null;

            return new TelmeLor.StockTransferLine
            {
                DocEntry = row.DocEntrySBO,
                ItemCode = row.ItemCodeSBO,
                ItemName = row.ItemNameTrans,
                ManageBatchNumbers = row.ManageBatchNumbersTrans,
                ManageSerialNumbers = row.ManageSerialNumbersTrans,
                ItemsPerUnit = row.ItemsPerUnitSBO,
                LineNumber = row.LineNumSBO,
                OpenQuantity = row.RemainingOpenQuantitySBO,
                Quantity = row.QuantitySBO,
                PendingQuantity = row.PendingQuantity,
                Status = TelmeLor.Enums.VVDocumentLineStatus.ToEnum(
                    AlbeVio.TelmeLorSet.VVDocumentLineStatus.ToString(row.LineStatusSBO)),
                UoM = row.UoMEntrySBO < 0 ? row.UnitSBO : row.UoMCodeSBO,
                UoMEntry = row.UoMEntrySBO,
                VisualOrder = row.VisualOrderSBO,
                WarehouseCodeFrom = row.FromWarehouseCodeSBO,
                WarehouseCodeTo = row.WarehouseCodeSBO
            };
        }
    }
}
