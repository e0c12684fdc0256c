/*
 * Converts rows of the TelmeLorSet typed data set into the mobile LMS business objects, which
 * include employees, printers, inventory counting documents, counted stock, bin stock, items and
 * warehouses. Most single-row converters return null for a null row, and the list builders call
 * them once per row. The counted-stock and bin-stock builders enrich their results in a second
 * pass: they collect the distinct item codes, call a FillItemData overload to query item rows,
 * inventory UoMs and (for counted stock) barcodes through the passed business-transaction object
 * and session, and then attach an Item to each entry. The converter keeps no instance state, so
 * data flows only through parameters and return values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelmeLor;
using AlbeVio;
using BxMobileLMSBusinessLogicTransactions;
using BxMobileLMSBOImplementations;
using System.Data;
using BxLibCore;
using BxDALInterfaces;

namespace BXMobileLMSBLL
{
    public partial class TelmeLorConverter
    {
        /// <summary>
        /// Builds an Employee from one employee row plus its favourite menus, and returns null when
        /// the row is null. The authorization flags are copied in a helper, the other fields are
        /// copied one to one, and each preference row then adds its main menu code to
        /// FavouriteMenus.
        /// </summary>
        public Employee GetEmployeeData(TelmeLorSet.EmployeesRow emp, TelmeLorSet.UserPreferencesDataTable prefs, string pinCode)
        {
            if (emp == null)
                return null;
            Employee result = new Employee();
            SetEmployeeAuthorizations(emp, result);
            result.BranchId = emp.BranchSBO;
            // CanUseLMSTerminal is not read from the row; every employee built here gets true.
            result.CanUseLMSTerminal = true;
            result.DefaultPrinter = emp.DefaultPrinter;
            // The department value is stored as its string form on the business object.
            result.Department = emp.DepartmentSBO.ToString();
            result.EmployeeID = emp.EmployeeIDSBO;
            // FavouriteMenus starts as an empty list, so it is never null, even when prefs is null
            // and the method returns early.
            result.FavouriteMenus = new List<string>();
            result.FirstName = emp.FirstNameSBO;
            result.LastName = emp.LastNameSBO;
            result.IsActive = emp.IsActiveSBO;
            result.PINCode = emp.PINCode;
            result.UserID = emp.UserIDSBO;
            result.SurveyCompleted = emp.SurveyCompleted;

            // A null preferences table is not an error; the employee is returned with no favourite
            // menus.
            if (prefs == null)
                return result;

            // Every row in the table is taken, with no filtering by employee, so the table's
            // contents decide which menus appear.
            foreach (TelmeLorSet.UserPreferencesRow pref in prefs)
            {
                // Duplicates are dropped and first-seen order is kept; for example, rows with menu
                // codes A, B, A give the list [A, B].
                if (!result.FavouriteMenus.Contains(pref.MainMenuCode))
                    result.FavouriteMenus.Add(pref.MainMenuCode);
            }

            return result;
        }

        /// <summary>
        /// Copies each AutFor permission flag from the row to the same-named property on the
        /// employee. Any new authorization flag needs its own line here, or it will keep the
        /// business object's default value.
        /// </summary>
        private static void SetEmployeeAuthorizations(TelmeLorSet.EmployeesRow emp, Employee result)
        {
            result.AutForGRPO = emp.AutForGRPO;
            result.AutForFreeGRPO = emp.AutForFreeGRPO;
            result.AutForGoodsReturn = emp.AutForGoodsReturn;
            result.AutForIssueForProd = emp.AutForIssueForProd;
            result.AutForProdReturn = emp.AutForProdReturn;
            result.AutForReceiptFromProd = emp.AutForReceiptFromProd;
            result.AutForReceiptByProd = emp.AutForReceiptByProd;
            result.AutForSalesIssue = emp.AutForSalesIssue;
            result.AutForBatchSOCreation = emp.AutForBatchSOCreation;
            result.AutForPicking = emp.AutForPicking;
            result.AutForPickingDelivery = emp.AutForPickingDelivery;
            result.AutForPacking = emp.AutForPacking;
            result.AutForCashAndCarry = emp.AutForCashAndCarry;
            result.AutForBatchDelivery = emp.AutForBatchDelivery;
            result.AutForSalesReturn = emp.AutForSalesReturn;
            result.AutForCreditNote = emp.AutForCreditNote;
            result.AutForStockTransfer = emp.AutForStockTransfer;
            result.AutForMassTransfer = emp.AutForMassTransfer;
            result.AutForTransferRequest = emp.AutForTransferRequest;
            result.AutForBatchTransfer = emp.AutForBatchTransfer;
            result.AutForBatchSOTransfer = emp.AutForBatchSOTransfer;
            result.AutForRecommendations = emp.AutForRecommendations;
            result.AutForGoodsReceipt = emp.AutForGoodsReceipt;
            result.AutForGoodsIssue = emp.AutForGoodsIssue;
            result.AutForStockCounting = emp.AutForStockCounting;
            result.AutForQuickCounting = emp.AutForQuickCounting;
            result.AutForPrintLabels = emp.AutForPrintLabels;
            result.AutForBinLocking = emp.AutForBinLocking;
            result.AutForBinAttributes = emp.AutForBinAttributes;
        }

        /// <summary>
        /// Maps a business place row to a BusinessPlace with branch id, branch name and main-branch
        /// flag, and returns null for a null row.
        /// </summary>
        public BusinessPlace GetBusinessPlace(TelmeLorSet.BusinessPlacesRow businessPlaceRow)
        {
            if (businessPlaceRow == null)
                return null;

            return new BusinessPlace()
            {
                BranchId = businessPlaceRow.BranchIDSBO,
                BranchName = businessPlaceRow.BranchNameSBO,
                IsMainBranch = businessPlaceRow.MainBPLSBO
            };
        }

        /// <summary>
        /// Maps a printer row to a Printer and returns null for a null row. The printer type is
        /// converted by passing the data-set value through TelmeLorSet.VVPrinterTypes.ToString and
        /// then Enums.VVPrinterTypes.ToEnum, so both enum helpers must agree on the string names.
        /// </summary>
        public Printer GetPrinter(TelmeLorSet.PrintersRow printersRow)
        {
            if (printersRow == null)
                return null;

            return new Printer()
            {
                Code = printersRow.Code,
                Description = printersRow.Description,
                IPAddress = printersRow.IPAddress,
                IsActive = printersRow.IsActive,
                IsNetworkPrinting = printersRow.IsNetworkPrinter,
                LocalPrinterName = printersRow.LocalPrinterName,
                PortNumber = printersRow.PortNumber,
                PrinterType = Enums.VVPrinterTypes.ToEnum(AlbeVio.TelmeLorSet.VVPrinterTypes.ToString(printersRow.PrinterType))
            };
        }

        /// <summary>
        /// Converts printing parameters from the TelmeLor type to the BxMobileLMSBOImplementations
        /// type. Unlike the row converters it has no null guard, so p must not be null.
        /// </summary>
        public BxMobileLMSBOImplementations.PrintingParameters GetPrintingParameters(TelmeLor.PrintingParameters p)
        {
            BxMobileLMSBOImplementations.PrintingParameters result = new BxMobileLMSBOImplementations.PrintingParameters()
            {
                PrinterCode = p.PrinterCode,
                Copies = p.Copies,
                LayoutSet = p.LayoutSet
            };
            // Only two label types are mapped: StockLabel becomes Warehouse and LocationLabel
            // becomes Bin. Any other value leaves LabelType at whatever the new object holds by
            // default.
            switch (p.LabelType)
            {
                case TelmeLor.Enums.VVLabelType.VVLabelTypeEnum.StockLabel:
                    result.LabelType = BxMobileLMSBOImplementations.PrintingParameters.LabelTypesEnum.Warehouse;
                    break;
                case TelmeLor.Enums.VVLabelType.VVLabelTypeEnum.LocationLabel:
                    result.LabelType = BxMobileLMSBOImplementations.PrintingParameters.LabelTypesEnum.Bin;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Maps an inventory counting header row to an InventoryCounting and returns null for a
        /// null row. The counting type and status pass through the string form of the data-set
        /// enums before the Enums helpers parse them.
        /// </summary>
        private InventoryCounting GetInventoryCountingDocument(TelmeLorSet.InventoryCountingRow inventoryCountingRow)
        {
            if (inventoryCountingRow == null)
                return null;

            // CountTime is built from the hour and minute of a BxTime created from CountTimeSBO,
            // with seconds fixed at zero, so a count time of 14:37 becomes the TimeSpan 14:37:00.
            return new InventoryCounting()
            {
                Comments = inventoryCountingRow.RemarksSBO,
                CountDate = inventoryCountingRow.CountDateSBO,
                CountingType = Enums.VVCountingType.ToEnum(TelmeLorSet.VVInventoryCountType.ToString(inventoryCountingRow.CountingTypeSBO)),
                CountTime = new TimeSpan(new BxTime(inventoryCountingRow.CountTimeSBO).Hour, new BxTime(inventoryCountingRow.CountTimeSBO).Minute, 0),
                DocEntry = inventoryCountingRow.DocEntrySBO,
                DocNum = inventoryCountingRow.DocNumSBO,
                InventoryCounter1 = inventoryCountingRow.Counter1NameTrans,
                InventoryCounter2 = inventoryCountingRow.Counter2NameTrans,
                Ref2 = inventoryCountingRow.Ref2SBO,
                Status = Enums.VVDocumentStatus.ToEnum(TelmeLorSet.VVDocumentStatus.ToString(inventoryCountingRow.StatusSBO))
            };
        }

        /// <summary>
        /// Returns null for a null table and an empty list for an empty table; otherwise it returns
        /// one document per row, in table order.
        /// </summary>
        public List<InventoryCounting> GetInventoryCountingDocumentList(TelmeLorSet.InventoryCountingDataTable table)
        {
            if (table == null)
                return null;

            List<InventoryCounting> result = new List<InventoryCounting>();

            // Each row goes through GetInventoryCountingDocument, and no extra item lookup is done
            // for counting headers.
            foreach (TelmeLorSet.InventoryCountingRow row in table)
                result.Add(GetInventoryCountingDocument(row));

            return result;
        }

        /// <summary>
        /// Maps one mobile counting line to a CountedStock and returns null for a null row. At this
        /// stage ItemName comes from the row, and the Item is not filled in.
        /// </summary>
        private static CountedStock GetCountedStock(TelmeLorSet.MobileInventoryCountingRow inventoryCountingRow)
        {
            if (inventoryCountingRow == null)
                return null;

            // A batch number takes priority over a serial number when deciding ItemType. For
            // example, a batch "B1" with serial "S1" gives Batch, an empty batch with serial "S1"
            // gives Serial, and both empty give Normal.
            return new CountedStock()
            {
                BatchNumber = inventoryCountingRow.BatchNumber,
                BatchManufacturingDate = inventoryCountingRow.ProductionDate,
                BatchExpiryDate = inventoryCountingRow.ExpiryDate,
                BatchAttribute1 = inventoryCountingRow.BatchAttribute1,
                BatchAttribute2 = inventoryCountingRow.BatchAttribute2,
                BatchDetails = inventoryCountingRow.BatchDetails,
                Location = inventoryCountingRow.Location,
                BinInternalNumber = inventoryCountingRow.BinInternalNumber,
                BinLocationCode = inventoryCountingRow.BinCode,
                CountedQuantity = inventoryCountingRow.CountedQuantity1,
                ItemCode = inventoryCountingRow.ItemCode,
                ItemName = inventoryCountingRow.ItemNameTrans,
                ItemType = !String.IsNullOrEmpty(inventoryCountingRow.BatchNumber) ? ItemType.Batch :
                            (!String.IsNullOrEmpty(inventoryCountingRow.SerialNumber) ? ItemType.Serial : ItemType.Normal),
                SerialNumber = inventoryCountingRow.SerialNumber,
                SerialManufacturingDate = inventoryCountingRow.SerialProductionDate,
                SerialExpiryDate = inventoryCountingRow.SerialExpiryDate,
                SerialAttribute1 = inventoryCountingRow.SerialAttribute1,
                SerialAttribute2 = inventoryCountingRow.SerialAttribute2,
                SerialDetails = inventoryCountingRow.SerialDetails,
                UoM = inventoryCountingRow.UoMCode,
                WarehouseCode = inventoryCountingRow.WarehouseCode,
            };
        }

        /// <summary>
        /// Builds counted stock in two passes. First each row is converted, then the items for the
        /// distinct item codes are loaded in one FillItemData call, and each entry is given its
        /// Item and the item's master name.
        /// </summary>
        public List<CountedStock> GetCountedStockList(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, TelmeLorSet.MobileInventoryCountingDataTable table)
        {
            if (table == null)
                return null;
            var result = new List<CountedStock>();

            // The result keeps the table's row order, so the second pass can walk result without
            // referring back to the rows.
            foreach (TelmeLorSet.MobileInventoryCountingRow row in table)
                result.Add(GetCountedStock(row));

            // The codes are made distinct so each item is queried once; for example, lines for
            // items A, A and B give [A, B].
            var itemCodes = new List<string>();
            foreach (var row in table)
            {
                if (!itemCodes.Contains(row.ItemCode))
                    itemCodes.Add(row.ItemCode);
            }

            // This overload also returns a barcode dictionary keyed by item code, together with
            // the inventory UoMs for the items found.
            var itemsTable = FillItemData(wh9BLL, session, itemCodes, out var barCodes, out var uomList);
            foreach (CountedStock stock in result)
            {
                // FindByItemCode looks up the item row by code, and the barcode dictionary indexer
                // needs an entry for every item code, otherwise it throws KeyNotFoundException.
                // SingleOrDefault picks the UoM whose AbsEntry equals the item's inventory UoM
                // entry: it gives null when none matches and throws if more than one does.
                stock.Item = GetItem(itemsTable.FindByItemCode(stock.ItemCode),
                                    barCodes[stock.ItemCode],
                                    uomList.SingleOrDefault(uom => uom.AbsEntry == itemsTable.FindByItemCode(stock.ItemCode).InventoryUoMEntrySBO));
                // The row's ItemName is overwritten with the name from the item master data, which
                // needs the Item built just above.
                stock.ItemName = stock.Item.ItemName;
            }

            return result;
        }

        /// <summary>
        /// Maps a non-batch, non-serial bin accumulator row to BinLocationStockNormal, including
        /// frozen state, and returns null for a null row. Item and ItemType are filled in later by
        /// GetBinLocationStocksNormal.
        /// </summary>
        private BinLocationStockNormal GetBinLocationStockNormal(TelmeLorSet.ItemBinAccumulatorRow binRow)
        {
            if (binRow == null)
                return null;

            return new BinLocationStockNormal()
            {
                BinLocationCode = binRow.BinLocationCodeTrans,
                BinInternalNumber = binRow.BinInternalNumberSBO,
                IsFrozen = binRow.IsFrozenSBO,
                FrozenByDocument = binRow.FrozenByDocumentSBO,
                ItemCode = binRow.ItemCodeSBO,
                ItemName = binRow.ItemNameTrans,
                OnHandQuantity = binRow.OnHandQuantitySBO,
                UoM = binRow.UoMCodeTrans,
                WarehouseCode = binRow.WarehouseCodeSBO
            };
        }

        /// <summary>
        /// Maps a batch bin accumulator row to BinLocationStockBatch, carrying both the batch
        /// number and its internal number, and returns null for a null row.
        /// </summary>
        private BinLocationStockBatch GetBinLocationStockBatch(TelmeLorSet.BatchBinAccumulatorRow binBatchRow)
        {
            if (binBatchRow == null)
                return null;

            return new BinLocationStockBatch()
            {
                BatchInternalNumber = binBatchRow.BatchInternalNumberSBO,
                BatchNumber = binBatchRow.BatchNumberTrans,
                BinLocationCode = binBatchRow.BinLocationCodeTrans,
                BinInternalNumber = binBatchRow.BinInternalNumberSBO,
                ItemCode = binBatchRow.ItemCodeSBO,
                ItemName = binBatchRow.ItemNameTrans,
                OnHandQuantity = binBatchRow.OnHandQuantitySBO,
                UoM = binBatchRow.UoMCodeTrans,
                WarehouseCode = binBatchRow.WarehouseCodeSBO
            };
        }

        /// <summary>
        /// Maps a serial bin accumulator row to BinLocationStockSerial, carrying both the serial
        /// number and its internal number, and returns null for a null row.
        /// </summary>
        private BinLocationStockSerial GetBinLocationStockSerial(TelmeLorSet.SerialBinAccumulatorRow binSerialRow)
        {
            if (binSerialRow == null)
                return null;

            return new BinLocationStockSerial()
            {
                BinLocationCode = binSerialRow.BinLocationCodeTrans,
                BinInternalNumber = binSerialRow.BinInternalNumberSBO,
                ItemCode = binSerialRow.ItemCodeSBO,
                ItemName = binSerialRow.ItemNameTrans,
                OnHandQuantity = binSerialRow.OnHandQuantitySBO,
                SerialInterNumber = binSerialRow.SerialInternalNumberSBO,
                SerialNumber = binSerialRow.SerialNumberTrans,
                UoM = binSerialRow.UoMCodeTrans,
                WarehouseCode = binSerialRow.WarehouseCodeSBO
            };
        }

        /// <summary>
        /// Maps a bin location row to a BinLocation, including its four sub-level codes and
        /// internal numbers, and returns null for a null row.
        /// </summary>
        internal BinLocation GetBinLocation(TelmeLorSet.BinLocationsRow binLocationsRow)
        {
            if (binLocationsRow == null)
                return null;

            // Unlike the other enum conversions in this class, the item restriction and restricted
            // transaction types go through ToInt, so the integer codes on both sides must line up.
            return new BinLocation()
            {
                AlternativeSortCode = binLocationsRow.AlternativeSortCodeSBO,
                BarCode = binLocationsRow.BarCodeSBO,
                BinLocationCode = binLocationsRow.BinLocationCodeSBO,
                Deleted = binLocationsRow.DeletedSBO,
                Description = binLocationsRow.DescriptionSBO,
                InternalNumber = binLocationsRow.InternalNumberSBO,
                IsInactive = binLocationsRow.IsInactiveSBO,
                IsReceivingBinLocation = binLocationsRow.IsReceivingBinLocationSBO,
                IsSingleBatch = binLocationsRow.IsSingleBatchSBO,
                IsSystemBin = binLocationsRow.IsSystemBinSBO,
                ItemRestrictionType = Enums.VVItemRestrictionType.ToEnum(TelmeLorSet.VVItemRestrictionType.ToInt(binLocationsRow.ItemRestrictionTypeSBO)),
                MaximumQuantity = binLocationsRow.MaximumQuantitySBO,
                MinimumQuantity = binLocationsRow.MinimumQuantitySBO,
                RestrictedTransactionsType = Enums.VVRestrictedTransactionsType.ToEnum(TelmeLorSet.VVRestrictedTransactionsType.ToInt(binLocationsRow.RestrictedTransactionsTypeSBO)),
                SpecificItemCode = binLocationsRow.SpecificItemCodeSBO,
                SpecificItemGroupCode = binLocationsRow.SpecificItemGroupCodeSBO,
                SubLevel1Code = binLocationsRow.SubLevel1CodeSBO,
                SubLevel1InternalNumber = binLocationsRow.SubLevel1InternalNumberSBO,
                SubLevel2Code = binLocationsRow.SubLevel2CodeSBO,
                SubLevel2InternalNumber = binLocationsRow.SubLevel2InternalNumberSBO,
                SubLevel3Code = binLocationsRow.SubLevel3CodeSBO,
                SubLevel3InternalNumber = binLocationsRow.SubLevel3InternalNumberSBO,
                SubLevel4Code = binLocationsRow.SubLevel4CodeSBO,
                SubLevel4InternalNumber = binLocationsRow.SubLevel4InternalNumberSBO,
                WarehouseCode = binLocationsRow.WarehouseCodeSBO
            };
        }

        /// <summary>
        /// Converts a list of bin location rows in list order.
        /// </summary>
        internal List<BinLocation> GetBinLocationList(List<TelmeLorSet.BinLocationsRow> table)
        {
            // A null list gives null, and a null element becomes a null entry because
            // GetBinLocation returns null for it.
            return table?.Select(GetBinLocation).ToList();
        }

        /// <summary>
        /// Loads full Item objects for a set of codes using three queries: items, barcodes and
        /// UoMs. The caller supplies the inventory UoM entries to fetch rather than having them
        /// derived from the item rows. One Item is returned per row of the items table, in that
        /// table's order.
        /// </summary>
        internal List<Item> GetItems(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<string> itemCodes, List<int> inventoryUoMEntries)
        {
            List<Item> result = new List<Item>();

            //Start Filling The Item Data
            TelmeLorSet.ItemsDataTable itemsTable = wh9BLL.Items_QueryForItemCodes(session, itemCodes);
            // The barcodes are grouped into a dictionary keyed by item code, and the loop below
            // indexes it for each item row.
            Dictionary<string, List<BarCode>> barCodes = GetBarCodes(wh9BLL.BarCodes_QueryByItemCodes(session, itemCodes));
            // Only the UoMs for the passed entries are loaded, so an item whose inventory UoM
            // entry is not among them gets a null InventoryUoM.
            List<UoM> uomList = GetUoMList(wh9BLL.UoMs_QueryByEntries(session, inventoryUoMEntries));
            //End filling The Item Data

            foreach (TelmeLorSet.ItemsRow itemRow in itemsTable)
            {
                // The dictionary indexer throws KeyNotFoundException if an item code has no
                // barcode entry. SingleOrDefault throws if two UoMs share an AbsEntry.
                result.Add(GetItem(itemRow, barCodes[itemRow.ItemCodeSBO], uomList.SingleOrDefault(uom => uom.AbsEntry == itemRow.InventoryUoMEntrySBO)));
            }

            return result;
        }

        /// <summary>
        /// Maps an item row to an Item and returns null for a null row. The barcode list and
        /// inventory UoM are stored exactly as passed, and the bin-stock builders in this class
        /// pass null barcodes.
        /// </summary>
        internal Item GetItem(TelmeLorSet.ItemsRow itemsRow, List<BarCode> barCodes, UoM inventoryUoM)
        {
            if (itemsRow == null)
                return null;

            // The manage method goes through the string form of TelmeLorSet.VVManageMethod before
            // Enums.VVManageMethod.ToEnum parses it.
            return new Item()
            {
                InventoryUoMName = itemsRow.InventoryUoMNameSBO,
                InventoryUoMEntry = itemsRow.InventoryUoMEntrySBO,
                InventoryCountingUoMEntry = itemsRow.InventoryCountingUoMEntrySBO,
                ItemCode = itemsRow.ItemCodeSBO,
                ItemName = itemsRow.ItemNameSBO,
                IsInventoryItem = itemsRow.InventoryItemSBO,
                IsSalesItem = itemsRow.SalesItemSBO,
                IsPurchaseItem = itemsRow.PurchaseItemSBO,
                ManageBatchNumbers = itemsRow.ManageBatchNumbersSBO,
                ManageSerialNumbers = itemsRow.ManageSerialNumbersSBO,
                PurchaseItemPerUnit = itemsRow.PurchaseItemsPerUnitSBO,
                PurchaseUnit = itemsRow.PurchaseUnitSBO,
                PurchaseUoMEntry = itemsRow.PurchaseUoMEntrySBO,
                SalesUnitMsr = itemsRow.SalesItemsPerUnitSBO,
                SalesUnit = itemsRow.SalesUnitSBO,
                SalesUoMEntry = itemsRow.SalesUoMEntrySBO,
                UoMGroup = itemsRow.UoMGroupSBO,
                BarCodes = barCodes,
                InventoryUoM = inventoryUoM,
                SRIAndBatchManageMethod = Enums.VVManageMethod.ToEnum(TelmeLorSet.VVManageMethod.ToString(itemsRow.SRIAndBatchManageMethodSBO))
            };
        }

        /// <summary>
        /// Maps a warehouse item row, covering committed, counted, in-stock and ordered values, to
        /// a WarehouseItem, and returns null for a null row.
        /// </summary>
        internal TelmeLor.WarehouseItem GetWarehouseItem(TelmeLorSet.WarehouseItemsRow warehousesRow)
        {
            if (warehousesRow == null)
                return null;

            return new WarehouseItem()
            {
                Committed = warehousesRow.CommittedSBO,
                Counted = warehousesRow.CountedSBO,
                InStock = warehousesRow.InStockSBO,
                ItemCode = warehousesRow.ItemCodeSBO,
                Ordered = warehousesRow.OrderedSBO,
                WarehouseCode = warehousesRow.WarehouseCodeSBO,
                WasCounted = warehousesRow.WasCountedSBO
            };
        }

        /// <summary>
        /// Maps a warehouse row to a Warehouse, including its bin activation flag and default bin,
        /// and returns null for a null row.
        /// </summary>
        internal TelmeLor.Warehouse GetWarehouse(TelmeLorSet.WarehousesRow warehousesRow)
        {
            if (warehousesRow == null)
                return null;

            return new Warehouse()
            {
                WarehouseCode = warehousesRow.WarehouseCodeSBO,
                WarehouseName = warehousesRow.WarehouseNameSBO,
                BinActivated = warehousesRow.BinActivatedSBO,
                DefaultBinLocationCode = warehousesRow.DefaultBinLocationCodeTrans,
                DefaultBinInternalNumber = warehousesRow.DefaultBinInternalNumberSBO,
            };
        }

        /// <summary>
        /// Converts every row of the warehouses table in order. There is no null guard, so the
        /// table must not be null.
        /// </summary>
        internal List<TelmeLor.Warehouse> GetWarehouses(TelmeLorSet.WarehousesDataTable warehousesTable)
        {
            List<Warehouse> result = new List<Warehouse>();
            foreach (TelmeLorSet.WarehousesRow wRow in warehousesTable)
            {
                result.Add(GetWarehouse(wRow));
            }
            return result;
        }
        /// <summary>
        /// Queries the item rows for the given codes, then loads the inventory UoMs those items
        /// reference with a single query, and returns both.
        /// </summary>
        public TelmeLorSet.ItemsDataTable FillItemData(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<string> itemCodes, out List<UoM> inventoryUoMs)
        {
            //Start Filling The Item Data
            TelmeLorSet.ItemsDataTable itemsTable = wh9BLL.Items_QueryForItemCodes(session, itemCodes);
            var inventoryUoMEntries = new List<int>();
            // The inventory UoM entries are made distinct first; for example, items with entries
            // 1, 1 and 5 request [1, 5].
            foreach (var row in itemsTable)
            {
                if (!inventoryUoMEntries.Contains(row.InventoryUoMEntrySBO))
                    inventoryUoMEntries.Add(row.InventoryUoMEntrySBO);
            }
            // The UoMs are fetched only after the item rows, because the entries to request come
            // from those rows.
            inventoryUoMs = GetUoMList(wh9BLL.UoMs_QueryByEntries(session, inventoryUoMEntries));
            return itemsTable;
        }

        /// <summary>
        /// Does the same as the two-output overload, and also fetches barcodes for all requested
        /// item codes grouped by item code, so callers can index them per item.
        /// </summary>
        public TelmeLorSet.ItemsDataTable FillItemData(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<string> itemCodes, out Dictionary<string, List<BarCode>> barCodes, out List<UoM> inventoryUoMs)
        {
            //Start Filling The Item Data
            TelmeLorSet.ItemsDataTable itemsTable = wh9BLL.Items_QueryForItemCodes(session, itemCodes);
            var inventoryUoMEntries = new List<int>();
            foreach (var row in itemsTable)
            {
                if (!inventoryUoMEntries.Contains(row.InventoryUoMEntrySBO))
                    inventoryUoMEntries.Add(row.InventoryUoMEntrySBO);
            }
            // Barcodes are queried with the requested codes rather than the codes found, so they
            // can hold keys for items that returned no row.
            barCodes = GetBarCodes(wh9BLL.BarCodes_QueryByItemCodes(session, itemCodes));
            inventoryUoMs = GetUoMList(wh9BLL.UoMs_QueryByEntries(session, inventoryUoMEntries));
            return itemsTable;
        }

        /// <summary>
        /// Queries and returns only the item rows for the given codes; no UoMs or barcodes are
        /// fetched or returned.
        /// </summary>
        public TelmeLorSet.ItemsDataTable FillItemData(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<string> itemCodes)
        {
            //Start Filling The Item Data
            TelmeLorSet.ItemsDataTable itemsTable = wh9BLL.Items_QueryForItemCodes(session, itemCodes);
            var inventoryUoMEntries = new List<int>();
            foreach (var row in itemsTable)
            {
                if (!inventoryUoMEntries.Contains(row.InventoryUoMEntrySBO))
                    inventoryUoMEntries.Add(row.InventoryUoMEntrySBO);
            }
            return itemsTable;
        }

        /// <summary>
        /// Builds normal bin stock entries in two passes: first rows are converted, then one item
        /// query is made for the distinct codes and each entry gets its Item. A null list returns
        /// null.
        /// </summary>
        internal List<BinLocationStockNormal> GetBinLocationStocksNormal(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<TelmeLorSet.ItemBinAccumulatorRow> list)
        {
            if (list == null)
                return null;

            // The conversion keeps the list's order, so result lines up with the input rows.
            List<BinLocationStockNormal> result = list.Select(GetBinLocationStockNormal).ToList();

            // Duplicate codes are skipped so that each item is queried only once.
            var itemCodes = new List<string>();
            foreach (BinLocationStockNormal stock in result)
                if (!itemCodes.Contains(stock.ItemCode))
                    itemCodes.Add(stock.ItemCode);

            //Fill Items Data
            var itemsTable = FillItemData(wh9BLL, session, itemCodes, out var uomList);
            // No barcodes are loaded for bin stock, so each Item gets a null barcode list and only
            // its inventory UoM.
            foreach (BinLocationStockNormal stock in result)
            {
                stock.Item = GetItem(itemsTable.FindByItemCode(stock.ItemCode),
                                    null,
                                    uomList.SingleOrDefault(uom => uom.AbsEntry == itemsTable.FindByItemCode(stock.ItemCode).InventoryUoMEntrySBO));
                stock.ItemName = stock.Item.ItemName;
                // ItemType is set here rather than in the row converter, and every entry in this
                // list is marked Normal.
                stock.ItemType = ItemType.Normal;
            }
            return result;
        }

        /// <summary>
        /// Builds serial bin stock the same way as the normal variant: rows are converted, the
        /// items for the distinct codes are loaded once, and each entry gets its Item and master
        /// name. A null list returns null.
        /// </summary>
        internal List<BinLocationStockSerial> GetBinLocationStocksSerial(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<TelmeLorSet.SerialBinAccumulatorRow> list)
        {
            if (list == null)
                return null;

            // The entries follow the input order, and the distinct item codes are collected from
            // them before the item query.
            List<BinLocationStockSerial> result = list.Select(GetBinLocationStockSerial).ToList();

            List<string> itemCodes = new List<string>();
            foreach (BinLocationStockSerial stock in result)
                if (!itemCodes.Contains(stock.ItemCode))
                    itemCodes.Add(stock.ItemCode);

            //Fill Items Data
            TelmeLorSet.ItemsDataTable itemsTable = FillItemData(wh9BLL, session, itemCodes, out List<UoM> uomList);
            // The item row is found twice per entry, once for the Item and once for the UoM match,
            // and SingleOrDefault throws if two UoMs share an AbsEntry.
            foreach (BinLocationStockSerial stock in result)
            {
                stock.Item = GetItem(itemsTable.FindByItemCode(stock.ItemCode),
                                    null,
                                    uomList.SingleOrDefault(uom => uom.AbsEntry == itemsTable.FindByItemCode(stock.ItemCode).InventoryUoMEntrySBO));

                stock.ItemName = stock.Item.ItemName;
                // Every entry in this list is marked Serial, whatever its item master says about
                // batch or serial management.
                stock.ItemType = ItemType.Serial;
            }
            return result;
        }
    }
}
