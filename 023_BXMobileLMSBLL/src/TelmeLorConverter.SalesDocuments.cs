/*
 * Turns typed data set rows for sales orders, reserve invoices, invoices, deliveries and sales
 * return requests into the service's business objects. The single-row converters copy columns one
 * to one, convert status codes to enums by way of their string form, shift the visual order up by
 * one and replace a zero items-per-unit with 1. The list converters for document heads first
 * gather the distinct DocEntry values and fetch open line counts for all of them in one call
 * through the business transactions object. Each head's LineCountOpen is then overwritten from
 * that result. The line list converters can also attach item objects through GetItem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using BxDALInterfaces;
using BxDALforADONET;
using BxLibCore;
using NLog;
using AlbeVio;
using BxMobileLMSBusinessLogicTransactions;
using TelmeLor;
using static TelmeLor.Enums;
using BxMobileLMSBOImplementations;

namespace BXMobileLMSBLL
{
    /// <summary>
    /// Converts data set rows into the business objects used by the mobile warehouse service.
    /// </summary>
    public partial class TelmeLorConverter
    {
        #region Sales order converters

        /// <summary>
        /// Builds one sales order line from a row and returns null for a null row. Because
        /// GetSalesOrderLineList maps rows with Select, a null row there becomes a null entry in
        /// the result.
        /// </summary>
        private SalesOrderLine GetSalesOrderLine(AlbeVio.TelmeLorSet.SalesOrders_LinesRow soLineRow)
        {
            if (soLineRow == null)
                return null;
            
            // Derived values: an ItemsPerUnitSBO of 0 becomes 1.0 and 12 stays 12. A negative
            // UoMEntrySBO makes UoMCode take UnitSBO instead of UoMCodeSBO, for example entry -1
            // with unit "PC" gives "PC". VisualOrderSBO 0 becomes VisualOrder 1.
            return new SalesOrderLine()
            {
                DocEntry = soLineRow.DocEntrySBO,
                ItemCode = soLineRow.ItemCodeSBO,
                ItemsPerUnit = soLineRow.ItemsPerUnitSBO != 0 ? soLineRow.ItemsPerUnitSBO : 1.0m,
                LineNumber = soLineRow.LineNumSBO,
                LineStatus = VVLineStatus.ToEnum(AlbeVio.TelmeLorSet.VVLineStatus.ToString(soLineRow.LineStatusSBO)),
                ManageBatchNumbers = soLineRow.ManageBatchNumbersTrans,
                ManageSerialNumbers = soLineRow.ManageSerialNumbersTrans,
                RemainingOpenQuantity = soLineRow.RemainingOpenQuantitySBO,
                DeliveryDate = soLineRow.DeliveryDateSBO,
                Unit = soLineRow.UnitSBO,
                UoMCode = soLineRow.UoMEntrySBO < 0 ? soLineRow.UnitSBO : soLineRow.UoMCodeSBO,
                UoMCodeIfBaseUnit = soLineRow.UoMCodeIfBaseUnitSBO,
                UoMEntry = soLineRow.UoMEntrySBO,
                VisualOrder = soLineRow.VisualOrderSBO + 1,
                WarehouseCode = soLineRow.WarehouseCodeSBO,
            };
        }

        /// <summary>
        /// Convert sales order line rows to a SalesOrderLine list
        /// </summary>
        /// <param name="list">Rows from table SalesOrders_Lines</param>
        /// <param name="lineItemsTable">Items of the lines, or null</param>
        /// <returns></returns>
        internal List<SalesOrderLine> GetSalesOrderLineList(List<AlbeVio.TelmeLorSet.SalesOrders_LinesRow> list, TelmeLorSet.ItemsDataTable lineItemsTable)
        {
            // A null list gives null rather than an empty list, so callers must check for null.
            if (list == null)
                return null;
            // Select keeps the order and count of the rows, one line per row.
            List<SalesOrderLine> lines = list.Select(GetSalesOrderLine).ToList();
            // Without an items table, ItemTrans stays at its default on every line.
            if (lineItemsTable == null)
                return lines;
            foreach (var line in lines)
            {
                // FindByItemCode looks up the item by its primary key, and GetItem is given no bar
                // codes and no unit of measure.
                line.ItemTrans = GetItem(lineItemsTable.FindByItemCode(line.ItemCode), null, null);
            }
            return lines;
        }
        #endregion

        #region Reserve Invoice converters

        /// <summary>
        /// Copies the reserve invoice head columns. LineCountOpen is taken from the row here, but
        /// GetARReserveInvoiceList replaces it with the count fetched from the database.
        /// </summary>
        internal ARReserveInvoice GetARReserveInvoice(AlbeVio.TelmeLorSet.ARInvoiceRow riRow)
        {
            if (riRow == null)
                return null;

            // Each status is converted twice: the row's code is turned into its name, and that
            // name is parsed into the business enum.
            var rsrv = new ARReserveInvoice()
            {
                CardCode = riRow.CardCodeSBO,
                CardName = riRow.CardNameSBO,
                WarehouseUpdate = VVInvoiceWarehouseUpdate.ToEnum(AlbeVio.TelmeLorSet.VVInvoiceWarehouseUpdate.ToString(riRow.WarehouseUpdateSBO)),
                Delivered = riRow.Delivered,
                DocEntry = riRow.DocEntrySBO,
                DocNum = riRow.DocNumSBO,
                DocDate = riRow.DocDateSBO,
                DocDueDate = riRow.DocDueDateSBO,
                DocStatus = VVDocumentStatus.ToEnum(AlbeVio.TelmeLorSet.VVDocumentStatus.ToString(riRow.DocStatusSBO)),
                Remarks = riRow.RemarksSBO,
                WarehouseStatus = VVWarehouseStatus.ToEnum(AlbeVio.TelmeLorSet.VVWarehouseStatus.ToString(riRow.WarehouseStatusSBO)),
                IsReserveInvoice = riRow.IsReserveInvoiceSBO,
                LineCountOpen = riRow.LineCountOpen,
                ShipToAddress = riRow.ShipToDescriptionSBO,
            };

            return rsrv;
        }


        /// <summary>
        /// Convert reserve invoice rows to an ARReserveInvoice list
        /// </summary>
        /// <param name="wh9BLL">Business logic class used to call DB</param>
        /// <param name="session">DB connection parameters</param>
        /// <param name="list">Rows from table  ARInvoiceRow</param>
        /// <param name="addOrdersWithZeroOpenLines">Should the reserve invoices with zero open lines be added to the list</param>
        /// <returns></returns>
        internal List<ARReserveInvoice> GetARReserveInvoiceList(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<AlbeVio.TelmeLorSet.ARInvoiceRow> list, bool addOrdersWithZeroOpenLines)
        {
            if (list == null)
                return null;

            #region Get the Reserve Invoices
            // Gathers distinct DocEntry values in the order they first appear. The Where filter
            // runs lazily while the list grows, so rows 5, 7, 5 give [5, 7]. Each check scans the
            // whole list.
            var docEntryList = new List<int>();
            foreach (var item in list.Where(item => !docEntryList.Contains(item.DocEntrySBO)))
                docEntryList.Add(item.DocEntrySBO);

            // Fetches the open line counts for all gathered documents in one database call, keyed
            // by DocEntry.
            var lineCountDict = wh9BLL.ARReserveInvoiceLines_GetLineCountForReserveInvoice(session, docEntryList, true);
            // Loads the lines of all the invoices at once. They are filtered in memory for each
            // invoice below, which avoids one query per invoice.
            var lineList = wh9BLL.ARReserveInvoiceLines_GetForInvoices(session, docEntryList);

            var result = new List<ARReserveInvoice>();
            foreach (var invoice in list)
            {
                var ar = GetARReserveInvoice(invoice);
                // An invoice missing from the count dictionary gets 0. For example, with counts
                // {5: 3}, invoice 5 gets 3 and invoice 7 gets 0.
                ar.LineCountOpen = lineCountDict.ContainsKey(ar.DocEntry) ? lineCountDict[ar.DocEntry] : 0;
                // When addOrdersWithZeroOpenLines is false, invoices with no open lines are left
                // out of the result and no lines are built for them.
                if (ar.LineCountOpen == 0 && !addOrdersWithZeroOpenLines)
                    continue;

                // This flag is always reset to false here, whatever the row held.
                ar.AvailableStocksInWarehouseForLines = false;

                // Keeps only this invoice's lines whose status is Open. No items table is passed,
                // so ItemTrans is not filled. An invoice row that appears twice in the input also
                // appears twice in the result.
                ar.Lines = GetARReserveInvoiceLineList(lineList.Where(line => (line.DocEntrySBO == invoice.DocEntrySBO && line.LineStatusSBO == TelmeLorSet.VVLineStatusEnum.Open)).ToList(), null);
                    
                result.Add(ar);
            }

            return result;
            #endregion
        }
        #endregion

        #region Reserve Invoice Line

        /// <summary>
        /// Builds a reserve invoice line with the same zero-to-one and visual-order rules as the
        /// sales order line. UoMCode always comes from UoMCodeSBO, and WarehouseStatus is added.
        /// </summary>
        private ARReserveInvoiceLine GetARReserveInvoiceLine(AlbeVio.TelmeLorSet.ARInvoiceLinesRow riLineRow)
        {
            if (riLineRow == null)
                return null;

            var rsrvLine = new ARReserveInvoiceLine()
            {
                DocEntry = riLineRow.DocEntrySBO,
                ItemCode = riLineRow.ItemCodeSBO,
                ItemsPerUnit = riLineRow.ItemsPerUnitSBO != 0 ? riLineRow.ItemsPerUnitSBO : 1.0m,
                LineNumber = riLineRow.LineNumSBO,
                LineStatus = VVLineStatus.ToEnum(AlbeVio.TelmeLorSet.VVLineStatus.ToString(riLineRow.LineStatusSBO)),
                RemainingOpenQuantity = riLineRow.RemainingOpenQuantitySBO,
                Unit = riLineRow.UnitSBO,
                UoMCode = riLineRow.UoMCodeSBO,
                UoMCodeIfBaseUnit = riLineRow.UoMCodeIfBaseUnitSBO,
                VisualOrder = riLineRow.VisualOrderSBO + 1,
                WarehouseCode = riLineRow.WarehouseCodeSBO,
                WarehouseStatus = VVWarehouseStatus.ToEnum(AlbeVio.TelmeLorSet.VVWarehouseStatus.ToString(riLineRow.WarehouseStatusSBO)),
            };
            return rsrvLine;
        }


        /// <summary>
        /// Convert reserve invoice line rows to an ARReserveInvoiceLine list
        /// </summary>
        /// <param name="list">Rows from table ARInvoiceLines</param>
        /// <param name="lineItemsTable">Items of the lines, or null</param>
        /// <returns></returns>
        internal List<ARReserveInvoiceLine> GetARReserveInvoiceLineList(List<AlbeVio.TelmeLorSet.ARInvoiceLinesRow> list, TelmeLorSet.ItemsDataTable lineItemsTable)
        {
            // A null list gives null, and with a null items table the lines come back without
            // ItemTrans. Otherwise each line's item is found by its item code.
            if (list == null)
                return null;
            List<ARReserveInvoiceLine> lines = list.Select(GetARReserveInvoiceLine).ToList();
            if (lineItemsTable == null)
                return lines;
            foreach (var line in lines)
            {
                line.ItemTrans = GetItem(lineItemsTable.FindByItemCode(line.ItemCode), null, null);
            }
            return lines;
        }

        #endregion

        #region Delivery Line converters

        /// <summary>
        /// Builds an invoice line that also carries the base document references and the full
        /// Quantity next to the remaining open quantity. It uses the same items-per-unit and
        /// visual-order rules as the other line converters.
        /// </summary>
        private ARInvoiceLine GetARInvoiceLine(AlbeVio.TelmeLorSet.ARInvoiceLinesRow riLineRow)
        {
            if (riLineRow == null)
                return null;

            var dlvLine = new ARInvoiceLine()
            {
                BaseEntry = riLineRow.BaseEntrySBO,
                BaseLine = riLineRow.BaseLineSBO,
                BaseType = riLineRow.BaseTypeSBO,
                DocEntry = riLineRow.DocEntrySBO,
                ItemCode = riLineRow.ItemCodeSBO,
                ItemsPerUnit = riLineRow.ItemsPerUnitSBO != 0 ? riLineRow.ItemsPerUnitSBO : 1.0m,
                LineNumber = riLineRow.LineNumSBO,
                LineStatus = VVLineStatus.ToEnum(AlbeVio.TelmeLorSet.VVLineStatus.ToString(riLineRow.LineStatusSBO)),
                Quantity = riLineRow.QuantitySBO,
                RemainingOpenQuantity = riLineRow.RemainingOpenQuantitySBO,
                Unit = riLineRow.UnitSBO,
                UoMCode = riLineRow.UoMCodeSBO,
                UoMCodeIfBaseUnit = riLineRow.UoMCodeIfBaseUnitSBO,
                VisualOrder = riLineRow.VisualOrderSBO + 1,
                WarehouseCode = riLineRow.WarehouseCodeSBO,
                WarehouseStatus = VVWarehouseStatus.ToEnum(AlbeVio.TelmeLorSet.VVWarehouseStatus.ToString(riLineRow.WarehouseStatusSBO)),
            };

            return dlvLine;
        }


        /// <summary>
        /// Convert invoice line rows to an ARInvoiceLine list
        /// </summary>
        /// <param name="list">Rows from table ARInvoiceLines</param>
        /// <param name="lineItemsTable">Items of the lines</param>
        /// <param name="barCodes">Bar codes by item code</param>
        /// <param name="inventoryUoM">Inventory units of measure</param>
        /// <returns></returns>
        internal List<ARInvoiceLine> GetARInvoiceLineList(List<AlbeVio.TelmeLorSet.ARInvoiceLinesRow> list, TelmeLorSet.ItemsDataTable lineItemsTable, Dictionary<string, List<BarCode>> barCodes, List<UoM> inventoryUoM)
        {
            // Unlike the other line lists, this one needs all of its inputs. lineItemsTable must
            // be non-null and hold every line's item code, or the InventoryUoMEntrySBO access
            // fails. barCodes must have a key for every item code, or the indexer throws.
            // inventoryUoM must hold at most one entry per AbsEntry, or SingleOrDefault throws.
            if (list == null)
                return null;

            var lines = list.Select(GetARInvoiceLine).ToList();
            foreach (var line in lines)
            {
                var itemCode = line.ItemCode;
                // The unit of measure handed to GetItem is the inventory UoM whose AbsEntry
                // matches the item's InventoryUoMEntrySBO, or null if none matches.
                line.Item = GetItem(lineItemsTable.FindByItemCode(itemCode), barCodes[itemCode], inventoryUoM.SingleOrDefault(uom => uom.AbsEntry == lineItemsTable.FindByItemCode(itemCode).InventoryUoMEntrySBO));
                // ItemName is copied from the built item, so GetItem must return a non-null item
                // here.
                line.ItemName = line.Item.ItemName;
                // Items with a UoM group of 0 or more show UoMCode, and others show Unit. For
                // example, group -1 with unit "PC" gives "PC".
                line.UoM = line.Item.UoMGroup >= 0 ? line.UoMCode : line.Unit;
            }
            return lines;
        }
        #endregion

        #region Delivery converters

        /// <summary>
        /// Copies the delivery note head columns, including the open and prepared-for-return line
        /// counts. GetDeliveryList and GetSalesReturnRequestList then replace LineCountOpen.
        /// </summary>
        internal Delivery GetDelivery(AlbeVio.TelmeLorSet.DeliveryNoteRow dlvRow)
        {
            if (dlvRow == null)
                return null;

            var dlv = new Delivery()
            {
                CardCode = dlvRow.CardCodeSBO,
                CardName = dlvRow.CardNameSBO,
                DocDate = dlvRow.DocDateSBO,
                DocDueDate = dlvRow.DocDueDateSBO,
                DocEntry = dlvRow.DocEntrySBO,
                DocNum = dlvRow.DocNumSBO,
                DocStatus = VVDocumentStatus.ToEnum(AlbeVio.TelmeLorSet.VVDocumentStatus.ToString(dlvRow.DocumentStatusSBO)),
                EmployeeID = dlvRow.EmployeeID,
                JournalMemo = dlvRow.JournalMemoSBO,
                LineCountOpen = dlvRow.LineCountOpen,
                PreparedForReturnLineCount = dlvRow.PreparedForReturnLineCount,
                Remarks = dlvRow.RemarksSBO,
            };
            return dlv;
        }


        /// <summary>
        /// Convert delivery note rows to a Delivery list
        /// </summary>
        /// <param name="wh9BLL">Business logic class used to call DB</param>
        /// <param name="session">DB connection parameters</param>
        /// <param name="list">List of Delivery rows</param>
        /// <param name="headRowsByDocEntries">Mobile transaction heads by document entry</param>
        /// <returns></returns>
        internal List<Delivery> GetDeliveryList(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<AlbeVio.TelmeLorSet.DeliveryNoteRow> list, BxDictionary<int, TelmeLorSet.MobileTransactionHeadRow> headRowsByDocEntries)
        {
            if (list == null)

                return null;
            #region Get the list of deliveries
            // Gathers the distinct DocEntry values so that the line counts can be fetched in one
            // call.
            var docEntryList = new List<int>();
            foreach (var item in list.Where(item => !docEntryList.Contains(item.DocEntrySBO)))
                docEntryList.Add(item.DocEntrySBO);

            var lineCountDict = wh9BLL.DeliveryLines_GetLineCountForDeliveries(session, docEntryList, true);

            var result = new List<Delivery>();
            foreach (var dlv in list)
            {
                var bo = GetDelivery(dlv);
                // A delivery with no entry in the count dictionary gets 0 open lines.
                bo.LineCountOpen = lineCountDict.ContainsKey(bo.DocEntry) ? lineCountDict[bo.DocEntry] : 0;
                // When a mobile transaction head exists for the document, its POI and folio range
                // are copied. Otherwise these properties keep their defaults.
                if (headRowsByDocEntries.TryGetValue(bo.DocEntry, out var head))
                {
                    bo.SalesReturnPOI = head.POI;
                    bo.SalesReturnFolioNumberFrom = head.FolioNoFrom;
                    bo.SalesReturnFolioNumberTo = head.FolioNoTo;
                }
                result.Add(bo);
            }
            return result;
            #endregion
        }

        /// <summary>
        /// Takes delivery note rows, converts them through GetDelivery and attaches mobile
        /// transaction head data as GetDeliveryList does. The only difference is that open line
        /// counts come from the sales return request line query.
        /// </summary>
        internal List<Delivery> GetSalesReturnRequestList(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<AlbeVio.TelmeLorSet.DeliveryNoteRow> list, BxDictionary<int, TelmeLorSet.MobileTransactionHeadRow> headRowsByDocEntries)
        {
            if (list == null)

                return null;
            #region Get the list of deliveries
            var docEntryList = new List<int>();
            foreach (var item in list.Where(item => !docEntryList.Contains(item.DocEntrySBO)))
                docEntryList.Add(item.DocEntrySBO);

            var lineCountDict = wh9BLL.SalesReturnRequestLines_GetLineCountForSalesReturnRequest(session, docEntryList, true);

            var result = new List<Delivery>();
            foreach (var dlv in list)
            {
                var bo = GetDelivery(dlv);
                // Documents absent from the count result get 0 open lines.
                bo.LineCountOpen = lineCountDict.ContainsKey(bo.DocEntry) ? lineCountDict[bo.DocEntry] : 0;
                // Only documents with a mobile transaction head receive its POI and folio numbers.
                if( headRowsByDocEntries.TryGetValue(bo.DocEntry, out var head))
                {
                    bo.SalesReturnPOI = head.POI;
                    bo.SalesReturnFolioNumberFrom = head.FolioNoFrom;
                    bo.SalesReturnFolioNumberTo = head.FolioNoTo;
                }
                result.Add(bo);
            }
            return result;
            #endregion
        }

        /// <summary>
        /// Maps a sales return request row into a Delivery object. Unlike GetDelivery, it leaves
        /// LineCountOpen and PreparedForReturnLineCount at their defaults.
        /// </summary>
        internal Delivery GetSalesReturnRequest(AlbeVio.TelmeLorSet.SalesReturnRequestRow srrRow)
        {
            if (srrRow == null)
                return null;

            var srr = new Delivery()
            {
                CardCode = srrRow.CardCodeSBO,
                CardName = srrRow.CardNameSBO,
                DocDate = srrRow.DocDateSBO,
                DocDueDate = srrRow.DocDueDateSBO,
                DocEntry = srrRow.DocEntrySBO,
                DocNum = srrRow.DocNumSBO,
                DocStatus = VVDocumentStatus.ToEnum(AlbeVio.TelmeLorSet.VVDocumentStatus.ToString(srrRow.DocumentStatusSBO)),
                EmployeeID = srrRow.EmployeeID,
                JournalMemo = srrRow.JournalMemoSBO,
                Remarks = srrRow.RemarksSBO,
            };
            return srr;
        }

        /// <summary>
        /// Maps an invoice head into an ARInvoice. EmployeeID and JournalMemo are set to the
        /// constants 0 and an empty string instead of being read from the row.
        /// </summary>
        internal ARInvoice GetARInvoice(AlbeVio.TelmeLorSet.ARInvoiceRow invRow)
        {
            if (invRow == null)
                return null;

            var dlv = new ARInvoice()
            {
                CardCode = invRow.CardCodeSBO,
                CardName = invRow.CardNameSBO,
                DocDate = invRow.DocDateSBO,
                DocDueDate = invRow.DocDueDateSBO,
                DocEntry = invRow.DocEntrySBO,
                DocNum = invRow.DocNumSBO,
                DocStatus = VVDocumentStatus.ToEnum(AlbeVio.TelmeLorSet.VVDocumentStatus.ToString(invRow.DocStatusSBO)),
                EmployeeID = 0,
                JournalMemo = "",
                LineCountOpen = invRow.LineCountOpen,
                PreparedForReturnLineCount = invRow.PreparedForReturnLineCount,
                Remarks = invRow.RemarksSBO,
            };
            return dlv;
        }


        /// <summary>
        /// Convert invoice rows to an ARInvoice list
        /// </summary>
        /// <param name="wh9BLL">Business logic class used to call DB</param>
        /// <param name="session">DB connection parameters</param>
        /// <param name="list">List of invoice rows</param>
        /// <returns></returns>
        internal List<ARInvoice> GetARInvoiceList(BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session, List<AlbeVio.TelmeLorSet.ARInvoiceRow> list)
        {
            if (list == null)

                return null;
            #region Get the list of invoices
            // Gathers the distinct DocEntry values, for example 3, 3, 9 gives [3, 9], for the
            // single line count query.
            var docEntryList = new List<int>();
            foreach (var item in list.Where(item => !docEntryList.Contains(item.DocEntrySBO)))
                docEntryList.Add(item.DocEntrySBO);

            // The open line counts for all the invoices are fetched in one call keyed by DocEntry.
            var lineCountDict = wh9BLL.ARInvoice_GetLineCountForDeliveries(session, docEntryList, true);

            var result = new List<ARInvoice>();
            foreach (var dlv in list)
            {
                var bo = GetARInvoice(dlv);
                // Invoices missing from the count result get 0. Unlike the reserve invoice list,
                // no invoice is dropped for having no open lines.
                bo.LineCountOpen = lineCountDict.ContainsKey(bo.DocEntry) ? lineCountDict[bo.DocEntry] : 0;
                result.Add(bo);
            }
            return result;
            #endregion
        }

        /// <summary>
        /// Has no null check, so the row must not be null. The given item is stored as it is, and
        /// ItemsPerUnit is copied without replacing a zero with 1.
        /// </summary>
        private ItemInPackage GetItemInPackage(AlbeVio.TelmeLorSet.ItemsInPackageRow itemsInPackageRow, Item item)
        {
            return new ItemInPackage
            {
                DocEntry = itemsInPackageRow.DocEntrySBO,
                ItemCode = itemsInPackageRow.ItemCodeSBO,
                Item = item,
                ItemsPerUnit = itemsInPackageRow.ItemsPerUnitSBO,
                PackageNum = itemsInPackageRow.PackageNumSBO,
                QuantityInPackage = itemsInPackageRow.QuantitySBO,
                Unit = itemsInPackageRow.UnitSBO,
                UoMEntry = itemsInPackageRow.UoMEntrySBO
            };
        }
        #endregion
    }
}
