/*
 * Exposes bin stock, warehouse, bin location, batch, administration, pick list, mobile picking,
 * business partner, item and purchase order operations as session-based methods of a partial
 * business-transactions class. Most methods follow one pattern: open a DAL transaction for the
 * session, get a business object from BxMobileLMSBOFactoryImpl.Me bound to that transaction, make
 * one call, commit and return the result, or roll back and rethrow on any exception. Lookups use
 * read-only transactions, while PickLists_Take and MobilePicking_ClearLine use read-write ones.
 * PickLists_Transfer and SetAndPostMobilePickings instead pass a delegate to RunDIInSeparateThread
 * that opens an SBO DI transaction and chains several business-object calls before a single
 * commit. Those two share the instance's mySequenceService, and SetAndPostMobilePickings also
 * writes the DIUpdateTime field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using AlbeVio;
using static AlbeVio.TelmeLorSet;
using TxBOImplementations;
using BxMobileLMSBOImplementations;

namespace BxMobileLMSBusinessLogicTransactions
{
    public partial class BxMobileLMSBusinessTransactions
    {
        #region Bin Location Stocks
        /// <summary>
        /// Returns the quantity the bin location stocks object reports for one serial number of an
        /// item in a bin, warehouse and branch. A read-only transaction is enough because nothing
        /// is written. The same open, call, commit, rollback-and-rethrow shape is repeated in each
        /// single-call wrapper below, so any change to transaction handling has to be made in each
        /// of them.
        /// </summary>
        public virtual decimal BinLocationStocksQuantity_GetForSerialItem(BxDBConnectionParams session, int binInternalNumber, string warehouseCode, string itemCode, string serialNumber, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    decimal result = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(dalTransaction).GetQuantityForSerialItem(binInternalNumber, warehouseCode, itemCode, serialNumber, branchId);
                    // Commit runs only after the result is in hand. If the query or the commit
                    // throws, control goes to the catch, and the value is never returned.
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    // The rollback comes before the bare rethrow, so the caller still receives the
                    // original exception. The using block then disposes the transaction on both
                    // paths.
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        /// <summary>
        /// Same shape as the serial-number variant but without a serial argument, delegating to
        /// GetQuantityForEmptySerialItem for the bin, warehouse, item and branch.
        /// </summary>
        public virtual decimal BinLocationStocksQuantity_GetForEmptySerialItem(BxDBConnectionParams session, int binInternalNumber, string warehouseCode, string itemCode, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    decimal result = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(dalTransaction).GetQuantityForEmptySerialItem(binInternalNumber, warehouseCode, itemCode, branchId);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        /// <summary>
        /// Returns allocated quantities for one serial item, identified by sysNumber, in a
        /// warehouse. The document line given by entry, line and type is passed to
        /// GetAllocatedForSerialItemExcluding, which leaves that line's allocation out. The
        /// dictionary is returned exactly as the stock object builds it.
        /// </summary>
        public virtual Dictionary<int, decimal> BinLocationStocks_GetAllocatedForSerialItem(BxDBConnectionParams session, string warehouseCode, string itemCode, int sysNumber, int excludeDocEntry, int excludeDocLine, int excludeDocType)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    Dictionary<int, decimal> result = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(dalTransaction).GetAllocatedForSerialItemExcluding(warehouseCode, itemCode,
                                                               sysNumber, excludeDocEntry, excludeDocLine, excludeDocType);

                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        /// <summary>
        /// managedByBatchNumbers defaults to null and is forwarded unchanged, as are isReturn and
        /// branchId, to GetAllocationsForDocLine.
        /// </summary>
        public virtual List<DocLineAllocation> BinLocationStocks_GetAllocationsForDocLine(BxDBConnectionParams session, int docEntry, int docLine, int docType, string itemCode, string warehouseCode, int branchId,
                                                               bool isReturn, bool? managedByBatchNumbers = null)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<DocLineAllocation> result = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(dalTransaction).GetAllocationsForDocLine(docEntry, docLine, docType,
                        itemCode, warehouseCode, branchId, isReturn, managedByBatchNumbers);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        /// <summary>
        /// Lists allocations for stock delivered to the business partner cardCode for one item,
        /// warehouse and document type, with the return flag and branch forwarded to
        /// GetDeliveredStockForCustomer.
        /// </summary>
        public virtual List<DocLineAllocation> BinLocationStocks_GetDeliveredStockForCustomer(BxDBConnectionParams session, string cardCode, int docType, string itemCode, string warehouseCode,
                                                                                              int branchId, bool isReturn)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<DocLineAllocation> result = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(dalTransaction).GetDeliveredStockForCustomer(cardCode, docType, itemCode,
                                                            warehouseCode, branchId, isReturn);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        /// <summary>
        /// Checks by item code and serial number only, with no warehouse or branch argument,
        /// delegating to IsSerialNumberAlreadyScanned.
        /// </summary>
        public virtual bool BinLocationStocks_IsSerialNumberAlreadyScanned(BxDBConnectionParams session, string itemCode, string serialNumber)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    bool result = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(dalTransaction).IsSerialNumberAlreadyScanned(itemCode, serialNumber);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        /// <summary>
        /// Despite the Quantity prefix, this returns a flag rather than a quantity: the answer
        /// IsPreparedForSerialItem gives for the item and serial. MobilePicking_IsSerialPrepared
        /// asks the mobile picking object a similar question instead.
        /// </summary>
        public virtual bool BinLocationStocksQuantity_IsPreparedForSerialItem(BxDBConnectionParams session, string itemCode, string serialNumber)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    bool result = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(dalTransaction).IsPreparedForSerialItem(itemCode, serialNumber);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                } 
            }
        }
        #endregion

        #region Warehouses
        /// <summary>
        /// Returns the warehouse-items row for a warehouse code within a branch. The warehouse
        /// wrappers catch Exception ex and rethrow that same exception object after the rollback.
        /// </summary>
        public virtual WarehouseItemsRow WarehouseItems_GetByWarehouseCode(BxDBConnectionParams session, string warehouseCode, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    WarehouseItemsRow result = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(dalTransaction).GetByWarehouseCode(warehouseCode, branchId);
                    dalTransaction.Commit();
                    return result;
                }
                catch (Exception ex)
                {
                    dalTransaction.Rollback();
                    throw (ex);
                }
            }
        }

        /// <summary>
        /// Looks up one warehouse row by code within a branch.
        /// BinLocations_QueryReceivingBinLocationsForWarehouse makes the same GetByCode call inside
        /// its own transaction.
        /// </summary>
        public virtual WarehousesRow Warehouses_GetByCode(BxDBConnectionParams session, string warehouseCode, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    WarehousesRow result = BxMobileLMSBOFactoryImpl.Me.GetWarehouses(dalTransaction).GetByCode(warehouseCode, branchId);
                    dalTransaction.Commit();
                    return result;
                }
                catch (Exception ex)
                {
                    dalTransaction.Rollback();
                    throw (ex);
                }
            }
        }

        /// <summary>
        /// Fetches the warehouses whose codes are in the list with one call to QueryForCodes and
        /// returns them as a data table.
        /// </summary>
        public virtual WarehousesDataTable Warehouses_GetByCodes(BxDBConnectionParams session,
            List<string> warehouseCodes, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    WarehousesDataTable result = BxMobileLMSBOFactoryImpl.Me.GetWarehouses(dalTransaction).QueryForCodes(warehouseCodes, branchId);
                    dalTransaction.Commit();
                    return result;
                }
                catch (Exception ex)
                {
                    dalTransaction.Rollback();
                    throw (ex);
                }
            }
        }

        /// <summary>
        /// The filter and orderBy strings go unchanged to Query together with the branch, and the
        /// warehouses object decides how they are applied.
        /// </summary>
        public virtual WarehousesDataTable Warehouses_Query(BxDBConnectionParams session, 
            string filter, string orderBy, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    WarehousesDataTable result = BxMobileLMSBOFactoryImpl.Me.GetWarehouses(dalTransaction).Query(filter, orderBy, branchId);
                    dalTransaction.Commit();
                    return result;
                }
                catch (Exception ex)
                {
                    dalTransaction.Rollback();
                    throw (ex);
                }
            }
        }

        /// <summary>
        /// Returns the string from TestGetAny; this method only wraps that call in a read-only
        /// transaction.
        /// </summary>
        public virtual string Warehouses_TestGetAny(BxDBConnectionParams session)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    string result = BxMobileLMSBOFactoryImpl.Me.GetWarehouses(dalTransaction).TestGetAny();
                    dalTransaction.Commit();
                    return result;
                }
                catch (Exception ex)
                {
                    dalTransaction.Rollback();
                    throw (ex);
                }
            }
        }
        #endregion

        #region Bin Locations
        /// <summary>
        /// binCode, enableBarcodeCheck and branchId are forwarded unchanged to
        /// GetByBinCodeOrBarcode, which returns a single row.
        /// </summary>
        public virtual BinLocationsRow BinLocations_GetByBinCodeOrBarcode(BxDBConnectionParams session, string binCode,
            bool enableBarcodeCheck, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    BinLocationsRow result =
                        BxMobileLMSBOFactoryImpl.Me.GetBinLocations(dalTransaction).GetByBinCodeOrBarcode(binCode,
                            enableBarcodeCheck, branchId);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Looks up one bin location by its internal number within a branch.
        /// </summary>
        public virtual BinLocationsRow BinLocations_GetByInternalNo(BxDBConnectionParams session,
            int internalNo, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    BinLocationsRow result =
                        BxMobileLMSBOFactoryImpl.Me.GetBinLocations(dalTransaction).GetByInternalNo(internalNo, branchId);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the list that QueryForBinCodeMask produces for the mask and branch.
        /// </summary>
        public virtual List<BinLocationsRow> BinLocations_QueryForBinCodeMask(BxDBConnectionParams session, string binCodeMask, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<BinLocationsRow> result =
                        BxMobileLMSBOFactoryImpl.Me.GetBinLocations(dalTransaction).QueryForBinCodeMask(binCodeMask, branchId);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Both lookups share one read-only transaction. The warehouse is read first, and its
        /// EnableReceivingBinLocationsSBO flag decides whether the bin query runs at all.
        /// </summary>
        public virtual List<BinLocationsRow> BinLocations_QueryReceivingBinLocationsForWarehouse(
            BxDBConnectionParams session, string warehouseCode, bool onlyFirst, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    WarehousesRow warehouse = BxMobileLMSBOFactoryImpl.Me.GetWarehouses(dalTransaction).GetByCode(warehouseCode, branchId);

                    // Starts as an empty list, so a warehouse with the flag off yields an empty
                    // list rather than null. For example, if the flag is false for the warehouse,
                    // Count is 0 and QueryReceivingBinLocationsForWarehouse is never called.
                    List<BinLocationsRow> result = new List<BinLocationsRow>();
                    if (warehouse.EnableReceivingBinLocationsSBO)
                    {
                        // onlyFirst is passed through with the warehouse code and branch.
                        result = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(dalTransaction).QueryReceivingBinLocationsForWarehouse(warehouseCode, onlyFirst, branchId);
                    }
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        #endregion

        #region Batches
        /// <summary>
        /// Reads one batch master-data row by item code and batch number. There is no branch
        /// argument on this lookup.
        /// </summary>
        public virtual BatchNumbersMasterDataRow Batches_GetByNumber(BxDBConnectionParams session,
            string itemCode, string batchNumber)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    BatchNumbersMasterDataRow result =
                        BxMobileLMSBOFactoryImpl.Me.GetBatches(dalTransaction).GetByItemCodeAndBatchNumber(
                            itemCode, batchNumber);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// binOrWarehouse is a single string passed as is to QueryByBinLocationOrWarehouse,
        /// together with the item code and branch.
        /// </summary>
        public virtual BatchNumbersMasterDataDataTable Batches_QueryByBinLocationOrWarehouse(
            BxDBConnectionParams session, string itemCode, string binOrWarehouse, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    BatchNumbersMasterDataDataTable result =
                        BxMobileLMSBOFactoryImpl.Me.GetBatches(dalTransaction).QueryByBinLocationOrWarehouse(
                            itemCode, binOrWarehouse, branchId);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        #endregion

        #region SBOAdministration - General
        /// <summary>
        /// Reads the administration row through the general business object and needs no arguments
        /// beyond the session.
        /// </summary>
        public virtual SBOAdministrationRow SBOAdministrationGet(BxDBConnectionParams session)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    SBOAdministrationRow result = BxMobileLMSBOFactoryImpl.Me.GetGeneral(dalTransaction).SBOAdministrationGet();
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Uses the same general business object and returns the company-info row.
        /// </summary>
        public virtual CompanyInfoRow GetSBOCompanyInfo(BxDBConnectionParams session)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    CompanyInfoRow result = BxMobileLMSBOFactoryImpl.Me.GetGeneral(dalTransaction).GetSBOCompanyInfo();
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        #endregion

        #region Pick Lists
        /// <summary>
        /// Reads one pick list header by its AbsEntry.
        /// </summary>
        public virtual PickListsRow PickLists_GetByAbsEntry(BxDBConnectionParams session, int absEntry)
        {
            using(BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    PickListsRow result = BxMobileLMSBOFactoryImpl.Me.GetPickLists(dalTransaction).GetByAbsEntry(absEntry);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// The filtering is described by PickListQueryParameters. The returned tuple pairs the data
        /// table with an int, both built by QueryForParameters.
        /// </summary>
        public virtual Tuple<PickListsDataTable, int> PickLists_QueryForParameters(BxDBConnectionParams session, BoPickListsImpl.PickListQueryParameters p)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    Tuple<PickListsDataTable, int> result = BxMobileLMSBOFactoryImpl.Me.GetPickLists(dalTransaction).QueryForParameters(p);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        #endregion

        #region Pick Lists Lines
        /// <summary>
        /// A null onlyLineNumber is forwarded as null, which leaves the choice of lines to
        /// GetForDocEntry.
        /// </summary>
        public virtual List<PickLists_LinesRow> PickListLines_GetForDocEntry(
            BxDBConnectionParams session, int absEntry, int? onlyLineNumber, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<PickLists_LinesRow> result =
                        BxMobileLMSBOFactoryImpl.Me.GetPickListLines(dalTransaction).GetForDocEntry(
                            absEntry, onlyLineNumber, branchId);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the dictionary from GetLineCountForPickLists for the given AbsEntry list, with
        /// onlyOpen forwarded.
        /// </summary>
        public virtual Dictionary<int, int> PickListLines_GetLineCountForPickLists(
            BxDBConnectionParams session, List<int> absEntries, bool onlyOpen)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    Dictionary<int, int> result =
                        BxMobileLMSBOFactoryImpl.Me.GetPickListLines(dalTransaction).GetLineCountForPickLists(
                            absEntries, onlyOpen);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        #endregion

        #region Pick List Transactions
        /// <summary>
        /// Uses a read-write transaction because Take changes pick list data. Its bool result is
        /// returned after the commit, and any exception rolls the change back.
        /// </summary>
        public virtual bool PickLists_Take(BxDBConnectionParams session, int pickListAbsEntry, int empID)
        {
            using (BxIDALTransaction dalTransaction = StartReadWriteTransaction(session))
            {
                try
                {
                    bool result = BxMobileLMSBOFactoryImpl.Me.GetPickLists(dalTransaction).Take(pickListAbsEntry, empID);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Transfers stock for one pick list in several steps. It rereads the pick list with its
        /// lines and serial/batch/bin rows, then builds stock transactions toward toWHCode and
        /// binTo. Next it creates a transfer document for each transaction that still has lines,
        /// and after each one it either runs a user query or reallocates. The returned list holds
        /// the positive document entries in loop order.
        /// </summary>
        public virtual List<int> PickLists_Transfer(BxDBConnectionParams session, int pickListAbsEntry, int pickListLineNum, string toWHCode, string binTo, int binNumberTo, int empId,
                        Dictionary<string, object> diFields, bool onlyTransfer, Dictionary<string, object> userQueryParams, int branchId)
        {
            return RunDIInSeparateThread(session, ()  =>
            {
                // One SBO DI transaction covers every transfer in the loop. The commit is reached
                // only after the whole loop, so an exception on any header goes straight to the
                // rollback.
                using (BxISBODITransaction dalTransaction = StartSBODITransaction(session, false))
                {
                    List<int> result = new List<int>();
                    try
                    {
                        //Read pick list
                        List<PickListsRow> pickLists = PickLists_GetWithLinesAndSBBs(session, new List<int>() { pickListAbsEntry }, branchId);

                        //Remove lines and SBBs used in destination we just removed allocation for, so that re-allocation doesn't take them into account
                        foreach (PickListsRow headerRow in pickLists)
                        {
                            // Pruning happens before transactions are generated, so the generator
                            // sees only the trimmed serial/batch/bin lists.
                            foreach (PickLists_LinesRow lineRow in headerRow.Lines)
                            {
                                // Lines without serial/batch/bin rows have nothing to remove and
                                // are skipped, which also keeps RemoveAll from being called on
                                // null.
                                if(lineRow.SerBatBins == null)
                                {
                                    continue;
                                }
                                // Example: with binNumberTo 12 and rows at bins 5, 12 and 12, only
                                // the bin 5 row remains. Lines with no match are left unchanged.
                                lineRow.SerBatBins.RemoveAll(sbb => sbb.BinInternalNumberSBO == binNumberTo);
                            }
                        }


                        //Create transactions for all doc lines of all pick lists
                        List<MobileTransactionHeadRow> pickListTransactions = new List<MobileTransactionHeadRow>();
                        // Passes the sequence service, the pruned pick lists, the target
                        // warehouse, bin code and bin number, and the two document types
                        // StockUpdate and StockTransfer.
                        pickListTransactions = BxMobileLMSBOFactoryImpl.Me.GetPickLists(dalTransaction).GenerateTransactionsFromPickLists(mySequenceService, pickLists, toWHCode, binTo, binNumberTo,
                                                               VVDocumentTypeEnum.StockUpdate, VVDocumentTypeEnum.StockTransfer, branchId);


                        // The flag is read from CFG_CopyUDFValuesToTargetDocument and reaches
                        // TransferPickList as its last argument. It is read once, before the loop,
                        // and applies to all headers.
                        bool sequenceTransfers = BxMobileLMSBOFactoryImpl.Me.GetGeneral(dalTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_CopyUDFValuesToTargetDocument, false, false);

                        //Create documents from transactions
                        foreach(MobileTransactionHeadRow transactionHeader in pickListTransactions)
                        {
                            //Remove lines with no allocation to the destination WH
                            transactionHeader.Lines.RemoveAll(line => line.ToWHCode != line.WHCode);

                            //If there are no lines that matter, skip this transaction
                            if (transactionHeader.Lines == null || transactionHeader.Lines.Count < 1)
                            {
                                // After the filter, a line stays only when its ToWHCode equals its
                                // WHCode. For example, WHCode "01" with ToWHCode "02" is dropped,
                                // while "02" with "02" is kept. A header left with no lines is
                                // skipped here and produces no document.
                                continue;
                            }

                            //Do transfer
                            int docEntry = BxMobileLMSBOFactoryImpl.Me.GetPickLists(dalTransaction).TransferPickList(transactionHeader, pickListAbsEntry, pickListLineNum, empId, mySequenceService, diFields, branchId, sequenceTransfers);
                            // TransferPickList returns a document entry. Only values above zero
                            // are collected and trigger the follow-up step, so zero or a negative
                            // value skips both for this header.
                            if (docEntry > 0)
                            {
                                result.Add(docEntry);

                                // onlyTransfer chooses between two follow-ups for each created
                                // document: a fixed user query, or AutoReallocateForTransfer on
                                // the same DI transaction.
                                if (onlyTransfer)
                                {
                                    const string userQueryAfterTransfer = "bx_mobile_wh9_picking_aftertransfer";
                                    // The user-query existence check and execution go through a
                                    // new TxBOTransactions with the session, not through
                                    // dalTransaction. If the query is missing, the exception lands
                                    // in the catch below, which rolls back the DI transaction
                                    // before rethrowing.
                                    if (!new TxBOTransactions().UserQueries_QueryExists(session, userQueryAfterTransfer))
                                    {
                                        throw new Exception(userQueryAfterTransfer + " user query is missing, pick list can not be reallocated");
                                    }
                                    // The caller's dictionary is changed in place. The ContainsKey
                                    // guard matters when several headers produce documents,
                                    // because Dictionary.Add throws on a key that already exists.
                                    // Example: a caller passing an empty dictionary gets {BinAbs:
                                    // 0} after the first document, and later documents reuse it. A
                                    // BinAbs value supplied by the caller is kept.
                                    if (!userQueryParams.ContainsKey("BinAbs")) userQueryParams.Add("BinAbs", 0);

                                    var userQueryResult = new TxBOTransactions().UserQueries_ExecuteGeneral(session, userQueryAfterTransfer, userQueryParams);
                                }
                                else
                                {
                                    // Reallocation receives the transaction header just
                                    // transferred, along with the pick list entry, line number and
                                    // branch.
                                    BxMobileLMSBOFactoryImpl.Me.GetPickLists(dalTransaction).AutoReallocateForTransfer(transactionHeader, pickListAbsEntry, pickListLineNum, branchId);
                                }
                            }
                        }//foreach

                        // A single commit covers all documents and follow-ups created in the loop.
                        // The result list is returned only after the commit succeeds.
                        dalTransaction.Commit();
                        return result;
                    }
                    catch
                    {
                        dalTransaction.Rollback();
                        throw;
                    }
                }

            });
        }
        #endregion

        #region Mobile Picking
        /// <summary>
        /// nonSyncedOnly is forwarded to QueryForPickList together with the pick list entry and
        /// line number.
        /// </summary>
        public virtual MobilePickingDataDataTable MobilePicking_QueryForPickList(BxDBConnectionParams session, int pickListAbsEntry, int pickListLineNumber, bool nonSyncedOnly)
        {
            using(BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    MobilePickingDataDataTable result = BxMobileLMSBOFactoryImpl.Me.GetMobilePicking(dalTransaction).QueryForPickList(pickListAbsEntry, pickListLineNumber, nonSyncedOnly);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        /// <summary>
        /// Uses a read-write transaction because it calls DeleteLine. The row is identified by pick
        /// list entry, line number, warehouse, bin and batch, with isSerial forwarded.
        /// </summary>
        public virtual bool MobilePicking_ClearLine(BxDBConnectionParams session, int absEntry, int lineNum, string whCode, int binNumber, string batchNum, bool isSerial)
        {
            using (BxIDALTransaction dalTransaction = StartReadWriteTransaction(session))
            {
                try
                {
                    bool result = BxMobileLMSBOFactoryImpl.Me.GetMobilePicking(dalTransaction).DeleteLine(absEntry, lineNum, whCode,
                                                        binNumber, batchNum, isSerial);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        /// <summary>
        /// Asks the mobile picking object, not the bin stocks object, whether the serial is
        /// prepared for picking.
        /// </summary>
        public virtual bool MobilePicking_IsSerialPrepared(BxDBConnectionParams session, string itemCode, string serial)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    bool result = BxMobileLMSBOFactoryImpl.Me.GetMobilePicking(dalTransaction).IsSerialPreparedForPicking(itemCode, serial);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Stores the mobile picking rows when a table is given and then, depending on
        /// configuration, posts the pick list. Both steps run in one SBO DI transaction inside the
        /// delegate passed to RunDIInSeparateThread. Only true is ever returned; failures surface
        /// as exceptions after the rollback.
        /// </summary>
        public virtual bool SetAndPostMobilePickings(BxDBConnectionParams session, MobilePickingDataDataTable mobilePickingDataTable, int pickListAbsEntry, int pickListLineNumber,
                               MobileLogDataTable logDataTable, int branchId)
        {
            return RunDIInSeparateThread(session, () =>
            {
                using (BxISBODITransaction dalTransaction = StartSBODITransaction(session, false))
                {
                    try
                    {
                        // DIUpdateTime is an instance field. Resetting it here means a run that
                        // skips posting logs an empty time instead of a value left over from an
                        // earlier call.
                        DIUpdateTime = string.Empty;

                        // The diagnostics span from before the pickings are stored until after the
                        // commit.
                        BxSqlDiagnostics sqlDiagnostics = new BxSqlDiagnostics();
                        sqlDiagnostics.Start();

                        // A null table skips storing pickings, and logDataTable and the sequence
                        // service are used only on this path.
                        if (mobilePickingDataTable != null)
                            BxMobileLMSBOFactoryImpl.Me.GetMobilePicking(dalTransaction).SetMobilePickings(mobilePickingDataTable, logDataTable, mySequenceService);
                        

                        // Posting runs when there is no table or when CFG_RealTimePicking is true.
                        // The || short-circuits, so the configuration is not read when the table
                        // is null.
                        if (mobilePickingDataTable == null || //posting mobile pickings disabled, always do posting
                            BxMobileLMSBOFactoryImpl.Me.GetGeneral(dalTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_RealTimePicking, true, false)) //post mobile pickings checkbox is checked
                        {
                            // Only the Post call is timed. Example: a post lasting 1.5 seconds
                            // sets DIUpdateTime to "00:00:01.5000000", which is the default
                            // TimeSpan format.
                            DateTime timeBefore = DateTime.Now;
                            BxMobileLMSBOFactoryImpl.Me.GetPickLists(dalTransaction).Post(pickListAbsEntry, pickListLineNumber, branchId);
                            DIUpdateTime = (DateTime.Now - timeBefore).ToString();
                        }

                        // The commit comes before the diagnostics stop and the log line, so a
                        // failed commit rolls back and nothing is logged.
                        dalTransaction.Commit();

                        sqlDiagnostics.Stop();
                        // The message embeds DIUpdateTime. When posting was skipped, it ends with
                        // an empty time after "posting time:".
                        sqlDiagnostics.Log(true, false, "*** Picklist posting time: " + DIUpdateTime + " ");
                        return true;
                    }
                    catch
                    {
                        dalTransaction.Rollback();
                        throw;
                    }
                }

            });
        }
        #endregion

        #region Pick List Line Serial Batch Bins
        /// <summary>
        /// Returns serial/batch/bin rows for the given pick lists. The pickListLines list and the
        /// optional onlyLineNumber are handed to GetForPickLists as is.
        /// </summary>
        public virtual List<PickLists_SerialBatchBinDetailsRow> PickListLineSerBatBins_GetForPickLists(BxDBConnectionParams session, List<int> absEntries, 
            List<PickLists_LinesRow> pickListLines, int? onlyLineNumber, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<PickLists_SerialBatchBinDetailsRow> result =
                        BxMobileLMSBOFactoryImpl.Me.GetPickListLineSerBatBins(dalTransaction).GetForPickLists(
                            absEntries, pickListLines, onlyLineNumber, branchId);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the dictionary from GetSBBCountForPickLists for the AbsEntry list, with onlyOpen
        /// forwarded.
        /// </summary>
        public virtual Dictionary<int, int> PickListLineSerBatBins_GetSBBCountForPickLists(BxDBConnectionParams session, List<int> absEntries, bool onlyOpen)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    Dictionary<int, int> result =
                        BxMobileLMSBOFactoryImpl.Me.GetPickListLineSerBatBins(dalTransaction).GetSBBCountForPickLists(
                            absEntries, onlyOpen);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        #endregion

        #region Business Partners
        /// <summary>
        /// Looks up business partners for the listed card codes and the given card type with a
        /// single call to QueryByCardCodesAndType.
        /// </summary>
        public virtual List<BusinessPartnersRow> BusinessPartners_QueryByCardCodesAndType(BxDBConnectionParams session, List<string> cardCodes, VVCardTypesEnum cardType)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<BusinessPartnersRow> result = BxMobileLMSBOFactoryImpl.Me.GetBusinessPartners(dalTransaction).QueryByCardCodesAndType(cardCodes, cardType);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Passes one search string and the card type to QueryByCodeOrNamePartAndType and returns
        /// its list.
        /// </summary>
        public virtual List<BusinessPartnersRow> BusinessPartners_QueryByCodeOrNamePart(BxDBConnectionParams session, string search, VVCardTypesEnum cardType)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<BusinessPartnersRow> result = BxMobileLMSBOFactoryImpl.Me.GetBusinessPartners(dalTransaction).QueryByCodeOrNamePartAndType(search, cardType);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        #endregion

        #region Items
        /// <summary>
        /// pageNum is forwarded to QueryByCodeOrNamePart. The tuple pairs the items table with an
        /// int, both built by that call.
        /// </summary>
        public virtual Tuple<ItemsDataTable, int> Items_QueryByCodeOrNamePart(BxDBConnectionParams session, string search, int pageNum)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    Tuple<ItemsDataTable, int> result = BxMobileLMSBOFactoryImpl.Me.GetItems(dalTransaction).QueryByCodeOrNamePart(search, pageNum);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        #endregion

        #region Purchase Orders
        /// <summary>
        /// Returns the open purchase order doc entries that QueryOpenDocEntries finds for the
        /// document number, warehouse, supplier, due date, item and branch. How each criterion is
        /// applied is decided there.
        /// </summary>
        public virtual List<int> PurchaseOrder_QueryOpenDocEntries(BxDBConnectionParams session, int docNumber, string warehouseCode, string supplierCode, DateTime dueDate, string itemCode, int branchId)
        {
            using (BxIDALTransaction dalTransaction = StartReadOnlyTransaction(session))
            {
                try
                {
                    List<int> result = BxMobileLMSBOFactoryImpl.Me.GetPurchaseOrders(dalTransaction).QueryOpenDocEntries(docNumber, warehouseCode, supplierCode, dueDate, itemCode, branchId);
                    dalTransaction.Commit();
                    return result;
                }
                catch
                {
                    dalTransaction.Rollback();
                    throw;
                }
            }
        }
        #endregion
    }
}
