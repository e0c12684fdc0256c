/*
 * Converts warehouse data in both directions between rows of AlbeVio.TelmeLorSet tables and the
 * TelmeLor client objects. It covers document drafts and their lines, stock transfer lines,
 * business partners, picking data, mobile logs, inventory counting and bin stock. Reading methods
 * copy row columns field by field, and each list method maps rows through its single-row method.
 * Some list methods then attach an Item to each line, built by GetItem from an items table, a
 * barcode dictionary keyed by item code and a UoM list. Writing methods create a new table, give
 * each row a code and name from a running index, and add rows in input order.
 */
using System.Collections.Generic;
using System.Linq;


namespace BXMobileLMSBLL
{
    public partial class TelmeLorConverter
    {
		/// <summary>
		/// Builds one StockTransferLine per request row, then attaches the full item and its name
		/// to each line. A null rows list returns null; an empty one returns an empty list. Every
		/// item code on the lines must be a key in barCodes, because the dictionary indexer throws
		/// KeyNotFoundException for a missing key. Each code must also be found in lineItemsTable,
		/// since the found row is read directly.
		/// </summary>
		internal System.Collections.Generic.List<TelmeLor.StockTransferLine> GetStockTransferRequestLineList(System.Collections.Generic.List<AlbeVio.TelmeLorSet.InventoryTransferLinesRequestRow> rows, AlbeVio.TelmeLorSet.ItemsDataTable lineItemsTable,
		     Dictionary<string, List<TelmeLor.BarCode>> barCodes, System.Collections.Generic.List<TelmeLor.UoM> inventoryUoM)
		 {
		    if (rows == null)
		        return null;
		
		    // ToList materialises the lines, so the loop below changes the same objects that are
		    // returned, not a re-run of the projection.
		    var stockTransferRequestLines = rows.Select(GetStockTransferRequestLine).ToList();

		    foreach (var stockTransferRequestLine in stockTransferRequestLines)
		    {
		        var itemCode = stockTransferRequestLine.ItemCode;
		        // The item row is looked up once for GetItem, and once more inside the predicate
		        // for each UoM in inventoryUoM. SingleOrDefault returns null when no UoM's
		        // AbsEntry equals the item's InventoryUoMEntrySBO. It throws
		        // InvalidOperationException when more than one matches, so inventoryUoM must hold
		        // each AbsEntry at most once.
		        stockTransferRequestLine.Item = GetItem(lineItemsTable.FindByItemCode(itemCode), barCodes[itemCode],
		                                                inventoryUoM.SingleOrDefault(
		                                                    uom =>
		                                                        uom.AbsEntry == lineItemsTable.FindByItemCode(itemCode).InventoryUoMEntrySBO));
		        // The line's ItemName is taken from the resolved Item, so the name always matches
		        // the item record that was just attached.
		        stockTransferRequestLine.ItemName = stockTransferRequestLine.Item.ItemName;
		    }

		    return stockTransferRequestLines;
		 }

        #region DocumentDraft

        /// <summary>
        /// Maps one draft header row to a client DocumentDraft; a null row gives null. DocStatus
        /// and TransferType are converted by turning the data-set value into a string with the
        /// set-side ToString, then parsing it with the client-side ToEnum. Both enum families must
        /// therefore agree on their string forms. LineCountOpen copies the row's own value here;
        /// GetDocumentDraftList replaces it with a freshly queried count.
        /// </summary>
        public TelmeLor.DocumentDraft GetDocumentDraft(AlbeVio.TelmeLorSet.DocumentDraftRow draftRow)
        {
            if (draftRow == null)
            return null;

            var draft = new TelmeLor.DocumentDraft
            {
                Canceled = draftRow.CanceledSBO,
                CardCode = draftRow.CardCodeSBO,
                Comments = draftRow.RemarksSBO,
                DocDate = draftRow.DocDateSBO,
                DocEntry = draftRow.DocEntrySBO,
                DocNum = draftRow.DocNumSBO,
                DocStatus = TelmeLor.Enums.VVDocumentStatus.ToEnum(AlbeVio.TelmeLorSet.VVDocumentStatus.ToString(draftRow.DocStatusSBO)),
                DueDate = draftRow.DocDueDateSBO,                
                FromWarehouse = draftRow.FromWarehouseSBO,
                LineCountOpen = draftRow.LineCountOpen,
                Pending = draftRow.Pending,
                ToWarehouse =draftRow.ToWarehouseSBO,
                TransferType= TelmeLor.Enums.VVInventoryTransferType.ToEnum(AlbeVio.TelmeLorSet.VVInventoryTransferType.ToString(draftRow.TransferType))
            };
            
            return draft;
        }

        /// <summary>
        /// Returns one draft per row, or null for a null table. Distinct DocEntry values are
        /// collected first, so scanBLL is called only once for all the line counts. Each mapped
        /// draft then gets its count from the returned dictionary. For example, rows with DocEntry
        /// 5, 5 and 7 send [5, 7]. If the reply is {5: 3}, the three drafts get 3, 3 and 0.
        /// Duplicate rows still produce duplicate drafts.
        /// </summary>
        public List<TelmeLor.DocumentDraft> GetDocumentDraftList(BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions scanBLL, BxDALInterfaces.BxDBConnectionParams session, AlbeVio.TelmeLorSet.DocumentDraftDataTable draftTable)
        {
            if (draftTable == null)
            return null;

            // Keeps the distinct entries in first-seen order. Contains is a linear scan, so the
            // check costs grow with the number of distinct drafts.
            var ddEntries = new List<int>();
            foreach (var row in draftTable)
            {
                if (!ddEntries.Contains(row.DocEntrySBO)) ddEntries.Add(row.DocEntrySBO);
            }
            // The returned dictionary maps a draft's DocEntry to its line count. It is passed the
            // distinct entries and true as the last argument.
            Dictionary<int, int> lineCountDictionary = scanBLL.DocumentDraftLines_GetLineCountForDrafts(session, ddEntries, true);
            List<TelmeLor.DocumentDraft> result = new List<TelmeLor.DocumentDraft>();
            foreach (var row in draftTable)
            {
                var dr = GetDocumentDraft(row);
                // A draft that is missing from the count result gets 0 instead of causing a
                // KeyNotFoundException.
                dr.LineCountOpen = (lineCountDictionary.ContainsKey(dr.DocEntry) ? lineCountDictionary[dr.DocEntry] : 0);
                result.Add(dr);
            }

            return result;
        }

        #endregion


        #region DocumentDraftLine

        /// <summary>
        /// Maps one draft line row to a client line. The UoM text depends on UoMEntrySBO. A
        /// negative entry, such as -1, means the free-text UnitSBO is used. Any other value, such
        /// as 3, uses the UoMCodeSBO code. UoMEntry always keeps the raw entry, so callers can
        /// still tell which case applied.
        /// </summary>
        private static TelmeLor.DocumentDraftLine GetDocumentDraftLine(AlbeVio.TelmeLorSet.DocumentDraftLinesRow row)
        {
            if (row == null)
                return null;

            var line = new TelmeLor.DocumentDraftLine
            {
                DocEntry = row.DocEntrySBO,                
                FromWarehouseCode = row.FromWarehouseCodeSBO,
                ItemCode = row.ItemCodeSBO,
                ItemsPerUnit = row.ItemsPerUnitSBO,
                ItemsPerUnitIfBaseUnit = row.ItemsPerUnitIfBaseUnitSBO,
                LineNumber = row.LineNumSBO,
                LineStatus = TelmeLor.Enums.VVDocumentLineStatus.ToEnum(AlbeVio.TelmeLorSet.VVDocumentLineStatus.ToString(row.LineStatusSBO)),
                PendingQuantity = row.PendingQuantity,
                Quantity = row.QuantitySBO,
                RemainingOpenQuantity = row.RemainingOpenQuantitySBO,
                Unit = row.UnitSBO,
                UoM = row.UoMEntrySBO < 0 ? row.UnitSBO : row.UoMCodeSBO,
                UoMCodeIfBaseUnit = row.UoMCodeIfBaseUnitSBO,
                UoMEntry = row.UoMEntrySBO,
                VisualOrder = row.VisualOrderSBO,
                WarehouseCode = row.WarehouseCodeSBO
            };

            return line;
        }

        /// <summary>
        /// Maps every draft line row, then attaches item details only when fillItemDetails is true.
        /// A null table returns null, even though the list is created first. When fillItemDetails
        /// is false, lineItemsTable, barCodes and inventoryUoM are never read. When it is true, the
        /// lookup rules of GetStockTransferRequestLineList apply: every item code must be in
        /// barCodes and in the items table, and each UoM AbsEntry must be unique.
        /// </summary>
        internal List<TelmeLor.DocumentDraftLine> GetDocumentDraftLineList(AlbeVio.TelmeLorSet.DocumentDraftLinesDataTable table, AlbeVio.TelmeLorSet.ItemsDataTable lineItemsTable, Dictionary<string, List<TelmeLor.BarCode>> barCodes,
            List<TelmeLor.UoM> inventoryUoM, bool fillItemDetails)
        {
            var list = new List<TelmeLor.DocumentDraftLine>();
            if (table == null)
                return null;

            
            foreach (var row in table)
            {
                var line=GetDocumentDraftLine(row);
                list.Add(line);
            }            

            // Returning early skips all item lookups, which is the only path where the lookup
            // arguments may be absent.
            if (!fillItemDetails)
                return list;
            else 
            {
                foreach (var line in list)
                {
                    var itemCode = line.ItemCode;
                    // Unlike the stock transfer request list, the line's ItemName is not
                    // overwritten here; only Item is set.
                    line.Item = GetItem(lineItemsTable.FindByItemCode(itemCode), barCodes[itemCode],
                                            inventoryUoM.SingleOrDefault(
                                                uom =>
                                                    uom.AbsEntry == lineItemsTable.FindByItemCode(itemCode).InventoryUoMEntrySBO));
                }
            }

            return list;
        }

        #endregion


        #region StockTransferLine

        /// <summary>
        /// Maps one posted transfer line row. The item name and the batch and serial flags come
        /// from the row's Trans columns, and no Item object is attached. The UoM choice follows the
        /// same rule as draft lines: a negative UoMEntrySBO selects UnitSBO, otherwise UoMCodeSBO.
        /// </summary>
        private static TelmeLor.StockTransferLine GetStockTransferLine(AlbeVio.TelmeLorSet.InventoryTransferLinesRow lineRow)
        {
            if (lineRow == null)
                return null;

            return new TelmeLor.StockTransferLine
            {
                DocEntry = lineRow.DocEntrySBO,
                ItemCode = lineRow.ItemCodeSBO,
                ItemName = lineRow.ItemNameTrans,
                
                ManageBatchNumbers = lineRow.ManageBatchNumbersTrans,
                ManageSerialNumbers = lineRow.ManageSerialNumbersTrans,
                ItemsPerUnit = lineRow.ItemsPerUnitSBO,
                LineNumber = lineRow.LineNumSBO,
                Quantity = lineRow.QuantitySBO,
                UoM = lineRow.UoMEntrySBO < 0 ? lineRow.UnitSBO : lineRow.UoMCodeSBO,
                UoMEntry = lineRow.UoMEntrySBO,
            };
        }

        /// <summary>
        /// Returns null for a null table. Otherwise it returns one line per row in table order,
        /// with no item enrichment.
        /// </summary>
        public List<TelmeLor.StockTransferLine> GetStockTransferLineList(AlbeVio.TelmeLorSet.InventoryTransferLinesDataTable transferTable)
        {
            if (transferTable == null)
                return null;

            var list = new List<TelmeLor.StockTransferLine>();
            foreach (var row in transferTable)
                list.Add(GetStockTransferLine(row));

            return list;
        }

        #endregion



        #region BusinessPartner

        /// <summary>
        /// Null in gives null out; otherwise each row is mapped in order through
        /// GetBusinessPartner.
        /// </summary>
        internal List<TelmeLor.BusinessPartner> GetBusinessPartnerList(List<AlbeVio.TelmeLorSet.BusinessPartnersRow> list)
        {
            return list == null ? null : list.Select(GetBusinessPartner).ToList();
        }

        /// <summary>
        /// CardType passes through the set-side ToString and the client-side ToEnum, so both card
        /// type enums must share string forms.
        /// </summary>
        internal TelmeLor.BusinessPartner GetBusinessPartner(AlbeVio.TelmeLorSet.BusinessPartnersRow businessPartnersRow)
        {
            if (businessPartnersRow == null)
                return null;

            return new TelmeLor.BusinessPartner
            {
                CardCode = businessPartnersRow.CardCodeSBO,
                CardName = businessPartnersRow.CardNameSBO,
                CardType = TelmeLor.Enums.VVCardTypes.ToEnum(AlbeVio.TelmeLorSet.VVCardTypes.ToString( businessPartnersRow.CardTypeSBO)),
                Inactive = businessPartnersRow.InactiveSBO
            };
        }

        #endregion

        #region MobileTransactionParameters

        /// <summary>
        /// Converts each client parameter set in order. The list is enumerated directly, so a null
        /// list throws NullReferenceException. A null element also throws, because
        /// ToAddOnTransactionParams reads its properties without a check.
        /// </summary>
        internal List<BxMobileLMSBOImplementations.MobileTransactionParameters> ToAddOnTransactionParamsList(System.Collections.Generic.List<TelmeLor.MobileTransactionParameters> clientMobileTParams)
        {
            var addOnTransactionParametersList = new List<BxMobileLMSBOImplementations.MobileTransactionParameters>();
            foreach (var clientParam in clientMobileTParams)
            {
                var tParam = ToAddOnTransactionParams(clientParam);
                addOnTransactionParametersList.Add(tParam);
            }

            return addOnTransactionParametersList;
        }

        /// <summary>
        /// Copies one client parameter set into the add-on type, mostly by the same property names.
        /// DocType and BaseDocType are converted by integer value, through the client ToInt and the
        /// set-side ToEnum, not through strings. The client's ItemsPerUnit lands in ItemPerMsr. A
        /// null param throws NullReferenceException.
        /// </summary>
        internal BxMobileLMSBOImplementations.MobileTransactionParameters ToAddOnTransactionParams(TelmeLor.MobileTransactionParameters param)
        {
            var transactionParams = new BxMobileLMSBOImplementations.MobileTransactionParameters
            {
                AccountCode = param.AccountCode,
                AttachmentFileContents = param.AttachmentFileContents,
                BaseDocEntry = param.BaseDocEntry,
                BaseDocLine = param.BaseDocLine,
                BaseDocType = AlbeVio.TelmeLorSet.VVDocumentType.ToEnum(TelmeLor.Enums.VVDocumentType.ToInt(param.BaseDocType)),
                BaseDocCardCode = param.BaseDocCardCode,
                BatchNum = param.BatchNum,
                BinCode = param.BinCode,
                BinInternalNumber = param.BinInternalNumber,
                BusinessLogicUnitID = param.BusinessLogicUnitID,
                CardCode = param.CardCode,
                CloseSourceLine = param.CloseSourceLine,
                Currency = param.Currency,
                DistributionRuleCode = param.DistributionRuleCode,
                DocEntry =param.DocEntry,
                DocLine = param.DocLine,
                DocType = AlbeVio.TelmeLorSet.VVDocumentType.ToEnum(TelmeLor.Enums.VVDocumentType.ToInt(param.DocType)),
                EmployeeID = param.EmployeeID,
                BatchExpiryDate = param.BatchExpiryDate,
                BatchAttribute1 = param.BatchAttribute1,
                BatchAttribute2 = param.BatchAttribute2,
                BatchDetails = param.BatchDetails,
                ExternalDocumentNumber = param.ExternalDocumentNumber,
                HeadCode = param.HeadCode,
                IsRejected = param.IsRejected,
                ItemCode = param.ItemCode,
                OriginatorSystem = param.OriginatorSystem,
                PostingDate = param.PostingDate,
                BatchManufacturingDate = param.BatchManufacturingDate,
                PriceListNumber = param.PriceListNumber,
                Quantity = param.Quantity,
                Ref2 = param.Ref2,
                Remarks = param.Remarks,
                SerialNumbers = param.SerialNumbers,
                SerialAttribute1 = param.SerialAttribute1,
                SerialAttribute2 = param.SerialAttribute2,
                SerialDetails = param.SerialDetails,
                ToBinCode = param.ToBinCode,
                ToBinInternalNumber = param.ToBinInternalNumber,
                ToWarehouseCode = param.ToWarehouseCode,
                UnitPrice = param.UnitPrice,
                WarehouseCode = param.WarehouseCode,
                UoMAbsEntry = param.UoMAbsEntry,
                UoMCode = param.UoMCode,
                ItemPerMsr = param.ItemsPerUnit,
                IsDraft = param.IsDraft,
                IsSimpleAddMode = param.IsSimpleAddMode,
                SerialManufacturingDate = param.SerialManufacturingDate,
                SerialExpiryDate = param.SerialExpiryDate,
                IsReceiptByProducts = param.IsReceiptByProducts,
                Location = param.Location,
                DocDate = param.DocDate,
                POI = param.POI,
                FolioNumberFrom = param.FolioNumberFrom,
                FolioNumberTo = param.FolioNumberTo
                
            };
         
            return transactionParams;
        }

        #endregion


        #region MobilePickingParameters

        /// <summary>
        /// Turns every picking data row into the add-on picking parameter type, in table order. The
        /// table is enumerated without a null check. The row's PackageId column is not part of the
        /// copied fields.
        /// </summary>
        internal List<BxMobileLMSBOImplementations.MobilePickingParameters> ToMobilePickingParametersImpl(AlbeVio.TelmeLorSet.MobilePickingDataDataTable mobilePickingDataTable)
        {
            var pickingParametersList = new List<BxMobileLMSBOImplementations.MobilePickingParameters>();
            foreach (var dataRow in mobilePickingDataTable)
            {
                pickingParametersList.Add(new BxMobileLMSBOImplementations.MobilePickingParameters
                {
                    BatchNumber = dataRow.BatchNumber,
                    BinCode = dataRow.BinCode,
                    BinInternalNumber = dataRow.BinInternalNumber,
                    IsSynchronized = dataRow.IsSynchronized,
                    IsFailed = dataRow.IsFailed,
                    ItemCode = dataRow.ItemCode,
                    ItemName = dataRow.ItemName,
                    ItemsPerUnit = dataRow.ItemsPerUnit,
                    ManageBatchNumbers = dataRow.ManageBatchNumbersTrans,
                    ManageSerialNumbers = dataRow.ManageSerialNumbersTrans,
                    PickedQuantity = dataRow.PickedQuantity,
                    PickListAbsEntry =dataRow.PickListAbsEntry,
                    PickListLineNumber = dataRow.PickListLineNumber,
                    RecBatchNumber = dataRow.RecBatchNumber,
                    RecBinCode = dataRow.RecBinCode,
                    RecBinInternalNumber = dataRow.RecBinInternalNumber,
                    RecSerialNumber = dataRow.RecSerialNumber,
                    SalesOrderDocEntry = dataRow.SalesOrderDocEntry,
                    SalesOrderLineNumber = dataRow.SalesOrderLineNumber,
                    SerialNumber = dataRow.SerialNumber,
                    SystemSerialNumber = dataRow.SystemSerialNumber,
                    WarehouseCode = dataRow.WarehouseCode
                });
            }

            return pickingParametersList;
        }

        /// <summary>
        /// Copies the same field set as ToMobilePickingParametersImpl, but into the client picking
        /// type. A column added to one of these two methods needs the same change in the other to
        /// keep both outputs alike.
        /// </summary>
        internal List<TelmeLor.MobilePickingParameters> ToMobilePickingParametersData(AlbeVio.TelmeLorSet.MobilePickingDataDataTable mobilePickingDataTable)
        {
            var pickingParametersList = new List<TelmeLor.MobilePickingParameters>();
            foreach (var dataRow in mobilePickingDataTable)
            {
                pickingParametersList.Add(new TelmeLor.MobilePickingParameters
                {
                    BatchNumber = dataRow.BatchNumber,
                    BinCode = dataRow.BinCode,
                    BinInternalNumber = dataRow.BinInternalNumber,
                    IsSynchronized = dataRow.IsSynchronized,
                    IsFailed = dataRow.IsFailed,
                    ItemCode = dataRow.ItemCode,
                    ItemName = dataRow.ItemName,
                    ItemsPerUnit = dataRow.ItemsPerUnit,
                    ManageBatchNumbers = dataRow.ManageBatchNumbersTrans,
                    ManageSerialNumbers = dataRow.ManageSerialNumbersTrans,
                    PickedQuantity = dataRow.PickedQuantity,
                    PickListAbsEntry = dataRow.PickListAbsEntry,
                    PickListLineNumber = dataRow.PickListLineNumber,
                    RecBatchNumber = dataRow.RecBatchNumber,
                    RecBinCode = dataRow.RecBinCode,
                    RecBinInternalNumber = dataRow.RecBinInternalNumber,
                    RecSerialNumber = dataRow.RecSerialNumber,
                    SalesOrderDocEntry = dataRow.SalesOrderDocEntry,
                    SalesOrderLineNumber = dataRow.SalesOrderLineNumber,
                    SerialNumber = dataRow.SerialNumber,
                    SystemSerialNumber = dataRow.SystemSerialNumber,
                    WarehouseCode = dataRow.WarehouseCode
                });
            }

            return pickingParametersList;
        }

        /// <summary>
        /// Builds a new picking data table from client parameters; a null list returns null. Rows
        /// are created from the table, filled, and then added, so the table keeps input order.
        /// Unlike the two reading methods, this direction also writes PackageId.
        /// </summary>
        internal AlbeVio.TelmeLorSet.MobilePickingDataDataTable ToMobilePickingDataTable(List<TelmeLor.MobilePickingParameters> clientMobilePickingParams)
        {
            if (clientMobilePickingParams == null)
                return null;
            
            var mobilePickingDataTable = AlbeVio.TelmeLorSet.Me.NewMobilePickingDataDataTable();
            // No element is skipped, so the index equals the element's position: three parameters
            // get 0, 1 and 2.
            int index = 0;
            foreach (var param in clientMobilePickingParams)
            {
                var mobilePickingRow = mobilePickingDataTable.NewMobilePickingDataRow();
                // The row's code and name are set from the running index before any data field is
                // assigned and before the row joins the table.
                BxLibCore.BxCoreUtility.SetCodeAndName(mobilePickingRow, index, true);
                mobilePickingRow.BatchNumber = param.BatchNumber;
                mobilePickingRow.BinCode = param.BinCode;
                mobilePickingRow.BinInternalNumber = param.BinInternalNumber;
                mobilePickingRow.IsSynchronized = param.IsSynchronized;
                mobilePickingRow.IsFailed = param.IsFailed;
                mobilePickingRow.ItemCode = param.ItemCode;
                mobilePickingRow.ItemName = param.ItemName;
                mobilePickingRow.ItemsPerUnit = param.ItemsPerUnit;
                mobilePickingRow.ManageBatchNumbersTrans = param.ManageBatchNumbers;
                mobilePickingRow.ManageSerialNumbersTrans = param.ManageSerialNumbers;
                mobilePickingRow.PackageId = param.PackageId;
                mobilePickingRow.PickedQuantity = param.PickedQuantity;
                mobilePickingRow.PickListAbsEntry = param.PickListAbsEntry;
                mobilePickingRow.PickListLineNumber = param.PickListLineNumber;
                mobilePickingRow.RecBatchNumber = param.RecBatchNumber;
                mobilePickingRow.RecBinCode = param.RecBinCode;
                mobilePickingRow.RecBinInternalNumber = param.RecBinInternalNumber;
                mobilePickingRow.RecSerialNumber = param.RecSerialNumber;
                mobilePickingRow.SalesOrderDocEntry = param.SalesOrderDocEntry;
                mobilePickingRow.SalesOrderLineNumber = param.SalesOrderLineNumber;
                mobilePickingRow.SerialNumber = param.SerialNumber;
                mobilePickingRow.SystemSerialNumber = param.SystemSerialNumber;
                mobilePickingRow.WarehouseCode = param.WarehouseCode;
                mobilePickingDataTable.AddMobilePickingDataRow(mobilePickingRow);
                index++;
            }

            return mobilePickingDataTable;
        }

        #endregion

        #region MobileLogData

        /// <summary>
        /// Builds a new log table from client log entries; a null list returns null, and null
        /// entries are skipped. The index grows only when a row is added, so the codes have no
        /// gaps. For example, input [a, null, b] gives rows with index 0 and 1.
        /// </summary>
        public AlbeVio.TelmeLorSet.MobileLogDataTable ToMobileLogDataTable(List<TelmeLor.DetailedMobileLogData> mobileLogs)
        {
            if (mobileLogs == null)
                return null;
            
            var mobileLogDataTable = AlbeVio.TelmeLorSet.Me.NewMobileLogDataTable();
            int index = 0;
            foreach (TelmeLor.DetailedMobileLogData clientMobileLog in mobileLogs)
            {
                if (clientMobileLog == null)
                    continue;

                var mobileLogRow = mobileLogDataTable.NewMobileLogRow();
                BxLibCore.BxCoreUtility.SetCodeAndName(mobileLogRow, index, true);
                mobileLogRow.Action = clientMobileLog.Action;
                mobileLogRow.BaseDocEntry = clientMobileLog.BaseDocEntry;
                mobileLogRow.BaseDocLine = clientMobileLog.BaseDocLine;
                mobileLogRow.BaseDocNum = clientMobileLog.BaseDocNum;
                // All three document-type fields, here and below, are converted by integer value,
                // through the client ToInt and the set-side ToEnum.
                mobileLogRow.BaseDocType = AlbeVio.TelmeLorSet.VVDocumentType.ToEnum(TelmeLor.Enums.VVDocumentType.ToInt(clientMobileLog.BaseDocType));
                mobileLogRow.BatchSerialNumber = clientMobileLog.BatchSerial;
                mobileLogRow.BinCode = clientMobileLog.BinCode;
                mobileLogRow.BinCodeTo = clientMobileLog.BinCodeTo;
                mobileLogRow.CreatedDocEntry = clientMobileLog.CreatedDocEntry;
                mobileLogRow.CreatedDocType = AlbeVio.TelmeLorSet.VVDocumentType.ToEnum(TelmeLor.Enums.VVDocumentType.ToInt(clientMobileLog.CreatedDocType));
                mobileLogRow.Date = clientMobileLog.Date;
                mobileLogRow.DocEntry = clientMobileLog.DocEntry;
                mobileLogRow.DocLine = clientMobileLog.DocLine;
                mobileLogRow.DocNum = clientMobileLog.DocNum;
                mobileLogRow.DocType = AlbeVio.TelmeLorSet.VVDocumentType.ToEnum(TelmeLor.Enums.VVDocumentType.ToInt(clientMobileLog.DocType));
                mobileLogRow.EmployeeID = clientMobileLog.EmployeeID;
                mobileLogRow.ItemCode = clientMobileLog.ItemCode;
                mobileLogRow.ManageBatchNumbersTrans = clientMobileLog.ManageBatchNumbers;
                mobileLogRow.ManageSerialNumbersTrans = clientMobileLog.ManageSerialNumbers;
                mobileLogRow.Module = clientMobileLog.Module;
                mobileLogRow.Quantity = clientMobileLog.Quantity;
                mobileLogRow.Second = clientMobileLog.Second;
                // The client's Time value is wrapped in a new BxTime for the row's Time column.
                mobileLogRow.Time =new BxLibCore.BxTime(clientMobileLog.Time);
                mobileLogRow.WarehouseCode = clientMobileLog.WarehouseCode;
                mobileLogRow.WarehouseCodeTo = clientMobileLog.WarehouseCodeTo;
                mobileLogDataTable.AddMobileLogRow(mobileLogRow);
                index++;
            }

            return mobileLogDataTable;
        }

        #endregion

        #region MobileInventoryCountingParams

        /// <summary>
        /// Creates a new counting table only to obtain one row with the right schema. The row is
        /// filled with index 0 as its code and name, and returned without being added to that
        /// table. Several names differ between the two sides: UserID goes to CounterUserID,
        /// CountedQuantity to CountedQuantity1, UoMGroup to UoMGroupAbsEntry, and
        /// SerialManufacturingDate to SerialProductionDate.
        /// </summary>
        internal AlbeVio.TelmeLorSet.MobileInventoryCountingRow ToMobileInventoryCountingRow(TelmeLor.InventoryCountingParameters counting)
        {
            var table = AlbeVio.TelmeLorSet.Me.NewMobileInventoryCountingDataTable();
            var countingRow = table.NewMobileInventoryCountingRow();
            BxLibCore.BxCoreUtility.SetCodeAndName(countingRow, 0, true);
            countingRow.BatchNumber = counting.BatchNumber;
            countingRow.BinCode = counting.BinCode;
            countingRow.BinInternalNumber = counting.BinInternalNumber;
            // Counted is set to false whatever the input holds; Freeze below is set the same way.
            countingRow.Counted = false;
            countingRow.DocEntry = counting.DocEntry;
            countingRow.ExpiryDate = counting.ExpiryDate;
            countingRow.ProductionDate = counting.ProductionDate;
            countingRow.BatchAttribute1 = counting.BatchAttribute1;
            countingRow.BatchAttribute2 = counting.BatchAttribute2;
            countingRow.BatchDetails = counting.BatchDetails;
            countingRow.IsAdd = counting.IsAdd;
            countingRow.IsQuickCounting = counting.IsQuickCounting;
            countingRow.CounterUserID = counting.UserID;
            countingRow.CountedQuantity1 = counting.CountedQuantity;
            countingRow.ItemCode = counting.ItemCode;
            countingRow.ItemNameTrans = counting.ItemName;
            countingRow.Freeze = false;
            countingRow.Location = counting.Location;
            countingRow.SerialNumber = counting.SerialNumber;
            countingRow.SerialAttribute1 = counting.SerialAttribute1;
            countingRow.SerialAttribute2 = counting.SerialAttribute2;
            countingRow.SerialDetails = counting.SerialDetails;
            countingRow.SerialExpiryDate = counting.SerialExpiryDate;
            countingRow.SerialProductionDate = counting.SerialManufacturingDate;
            countingRow.UoMGroupAbsEntry = counting.UoMGroup;
            countingRow.UoMCode = counting.UoM;
            countingRow.WarehouseCode = counting.WarehouseCode;

            return countingRow;
        }
        #endregion MobileInventoryCountingParams



        #region BinLocationStock
     
        /// <summary>
        /// Null in gives null out; otherwise each entry becomes a general BinLocationStock whose
        /// type is derived from its flags.
        /// </summary>
        internal List<TelmeLor.BinLocationStock> ConvertMobileTransactionEntriesToBinLocationStockList(List<AlbeVio.TelmeLorSet.MobileTransactionEntryRow> transactionEntries)
        {
             return transactionEntries == null ? null : transactionEntries.Select(ConvertMobileTransactionEntryToBinLocationStock).ToList();
        }
      
        /// <summary>
        /// The batch flag is checked before the serial flag, so an entry with both set is typed
        /// Batch. Only serial set gives Serial, and neither gives Normal. Batch and serial numbers
        /// are both copied whatever the chosen type.
        /// </summary>
        private TelmeLor.BinLocationStock ConvertMobileTransactionEntryToBinLocationStock(AlbeVio.TelmeLorSet.MobileTransactionEntryRow transactionEntry)
        {
            if (transactionEntry == null)
                return null;

            return new TelmeLor.BinLocationStock
            {
                BatchNumber = transactionEntry.BatchNumber,
                BinInternalNumber = transactionEntry.BinCodeInternalNumber,
                BinLocationCode = transactionEntry.BinCode,
                ItemCode = transactionEntry.ItemCode,
                ItemName = transactionEntry.ItemNameTrans,
                ItemType = transactionEntry.ManageBatchNumbersTrans ? TelmeLor.ItemType.Batch : transactionEntry.ManageSerialNumbersTrans ? TelmeLor.ItemType.Serial : TelmeLor.ItemType.Normal,
                TransactionEntryCode = transactionEntry.Code,
                OnHandQuantity = transactionEntry.Quantity,
                Rejected = transactionEntry.IsRejected,
                SerialNumber = transactionEntry.SerialNumber,
                UoMEntry = transactionEntry.UoMAbsEntry,
                UoM = transactionEntry.UoMCode,
                WarehouseCode = transactionEntry.WHCodeTrans
            };
        }

        /// <summary>
        /// Same null rule as the general list; each entry is mapped through the normal-item
        /// converter.
        /// </summary>
        internal List<TelmeLor.BinLocationStockNormal> ConvertMobileTransactionEntriesToBinLocationStockNormalList(List<AlbeVio.TelmeLorSet.MobileTransactionEntryRow> transactionEntries)
        {
            return transactionEntries == null ? null : transactionEntries.Select(ConvertMobileTransactionEntryToBinLocationStockNormal).ToList();
        }
      
        /// <summary>
        /// ItemType is always Normal, whatever the entry's batch and serial flags. No batch or
        /// serial fields are copied.
        /// </summary>
        private TelmeLor.BinLocationStockNormal ConvertMobileTransactionEntryToBinLocationStockNormal(AlbeVio.TelmeLorSet.MobileTransactionEntryRow transactionEntry)
        {
            if (transactionEntry == null)
                return null;

            return new TelmeLor.BinLocationStockNormal
            {
                BinInternalNumber = transactionEntry.BinCodeInternalNumber,
                BinLocationCode = transactionEntry.BinCode,
                ItemCode = transactionEntry.ItemCode,
                ItemName = transactionEntry.ItemNameTrans,
                ItemType = TelmeLor.ItemType.Normal,
                OnHandQuantity = transactionEntry.Quantity,
                Rejected = transactionEntry.IsRejected,
                UoMEntry = transactionEntry.UoMAbsEntry,
                UoM = transactionEntry.UoMCode,
                WarehouseCode = transactionEntry.WHCodeTrans,
                TransactionEntryCode = transactionEntry.Code
            };
        }

        /// <summary>
        /// Same null rule as the other bin stock lists; each entry goes through the serial
        /// converter.
        /// </summary>
        internal List<TelmeLor.BinLocationStockSerial> ConvertMobileTransactionEntriesToBinLocationStockSerialList(List<AlbeVio.TelmeLorSet.MobileTransactionEntryRow> transactionEntries)
        {
            return transactionEntries == null ? null : transactionEntries.Select(ConvertMobileTransactionEntryToBinLocationStockSerial).ToList();
        }
      
        /// <summary>
        /// ItemType is always Serial, and the serial number, its two attributes, its dates and its
        /// notes are copied. The entry's SerialNotes column becomes SerialDetails.
        /// </summary>
        private static TelmeLor.BinLocationStockSerial ConvertMobileTransactionEntryToBinLocationStockSerial(AlbeVio.TelmeLorSet.MobileTransactionEntryRow transactionEntry)
        {
            if (transactionEntry == null)
                return null;

            return new TelmeLor.BinLocationStockSerial
            {
                BinInternalNumber = transactionEntry.BinCodeInternalNumber,
                BinLocationCode = transactionEntry.BinCode,
                ItemCode = transactionEntry.ItemCode,
                ItemName = transactionEntry.ItemNameTrans,
                ItemType = TelmeLor.ItemType.Serial,
                OnHandQuantity = transactionEntry.Quantity,
                Rejected = transactionEntry.IsRejected,
                SerialNumber = transactionEntry.SerialNumber,
                SerialAttribute1 = transactionEntry.SerialAttribute1,
                SerialAttribute2 = transactionEntry.SerialAttribute2,
                SerialExpiryDate = transactionEntry.SerialExpiryDate,
                SerialManufacturingDate = transactionEntry.SerialManufacturingDate,
                SerialDetails = transactionEntry.SerialNotes,
                UoMEntry = transactionEntry.UoMAbsEntry,
                UoM = transactionEntry.UoMCode,
                WarehouseCode = transactionEntry.WHCodeTrans,
                TransactionEntryCode = transactionEntry.Code
            };
        }
      
        #endregion
    }

}
