/*
 * Loads the serial, batch and bin detail rows of pick lists through one DAL transaction and
 * prepares them for display on a mobile client. GetForPickLists queries the stored detail rows and
 * adds dummy rows where their quantities fall short of what the line has released or picked. It
 * then enriches every row with item, bin, batch, serial and warehouse data:
 * PrepareTransientDataFill loads this data in bulk and FillTransientFields applies it per row.
 * Quantities already captured on the device come from the line's MobileSerialBatch text, a
 * '*'-separated run of location, number and quantity triples, and are laid over the document
 * allocations. For a single pick list, FillVisualOrders assigns display positions, and
 * GetSBBCountForPickLists separately counts detail rows per pick list with one grouped query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BxDALInterfaces;

using BxLibCore;
using AlbeVio;
using System.Globalization;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Implementierung der Funktionalitaet fuer die Business-Objekte 'Pick List Lines Serial Batch Bin
    /// Detail' (BoPickListLineSerBatBins))
    /// </summary>
    public class BoPickListLineSerBatBinsImpl
    {
        /// <summary>
        /// Set once by the constructor; every query in this class and every business object
        /// obtained from the factory runs through this transaction.
        /// </summary>
        private BxIDALTransaction myTransaction;

        /// <summary>
        /// CTOR.
        /// </summary>
        /// <param name="transaction">Die DAL-Transaction fuer alle Datenbankzugriffe</param>
        public BoPickListLineSerBatBinsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Erstellt im angegebenen Pick List Serial Batch Bin Datatable einen Dummy-Eintrag
        /// </summary>
        /// <param name="pickListSerBatBinLines">Das Datatable</param>
        /// <param name="absEntry">Der AbsEntry (index-based key) der im Datatable steht</param>
        /// <param name="lineNum"  >Die LineNum  (index-based key) jener fraglichen Zeile</param>
        /// <param name="openQuantity">Die noch zu kommissionierende Menge fuer die SerBatBin Zeile</param>
        private void CreateDummySerBatBins(TelmeLorSet.PickLists_SerialBatchBinDetailsDataTable pickListSerBatBinLines, int absEntry, int lineNum, decimal openQuantity)
        {
            // The row takes the target table's schema but only becomes part of the table through
            // the Add call at the end, after every field has been set.
            var pickListSerBatBin = pickListSerBatBinLines.NewPickLists_SerialBatchBinDetailsRow();

            // The item code is not read from the pick list line itself but from the source
            // document line that OrderEntrySBO and OrderRowIDSBO point to, so the line is loaded
            // first.
            var pickListLine = BxMobileLMSBOFactoryImpl.Me.GetPickListLines(myTransaction).GetByAbsEntryAndLineNumber(absEntry, lineNum, true);

            string itemCode = null;
            // Each supported base object type reads the item from its own line table, and
            // production order lines expose it as ItemNoSBO. Any other type throws before a row is
            // added to the table.
            if (pickListLine.BaseObjectTypeSBO == TelmeLorSet.VVPickListBaseObjectTypeEnum.SalesOrders)
            {
                TelmeLorSet.SalesOrders_LinesRow mobSoLine = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(myTransaction)
                    .GetByDocEntryAndLineNum(pickListLine.OrderEntrySBO, pickListLine.OrderRowIDSBO, true);

                itemCode = mobSoLine.ItemCodeSBO;
            }
            else if (pickListLine.BaseObjectTypeSBO == TelmeLorSet.VVPickListBaseObjectTypeEnum.ReserveInvoices)
            {
                TelmeLorSet.ARInvoiceLinesRow mobInvLine = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(myTransaction)
                    .GetByDocEntryAndLineNum(pickListLine.OrderEntrySBO, pickListLine.OrderRowIDSBO, true, true);

                itemCode = mobInvLine.ItemCodeSBO;
            }
            else if (pickListLine.BaseObjectTypeSBO == TelmeLorSet.VVPickListBaseObjectTypeEnum.ProductionOrders)
            {
                TelmeLorSet.ProductionOrders_LinesRow mobProdLine = BxMobileLMSBOFactoryImpl.Me.GetProductionOrderLines(myTransaction)
                    .GetByDocEntryAndLineNum(pickListLine.OrderEntrySBO, pickListLine.OrderRowIDSBO, true);

                itemCode = mobProdLine.ItemNoSBO;
            }
            else if (pickListLine.BaseObjectTypeSBO == TelmeLorSet.VVPickListBaseObjectTypeEnum.InventoryTransferRequests)
            {
                TelmeLorSet.InventoryTransferLinesRequestRow mobTrRLine = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequestLines(myTransaction)
                    .GetByDocEntryAndLineNum(pickListLine.OrderEntrySBO, pickListLine.OrderRowIDSBO, true);

                itemCode = mobTrRLine.ItemCodeSBO;
            }
            else
            {
                throw new Exception("Type not supported for Pick List: " + pickListLine.BaseObjectTypeSBO.ToString());
            }

            // The item master row is only needed for its management flags, which decide the
            // dummy's management method below.
            TelmeLorSet.ItemsRow itemRow = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction)
                .GetByItemCodeOrBarcode(itemCode, false, true);

            pickListSerBatBin.AbsoluteEntrySBO = absEntry;
            pickListSerBatBin.AllowNegativeEntrySBO = false;
            pickListSerBatBin.ItemCodeSBO = itemCode;
            pickListSerBatBin.LineNumberSBO = lineNum;
            // Batch is checked before serial, so an item with both flags set is treated as
            // batch-managed. An item with neither flag gets None.
            if (itemRow.ManageBatchNumbersSBO)
            {
                pickListSerBatBin.ManagementMethodSBO = TelmeLorSet.VVItemManagementMethodEnum.Batch;
            }
            else if (itemRow.ManageSerialNumbersSBO)
            {
                pickListSerBatBin.ManagementMethodSBO = TelmeLorSet.VVItemManagementMethodEnum.Serial;
            }
            else
            {
                pickListSerBatBin.ManagementMethodSBO = TelmeLorSet.VVItemManagementMethodEnum.None;
            }
            pickListSerBatBin.PickedQuantitySBO = 0;
            pickListSerBatBin.PKL2LineNumberSBO = 0;
            pickListSerBatBin.ReleasedQuantitySBO = openQuantity;

            // Because the row joins the same table that GetForPickLists enumerates afterwards, the
            // dummy is included in PrepareTransientDataFill and in the per-row enrichment loop.
            pickListSerBatBinLines.AddPickLists_SerialBatchBinDetailsRow(pickListSerBatBin);
        }

        /// <summary>
        /// Builds a dummy from the transient fields of an already enriched pick list line instead
        /// of querying the source document, and marks it with IsDummy. Unlike the other overload it
        /// does not add the row to the table. The caller decides whether to append it to its result
        /// or to merge its quantities into an existing row.
        /// </summary>
        private TelmeLorSet.PickLists_SerialBatchBinDetailsRow CreateDummySerBatBins(TelmeLorSet.PickLists_SerialBatchBinDetailsDataTable pickListSerBatBinLines, TelmeLorSet.PickLists_LinesRow pickListLine,
            decimal pickedQty, decimal releasedQty)
        {
            var pickListSerBatBin = pickListSerBatBinLines.NewPickLists_SerialBatchBinDetailsRow();

            pickListSerBatBin.AbsoluteEntrySBO = pickListLine.AbsoluteEntrySBO;
            pickListSerBatBin.AllowNegativeEntrySBO = false;
            pickListSerBatBin.ItemCodeSBO = pickListLine.ItemCodeTrans;
            pickListSerBatBin.ItemNameTrans = pickListLine.ItemNameTrans;
            pickListSerBatBin.LineNumberSBO = pickListLine.LineNumberSBO;
            // Same precedence as in the other overload: the line's batch flag wins over its serial
            // flag, and neither gives None.
            if (pickListLine.ManageBatchNumbersTrans)
            {
                pickListSerBatBin.ManagementMethodSBO = TelmeLorSet.VVItemManagementMethodEnum.Batch;
            }
            else if (pickListLine.ManageSerialNumbersTrans)
            {
                pickListSerBatBin.ManagementMethodSBO = TelmeLorSet.VVItemManagementMethodEnum.Serial;
            }
            else
            {
                pickListSerBatBin.ManagementMethodSBO = TelmeLorSet.VVItemManagementMethodEnum.None;
            }
            // pickedQty carries the picked amount not yet covered by detail rows. At the call in
            // GetForPickLists releasedQty is 0.
            pickListSerBatBin.PickedQuantitySBO = pickedQty;
            pickListSerBatBin.PKL2LineNumberSBO = 0;
            pickListSerBatBin.ReleasedQuantitySBO = releasedQty;
            pickListSerBatBin.WarehouseCodeTrans = pickListLine.WarehouseCodeTrans;

            pickListSerBatBin.IsDummy = true;

            return pickListSerBatBin;
        }

        /// <summary>
        /// Holt alle Pick-List-Serial-Batch-Bin-Einträge anhand der AbsoluteEntry-Liste
        /// </summary>
        /// <param name="absEntries">Die Liste der Absolute Entries</param>
        /// <param name="pickListLines">Die Liste aller Pick-List-Zeilen</param>
        /// <param name="onlyLineNumber">Optional - auf eine bestimmte, künftige Transaction-Zeile einschränken</param>
        /// <param name="branchId">Die Niederlassungs-ID</param>
        /// <returns>Die Liste der Pick-List-Serial-Batch-Bin-Einträge</returns>
        /// <exception cref="Exception">Im Fehlerfall</exception>
        public virtual List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow> GetForPickLists(List<int> absEntries, List<TelmeLorSet.PickLists_LinesRow> pickListLines, int? onlyLineNumber, int branchId)
        {
            // Null or empty input returns null rather than an empty list. Callers must also expect
            // null when no detail row, stored or dummy, exists at all.
            if (absEntries == null || absEntries.Count == 0) return null;

            // Sorts the caller's list in place, which sets the order in which missing dummies are
            // appended per pick list.
            absEntries.Sort();

            var result = new List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow>();
            // The filter limits the query to the requested pick lists and, if onlyLineNumber is
            // given, to that single line. FillVisualOrders reuses the same filter and order string
            // so that both queries see the same rows in the same order.
            string filter = BxCoreUtility.ClauseIN(TelmeLorSet.Me.PickLists_SerialBatchBinDetails.AbsoluteEntrySBOColumn, absEntries);
            if (onlyLineNumber != null)
            {
                filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PickLists_SerialBatchBinDetails.LineNumberSBOColumn, onlyLineNumber);
            }
            // Rows are ordered by pick list, line and PKL2 line number, which is also the order
            // behind the ROW_NUMBER positions computed in FillVisualOrders.
            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PickLists_SerialBatchBinDetails.AbsoluteEntrySBOColumn) + ", "
                + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PickLists_SerialBatchBinDetails.LineNumberSBOColumn) + ", "
                + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PickLists_SerialBatchBinDetails.PKL2LineNumberSBOColumn);

            TelmeLorSet.PickLists_SerialBatchBinDetailsDataTable result_ = myTransaction.QueryDataTable<TelmeLorSet.PickLists_SerialBatchBinDetailsDataTable>(filter, orderBy);

            // Copies the stored rows into a separate list before any dummy exists, so the sums
            // below only count stored rows and never a dummy created inside this loop.
            List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow> rows = new List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow>();
            foreach (TelmeLorSet.PickLists_SerialBatchBinDetailsRow row in result_)
            {
                rows.Add(row);
            }

            // For each pick list line, the stored released plus picked quantities are compared
            // with the line's previously released quantity. Example: the line released 10 and its
            // stored rows carry released 4 and picked 2, so the sum is 6 and a dummy with released
            // 4 is added. A line without stored rows gets a dummy for its whole released quantity
            // if that is above 0.
            foreach (int absEntry in absEntries)
            {
                // The lines come from the caller, not from the database, so only lines passed in
                // are checked for missing quantities.
                IEnumerable<TelmeLorSet.PickLists_LinesRow> lines = pickListLines.Where(l => l.AbsoluteEntrySBO == absEntry);

                foreach (var line in lines)
                {
                    decimal releasedQty = 0.0M;

                    // Summieren der zugeordneten Mengen:
                    IEnumerable<TelmeLorSet.PickLists_SerialBatchBinDetailsRow> sbbs = rows.Where(sbb => sbb.AbsoluteEntrySBO == absEntry
                        && sbb.LineNumberSBO == line.LineNumberSBO);
                    foreach (TelmeLorSet.PickLists_SerialBatchBinDetailsRow sbb in sbbs)
                    {
                        releasedQty += sbb.ReleasedQuantitySBO + sbb.PickedQuantitySBO;
                    }

                    if (releasedQty < line.PreviouslyReleasedQuantitySBO)
                    {
                        // noch etwas zu verteilen, also Zeile mit Dummy-SBB erstellen:
                        CreateDummySerBatBins(result_, absEntry, line.LineNumberSBO, line.PreviouslyReleasedQuantitySBO - releasedQty);
                    }
                }
            }

            // Reached with at least one stored or dummy row. With none, the method returns null.
            if (result_.Count > 0)
            {
                TelmeLorSet.ItemsDataTable itemLinesTable;
                TelmeLorSet.BinLocationsDataTable binLocationLinesTable;
                TelmeLorSet.BatchNumbersMasterDataDataTable batchLinesTable;
                TelmeLorSet.SerialNumbersMasterDataDataTable serialLinesTable;
                // Loads every bin, item, batch and serial referenced by the rows, dummies
                // included, with one query per kind. FillTransientFields can then look these
                // values up in memory instead of querying per row.
                PrepareTransientDataFill(result_, out itemLinesTable, out binLocationLinesTable,
                    out batchLinesTable, out serialLinesTable, branchId);

                // Groups the output rows by their pick list line object, so each line's picked
                // quantity can afterwards be compared with the sum over its rows.
                var fittingLines = new BxDictionary<TelmeLorSet.PickLists_LinesRow, List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow>>();

                foreach (TelmeLorSet.PickLists_SerialBatchBinDetailsRow row in result_)
                {
                    // Single throws if the caller's line list holds no line, or more than one, for
                    // this AbsoluteEntry and LineNumber pair, so every detail row needs exactly
                    // one matching line.
                    TelmeLorSet.PickLists_LinesRow line = pickListLines.Single(l => l.AbsoluteEntrySBO == row.AbsoluteEntrySBO && l.LineNumberSBO == row.LineNumberSBO);

                    // FillTransientFields changes the row in place and may set batch or serial
                    // data and new picked and released values. If the list it returns is empty,
                    // the row itself goes into the result and the grouping instead.
                    var pickListSerBatBins = FillTransientFields(row, itemLinesTable, binLocationLinesTable, batchLinesTable, serialLinesTable, line, branchId);

                    if (pickListSerBatBins.Count > 0)
                    {
                        result.AddRange(pickListSerBatBins);
                        if (fittingLines.ContainsKey(line))
                        {
                            fittingLines[line].AddRange(pickListSerBatBins);
                        }
                        else
                        {
                            fittingLines.Add(line, pickListSerBatBins);
                        }
                    }
                    else
                    {
                        result.Add(row);
                        if (fittingLines.ContainsKey(line))
                        {
                            fittingLines[line].Add(row);
                        }
                        else
                        {
                            fittingLines.Add(line, new List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow> { row });
                        }
                    }
                }

                // Für die Zeilen, wo etwas kommissioniert wurde, soll schon automatisch der SBB-Dialog kommen,
                // und zwar mit den schon kommissionierten Mengen für das Batch/Serial -
                // Deshalb: im Picked vorhandene Menge auf die SBBs aufteilen
                foreach (KeyValuePair<TelmeLorSet.PickLists_LinesRow, List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow>> line in fittingLines)
                {
                    // Example: the line has picked 5 and its rows sum to 3 picked, so a dummy with
                    // picked 2 and released 0 is created. An equal or larger sum creates nothing.
                    if (line.Key.PickedQuantitySBO > line.Value.Sum(sbb => sbb.PickedQuantitySBO))
                    {
                        // Dummy-Eintrag machen
                        TelmeLorSet.PickLists_SerialBatchBinDetailsRow dummy = CreateDummySerBatBins(result_, line.Key,
                            line.Key.PickedQuantitySBO - line.Value.Sum(sbb => sbb.PickedQuantitySBO), 0);

                        // Eintrag zu result hinzufügen oder updaten -
                        // updaten, wenn schon ein Eintrag mit folgenden Eigenschaften aus der ursprünglichen,
                        // auf alle Batches/Serials aufgeteilten Query kommt:
                        // - die absoluteEntry (Branch + DocEntry + ObjType) und
                        // - die LineNumber in der jeweiligen SO entsprechen
                        var indexOfDummyPickedSBB = result.FirstOrDefault(s => s.AbsoluteEntrySBO == line.Key.AbsoluteEntrySBO
                            && s.LineNumberSBO == line.Key.LineNumberSBO);
                        // When a matching row exists, only its quantities change and the dummy is
                        // not added to the result.
                        if (indexOfDummyPickedSBB == null)
                        {
                            // gabs noch gar nicht, daher einfach anfügen
                            result.Add(dummy);
                        }
                        else
                        {
                            int indexOfSbb = result.IndexOf(indexOfDummyPickedSBB);
                            // Continuing the example, a row with picked 3 becomes picked 5.
                            result[indexOfSbb].PickedQuantitySBO += dummy.PickedQuantitySBO;

                            // The dummy overload never assigns BinInternalNumberSBO, so the branch
                            // depends on that column's value in a new row. Below 1, released
                            // shrinks by the same amount (7 becomes 5) and picked plus released
                            // stays constant. Otherwise released takes the dummy's released value,
                            // which is 0 here.
                            if (dummy.BinInternalNumberSBO < 1)
                            {
                                result[indexOfSbb].ReleasedQuantitySBO -= dummy.PickedQuantitySBO;
                            }
                            else
                            {
                                result[indexOfSbb].ReleasedQuantitySBO = dummy.ReleasedQuantitySBO;
                            }
                        }
                    }
                }

                // nur sinnvoll, wenn alle PKLs mit der gleichen AbsEnty -
                // ansonsten soll beim Zeilentausch die Reihenfolge ("VisOrder") unangetastet bleiben:
                if (absEntries.Count == 1)
                {
                    // Runs a second query with the same filter and order, so the positions it
                    // reads match the rows loaded above.
                    FillVisualOrders(pickListLines, result, filter, orderBy);
                }
            }
            else
            {
                result = null;
            }


            return result;
        }

        /// <summary>
        /// Gives every row in result a VisualOrder. Each row starts from the VisualOrder of its
        /// pick list line, and further rows of the same line get increasing offsets. Rows without a
        /// known PKL2 position, or without bin, batch and serial, are pushed behind the other rows
        /// of their line.
        /// </summary>
        private void FillVisualOrders(List<TelmeLorSet.PickLists_LinesRow> pickListLines, List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow> result, string filter, string orderBy)
        {
            // Maps line number to the line's VisualOrder. The loop covers every row of result, so
            // each row's line number becomes a key here, and only the first line seen per number
            // is kept.
            BxDictionary<int, int> pkl1Orders = new BxDictionary<int, int>();

            // Die visuelle Position jeder PKL1-Zeile speichern -
            // kommt aus der BoPickLines, also VisualOrder des betreffenden PKL1-Eintrages:
            foreach (TelmeLorSet.PickLists_SerialBatchBinDetailsRow sbb in result.OrderBy(s => s.LineNumberSBO).ThenBy(s => s.PKL2LineNumberSBO))
            {
                // Single throws unless exactly one caller-supplied line matches the row, as in
                // GetForPickLists.
                TelmeLorSet.PickLists_LinesRow line = pickListLines.Single(l => l.AbsoluteEntrySBO == sbb.AbsoluteEntrySBO
                    && l.LineNumberSBO == sbb.LineNumberSBO);

                // SO kann nicht mehrere Zeilen mit der gleichen LineNumber aufweisen;
                // aber: auch unscharfe PKLs (StockOnHand gleich 0) mit LineNumberSBO > 0 kommen vor
                // -> nur den ersten Eintrag mit der LineNumberSBO speichern, das ist auch für ganz normale "goodcases" relevant
                if (pkl1Orders.ContainsKey(line.LineNumberSBO))
                {
                    continue;
                }

                // PKL1-Position anhand der VisualOrder der Pick-List-Zeile übernehmen:
                pkl1Orders.Add(line.LineNumberSBO, line.VisualOrder);
            }

            // ROW_NUMBER over the same order string as GetForPickLists gives each stored PKL2 row
            // its 1-based position in that order as VisOrder. PickEntry and Pkl2LinNum are then
            // read by these raw column names.
            string query = "SELECT *, ROW_NUMBER() OVER (ORDER BY " + orderBy + ") AS VisOrder FROM PKL2 WHERE " + filter;
            // This typed result only decides whether any row exists. The values themselves are
            // read from a recordset over the same SQL.
            TelmeLorSet.PickLists_SerialBatchBinDetailsDataTable result_ = myTransaction.QueryDataTable<TelmeLorSet.PickLists_SerialBatchBinDetailsDataTable>(query);

            // Die visuelle Position jeder PKL2-Zeile speichern -
            // kommt aus der neuen Spalte (generiert)
            BxDictionary<int, BxDictionary<int, int>> pkl2Orders = new BxDictionary<int, BxDictionary<int, int>>();
            // pkl2Orders maps PickEntry to a map from PKL2 line number to VisOrder. Duplicate
            // pairs keep the first position read.
            if (result_.Count >= 1)
            {
                using (TxISQLRecordset rc = myTransaction.GetRecordset(query))
                {
                    while (!rc.EoF)
                    {
                        int pickEntry = rc.GetFieldInt("PickEntry");
                        int pkl2LinNum = rc.GetFieldInt("Pkl2LinNum");
                        int visOrder = rc.GetFieldInt("VisOrder");

                        if (pkl2Orders.ContainsKey(pickEntry))
                        {
                            // für die aktuelle PKL gibts schon Einträge -
                            // Eintrag zur Zeile anhängen, wenn nicht schon vorhanden:
                            if (!pkl2Orders[pickEntry].ContainsKey(pkl2LinNum))
                            {
                                pkl2Orders[pickEntry].Add(pkl2LinNum, visOrder);
                            }
                        }
                        else
                        {
                            // neuer Eintrag für die aktuelle PKL:
                            pkl2Orders.Add(pickEntry, new BxDictionary<int, int>() { { pkl2LinNum, visOrder } });
                        }

                        rc.MoveNext();
                    }
                }
            }

            // setzen der Verschiebungsreihenfolge der einzelnen PKL2-Zeilen:
            foreach (TelmeLorSet.PickLists_SerialBatchBinDetailsRow sbb in result)
            {
                // Pkl2Order defaults to the stored PKL2 line number and only serves as the last
                // sort key within a line below.
                sbb.Pkl2Order = sbb.PKL2LineNumberSBO;

                // eine Dummy-PKL2-Zeile, sowie leere PKL2-Zeilen muss nach hinten verschoben werden, damit der automatische SBB-Dialog kommt:
                if (!(pkl2Orders.ContainsKey(sbb.LineNumberSBO) && pkl2Orders[sbb.LineNumberSBO].ContainsKey(sbb.PKL2LineNumberSBO))
                    || (pkl2Orders[sbb.LineNumberSBO].ContainsKey(sbb.PKL2LineNumberSBO) && (sbb.BinInternalNumberSBO <= 0
                        && string.IsNullOrEmpty(sbb.BatchNumberTrans) && string.IsNullOrEmpty(sbb.SerialNumberTrans))))
                {
                    sbb.Pkl2Order = int.MaxValue;
                }
            }

            int countOfAdditional = 0;
            int lastLineNumberSBO = -1;

            // Reihenfolge für Batch/Serials und deren visuelle Position berechnen
            foreach (TelmeLorSet.PickLists_SerialBatchBinDetailsRow sbb in result.OrderBy(s =>
                {
                    // die STO-Positionen vorne im PKC anzeigen:
                    TelmeLorSet.PickLists_LinesRow p = pickListLines.Single(l => l.AbsoluteEntrySBO == s.AbsoluteEntrySBO
                        && l.LineNumberSBO == s.LineNumberSBO);
                    switch (p.BaseObjectTypeSBO)
                    {
                        case TelmeLorSet.VVPickListBaseObjectTypeEnum.SalesOrders:
                            return 1;
                        case TelmeLorSet.VVPickListBaseObjectTypeEnum.ReserveInvoices:
                            return 2;
                        case TelmeLorSet.VVPickListBaseObjectTypeEnum.InventoryTransferRequests:
                            return 3;
                        default:
                            return 4;
                    }
                })
                .ThenBy(s => s.LineNumberSBO)
                .ThenBy(s => s.Pkl2Order))
            {
                // The offset grows only for consecutive rows of the same line, and only when
                // pkl2Orders has an outer key equal to that line number. The first row of each
                // line keeps the current offset.
                if (pkl2Orders.ContainsKey(sbb.LineNumberSBO) && lastLineNumberSBO == sbb.LineNumberSBO)
                {
                    // weitere Batch-/Serial-Zeilen derselben PKL1-Zeile bekommen eine fortlaufende Position
                    // hinter der visuellen Position der PKL1-Zeile, die normale Reihenfolge bleibt erhalten:
                    countOfAdditional++;
                }

                // pkl1Orders holds every line number of result, so this indexer always finds the
                // key.
                sbb.VisualOrder = pkl1Orders[sbb.LineNumberSBO] + countOfAdditional;
                lastLineNumberSBO = sbb.LineNumberSBO;
            }//for-each sbb
        }

        /// <summary>
        /// Zählt zu Pick-Lists die Anzahl der Serial-Batch-Bin-Zuordnungen
        /// </summary>
        /// <param name="absEntries">Die AbsEntries der Pick-Lists</param>
        /// <param name="onlyOpen">Die Open-Flag (nur wenn true, dann nur open Zeilen als Filter verwenden)</param>
        public virtual Dictionary<int, int> GetSBBCountForPickLists(List<int> absEntries, bool onlyOpen)
        {
            // Null or empty input returns an empty dictionary, not null.
            Dictionary<int, int> result = new Dictionary<int, int>();
            if (absEntries == null || absEntries.Count == 0) return result;

            // With onlyOpen, the filter also requires the pick list line status to be Released or
            // PartiallyPicked. The join below is added only in that case, so that the status
            // column is available.
            string filter = BxCoreUtility.ClauseIN(TelmeLorSet.Me.PickLists_SerialBatchBinDetails.AbsoluteEntrySBOColumn, absEntries) +
                (onlyOpen
                ? " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.PickLists_Lines.PickStatusSBOColumn,
                                    TelmeLorSet.VVPickStatus.ToString(TelmeLorSet.VVPickStatusEnum.Released),
                                    TelmeLorSet.VVPickStatus.ToString(TelmeLorSet.VVPickStatusEnum.PartiallyPicked))
                : string.Empty);

            string pkl1Column = BxCoreUtility.QDBTableName(TelmeLorSet.Me.PickLists_SerialBatchBinDetails) + "." +
                BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PickLists_SerialBatchBinDetails.AbsoluteEntrySBOColumn);
            // Counts rows per AbsoluteEntry with GROUP BY. With onlyOpen the count covers the
            // joined rows, matched on PickEntry and AbsoluteEntry. A pick list with no open lines
            // is then absent from the result rather than counted as 0.
            string query = "SELECT " + pkl1Column +
                ", COUNT(*) AS PKL2Count" +
                " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PickLists_SerialBatchBinDetails) +
                (onlyOpen
                ?   " INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PickLists_Lines) + " ON " +
                        BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PickLists_Lines.PickEntryColumn,
                            TelmeLorSet.Me.PickLists_SerialBatchBinDetails.PickEntryColumn) +
                            " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PickLists_Lines.AbsoluteEntrySBOColumn,
                            TelmeLorSet.Me.PickLists_SerialBatchBinDetails.AbsoluteEntrySBOColumn)
                : string.Empty) +
                " WHERE " + filter +
                " GROUP BY " + pkl1Column;

            using (TxISQLRecordset rc = myTransaction.GetRecordset(query))
            {
                while (!rc.EoF)
                {
                    // GROUP BY returns each AbsoluteEntry once, so Add never meets a duplicate
                    // key. The key is read under the table column's own name.
                    result.Add(rc.GetFieldInt(TelmeLorSet.Me.PickLists_SerialBatchBinDetails.AbsoluteEntrySBOColumn.ColumnName), rc.GetFieldInt("PKL2Count"));
                    rc.MoveNext();
                }
            }

            return result;
        }

        /// <summary>
        /// Gathers the distinct item codes, bin numbers and batch and serial master entries over
        /// all rows, dummies included. Each kind is then loaded with one query, so per-row lookups
        /// need no further database access.
        /// </summary>
        private void PrepareTransientDataFill(TelmeLorSet.PickLists_SerialBatchBinDetailsDataTable pickListSerBatBinLines,
            out TelmeLorSet.ItemsDataTable items, out TelmeLorSet.BinLocationsDataTable binLocs,
            out TelmeLorSet.BatchNumbersMasterDataDataTable batches, out TelmeLorSet.SerialNumbersMasterDataDataTable serials, int branchId)
        {
            // Fill all Info required to fill transient/virtual fields
            List<string> allItems = new List<string>();
            List<int> allBinLocs = new List<int>();
            List<int> allBatchNums = new List<int>(); // use Absolute Entry
            List<int> allSerialNums = new List<int>(); // use Absolute Entry
            List<int> allAbsEntries = new List<int>(); // use Absolute Entry
            foreach (TelmeLorSet.PickLists_SerialBatchBinDetailsRow pickListSerBatBin in pickListSerBatBinLines)
            {
                if (!allItems.Contains(pickListSerBatBin.ItemCodeSBO))
                    allItems.Add(pickListSerBatBin.ItemCodeSBO);

                // Bin numbers are collected as they are, including non-positive values on rows
                // without a bin. The bin query is limited to branchId.
                if (!allBinLocs.Contains(pickListSerBatBin.BinInternalNumberSBO))
                    allBinLocs.Add(pickListSerBatBin.BinInternalNumberSBO);

                // Batch and serial entries are sorted into lists by the row's management method.
                // Rows with None add to neither list.
                if (pickListSerBatBin.ManagementMethodSBO == TelmeLorSet.VVItemManagementMethodEnum.Batch)
                {
                    if (!allBatchNums.Contains(pickListSerBatBin.SerialBatchAbsEntrySBO))
                        allBatchNums.Add(pickListSerBatBin.SerialBatchAbsEntrySBO);
                }
                else if (pickListSerBatBin.ManagementMethodSBO == TelmeLorSet.VVItemManagementMethodEnum.Serial)
                {
                    if (!allSerialNums.Contains(pickListSerBatBin.SerialBatchAbsEntrySBO))
                        allSerialNums.Add(pickListSerBatBin.SerialBatchAbsEntrySBO);
                }

                if (!allAbsEntries.Contains(pickListSerBatBin.AbsoluteEntrySBO))
                    allAbsEntries.Add(pickListSerBatBin.AbsoluteEntrySBO);
            }

            // All four queries run even when a list is empty, and their tables are handed back
            // through the out parameters.
            TelmeLorSet.ItemsDataTable itemLinesTable = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(allItems);
            TelmeLorSet.BinLocationsDataTable binLocationLinesTable = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(myTransaction).QueryForBinInternalNumbers(allBinLocs, branchId);
            TelmeLorSet.BatchNumbersMasterDataDataTable batchLinesTable = BxMobileLMSBOFactoryImpl.Me.GetBatches(myTransaction).QueryByAbsEntry(allBatchNums);
            TelmeLorSet.SerialNumbersMasterDataDataTable serialLinesTable = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).QueryByAbsEntry(allSerialNums);

            items = itemLinesTable;
            binLocs = binLocationLinesTable;
            batches = batchLinesTable;
            serials = serialLinesTable;
        }

        /// <summary>
        /// Enriches one detail row in place with bin code, sort code, item name and warehouse, and
        /// for batch or serial items with the number and system number. A row without a stored
        /// batch or serial entry is resolved only when the source document holds a single
        /// allocation for the item; for batches, that allocation must also exceed the line's picked
        /// quantity. In that case its picked and released quantities are recomputed.
        /// </summary>
        private List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow> FillTransientFields(TelmeLorSet.PickLists_SerialBatchBinDetailsRow row,
            TelmeLorSet.ItemsDataTable items, TelmeLorSet.BinLocationsDataTable binLocs, TelmeLorSet.BatchNumbersMasterDataDataTable batches,
            TelmeLorSet.SerialNumbersMasterDataDataTable serials, TelmeLorSet.PickLists_LinesRow pickListLine, int branchId)
        {
            // Fill all Info required to fill transient/virtual fields
            if (row.BinInternalNumberSBO > 0)
            {
                // Bin data is only read for positive bin numbers, from the table loaded by
                // PrepareTransientDataFill.
                TelmeLorSet.BinLocationsRow binLocRow = binLocs.FindByAbsEntry(row.BinInternalNumberSBO);
                row.BinLocationCodeTrans = binLocRow.BinLocationCodeSBO;
                row.AlternativeSortCode = binLocRow.AlternativeSortCodeSBO;
            }

            // The item's own flags, not the row's management method, decide the batch and serial
            // branches below.
            TelmeLorSet.ItemsRow itemRow = items.FindByItemCode(row.ItemCodeSBO);
            row.ItemNameTrans = itemRow.ItemNameSBO;

            // The warehouse is taken from the source document line; for transfer requests it is
            // the from-warehouse. This must happen before the allocation query below, which
            // filters by row.WarehouseCodeTrans. Unsupported types throw.
            if (pickListLine.BaseObjectTypeSBO == TelmeLorSet.VVPickListBaseObjectTypeEnum.SalesOrders)
            {
                TelmeLorSet.SalesOrders_LinesRow mobSoLine = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(myTransaction)
                    .GetByDocEntryAndLineNum(pickListLine.OrderEntrySBO, pickListLine.OrderRowIDSBO, true);

                row.WarehouseCodeTrans = mobSoLine.WarehouseCodeSBO;
            }
            else if (pickListLine.BaseObjectTypeSBO == TelmeLorSet.VVPickListBaseObjectTypeEnum.ReserveInvoices)
            {
                TelmeLorSet.ARInvoiceLinesRow mobInvLine = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(myTransaction)
                    .GetByDocEntryAndLineNum(pickListLine.OrderEntrySBO, pickListLine.OrderRowIDSBO, true, true);

                row.WarehouseCodeTrans = mobInvLine.WarehouseCodeSBO;
            }
            else if (pickListLine.BaseObjectTypeSBO == TelmeLorSet.VVPickListBaseObjectTypeEnum.ProductionOrders)
            {
                TelmeLorSet.ProductionOrders_LinesRow mobProdLine = BxMobileLMSBOFactoryImpl.Me.GetProductionOrderLines(myTransaction)
                    .GetByDocEntryAndLineNum(pickListLine.OrderEntrySBO, pickListLine.OrderRowIDSBO, true);

                row.WarehouseCodeTrans = mobProdLine.WarehouseSBO;
            }
            else if (pickListLine.BaseObjectTypeSBO == TelmeLorSet.VVPickListBaseObjectTypeEnum.InventoryTransferRequests)
            {
                TelmeLorSet.InventoryTransferLinesRequestRow mobTrRLine = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequestLines(myTransaction)
                    .GetByDocEntryAndLineNum(pickListLine.OrderEntrySBO, pickListLine.OrderRowIDSBO, true);

                row.WarehouseCodeTrans = mobTrRLine.FromWarehouseCodeSBO;
            }
            else
            {
                throw new Exception("Type not supported for Pick List: " + pickListLine.BaseObjectTypeSBO.ToString());
            }

            var pickListSerBatBins = new List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow>();
            if (itemRow.ManageBatchNumbersSBO)
            {
                // A positive SerialBatchAbsEntrySBO means the stored row already names a batch.
                // Only its number and system number are copied from the preloaded table, and the
                // quantities stay as stored.
                if (row.SerialBatchAbsEntrySBO > 0)
                {
                    TelmeLorSet.BatchNumbersMasterDataRow batch = batches.FindByAbsEntry(row.SerialBatchAbsEntrySBO);
                    row.BatchNumberTrans = batch.BatchNumberSBO;
                    row.SerialBatchSysNumberTrans = batch.SysNumberSBO;
                }
                else
                {
                    // Suchen und Parsen der niedrigsten noch offenen SBBs
                    TelmeLorSet.SerialBatchDetailsInTransactionDataTable allNotYetPickedSerialBatchesInTrans =
                        BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTransaction).GetSBBAllocationsForDocument(pickListLine.OrderEntrySBO, pickListLine.OrderRowIDSBO,
                        TelmeLorSet.VVPickListBaseObjectType.ToInt(pickListLine.BaseObjectTypeSBO), row.ItemCodeSBO);
                    // Example: a single allocation of 10 on the source line, with the line's
                    // picked quantity at 4, resolves that batch onto the row. With two
                    // allocations, or with picked 10 or more, the row stays without a batch.
                    if (allNotYetPickedSerialBatchesInTrans != null && allNotYetPickedSerialBatchesInTrans.Count > 0)
                    {
                        if (allNotYetPickedSerialBatchesInTrans.Count == 1 && pickListLine.PickedQuantitySBO < allNotYetPickedSerialBatchesInTrans[0].AllocQtySBO)
                        {
                            // Loaded individually, because rows without a batch entry contributed
                            // nothing to the preloaded batch table.
                            TelmeLorSet.BatchNumbersMasterDataRow batch = BxMobileLMSBOFactoryImpl.Me.GetBatches(myTransaction).GetByAbsEntry(allNotYetPickedSerialBatchesInTrans[0].MdAbsEntrySBO, true);

                            row.BatchNumberTrans = batch.BatchNumberSBO;
                            row.SerialBatchSysNumberTrans = batch.SysNumberSBO;

                            // Reads the allocations of this pick list line as a pick list
                            // document, limited to the warehouse set above and the branch.
                            List<DocLineAllocation> allocations = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTransaction).GetAllocationsForDocLine(row.AbsoluteEntrySBO, row.LineNumberSBO,
                                TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.PickLists), row.ItemCodeSBO, row.WarehouseCodeTrans, branchId, false);

                            // Lays the device quantities over the allocations, so a batch recorded
                            // on the mobile client replaces or extends the stored quantity before
                            // matching.
                            UpdateAllocsBasedOnMobileSerialBatch(pickListLine, allocations);

                            // Matches the batch number without regard to case. The matched
                            // quantity becomes picked and is taken off the stored released
                            // quantity; for example, released 10 with allocation 4 gives picked 4
                            // and released 6.
                            DocLineAllocation currentAllocation = allocations.FirstOrDefault(a => !string.IsNullOrEmpty(a.DistNumber) && string.Compare(a.DistNumber, row.BatchNumberTrans, true) == 0);
                            if (currentAllocation != null)
                            {
                                row.PickedQuantitySBO = currentAllocation.Quantity;
                                row.ReleasedQuantitySBO -= currentAllocation.Quantity;
                            }
                            else
                            {
                                // Without a matching allocation, the quantity comes straight from
                                // the device text for this batch number, or 0 if none is recorded.
                                decimal picked = GetPickedSBBQuantity(pickListLine, batch.BatchNumberSBO);
                                row.PickedQuantitySBO = picked;
                                row.ReleasedQuantitySBO -= picked;
                            }
                        }
                    }
                }
            }
            else if (itemRow.ManageSerialNumbersSBO)
            {
                if (row.SerialBatchAbsEntrySBO > 0)
                {
                    // As with batches, a stored serial entry is only looked up in the preloaded
                    // serial table and leaves the quantities as stored.
                    TelmeLorSet.SerialNumbersMasterDataRow serialRow = serials.FindByAbsEntry(row.SerialBatchAbsEntrySBO);
                    row.SerialNumberTrans = serialRow.SerialNumberSBO;
                    row.SerialBatchSysNumberTrans = serialRow.SystemSerialNumberSBO;
                }
                else
                {
                    //  Suchen und Parsen der niedrigsten noch offenen SBBs (ähnlich wie bei batches)
                    TelmeLorSet.SerialBatchDetailsInTransactionDataTable allNotYetPickedSerialBatchesInTrans =
                        BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTransaction).GetSBBAllocationsForDocument(pickListLine.OrderEntrySBO, pickListLine.OrderRowIDSBO,
                        TelmeLorSet.VVPickListBaseObjectType.ToInt(pickListLine.BaseObjectTypeSBO), row.ItemCodeSBO);
                    if (allNotYetPickedSerialBatchesInTrans != null && allNotYetPickedSerialBatchesInTrans.Count > 0)
                    {
                        // Unlike the batch branch, a single allocation is enough here, whatever
                        // the line's picked quantity is.
                        if (allNotYetPickedSerialBatchesInTrans.Count == 1)
                        {
                            TelmeLorSet.SerialNumbersMasterDataRow serialRow = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).GetByAbsEntry(allNotYetPickedSerialBatchesInTrans[0].MdAbsEntrySBO, true);

                            row.SerialNumberTrans = serialRow.SerialNumberSBO;
                            row.SerialBatchSysNumberTrans = serialRow.SystemSerialNumberSBO;

                            List<DocLineAllocation> allocations = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(myTransaction).GetAllocationsForDocLine(row.AbsoluteEntrySBO, row.LineNumberSBO,
                                TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.PickLists), row.ItemCodeSBO, row.WarehouseCodeTrans, branchId, false);

                            UpdateAllocsBasedOnMobileSerialBatch(pickListLine, allocations);

                            // Same case-insensitive match and quantity shift as for batches, keyed
                            // on the serial number.
                            DocLineAllocation currentAllocation = allocations.FirstOrDefault(a => !string.IsNullOrEmpty(a.DistNumber) && string.Compare(a.DistNumber, row.SerialNumberTrans, true) == 0);
                            if (currentAllocation != null)
                            {
                                row.PickedQuantitySBO = currentAllocation.Quantity;
                                row.ReleasedQuantitySBO -= currentAllocation.Quantity;
                            }
                            else
                            {
                                decimal picked = GetPickedSBBQuantity(pickListLine, serialRow.SerialNumberSBO);
                                row.PickedQuantitySBO = picked;
                                row.ReleasedQuantitySBO -= picked;
                            }
                        }
                    }
                }
            }

            // The row's changes are already made in place. The caller adds whatever rows this list
            // holds in place of the row, and the row itself when the list is empty.
            return pickListSerBatBins;
        }
        /// <summary>
        /// Erstellt SBB (Pick_List_Bin_Location_Detail) zu einer Liste von SBB (Serial_Batch_Details_In_Transaction) bezogen auf eine PickList
        /// </summary>
        /// <param name="sbbsInTrans">Liste der noch offenen Batches/Serials</param>
        /// <param name="originalRow">Der ursprungliche (Dummy-) Satz der PickList</param>
        /// <param name="batches">Datatable batches mit allen erforderlichen Batch-Daten (AbsEntry, sysNum)</param>
        /// <param name="serials">Datatable serials mit allen erforderlichen Serial-Daten (AbsEntry, sysNum)</param>
        /// <param name="pickListLine">Die Pick-List-Zeile mit den mobil kommissionierten Batches/Serials</param>
        private List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow> GetSBBsForTransactions(TelmeLorSet.SerialBatchDetailsInTransactionDataTable sbbsInTrans,
            TelmeLorSet.PickLists_SerialBatchBinDetailsRow originalRow, TelmeLorSet.BatchNumbersMasterDataDataTable batches,
            TelmeLorSet.SerialNumbersMasterDataDataTable serials, TelmeLorSet.PickLists_LinesRow pickListLine)
        {
            // Rows are built from a fresh table's schema and collected only in the returned list,
            // without being added to that table.
            TelmeLorSet.PickLists_SerialBatchBinDetailsDataTable pickListSerBatBinLines = TelmeLorSet.Me.NewPickLists_SerialBatchBinDetailsDataTable();
            List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow> pickListSerBatBins = new List<TelmeLorSet.PickLists_SerialBatchBinDetailsRow>();
            // Produces one row per in-transaction allocation, so an allocation spread over several
            // batches yields several rows at the same bin and PKL2 line.
            foreach (TelmeLorSet.SerialBatchDetailsInTransactionRow b in sbbsInTrans)
            {
                TelmeLorSet.PickLists_SerialBatchBinDetailsRow spbbRow = pickListSerBatBinLines.NewPickLists_SerialBatchBinDetailsRow();

                // The batch and serial lookups expect the preloaded tables to contain every
                // MdAbsEntrySBO of sbbsInTrans.
                if (originalRow.ManagementMethodSBO == TelmeLorSet.VVItemManagementMethodEnum.Batch)
                {
                    TelmeLorSet.BatchNumbersMasterDataRow batch = batches.FindByAbsEntry(b.MdAbsEntrySBO);
                    spbbRow.BatchNumberTrans = batch.BatchNumberSBO;
                    spbbRow.SerialBatchAbsEntrySBO = batch.AbsEntrySBO;
                    spbbRow.SerialBatchSysNumberTrans = batch.SysNumberSBO;
                }
                else if (originalRow.ManagementMethodSBO == TelmeLorSet.VVItemManagementMethodEnum.Serial)
                {
                    TelmeLorSet.SerialNumbersMasterDataRow serial = serials.FindByAbsEntry(b.MdAbsEntrySBO);
                    spbbRow.SerialNumberTrans = serial.SerialNumberSBO;
                    spbbRow.SerialBatchAbsEntrySBO = serial.AbsEntrySBO;
                    spbbRow.SerialBatchSysNumberTrans = serial.SystemSerialNumberSBO;
                }

                // Everything except the batch or serial data and the quantities is copied from the
                // original row.
                spbbRow.AbsoluteEntrySBO = originalRow.AbsoluteEntrySBO;
                spbbRow.AllowNegativeEntrySBO = originalRow.AllowNegativeEntrySBO;
                spbbRow.AlternativeSortCode = originalRow.AlternativeSortCode;
                spbbRow.BinInternalNumberSBO = originalRow.BinInternalNumberSBO;
                spbbRow.BinLocationCodeTrans = originalRow.BinLocationCodeTrans;
                spbbRow.ItemCodeSBO = originalRow.ItemCodeSBO;
                spbbRow.ItemNameTrans = originalRow.ItemNameTrans;
                spbbRow.LineNumberSBO = originalRow.LineNumberSBO;
                spbbRow.ManagementMethodSBO = originalRow.ManagementMethodSBO;
                spbbRow.PKL2LineNumberSBO = originalRow.PKL2LineNumberSBO;
                // Released starts at the allocation quantity, and the quantity recorded on the
                // device moves from released to picked. For example, allocation 6 with 2 recorded
                // leaves released at 4.
                spbbRow.ReleasedQuantitySBO = b.AllocQtySBO;
                spbbRow.UoMCodeTrans = originalRow.UoMCodeTrans;
                spbbRow.WarehouseCodeTrans = originalRow.WarehouseCodeTrans;

                decimal pickedQty = 0M;
                if (originalRow.ManagementMethodSBO == TelmeLorSet.VVItemManagementMethodEnum.Batch)
                {
                    pickedQty = GetPickedSBBQuantity(pickListLine, spbbRow.BatchNumberTrans);
                }
                else if (originalRow.ManagementMethodSBO == TelmeLorSet.VVItemManagementMethodEnum.Serial)
                {
                    pickedQty = GetPickedSBBQuantity(pickListLine, spbbRow.SerialNumberTrans);
                }

                spbbRow.PickedQuantitySBO += pickedQty;
                spbbRow.ReleasedQuantitySBO -= pickedQty;

                pickListSerBatBins.Add(spbbRow);
            }

            return pickListSerBatBins;
        }

        /// <summary>
        /// Returns the quantity of the first triple whose number equals serBat, ignoring case and
        /// location. It gives 0 for a null line, empty text or no match. Example: with
        /// 'B1*L7*2,5*B2*L8*1', serBat 'l8' gives 1 and 'L7' gives 2.5. Later triples with the same
        /// number are not added.
        /// </summary>
        private static decimal GetPickedSBBQuantity(TelmeLorSet.PickLists_LinesRow pickListLine, string serBat)
        {
            if (pickListLine == null || string.IsNullOrEmpty(pickListLine.MobileSerialBatch))
                return 0M;

            string[] batchSerials = pickListLine.MobileSerialBatch.Split(new char[] { '*' });
            decimal qty = 0M;
            // Walks the split text in steps of three: location at i, number at i + 1 and quantity
            // at i + 2.
            for (int i = 0; i < batchSerials.Length; i += 3)
            {
                string batchSerialNumber = batchSerials[i + 1];
                if (string.Compare(batchSerialNumber, serBat, true) == 0)
                {
                    // A comma decimal separator is turned into a dot so that the invariant-culture
                    // parse accepts values such as '2,5'.
                    if (batchSerials[i + 2].Contains(","))
                        batchSerials[i + 2] = batchSerials[i + 2].Replace(',', '.');

                    qty = decimal.Parse(batchSerials[i + 2], CultureInfo.InvariantCulture);
                    break;
                }
            }

            return qty;
        }

        /// <summary>
        /// Adjusts the allocations in place with the device quantities. An allocation matches when
        /// its number equals the device number, ignoring case, and its bin code or warehouse code
        /// equals the location, with case. A match has its quantity replaced rather than increased,
        /// and a device entry without a match is appended as a new allocation carrying only number
        /// and quantity.
        /// </summary>
        private void UpdateAllocsBasedOnMobileSerialBatch(TelmeLorSet.PickLists_LinesRow pickListLine, List<DocLineAllocation> allocs)
        {
            var mapPickLinesToSerialBatches = GetMobileSerialBatchQtysForPicklistLine(pickListLine);
            if (mapPickLinesToSerialBatches.Count > 0)
            {
                foreach (var oneSerialBatch in mapPickLinesToSerialBatches)
                {
                    // Keys have the form 'location*number' built by
                    // GetMobileSerialBatchQtysForPicklistLine, so the split gives the location
                    // first and the number second.
                    var splitted = oneSerialBatch.Key.Split(new char[] { '*' });

                    string loc = splitted[0];
                    string distNum = splitted[1];

                    var matchingAlloc = allocs.FirstOrDefault(a => !string.IsNullOrEmpty(a.DistNumber) &&
                        (string.Compare(distNum, a.DistNumber, true) == 0) && (string.Compare(loc, a.BinCode) == 0 || string.Compare(loc, a.WarehouseCode) == 0));

                    if (matchingAlloc == null)
                    {
                        var additionalAlloc = new DocLineAllocation() { DistNumber = distNum, Quantity = oneSerialBatch.Value };
                        allocs.Add(additionalAlloc);
                    }
                    else
                    {
                        matchingAlloc.Quantity = oneSerialBatch.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Sums the device quantities per location and number. Example: 'A*L1*2*A*L1*3*B*L1*1'
        /// gives 'A*L1' = 5 and 'B*L1' = 1, and an empty text gives an empty map.
        /// </summary>
        private BxDictionary<string, decimal> GetMobileSerialBatchQtysForPicklistLine(TelmeLorSet.PickLists_LinesRow pickLine)
        {
            BxDictionary<string, decimal> mapPickLinesToSerialBatches = new BxDictionary<string, decimal>();
            if (pickLine.MobileSerialBatch.IsEmpty())
                return mapPickLinesToSerialBatches;

            string[] batchSerials = pickLine.MobileSerialBatch.Split(new char[] { '*' });
            for (int i = 0; i < batchSerials.Length; i += 3)
            {
                string bin = batchSerials[i];
                string batchSerialNumber = batchSerials[i + 1];

                // Same comma-to-dot step as in GetPickedSBBQuantity, so both readers parse the
                // device text the same way.
                if (batchSerials[i + 2].Contains(","))
                    batchSerials[i + 2] = batchSerials[i + 2].Replace(',', '.');

                decimal qty = decimal.Parse(batchSerials[i + 2], CultureInfo.InvariantCulture);

                // Indexstring: "bin*serialbatchnumber" = qty
                string key = bin + "*" + batchSerialNumber;
                if (mapPickLinesToSerialBatches.ContainsKey(key))
                {
                    mapPickLinesToSerialBatches[key] += qty;
                }
                else
                {
                    mapPickLinesToSerialBatches.Add(key, qty);
                }
            }

            return mapPickLinesToSerialBatches;
        }
    }
}
