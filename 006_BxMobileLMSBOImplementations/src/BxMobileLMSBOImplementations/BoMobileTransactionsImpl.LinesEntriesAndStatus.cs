/*
 * Deletes, reads and updates mobile transaction heads, lines, entries and attachment lines, all
 * through the shared myTransaction object. Each read builds a where clause with BxCoreUtility,
 * runs it with QueryDataTable, and then fills transient fields from item master data. Those item
 * rows come from one QueryByItemCodes call per batch, keyed by the distinct item codes. Line
 * queries can also load their entries and attach them to each line, together with counts, quantity
 * totals and warehouse codes. Status changes run as four SQL updates in order: attachment lines,
 * entries, lines, then heads. Overloads that take one code or head rows put the codes into a list
 * and forward to the list-based version.
 */
namespace BxMobileLMSBOImplementations
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Linq;
  using BxDALInterfaces;
  using BxLibCore;
  using AlbeVio;
  using VelmeDor;

  using MobileTransactionHeadDataTable = AlbeVio.TelmeLorSet.MobileTransactionHeadDataTable;
  using MobileTransactionLineDataTable = AlbeVio.TelmeLorSet.MobileTransactionLineDataTable;
  using MobileTransactionEntryDataTable = AlbeVio.TelmeLorSet.MobileTransactionEntryDataTable;
  using MobileAttachmentLineDataTable = AlbeVio.TelmeLorSet.MobileAttachmentLineDataTable;
  using PurchaseOrders_LinesDataTable = AlbeVio.TelmeLorSet.PurchaseOrders_LinesDataTable;
  using GoodsReturnRequestLinesDataTable = AlbeVio.TelmeLorSet.GoodsReturnRequestLinesDataTable;
  using ItemsDataTable = AlbeVio.TelmeLorSet.ItemsDataTable;
  using MobileTransactionHeadRow = AlbeVio.TelmeLorSet.MobileTransactionHeadRow;
  using MobileTransactionLineRow = AlbeVio.TelmeLorSet.MobileTransactionLineRow;
  using MobileTransactionEntryRow = AlbeVio.TelmeLorSet.MobileTransactionEntryRow;
  using BusinessPartnersRow = AlbeVio.TelmeLorSet.BusinessPartnersRow;
  using VVDocumentTypeEnum = AlbeVio.TelmeLorSet.VVDocumentTypeEnum;
  using VVTransactionStatusEnum = AlbeVio.TelmeLorSet.VVTransactionStatusEnum;
  using VVTransactionStatus = AlbeVio.TelmeLorSet.VVTransactionStatus;

  /// <summary>
  /// Business Logic Implementation for MobileTransactions.
  /// </summary>
  public partial class BoMobileTransactionsImpl
  {
    /// <summary>
    /// Deletes all Heads, all Lines, all Entries and all Attachment Lines with
    /// the given <paramref name="headCode" /> as head code.
    /// </summary>
    public virtual void MobileTransactions_DeleteHeadsLinesAndEntriesForHeadCode(string headCode)
    {
      // Heads are matched on their own Code column, while the three child tables below are matched
      // on HeadCode; each step queries the matching rows first and then passes that table to
      // DeleteUserTable.
      MobileTransactionHeadDataTable headTable = myTransaction.QueryDataTable<MobileTransactionHeadDataTable>(
        BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.CodeColumn, headCode),
        null);

      myTransaction.DeleteUserTable(headTable);

      // Lines are matched on HeadCode, so every line of the head is removed whatever its
      // TransactionStatus is.
      MobileTransactionLineDataTable lineTable = myTransaction.QueryDataTable<MobileTransactionLineDataTable>(
        BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.HeadCodeColumn, headCode),
        null);

      myTransaction.DeleteUserTable(lineTable);

      MobileTransactionEntryDataTable deleteTable = myTransaction.QueryDataTable<MobileTransactionEntryDataTable>(
        BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.HeadCodeColumn, headCode),
        null);

      myTransaction.DeleteUserTable(deleteTable);

      // Attachment lines are deleted last, after the entries, and are matched on the same HeadCode
      // value.
      MobileAttachmentLineDataTable attachmentLineTable = myTransaction.QueryDataTable<MobileAttachmentLineDataTable>(
        BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileAttachmentLine.HeadCodeColumn, headCode),
        null);

      myTransaction.DeleteUserTable(attachmentLineTable);
    }

    /// <summary>
    /// Convenience overload that throws away the unit-of-measure entry and returns only the
    /// items-per-unit factor.
    /// </summary>
    public virtual decimal GetNumPerMsrForDocLine(int docEntry, int docLine, VVDocumentTypeEnum docType)
    {
      int dummyUomEntry;
      return GetNumPerMsrForDocLine(docEntry, docLine, docType, out dummyUomEntry);
    }

    /// <summary>
    /// Only purchase orders and goods return requests are read from their document line tables;
    /// every other document type falls through to the neutral result at the end.
    /// </summary>
    public virtual decimal GetNumPerMsrForDocLine(int docEntry, int docLine, VVDocumentTypeEnum docType, out int uomEntry)
    {
      string w;
      switch (docType)
      {
        case VVDocumentTypeEnum.PurchaseOrders:
          w = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseOrders_Lines.DocEntryColumn, docEntry);
          // The AND joins the document entry and line number filters, and the first returned row
          // is used, so the caller must pass a docEntry/docLine pair that exists in that document
          // table.
          w += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseOrders_Lines.LineNumColumn, docLine);
          var pol = myTransaction.QueryDataTable<PurchaseOrders_LinesDataTable>(w, null);
          // Both out values come from the same row: UoMEntrySBO gives the unit-of-measure entry
          // and ItemsPerUnitSBO gives the factor.
          uomEntry = pol[0].UoMEntrySBO;
          return pol[0].ItemsPerUnitSBO;
        case VVDocumentTypeEnum.GoodsReturnRequest:
          w = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.GoodsReturnRequestLines.DocEntryColumn, docEntry);
          w += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.GoodsReturnRequestLines.LineNumColumn, docLine);
          var grrl = myTransaction.QueryDataTable<GoodsReturnRequestLinesDataTable>(w, null);
          uomEntry = grrl[0].UoMEntrySBO;
          return grrl[0].ItemsPerUnitSBO;
        default: break;
      }

      // For document types with no lookup, uomEntry is set to BxCoreUtility.NULL_Int and the
      // factor is one, so a quantity of 5 multiplied by it stays 5.
      uomEntry = BxCoreUtility.NULL_Int;
      return decimal.One;
    }

    /// <summary>
    /// Groups the requested heads by business partner card code and writes each partner's name into
    /// the head's CardName as it goes.
    /// </summary>
    public virtual Dictionary<string, List<MobileTransactionHeadRow>> MobileTransactionHeads_GetListsGroupedByCardCode(List<string> headCodes)
    {
      Dictionary<string, List<MobileTransactionHeadRow>> retval = new Dictionary<string, List<MobileTransactionHeadRow>>();
      List<MobileTransactionHeadRow> headRowLst = MobileTransactionHeads_QueryForHeadCodes(headCodes, true, true, true, 0);
      // A null from the head query is passed on as null, not as an empty dictionary, so callers
      // must check for both cases.
      if (headRowLst == null) return null;
      foreach (MobileTransactionHeadRow headRow in headRowLst)
      {
        // A null CardCode is mapped to an empty string, because a Dictionary key cannot be null;
        // heads without a partner therefore share the "" group.
        string cardCode = headRow.CardCode ?? string.Empty;
        // The lookup runs once for each head, even when several heads share a card code; if no
        // partner is found, CardName is set to null.
        BusinessPartnersRow bp = BxMobileLMSBOFactoryImpl.Me.GetBusinessPartners(myTransaction).GetByCardCode(cardCode);
        headRow.CardName = (bp == null ? null : bp.CardNameSBO);

        // Heads are appended in query order; for example, heads A(C1), B(C1) and C(null) give
        // {"C1": [A, B], "": [C]}.
        if (!retval.ContainsKey(cardCode))
        {
          retval.Add(cardCode, new List<MobileTransactionHeadRow>() { headRow });
        }
        else
        {
          retval[cardCode].Add(headRow);
        }
      }

      return retval;
    }

    /// <summary>
    /// Returns the lines of the given heads, optionally only open ones, with transient item fields
    /// filled and, if requested, their entries attached.
    /// </summary>
    public virtual List<MobileTransactionLineRow> MobileTransactionLines_QueryForHeadCodes(List<string> headCodes, bool onlyOpen, bool loadEntries)
    {
      // An empty list, not null, is returned for null or empty input, so no IN clause is ever
      // built from zero codes.
      if (headCodes == null || headCodes.Count == 0) return new List<MobileTransactionLineRow>();

      string whClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionLine.HeadCodeColumn, headCodes);
      if (onlyOpen)
      {
        // The parentheses matter: without them, AND binds tighter than OR, and Pending lines of
        // every head would match.
        whClause += " AND ("
          + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.UnderPreparation))
          + " OR " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.Pending))
          + ")";
      }

      // Results are sorted by the line Code column, wrapped by QDBColumnNameWithLeadingZeros.
      string orderByClause = BxCoreUtility.QDBColumnNameWithLeadingZeros(TelmeLorSet.Me.MobileTransactionLine.CodeColumn);
      MobileTransactionLineDataTable lineDataTable = myTransaction.QueryDataTable<MobileTransactionLineDataTable>(whClause, orderByClause);
      List<MobileTransactionLineRow> lines = new List<MobileTransactionLineRow>();
      foreach (MobileTransactionLineRow lineRow in lineDataTable) lines.Add(lineRow);

      // Item fields are filled before any entries are loaded, and an unknown item code on any line
      // throws and aborts the whole query.
      MobileTransactionLines_FillTransientFields(lines);

      if (!loadEntries) return lines;

      // Duplicate line codes are skipped so that the IN clause for entries lists each code only
      // once.
      List<string> lineCodes = new List<string>();
      foreach (MobileTransactionLineRow row in lines)
      {
        if (lineCodes.Contains(row.Code)) continue;
        lineCodes.Add(row.Code);
      }

      // The onlyOpen flag is passed through to the entry query, which uses its own open-status
      // list; the result is null when no entry matches.
      List<MobileTransactionEntryRow> entries = MobileTransactionEntries_QueryForLineCodesAsList(lineCodes, onlyOpen);
      foreach (MobileTransactionLineRow line in lines)
      {
        // Entries are split per line by LineCode; when the whole entry result is null, every line
        // gets null Entries, an entry count of 0 and a total of 0.
        line.Entries = (entries == null ? null : entries.Where(e => e.LineCode == line.Code).ToList());
        line.EntryCountTrans = (line.Entries == null ? 0 : line.Entries.Count);
        // The total is reset before summing, so calling this again on the same row objects does
        // not add up twice.
        line.TotalEntryQuantityTrans = 0.0m;
        if (line.Entries == null) continue;
        foreach (MobileTransactionEntryRow oneEntry in line.Entries)
        {
          // Quantities are summed as decimals; for example, entries of 2.5 and 3 give
          // TotalEntryQuantityTrans 5.5.
          line.TotalEntryQuantityTrans += oneEntry.Quantity;
          // Each entry takes the source and target warehouse codes of its parent line as transient
          // values.
          oneEntry.WHCodeTrans = line.WHCode;
          oneEntry.ToWHCodeTrans = line.ToWHCode;
        }
      }

      return lines;
    }

    /// <summary>
    /// Takes a <paramref name="lineRow"/> and fills/synchronizes the fields with their own SBO counterpart fields.
    /// This is necessary when a transaction is started and/or the item is changed to an other item code.
    /// NOTE: row.BaseDocNumberTrans is only set if row.BaseDocEntry is greater then zero and row.BaseDocType is set.
    /// </summary>
    /// <param name="lineRow">The <see cref="AlbeVio.TelmeLorSet.MobileTransactionLine">MobileTransactionLine</see>.</param>
    /// <param name="items">The <see cref="AlbeVio.TelmeLorSet.ItemsDataTable">Items DataTable</see></param>
    protected virtual void MobileTransactionLines_FillTransientFields(MobileTransactionLineRow lineRow, ItemsDataTable items)
    {
      // The items table must already hold this row's item code; the list and table overloads make
      // sure of this by querying every distinct code first.
      var item = items.FindByItemCode(lineRow.ItemCode);
      if (item == null)
      {
        throw new Exception(L.NoItemFoundForItemCodeFormat(lineRow.ItemCode));
      }

      lineRow.ItemNameTrans = item.ItemNameSBO;
      lineRow.ManageBatchNumbersTrans = item.ManageBatchNumbersSBO;
      lineRow.ManageSerialNumbersTrans = item.ManageSerialNumbersSBO;
      // BaseDocNumberTrans is only written when there is a positive base document entry and a real
      // document type; otherwise the field is left as it was.
      if (lineRow.BaseDocEntry > 0 && lineRow.BaseDocType != VVDocumentTypeEnum.None)
      {
        lineRow.BaseDocNumberTrans = GetDocNumber(lineRow.BaseDocEntry, lineRow.BaseDocType, false);
      }
    }

    /// <summary>
    /// Takes all rows from the given <paramref name="lines"/> and fills/makes a synchronization with their own SBO counterpart fields.
    /// This is necessary when a transaction is started and/or the item is changed to an other item code.
    /// </summary>
    /// <param name="lines">The <see cref="AlbeVio.TelmeLorSet.MobileTransactionLine">MobileTransactionLine</see> rows.</param>
    protected virtual void MobileTransactionLines_FillTransientFields(List<MobileTransactionLineRow> lines)
    {
      // Null or empty input returns at once, before any item query is made.
      if (lines == null || lines.Count < 1) return;

      // Collecting distinct item codes first means a single item query serves the whole batch; for
      // example, lines with items X, Y and X query X and Y.
      List<string> itemCodesList = new List<string>();
      foreach (MobileTransactionLineRow lineRow in lines)
      {
        if (itemCodesList.Contains(lineRow.ItemCode)) continue;
        itemCodesList.Add(lineRow.ItemCode);
      }

      ItemsDataTable itemTable = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodesList);
      // Every line goes through the single-row overload, so the first line whose item is not in
      // itemTable throws and leaves the lines after it unfilled.
      foreach (MobileTransactionLineRow lineRow in lines)
      {
        MobileTransactionLines_FillTransientFields(lineRow, itemTable);
      }
    }

    /// <summary>
    /// Takes all rows from the given <paramref name="lines"/> and fills/makes a synchronization with their own SBO counterpart fields.
    /// This is necessary when a transaction is started and/or the item is changed to an other item code.
    /// </summary>
    /// <param name="lines">The <see cref="AlbeVio.TelmeLorSet.MobileTransactionLine">MobileTransactionLine</see> table.</param>
    protected virtual void MobileTransactionLines_FillTransientFields(MobileTransactionLineDataTable lines)
    {
      // Same steps as the list overload, but it iterates a typed DataTable instead of a List.
      if (lines == null || lines.Count < 1) return;

      List<string> itemCodesList = new List<string>();
      foreach (MobileTransactionLineRow lineRow in lines)
      {
        if (itemCodesList.Contains(lineRow.ItemCode)) continue;
        itemCodesList.Add(lineRow.ItemCode);
      }

      ItemsDataTable itemTable = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodesList);
      foreach (MobileTransactionLineRow lineRow in lines)
      {
        MobileTransactionLines_FillTransientFields(lineRow, itemTable);
      }
    }

    /// <summary>
    /// Classifies a document type as a purchase document, a sales document, or neither.
    /// </summary>
    private enum DocumentDirectionEnum
    {
      None,
      Purchase,
      Sales
    }

    /// <summary>
    /// Returns whether the given document type is a purchase or a sales document; all other types return None.
    /// </summary>
    private DocumentDirectionEnum GetDocDirection(VVDocumentTypeEnum docType)
    {
      // The seven purchase-side types map to Purchase and the seven sales-side types map to Sales.
      switch (docType)
      {
        case VVDocumentTypeEnum.PurchaseInvoices:
        case VVDocumentTypeEnum.PurchaseCreditNotes:
        case VVDocumentTypeEnum.PurchaseDeliveryNotes:
        case VVDocumentTypeEnum.PurchaseReturns:
        case VVDocumentTypeEnum.PurchaseOrders:
        case VVDocumentTypeEnum.APCorrectionInvoices:
        case VVDocumentTypeEnum.APCorrectionInvoicesReversal:
          return DocumentDirectionEnum.Purchase;

        case VVDocumentTypeEnum.Invoices:
        case VVDocumentTypeEnum.DeliveryNotes:
        case VVDocumentTypeEnum.Returns:
        case VVDocumentTypeEnum.Orders:
        case VVDocumentTypeEnum.Quotations:
        case VVDocumentTypeEnum.ARCorrectionInvoices:
        case VVDocumentTypeEnum.ARCorrectionInvoicesReversal:
          return DocumentDirectionEnum.Sales;

        // Stock update, inventory entry and exit, stock transfer and transfer request types all
        // break out to the final return, exactly like the default case, and so give None.
        case VVDocumentTypeEnum.StockUpdate:
        case VVDocumentTypeEnum.InventoryGenEntry:
        case VVDocumentTypeEnum.InventoryGenExit:
          break;

        case VVDocumentTypeEnum.StockTransfer:
          break;

        case VVDocumentTypeEnum.StockTransferRequest:
          break;

        default: break;
      }
      return DocumentDirectionEnum.None;
    }

    /// <summary>
    /// Wraps the single line code in a one-element list and forwards to the list query.
    /// </summary>
    public virtual MobileTransactionEntryDataTable MobileTransactionEntries_QueryForLineCode(string lineCode, bool onlyOpen)
    {
      return MobileTransactionEntries_QueryForLineCodes(new List<string>() { lineCode }, onlyOpen);
    }

    public virtual MobileTransactionEntryDataTable MobileTransactionEntries_QueryForLineCodes(List<string> lineCodes, bool onlyOpen)
    {
      // Returns a new empty typed table instead of null, so callers can read Count without a null
      // check.
      if (lineCodes == null || lineCodes.Count == 0) return TelmeLorSet.Me.NewMobileTransactionEntryDataTable();

      string whClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.LineCodeColumn, lineCodes);
      if (onlyOpen)
      {
        // Open entries are those whose status is in the list from
        // GetTransactionStateOpenListAsInt, which is built outside this class.
        whClause += " AND " + BxCoreUtility.ClauseIN(
          TelmeLorSet.Me.MobileTransactionEntry.TransactionStatusColumn,
          TelmeLorSetUtils.GetTransactionStateOpenListAsInt());
      }

      // Entries are sorted by their own Code column, wrapped by QDBColumnNameWithLeadingZeros, in
      // the same way as the line query.
      string orderByClause = BxCoreUtility.QDBColumnNameWithLeadingZeros(TelmeLorSet.Me.MobileTransactionEntry.CodeColumn);
      MobileTransactionEntryDataTable retval = myTransaction.QueryDataTable<MobileTransactionEntryDataTable>(whClause, orderByClause);
      // Item fields are filled on the returned table itself; an entry whose item code is unknown
      // throws here.
      MobileTransactionEntries_FillTransientFields(retval);
      return retval;
    }

    /// <summary>
    /// Wraps the single line code in a one-element list and forwards to the list-based query.
    /// </summary>
    public virtual List<MobileTransactionEntryRow> MobileTransactionEntries_QueryForLineCodeAsList(string lineCode, bool onlyOpen)
    {
      return MobileTransactionEntries_QueryForLineCodesAsList(new List<string>() { lineCode }, onlyOpen);
    }

    /// <summary>
    /// Copies the table rows into a list in table order, but returns null instead of an empty list
    /// when nothing matches.
    /// </summary>
    public virtual List<MobileTransactionEntryRow> MobileTransactionEntries_QueryForLineCodesAsList(List<string> lineCodes, bool onlyOpen)
    {
      MobileTransactionEntryDataTable table = MobileTransactionEntries_QueryForLineCodes(lineCodes, onlyOpen);
      List<MobileTransactionEntryRow> retval;
      // Callers such as the line query rely on this null to mark lines as having no entries.
      if (table.Count >= 1)
      {
        retval = new List<MobileTransactionEntryRow>();
        foreach (MobileTransactionEntryRow row in table) 
        {
          retval.Add(row);
        }
      }
      else retval = null;
      return retval;
    }

    /// <summary>
    /// Takes a <paramref name="entryRow"/> and sets/updates fields in dependence from their SBO-counterpart fields.
    /// </summary>
    /// <param name="entryRow">The <see cref="AlbeVio.TelmeLorSet.MobileTransactionEntry">MobileTransactionEntry</see>.</param>
    /// <param name="items">The <see cref="AlbeVio.TelmeLorSet.ItemsDataTable">Items DataTable</see></param>
    protected virtual void MobileTransactionEntries_FillTransientFields(MobileTransactionEntryRow entryRow, ItemsDataTable items)
    {
      // Like the line version, this requires the entry's item code to be present in items and
      // throws otherwise.
      var item = items.FindByItemCode(entryRow.ItemCode);
      if (item == null)
      {
        throw new Exception(L.NoItemFoundForItemCodeFormat(entryRow.ItemCode));
      }

      // Only the item name and the batch and serial management flags are copied; entries have no
      // base document number to resolve.
      entryRow.ItemNameTrans = item.ItemNameSBO;
      entryRow.ManageBatchNumbersTrans = item.ManageBatchNumbersSBO;
      entryRow.ManageSerialNumbersTrans = item.ManageSerialNumbersSBO;
    }

    /// <summary>
    /// Takes all entries from the given <paramref name="entries"/> and fills/makes a synchronization with their counterparts fields.
    /// NOTE Transient fields are: ItemName, ManageBatchNumbers und ManageSerialNumbers
    /// </summary>
    /// <param name="entries">The <see cref="AlbeVio.TelmeLorSet.MobileTransactionEntry">MobileTransactionEntry</see> rows.</param>
    protected virtual void MobileTransactionEntries_FillTransientFields(MobileTransactionEntryDataTable entries)
    {
      // Only null returns early; an empty table still reaches the item query with an empty code
      // list.
      if (entries == null) return;

      List<string> itemCodesList = new List<string>();
      foreach (MobileTransactionEntryRow entryRow in entries)
      {
        if (itemCodesList.Contains(entryRow.ItemCode)) continue;
        itemCodesList.Add(entryRow.ItemCode);
      }

      // One item query serves all the entries in the table, keyed by their distinct item codes.
      ItemsDataTable itemTable = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodesList);
      foreach (MobileTransactionEntryRow entryRow in entries)
      {
        MobileTransactionEntries_FillTransientFields(entryRow, itemTable);
      }
    }

    /// <summary>
    /// Wraps the single head code in a one-element list and forwards to the list-based status
    /// update.
    /// </summary>
    public virtual void MobileTransactions_SetHeadAndChildrenToStatus(string headCode, VVTransactionStatusEnum toTransactionStatus)
    {
      MobileTransactions_SetHeadAndChildrenToStatus(new List<string>() { headCode }, toTransactionStatus);
    }

    /// <summary>
    /// headRows must not be null, because the foreach over it would throw; duplicate head codes are
    /// collapsed before the update.
    /// </summary>
    public virtual void MobileTransactions_SetHeadAndChildrenToStatus(List<MobileTransactionHeadRow> headRows, VVTransactionStatusEnum toTransactionStatus)
    {
      List<string> codesList = new List<string>();
      foreach (MobileTransactionHeadRow headRow in headRows) if (!codesList.Contains(headRow.Code)) codesList.Add(headRow.Code);
      MobileTransactions_SetHeadAndChildrenToStatus(codesList, toTransactionStatus);
    }


    /// <summary>
    /// Sets one status on the given heads and on every attachment line, entry and line that belongs
    /// to them, with one UPDATE per table.
    /// </summary>
    public virtual void MobileTransactions_SetHeadAndChildrenToStatus(List<string> headCodes, VVTransactionStatusEnum toTransactionStatus)
    {
      // Null or empty input returns before any SQL is built or run.
      if (headCodes == null || headCodes.Count == 0) return;

      // **********************  UPDATE MobileAttachmentLine SET TransactionStatus = ?
      string upd = "UPDATE " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileAttachmentLine)
        + " SET " + BxCoreUtility.ClauseEQForUpdate(
                        TelmeLorSet.Me.MobileAttachmentLine.TransactionStatusColumn,
                        VVTransactionStatus.ToInt(toTransactionStatus))
        + " WHERE " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileAttachmentLine.HeadCodeColumn, headCodes);

      // When the target is Processed, only rows that are still UnderPreparation or Pending change;
      // for any other target status, every row of these heads is overwritten.
      if (toTransactionStatus == VVTransactionStatusEnum.Processed)
      {
        upd += " AND ("
          + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileAttachmentLine.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.UnderPreparation))
          + " OR " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileAttachmentLine.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.Pending))
          + ")";
      }
      // The recordset is only needed to run the UPDATE; the using block disposes it at once
      // without reading a result.
      using (myTransaction.GetRecordset(upd)) { }

      // **********************  UPDATE MobileTransactionEntry SET TransactionStatus = ?
      upd = "UPDATE " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionEntry)
        + " SET " + BxCoreUtility.ClauseEQForUpdate(
                        TelmeLorSet.Me.MobileTransactionEntry.TransactionStatusColumn,
                        VVTransactionStatus.ToInt(toTransactionStatus))
        + " WHERE " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.HeadCodeColumn, headCodes);

      // Entries use the same Processed guard, so entries already in another status keep it.
      if (toTransactionStatus == VVTransactionStatusEnum.Processed)
      {
        upd += " AND ("
          + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.UnderPreparation))
          + " OR " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.Pending))
          + ")";
      }
      // Entries are updated after attachment lines and before lines, and each UPDATE runs
      // separately through myTransaction.
      using (myTransaction.GetRecordset(upd)) { }

      // **********************  UPDATE MobileTransactionLine SET TransactionStatus = ?
      upd = "UPDATE " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine)
        + " SET " + BxCoreUtility.ClauseEQForUpdate(
                        TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn,
                        VVTransactionStatus.ToInt(toTransactionStatus))
        + " WHERE " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionLine.HeadCodeColumn, headCodes);

      // Lines are matched by HeadCode, like the child tables above, and follow the same Processed
      // rule.
      if (toTransactionStatus == VVTransactionStatusEnum.Processed)
      {
        upd += " AND ("
          + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.UnderPreparation))
          + " OR " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.Pending))
          + ")";
      }
      using (myTransaction.GetRecordset(upd)) { }

      // **********************  UPDATE MobileTransactionHead SET TransactionStatus = ?
      upd = "UPDATE " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionHead)
        + " SET " + BxCoreUtility.ClauseEQForUpdate(
                        TelmeLorSet.Me.MobileTransactionHead.TransactionStatusColumn,
                        VVTransactionStatus.ToInt(toTransactionStatus))
        + " WHERE " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionHead.CodeColumn, headCodes);

      // Heads are the last table updated and are matched on their Code column, not on HeadCode;
      // the Processed guard works the same way as for the children.
      if (toTransactionStatus == VVTransactionStatusEnum.Processed)
      {
        upd += " AND ("
          + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.UnderPreparation))
          + " OR " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.TransactionStatusColumn, VVTransactionStatus.ToInt(VVTransactionStatusEnum.Pending))
          + ")";
      }
      using (myTransaction.GetRecordset(upd)) { }
    }

    /// <summary>
    /// Wraps the single head code in a one-element list and forwards to the list-based
    /// SetDocumentToHeads.
    /// </summary>
    public virtual void SetDocumentToHeads(string headCode, int docEntry, VVDocumentTypeEnum docType, bool isDraft)
    {
      SetDocumentToHeads(new List<string>() { headCode }, docEntry, docType, isDraft);
    }

    /// <summary>
    /// For each head row, the document entry is first written to its Lines; one SetDocumentToHeads
    /// call then handles the distinct head codes.
    /// </summary>
    public virtual void SetDocumentToHeadsAndLines(List<MobileTransactionHeadRow> headRows, int docEntry, VVDocumentTypeEnum docType, bool isDraft)
    {
      List<string> headCodeList = new List<string>();
      foreach (MobileTransactionHeadRow headRow in headRows)
      {
        if (!headCodeList.Contains(headRow.Code)) headCodeList.Add(headRow.Code);
        // This runs for every row in headRows, even one whose code was already added, so lines of
        // a duplicate head row are processed again.
        SetDocEntryAndLineNumToLines(headRow.Lines, docEntry);
      }
      SetDocumentToHeads(headCodeList, docEntry, docType, isDraft);
    }
  }
}
