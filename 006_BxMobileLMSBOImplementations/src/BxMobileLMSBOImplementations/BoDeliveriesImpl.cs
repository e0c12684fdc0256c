/*
 * Turns mobile warehouse transactions into SAP Business One delivery notes or delivery drafts
 * through DI API document objects, and answers read queries about deliveries, their packages and
 * the items inside them. Read methods build WHERE clauses with BxCoreUtility and run them on the
 * transaction given to the constructor. Posting methods load order or invoice base documents and
 * fill the new delivery's lines, serials, batches, bin allocations, expenses, user fields and
 * special lines. They then call Add or Update and, on a non-zero result, throw the company's last
 * error text behind a fixed prefix. Both posting entry points follow the same order: ScanSalesBoM
 * groups ingredient lines under their sales-BoM parents, lines are written either in base-line
 * order or parents first, and picked serials are recorded before the header extras and Add. The
 * mobile transaction is then marked processed or given the error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BxDALInterfaces;
using SAPbobsCOM;
using BxLibCore;
using System.Xml.Linq;
using BxDALforSBODIAPI;
using BxMobileLMSBusinessLogicTransactions;
using AlbeVio;

namespace BxMobileLMSBOImplementations
{
  /// <summary>
  /// Holds no state between calls except the shared transaction and one lazily loaded precision
  /// value. Its public and protected methods are virtual, so a subclass can replace single steps.
  /// The posting paths cast the transaction to the DI transaction types, so they need an SBO DI
  /// transaction.
  /// </summary>
  public class BoDeliveriesImpl
  {
    /// <summary>
    /// Every query, recordset and COM document in this class is created through this transaction.
    /// The class never replaces it after construction.
    /// </summary>
    private readonly BxIDALTransaction myTransaction;
    /// <summary>
    /// Decimal places used to round line quantities on the pick-list plain-item path. Zero or less
    /// means the value has not been loaded yet; see QuantitiesAccuracySBO.
    /// </summary>
    private int myQuantitiesAccuracySBO;

    /// <summary>
    /// Stores the transaction exactly as given. No check is made here, so a null transaction only
    /// fails once a method uses it.
    /// </summary>
    public BoDeliveriesImpl(BxIDALTransaction transaction)
    {
      myTransaction = transaction;
    }

    /// <summary>
    /// Returns the first delivery whose DocNum equals docNumber and that passes the branch filter,
    /// or null when none matches. If several rows match, the caller only sees whichever row the
    /// query returns first.
    /// </summary>
    public virtual TelmeLorSet.DeliveryNoteRow Delivery_GetByDocNumber(int docNumber, int branchId)
    {
      string query = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DeliveryNote.DocNumSBOColumn, docNumber);
      // GetBranchCondition returns null when branch filtering is switched off. Appending null to a
      // C# string adds nothing, so in that case the filter is the DocNum clause alone.
      query += GetBranchCondition(branchId);

      TelmeLorSet.DeliveryNoteDataTable table = myTransaction.QueryDataTable<TelmeLorSet.DeliveryNoteDataTable>(query, null);

      TelmeLorSet.DeliveryNoteRow ret = table.Count > 0 ? table[0] : null;

      return ret;
    }

    public virtual bool Delivery_Cancelled(int docEntry)
    {
      // Looks the document up by DocEntry, not by DocNum.
      string qwhr = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DeliveryNote.DocEntrySBOColumn, docEntry);

      string q = "SELECT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.DeliveryNote.CanceledSBOColumn)
        + " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.DeliveryNote)
        + " WHERE " + qwhr;

      // The using block disposes the recordset even when the method returns from inside it.
      using (TxISQLRecordset rs = myTransaction.GetRecordset(q))
      {
        // Only the exact value "Y" counts as cancelled. An empty recordset, meaning no delivery
        // with this DocEntry, falls through to false.
        if (!rs.EoF)
          return rs.GetFieldString(TelmeLorSet.Me.DeliveryNote.CanceledSBOColumn.ColumnName) == "Y";
      }

      return false;
    }

    /// <summary>
    /// Returns package rows for all the given delivery DocEntries in one IN query.
    /// </summary>
    public virtual TelmeLorSet.DeliveryPackagesDataTable DeliveryPackages_QueryForDocEntries(List<int> docEntries)
    {
      // A null or empty list returns a new empty table without touching the database, so no IN
      // clause with an empty value list is ever built.
      if (docEntries == null || docEntries.Count < 1)
        return TelmeLorSet.Me.NewDeliveryPackagesDataTable();

      string query = BxCoreUtility.ClauseIN(TelmeLorSet.Me.DeliveryPackages.DocEntrySBOColumn, docEntries);

      return myTransaction.QueryDataTable<TelmeLorSet.DeliveryPackagesDataTable>(query, null);
    }

    /// <summary>
    /// Returns the package contents of one delivery, limited to the listed package numbers when any
    /// positive ones are given.
    /// </summary>
    public virtual TelmeLorSet.ItemsInPackageDataTable ItemsInPackages_Get(int docEntry, List<int> packageNums)
    {
      // Zero and negative package numbers are dropped first. For example, [0, 2, -1] becomes [2]
      // and the query adds PackageNum IN (2). Input of [0] becomes an empty list, and then every
      // package of the document is returned.
      if (packageNums != null)
        packageNums = packageNums.Where(n => n > 0).ToList();

      // Empty and null package lists both leave out the IN part, so no empty IN clause is
      // generated.
      string query = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ItemsInPackage.DocEntrySBOColumn, docEntry) +
        (packageNums == null || packageNums.Count <= 0 ? "" :
          " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.ItemsInPackage.PackageNumSBOColumn, packageNums));

      return myTransaction.QueryDataTable<TelmeLorSet.ItemsInPackageDataTable>(query, null);
    }

    public virtual TelmeLorSet.ItemsInPackageDataTable ItemsInPackages_QueryForDocEntries(List<int> docEntries)
    {
      // Same short-cut as DeliveryPackages_QueryForDocEntries: a null or empty list gives an empty
      // table and no query.
      if (docEntries == null || docEntries.Count < 1)
        return TelmeLorSet.Me.NewItemsInPackageDataTable();

      string query = BxCoreUtility.ClauseIN(TelmeLorSet.Me.ItemsInPackage.DocEntrySBOColumn, docEntries);

      return myTransaction.QueryDataTable<TelmeLorSet.ItemsInPackageDataTable>(query, null);
    }

    /// <summary>
    /// Removes one package, and every item in it, from an existing delivery through the DI API and
    /// saves the document. A package number that is not on the delivery returns without calling
    /// Update.
    /// </summary>
    public virtual void DeliveryPackages_Clear(int empId, int deliveryDocEntry, int packageNumber)
    {
      using (COMObjRef<SAPbobsCOM.Documents> delivery = new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oDeliveryNotes))
      {
        // The return value of GetByKey is not inspected; the later Update result is what decides
        // success.
        delivery.Obj.GetByKey(deliveryDocEntry);

        DocumentPackages packages = delivery.Obj.Packages;
        bool packExists = false;

        // The search stops on the matching package, which leaves the collection's current line
        // there. The later Items access and Delete act on whichever line is current, so this
        // positioning must happen first.
        for (int pi = 0; pi < packages.Count; pi++)
        {
          packages.SetCurrentLine(pi);

          if (packages.Number != packageNumber)
            continue;

          packExists = true;
          break;
        }

        if (!packExists)
          return;

        DocumentPackageItems packageItems = packages.Items;
        // Items are deleted from the last index down. Each SetCurrentLine index therefore still
        // exists after earlier deletes have shortened the collection.
        for (int i = packageItems.Count - 1; i >= 0; i--)
        {
          packageItems.SetCurrentLine(i);

          packageItems.Delete();
        }

        // The package line itself is deleted only after its item lines are gone.
        packages.Delete();

        // Update returns 0 on success. Any other value is turned into an exception carrying the
        // company's last error description.
        int result = delivery.Obj.Update();

        if (result != 0)
        {
          string comMessage = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
          throw new Exception("***SBO***" + comMessage);
        }
      }
    }

    /// <summary>
    /// Adds item quantities to one package of an existing delivery, creating the package and its
    /// item lines where needed, then saves. itemsInPackages maps item code to a map of UoM entry to
    /// quantity.
    /// </summary>
    public virtual void DeliveryPackages_Post(int deliveryDocEntry, int packageNumber, Dictionary<string, Dictionary<int, decimal>> itemsInPackages)
    {
      using (COMObjRef<SAPbobsCOM.Documents> delivery = new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oDeliveryNotes))
      {
        delivery.Obj.GetByKey(deliveryDocEntry);

        DocumentPackages packages = delivery.Obj.Packages;
        bool packExists = false;

        // Same search as in DeliveryPackages_Clear. On a match, the current package line is left
        // on the package to extend.
        for (int pi = 0; pi < packages.Count; pi++)
        {
          packages.SetCurrentLine(pi);

          if (packages.Number != packageNumber)
            continue;

          packExists = true;
          break;
        }

        // With no match, the current line is the last package, or the collection's initial line if
        // it holds none. A Number of zero or less is taken as that unused initial line and filled
        // in place; otherwise a new package line is appended first.
        if (!packExists)
        {
          if (packages.Number > 0)
            packages.Add();

          packages.Number = packageNumber;
        }

        // The delivery's own lines are read once, before the loops, and used only to look up
        // ItemsPerUnit for new package items.
        var deliveryLines = BxMobileLMSBOFactoryImpl.Me.GetDeliveryLines(myTransaction)
          .QueryForDocEntries(new List<int>(){deliveryDocEntry}, false);

        DocumentPackageItems packageItems = packages.Items;
        foreach (KeyValuePair<string, Dictionary<int, decimal>> items in itemsInPackages)
        {
          foreach (KeyValuePair<int, decimal> quantities in items.Value)
          {
            // Zero quantities are skipped so that no empty package item is created. Negative
            // values are not filtered and pass through.
            if (quantities.Value == 0m)
              continue;

            bool itemPackageExists = false;

            // An existing package item with the same item code and UoM entry gets the quantity
            // added to it instead of a second line.
            for (int i = 0; i < packageItems.Count; i++)
            {
              packageItems.SetCurrentLine(i);

              if (packageItems.ItemCode != items.Key || packageItems.UoMEntry != quantities.Key)
                continue;

              packageItems.Quantity += (double)quantities.Value;
              itemPackageExists = true;
              break;
            }

            if (itemPackageExists)
              continue;

            // An empty ItemCode marks the package's unused initial item line, which is filled in
            // place. Otherwise a new line is appended before the fields are set.
            if (!String.IsNullOrEmpty(packageItems.ItemCode))
              packageItems.Add();

            packageItems.ItemCode = items.Key;
            packageItems.Quantity = (double) quantities.Value;
            packageItems.UoMEntry = quantities.Key;

            // UnitsOfMeasurement comes from the delivery line with the same item and UoM entry.
            // For example, a line with ItemsPerUnit 12 gives 12; with no such line the value
            // defaults to 1.
            var deliveryLine = deliveryLines.FirstOrDefault(line => line.ItemCodeSBO == items.Key && line.UoMEntrySBO == quantities.Key);
            packageItems.UnitsOfMeasurement = deliveryLine == null ? 1 : (double) deliveryLine.ItemsPerUnitSBO;
          }
        }

        // One Update saves every package and item change made above. A failure throws with the
        // company error text, as in DeliveryPackages_Clear.
        int result = delivery.Obj.Update();
        if (result != 0)
        {
          string comMessage = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
          throw new Exception("***SBO***" + comMessage);
        }
      }
    }

    /// <summary>
    /// Returns one page of open deliveries, the total count over all pages, and mobile transaction
    /// heads keyed by delivery DocEntry. It returns null when the item filter finds no delivery or
    /// the page is empty. Each returned row also gets PreparedForReturnLineCount filled in.
    /// </summary>
    public virtual Tuple<List<TelmeLorSet.DeliveryNoteRow>, int, BxDictionary<int, TelmeLorSet.MobileTransactionHeadRow>> QueryOpen(
      int docNumber, string customerCode, DateTime dueDate, string itemCode, bool isSalesReturn, int empId, int branchId, int pageNum)
    {
      // The base filter is the open status "O" plus the branch condition. The optional filters
      // below are appended with AND.
      string p = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DeliveryNote.DocumentStatusSBOColumn, "O");
      p += GetBranchCondition(branchId);

      // This outer test only decides whether any optional filter needs adding; each filter is
      // tested again on its own.
      if (docNumber > 0 || !BxCoreUtility.IsEmpty(customerCode) || !TelmeLorSetUtils.IsNullDate(dueDate) || !BxCoreUtility.IsEmpty(itemCode))
      {
        if (docNumber > 0)
          p += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DeliveryNote.DocNumSBOColumn, docNumber);

        if (!TelmeLorSetUtils.IsNullDate(dueDate))
          p += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DeliveryNote.DocDueDateSBOColumn, dueDate);

        if (!BxCoreUtility.IsEmpty(customerCode))
          p += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DeliveryNote.CardCodeSBOColumn, customerCode);

        // The item filter first collects the DocEntry of every delivery that has an open line with
        // OpenQty above zero for this item. It then limits the header query to those entries.
        if (!BxCoreUtility.IsEmpty(itemCode))
        {
          List<string> docEntries = new List<string>();

          string lwhr = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DeliveryLines.LineStatusColumn,
                                               TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Open));
          lwhr += " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.DeliveryLines.OpenQtyColumn, 0);

          if (!BxCoreUtility.IsEmpty(itemCode))
            lwhr += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DeliveryLines.ItemCodeSBOColumn, itemCode);

          string lq = "SELECT DISTINCT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn) +
                      " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.DeliveryLines) +
                      " WHERE " + lwhr;

          using (TxISQLRecordset rs = myTransaction.GetRecordset(lq))
          {
            while (!rs.EoF)
            {
              // Entries are stored as strings, and that string list is what ClauseIN receives.
              docEntries.Add(rs.GetFieldInt(TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn.ColumnName).ToString());

              rs.MoveNext();
            }
          }

          // No delivery line matches the item, so the method returns null before running the
          // header query.
          if (docEntries.Count == 0)
            return null;

          p += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.DeliveryNote.DocEntrySBOColumn, docEntries);
        }
      }

      // The L1 derived table counts, per DocEntry, the lines that are not closed and still have
      // OpenQty above zero. The WHERE clause keeps only headers where that count is positive, so
      // headers with nothing left to deliver are dropped.
      string q = "SELECT L1.Qty, * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.DeliveryNote);
      q += " LEFT JOIN (SELECT DocEntry AS de, SUM(CASE WHEN LineStatus <> 'C' AND OpenQty > 0 THEN 1 ELSE 0 END) AS Qty FROM DLN1 GROUP BY DocEntry) AS L1 ON ODLN.DocEntry = L1.de WHERE " + p + " AND L1.Qty > 0";

      int totalCount = 0;
      // The count query is taken from q before the employee ordering, ORDER BY and paging are
      // added, so it counts every match rather than one page. For example, "SELECT L1.Qty, * FROM
      // ..." first becomes "SELECT L1.Qty, COUNT(*) AS TotalCount FROM ...", and the second
      // Replace turns it into "SELECT COUNT(*) AS TotalCount FROM ...".
      string countQuery = q.Replace("* FROM", "COUNT(*) AS TotalCount FROM");
      countQuery = countQuery.Replace(" L1.Qty,", string.Empty);

      // For non-return lookups, an EmpOrd column is added: 0 when U_BXPEmpID equals empId,
      // otherwise 1. With empId 7, a delivery stamped 7 gets 0 and sorts ahead of all others.
      if (!isSalesReturn)
        q = q.Replace("SELECT L1.Qty, *", String.Format("SELECT L1.Qty, CASE WHEN U_BXPEmpID = {0} THEN 0 ELSE 1 END AS EmpOrd, *", empId));

      // Page size comes from configuration, with a built-in default. GetOffsetQuery appends the
      // offset for pageNum after the ORDER BY.
      int pageSize = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(VelmeDor.WarehouseConstants.CFG_MaxNumberOfDocumentsToDisplay, VelmeDor.WarehouseConstants.DFLT_MaxNumberOfDocumentsToDisplay, false);
      // Returns are sorted by DocNum only. Other lookups sort by EmpOrd, then newest DocDate,
      // earliest DueDate, and highest DocNum.
      q += " ORDER BY " + (isSalesReturn ? "DocNum" : "EmpOrd, DocDate DESC, DocDueDate, DocNum DESC") +
           BoGeneralImpl.GetOffsetQuery(pageNum, pageSize);

      TelmeLorSet.DeliveryNoteDataTable table = myTransaction.QueryDataTable<TelmeLorSet.DeliveryNoteDataTable>(q);

      // An empty page returns null, and the count query is not run.
      if (table.Count < 1)
        return null;

      // The count query yields one row. The loop keeps the last TotalCount read.
      using (TxISQLRecordset rs = myTransaction.GetRecordset(countQuery))
      {
        while (!rs.EoF)
        {
          totalCount = rs.GetFieldInt("TotalCount");
          rs.MoveNext();
        }
      }

      List<TelmeLorSet.DeliveryNoteRow> deliveryNotes = new List<TelmeLorSet.DeliveryNoteRow>();
      foreach (TelmeLorSet.DeliveryNoteRow dn in table)
        deliveryNotes.Add(dn);

      // Distinct DocEntries of the page, used to fetch the mobile transaction lines based on these
      // deliveries.
      List<int> deliveryDocEntries = new List<int>();
      foreach (TelmeLorSet.DeliveryNoteRow dn in deliveryNotes)
      {
        if (!deliveryDocEntries.Contains(dn.DocEntrySBO))
          deliveryDocEntries.Add(dn.DocEntrySBO);
      }

      // Fetches the prepared or pending mobile transaction lines whose base document is one of
      // these deliveries.
      List<TelmeLorSet.MobileTransactionLineRow> correspondingOpenTransactionLines = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction)
        .MobileTransactionLines_GetPreparedOrPendingForDocuments(deliveryDocEntries, TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes));

      List<TelmeLorSet.MobileTransactionHeadRow> correspondingOpenTransactionHeads = new List<TelmeLorSet.MobileTransactionHeadRow>();
      BxDictionary<int, TelmeLorSet.MobileTransactionHeadRow> correspondingTransactionOnBaseDocLine = new BxDictionary<int, TelmeLorSet.MobileTransactionHeadRow>();
      // With no such lines, the page is returned with an empty dictionary, and
      // PreparedForReturnLineCount is left untouched on every row.
      if (correspondingOpenTransactionLines == null || correspondingOpenTransactionLines.Count < 1)
        return Tuple.Create(deliveryNotes, totalCount, correspondingTransactionOnBaseDocLine);

      List<string> headCodes = new List<string>();

      foreach (TelmeLorSet.MobileTransactionLineRow trl in correspondingOpenTransactionLines)
      {
        if (!headCodes.Contains(trl.HeadCode))
          headCodes.Add(trl.HeadCode);
      }
      
      if (headCodes.Count > 0)
      {
        // Heads are loaded only for the distinct head codes of the lines found.
        correspondingOpenTransactionHeads = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction)
          .MobileTransactionHeads_QueryForHeadCodes(headCodes, true, false, false);
      }

      foreach (TelmeLorSet.MobileTransactionHeadRow headRow in correspondingOpenTransactionHeads)
      {
        // Each head is keyed by the BaseDocEntry of the first listed line that belongs to it,
        // which links the head to a delivery DocEntry despite the variable's name.
        int baseDocLine = correspondingOpenTransactionLines.First(x => x.HeadCode == headRow.Code).BaseDocEntry;
        correspondingTransactionOnBaseDocLine.Add(baseDocLine, headRow);
      }

      // Head codes returned by this call are left out of the prepared-line count below.
      List<string> correspondingSalesOrderCodes = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction)
        .MobileTransactionHeads_QueryDraftsForHeadCodes(headCodes);

      foreach (TelmeLorSet.DeliveryNoteRow dnrow in deliveryNotes)
      {
        List<int> preparedLinesForReturnForXBaseLineCount = new List<int>();

        foreach (TelmeLorSet.MobileTransactionLineRow trlrow in correspondingOpenTransactionLines)
        {
          if (trlrow.BaseDocEntry == dnrow.DocEntrySBO && trlrow.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes
            && !correspondingSalesOrderCodes.Contains(trlrow.HeadCode))
          {
            if (!preparedLinesForReturnForXBaseLineCount.Contains(trlrow.BaseDocLine))
              preparedLinesForReturnForXBaseLineCount.Add(trlrow.BaseDocLine);
          }
        }

        dnrow.PreparedForReturnLineCount = preparedLinesForReturnForXBaseLineCount.Count;
      }

      return Tuple.Create(deliveryNotes, totalCount, correspondingTransactionOnBaseDocLine);
    }

    //--------------------- Deliveries for Cash&Carry and Pick List ---------------------
    private void PostLineForPickListOrCashAndCarry(List<Tuple<int, int, int>> baseEntriesBaseLinesDeliveryLines,
      Document_Lines dlvLines,
      TelmeLorSet.MobileTransactionLineRow lineRow,
      ref int lineNumber,
      ref bool firstLine,
      ref BxDictionary<int, string> emptySerials,
      bool isSalesOrder,
      ref List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys,
      ref BxDictionary<string, BxDictionary<int, int>> serialsOnBins,
      COMObjRef<Documents> baseDoc,
      bool udfCopy)
    {
      // Writes one delivery line for one mobile transaction line on the pick-list and
      // cash-and-carry path. It links the line to its order or invoice line, copies user fields if
      // asked, then fills quantity, serials, batches and bin allocations. The ref arguments are
      // shared across every call in one posting: firstLine, the serials already consumed, the
      // serials left per bin, and the empty-serial record. The base order or invoice line is
      // fetched only when BaseDocEntry is set and BaseDocLine is zero or more.
      TelmeLorSet.SalesOrders_LinesRow soRow = null;
      TelmeLorSet.ARInvoiceLinesRow arRow = null;
      if (isSalesOrder)
      {
        soRow = !BxCoreUtility.IsEmpty(lineRow.BaseDocEntry) && lineRow.BaseDocLine >= 0 ?
          BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(myTransaction).GetByDocEntryAndLineNum(lineRow.BaseDocEntry, lineRow.BaseDocLine, true) : null;
      }
      else
      {
        arRow = !BxCoreUtility.IsEmpty(lineRow.BaseDocEntry) && lineRow.BaseDocLine >= 0 ?
          BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(myTransaction).GetByDocEntryAndLineNum(lineRow.BaseDocEntry, lineRow.BaseDocLine, true, true) : null;
      }

      // The first call writes into the line the Lines collection already holds; every later call
      // appends a line first. Callers therefore share one firstLine flag for the whole document.
      if (firstLine)
        firstLine = false;
      else
        dlvLines.Add();

      dlvLines.ItemCode = lineRow.ItemCode;
      dlvLines.WarehouseCode = lineRow.WHCode;

      // Without a positive BaseDocEntry, no base link is set and the line stands alone in the
      // delivery.
      if (lineRow.BaseDocEntry > 0)
      {
        dlvLines.BaseEntry = lineRow.BaseDocEntry;
        dlvLines.BaseLine = lineRow.BaseDocLine;
        dlvLines.BaseType = TelmeLorSet.VVDocumentType.ToInt(lineRow.BaseDocType);
      }

      // Records the triple (base entry, base line, index of this delivery line) once.
      // SetSpecialLinesForDelivery later uses these triples to place text and subtotal lines.
      if (!baseEntriesBaseLinesDeliveryLines.Any(t => t.Item1 == lineRow.BaseDocEntry &&
                                                      t.Item2 == lineRow.BaseDocLine &&
                                                      t.Item3 == (dlvLines.Count - 1)))
      {
        baseEntriesBaseLinesDeliveryLines.Add(new Tuple<int, int, int>(lineRow.BaseDocEntry, lineRow.BaseDocLine, dlvLines.Count - 1));
      }

      // The base document is read through the caller's COM object, which LoadNewBaseDocIfNeeded
      // has positioned on this line's base entry. Its XML is rebuilt on every call here.
      if (udfCopy)
        CopyLineUDFValuesFromBaseDoc(dlvLines, lineRow, baseDoc.Obj.Lines, baseDoc.Obj.GetAsXML());

      DocumentLinesBinAllocations dlvLineBinAllocs = dlvLines.BinAllocations;

      decimal itemsPerUnit;
      if (isSalesOrder)
      {
        // Without an order line, UoM and ItemsPerUnit come from the first entry. An ItemsPerUnit
        // of 0 is stored back as 1, so the division further down cannot be by zero. Without
        // entries, the method returns after the item, warehouse and base link are set, and no
        // quantity is written.
        if (soRow == null)
        {
          if (lineRow.Entries == null || lineRow.Entries.Count == 0)
            return;

          TelmeLorSet.MobileTransactionEntryRow firstEntry = lineRow.Entries[0];

          if (firstEntry.UoMAbsEntry > 0)
            dlvLines.UoMEntry = firstEntry.UoMAbsEntry;

          if (firstEntry.ItemsPerUnit == 0)
            firstEntry.ItemsPerUnit = 1.0M;

          if (firstEntry.UoMAbsEntry > 0)
            dlvLines.UnitsOfMeasurment = BxCoreUtility.DecimalToDouble(firstEntry.ItemsPerUnit);

          itemsPerUnit = firstEntry.ItemsPerUnit;
        }
        else
        {
          // A sales-BoM parent line (tree type Sales) uses a factor of 1; any other line uses the
          // order's ItemsPerUnit. For example, an ItemsPerUnit of 12 with 24 picked gives a line
          // quantity of 2.
          itemsPerUnit = soRow.TreeTypeSBO == TelmeLorSet.VVItemTreeTypeEnum.Sales ? 1 : soRow.ItemsPerUnitSBO;
          dlvLines.SalesPersonCode = soRow.SalesEmpCodeSBO;
        }
      }
      else
      {
        if (arRow == null)
        {
          if (lineRow.Entries == null || lineRow.Entries.Count == 0)
            return;

          TelmeLorSet.MobileTransactionEntryRow firstEntry = lineRow.Entries[0];

          if (firstEntry.UoMAbsEntry > 0)
            dlvLines.UoMEntry = firstEntry.UoMAbsEntry;

          if (firstEntry.ItemsPerUnit == 0)
            firstEntry.ItemsPerUnit = 1.0M;

          if (firstEntry.UoMAbsEntry > 0)
            dlvLines.UnitsOfMeasurment = BxCoreUtility.DecimalToDouble(firstEntry.ItemsPerUnit);

          itemsPerUnit = firstEntry.ItemsPerUnit;
        }
        else
        {
          // For invoice bases, the factor always comes from the invoice line. The sales person is
          // copied as well.
          itemsPerUnit = arRow.ItemsPerUnitSBO;
          dlvLines.SalesPersonCode = arRow.SalesEmpCodeSBO;
        }
      }

      bool setSerialLine = true;
      bool setLocationLine = true;

      // Null entries, which AddNonPickedLines produces, skip to the else branch and give a
      // zero-quantity line.
      if (lineRow.Entries != null)
      {

        // Serial items take two passes over the entries. The first assigns one serial per unit;
        // the second writes bin allocations that point at those serials by position.
        if (lineRow.ManageSerialNumbersTrans)
        {
          SerialNumbers serials = dlvLines.SerialNumbers;

          foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries)
          {
            if (entryRow.Quantity == 0)
              continue;

            // One serial per unit, while j stays below the decimal quantity. A quantity of 3 gives
            // 3 serials, and 2.5 gives 3, because j = 2 is still below 2.5.
            for (int j = 0; j < entryRow.Quantity; j++)
            {
              if (setSerialLine)
                setSerialLine = false;
              else
                serials.Add();

              // A typed serial number is looked up in the remaining stock list by item and number.
              // Without one, any serial of the item lying in the entry's bin is taken; a negative
              // bin counts as bin 0.
              TelmeLorSet.SerialNumberQuantitiesRow serialRow = String.IsNullOrEmpty(entryRow.SerialNumber)
                ? null
                : serialQtys.FirstOrDefault(s => s.ItemCodeSBO == entryRow.ItemCode && s.SerialNumberTrans == entryRow.SerialNumber);

              if (serialRow == null)
              {
                int binNum = entryRow.BinCodeInternalNumber < 0 ? 0 : entryRow.BinCodeInternalNumber;

                // serialsOnBins maps item code to a map of serial MDAbsEntry to bin. A matched
                // serial is removed from it so the next unit takes a different one.
                KeyValuePair<int, int> serial = serialsOnBins[entryRow.ItemCode].FirstOrDefault(sob => sob.Value == binNum);
                if (!serial.Equals(default(KeyValuePair<int, int>)))
                {
                  serialRow = serialQtys.FirstOrDefault(s => s.MDAbsEntrySBO == serial.Key);
                  serialsOnBins[entryRow.ItemCode].Remove(serial.Key);
                }

                // Throws when no serial is available, or when the chosen serial was already picked
                // without a typed number earlier in this posting.
                if (serialRow == null || emptySerials.ContainsKey(serialRow.MDAbsEntrySBO))
                {
                  throw new Exception("Not enough serial quantity for item " + lineRow.ItemCode);
                }

                // Auto-picked serials are recorded, keyed by MDAbsEntry, with the entry's possibly
                // empty serial text. The caller passes this record to UpdateEmptySerials after
                // every line is written.
                emptySerials.Add(serialRow.MDAbsEntrySBO, entryRow.SerialNumber);
              }

              serials.SystemSerialNumber = serialRow.SysNumberSBO;
              serials.Quantity = 1;

              // Removing the row from serialQtys stops a later unit or line from matching the same
              // serial again.
              serialQtys.Remove(serialRow);
            }
          }

          // baseLineInDoc counts serial positions in the same order as the first pass, so each
          // allocation's SerialAndBatchNumbersBaseLine points at the serial assigned to that unit.
          // For example, an entry of 2 in bin 5 followed by an entry of 1 without a bin gives
          // allocations at positions 0 and 1, and the counter ends at 3.
          int baseLineInDoc = 0;
          foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries)
          {
            if (entryRow.Quantity == 0)
              continue;

            if (entryRow.ItemsPerUnit == 0)
              entryRow.ItemsPerUnit = 1.0M;

            bool binExists = false;

            if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
            {
              // Each unit gets its own allocation step. A matching bin and position raises that
              // allocation's quantity; otherwise a new allocation with quantity 1 is written.
              for (int q = 0; q < entryRow.Quantity; q++)
              {
                int allocsForBin = dlvLineBinAllocs.Count;

                for (int i = 0; i < allocsForBin; i++)
                {
                  dlvLineBinAllocs.SetCurrentLine(i);

                  if (dlvLineBinAllocs.BinAbsEntry != entryRow.BinCodeInternalNumber ||
                      dlvLineBinAllocs.SerialAndBatchNumbersBaseLine != baseLineInDoc)
                    continue;

                  binExists = true;
                  dlvLineBinAllocs.Quantity++;
                  break;
                }

                if (!binExists)
                {
                  // The first allocation fills the line the collection already holds; later ones
                  // append.
                  if (setLocationLine)
                    setLocationLine = false;
                  else
                    dlvLineBinAllocs.Add();

                  dlvLineBinAllocs.BinAbsEntry = entryRow.BinCodeInternalNumber;
                  dlvLineBinAllocs.Quantity = 1;
                  dlvLineBinAllocs.SerialAndBatchNumbersBaseLine = baseLineInDoc;
                }

                baseLineInDoc++;
              }
            }
            else
              baseLineInDoc += (int)Math.Ceiling(entryRow.Quantity);


            // The line quantity is in sales units: picked units divided by the factor. For
            // example, 6 picked with a factor of 3 gives 2.
            dlvLines.Quantity += (double)(entryRow.Quantity / itemsPerUnit);
          }


          lineNumber++;
        }
        else if (lineRow.ManageBatchNumbersTrans)
        {
          // Batch items: each entry is merged into the batch line with the same batch number, and
          // its bin allocation is tied to that batch's index.
          BatchNumbers batches = dlvLines.BatchNumbers;

          foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries)
          {
            if (entryRow.Quantity == 0)
              continue;

            bool exists = false, batchExists = false;
            int indexInBatches = BxCoreUtility.NULL_Int;
            for (int i = 0; i < batches.Count; i++)
            {
              batches.SetCurrentLine(i);

              if (batches.BatchNumber != entryRow.BatchNumber)
                continue;

              batchExists = true;
              batches.Quantity += (double)entryRow.Quantity;
              indexInBatches = i;
              break;
            }

            if (!batchExists)
            {
              // A line quantity still at 0 means no batch or allocation has been written for this
              // line yet, so the line the collection already holds is filled in place. Because the
              // quantity only grows at the end of each entry, later entries append instead.
              if (dlvLines.Quantity > 0)
                batches.Add();

              batches.BatchNumber = entryRow.BatchNumber;
              batches.Quantity = (double)entryRow.Quantity;
              // indexInBatches is the batch's position in the batch collection. Allocations
              // reference it through SerialAndBatchNumbersBaseLine.
              indexInBatches = batches.Count - 1;
            }

            if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
            {
              int count = dlvLineBinAllocs.Count;
              for (int i = 0; i < count; i++)
              {
                dlvLineBinAllocs.SetCurrentLine(i);

                if (dlvLineBinAllocs.BinAbsEntry != entryRow.BinCodeInternalNumber ||
                    dlvLineBinAllocs.SerialAndBatchNumbersBaseLine != indexInBatches)
                  continue;

                if (batches.BatchNumber != entryRow.BatchNumber)
                  continue;

                exists = true;
                dlvLineBinAllocs.Quantity += (double)entryRow.Quantity;
                break;
              }

              if (!exists)
              {
                if (dlvLines.Quantity > 0)
                  dlvLineBinAllocs.Add();

                dlvLineBinAllocs.BinAbsEntry = entryRow.BinCodeInternalNumber;
                dlvLineBinAllocs.Quantity = (double)entryRow.Quantity;
                dlvLineBinAllocs.SerialAndBatchNumbersBaseLine = indexInBatches;
              }
            }

            dlvLines.Quantity += (double)(entryRow.Quantity / itemsPerUnit);
          }
        }
        else
        {
          // Plain items: entries for the same bin are merged into one allocation. The line
          // quantity is rounded to the company's quantity precision, away from zero. For example,
          // 10 units with a factor of 3 and 2 decimals add 3.33.
          foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries)
          {
            if (entryRow.ItemsPerUnit == 0)
              entryRow.ItemsPerUnit = 1.0M;

            bool existsInBinAllocsAlready = false;
            if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
            {
              int count = dlvLineBinAllocs.Count;
              for (int i = 0; i < count; i++)
              {
                dlvLineBinAllocs.SetCurrentLine(i);

                if (dlvLineBinAllocs.BinAbsEntry != entryRow.BinCodeInternalNumber)
                  continue;

                existsInBinAllocsAlready = true;
                // Bin allocation quantities stay in picked units; only the line quantity is
                // divided by the factor.
                dlvLineBinAllocs.Quantity += (double)entryRow.Quantity;
                break;
              }

              if (!existsInBinAllocsAlready)
              {
                if (setLocationLine)
                  setLocationLine = false;
                else
                  dlvLineBinAllocs.Add();

                dlvLineBinAllocs.BinAbsEntry = entryRow.BinCodeInternalNumber;
                dlvLineBinAllocs.Quantity = (double) entryRow.Quantity;
              }
            }
            dlvLines.Quantity += Decimal.ToDouble(Decimal.Round(entryRow.Quantity / itemsPerUnit, QuantitiesAccuracySBO, MidpointRounding.AwayFromZero));
          }

          lineNumber++;
        }
      }
      else
      {
        // A line with no entries is posted with a quantity of zero.
        dlvLines.Quantity = 0;
      }
    }

    /// <summary>
    /// Copies the user-defined field values of the matching base document line onto the current
    /// delivery line. The base line is found by scanning the row elements under RDR1 in the base
    /// document's XML for a LineNum equal to BaseDocLine. rowIndex counts those rows in order and
    /// is used to position baseDocLines, so it relies on the XML rows following the same order as
    /// the Lines collection.
    /// </summary>
    private void CopyLineUDFValuesFromBaseDoc(Document_Lines deliveryLines, TelmeLorSet.MobileTransactionLineRow lineRow, Document_Lines baseDocLines, string baseDocXml)
    {
      Fields deliveryLineFields = deliveryLines.UserFields.Fields;

      XDocument xdoc = XDocument.Parse(baseDocXml);
      foreach (XElement rows in xdoc.Descendants("RDR1"))
      {
        int rowIndex = -1;
        foreach (XElement @row in rows.Descendants("row"))
        {
          rowIndex++;

          // If a row has several LineNum descendants the last one wins; a row with none is treated
          // as LineNum 0.
          int lineNum = 0;
          foreach (XElement lineNumEl in @row.Descendants("LineNum"))
          {
            lineNum = int.Parse(lineNumEl.Value);
          }

          if (lineNum != lineRow.BaseDocLine)
            continue;
          
          baseDocLines.SetCurrentLine(rowIndex);

          Fields baseDocLineFields = baseDocLines.UserFields.Fields;

          // Only elements whose local name starts with U_ are treated as user fields.
          foreach (XElement uDataElement in @row
            .Descendants()
            .Where(d => d.Name.LocalName.StartsWith("U_")))
          {
            // Only an attribute named exactly nil, with no namespace, is checked. Fields marked
            // nil="true" are left unset on the delivery line.
            XAttribute nilAttribute = uDataElement.Attributes().FirstOrDefault(a => a.Name == "nil");
            if (nilAttribute == null || nilAttribute.Value != "true")
            {
              // The value is read from the DI line object positioned above, not from the XML text.
              // The XML only tells which fields to copy.
              deliveryLineFields.Item(uDataElement.Name.LocalName).Value = baseDocLineFields.Item(uDataElement.Name.LocalName).Value;
            }
          }

          // Stops at the first row with the wanted LineNum.
          break;
        }
      }
    }

    /// <summary>
    /// Creates a delivery, or a delivery draft, from a picked mobile transaction whose base
    /// documents are sales orders, or reserve invoices when isReserveInvoice is set. It returns the
    /// new DocEntry, or 0 when the key comes back empty. On failure it stores the error on the
    /// transaction head and throws. includeNonPickedLines also adds the open base lines that nobody
    /// picked, as zero-quantity lines.
    /// </summary>
    public virtual int Delivery_PostForPickListOrCashAndCarry(
      TelmeLorSet.MobileTransactionHeadRow transactionHeadRow,
      int empId, bool isDraft, bool isReserveInvoice,
      Dictionary<string, object> userFields,
      List<Dictionary<string, object>> addExpenses,
      int branchId,
      bool includeNonPickedLines,
      bool ignoreSpecLines,
      bool udfCopy)
    {
      bool isSalesOrder = !isReserveInvoice;

      BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.ISalesOrderOrInvoiceLineRow>> parentSalesOrderLinesWithChilds;
      BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.MobileTransactionLineRow>> transactionLinesByParentSalesOrderLines;
      BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, decimal> quantityDeliveredByBoMParents;

      // One counter numbers every generated BoM row. It is passed by reference into ScanSalesBoM
      // and the row generators, so each generated row gets the next code, starting at 1.
      int dummyCode = 1;

      // ScanSalesBoM returns parents with their base child lines, parents with the transaction
      // lines to post under them, and each parent's delivery ratio.
      ScanSalesBoM(transactionHeadRow, isSalesOrder, ref dummyCode, out parentSalesOrderLinesWithChilds,
                   out transactionLinesByParentSalesOrderLines, out quantityDeliveredByBoMParents);

      // Filled with (base entry, base line, delivery line index) as lines are written, and read at
      // the end to place special lines.
      List<Tuple<int, int, int>> baseEntriesBaseLinesDeliveryLines = new List<Tuple<int, int, int>>();

      using (COMObjRef<SAPbobsCOM.Documents> delivery = new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction,
        isDraft ? SAPbobsCOM.BoObjectTypes.oDrafts : SAPbobsCOM.BoObjectTypes.oDeliveryNotes))
      {
        // A draft is created as a draft object; setting DocObjectCode makes it a delivery draft.
        if (isDraft)
          delivery.Obj.DocObjectCode = SAPbobsCOM.BoObjectTypes.oDeliveryNotes;

        // A negative branchId leaves the branch unset; zero or above is written to the header.
        if (branchId >= 0)
          delivery.Obj.BPL_IDAssignedToInvoice = branchId;

        delivery.Obj.CardCode = transactionHeadRow.CardCode;
        delivery.Obj.CardName = transactionHeadRow.CardName;
        delivery.Obj.DocDate = DateTime.Today;

        // Stamps the employee ID into the delivery's employee user field. QueryOpen later reads
        // U_BXPEmpID to sort an employee's own deliveries first.
        delivery.Obj.UserFields.Fields.Item(BxCoreUtility.DBColumnName(TelmeLorSet.Me.DeliveryNote.EmployeeIDColumn)).Value = empId;

        Document_Lines lines = delivery.Obj.Lines;
        Document_SpecialLines specialLines = delivery.Obj.SpecialLines;

        bool firstSalesLine = true;

        int lineNumber = 0, i = 0, h = 0;

        List<TelmeLorSet.MobileTransactionLineRow> processedLineRows = new List<TelmeLorSet.MobileTransactionLineRow>();

        // Base line numbers that already appear on other deliveries of the same base documents.
        // AddNonPickedLines skips them so unpicked lines are not delivered twice.
        List<int> alreadyAddedNonPickedLines = includeNonPickedLines
          ? GetAlreadyAddedNonPickedLines(transactionHeadRow, isSalesOrder)
          : new List<int>();

        List<string> processedDocNumsLineNums = new List<string>();

        // Collects each distinct warehouse and item pair, plus every typed serial number on any
        // line. The serial loop runs before the duplicate-pair skip, so serials from every line
        // are gathered, duplicates included.
        List<Tuple<string, string>> whsAndItems = new List<Tuple<string, string>>();
        List<string> headLineSerialNums = new List<string>();
        foreach (TelmeLorSet.MobileTransactionLineRow lineRow in transactionHeadRow.Lines)
        {
          foreach (TelmeLorSet.MobileTransactionEntryRow mobileTransactionEntryRow in lineRow.Entries)
          {
            if (!BxCoreUtility.IsEmpty(mobileTransactionEntryRow.SerialNumber))
            {
              headLineSerialNums.Add(mobileTransactionEntryRow.SerialNumber);
            }
          }
          if (whsAndItems.Any(t => t.Item1 == lineRow.WHCode && t.Item2 == lineRow.ItemCode))
            continue;

          whsAndItems.Add(new Tuple<string, string>(lineRow.WHCode, lineRow.ItemCode));
        }

        // The serial stock for these pairs is fetched once and then used up, entry by entry, by
        // the line posting calls.
        List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction)
                                                                                                 .GetStockForSerialItem(whsAndItems,
                                                                                                                        false,
                                                                                                                        branchId,
                                                                                                                        headLineSerialNums);

        List<int> mdAbsEntriesForSerialMatches = new List<int>();
        foreach (TelmeLorSet.SerialNumberQuantitiesRow row in serialQtys)
        {
          mdAbsEntriesForSerialMatches.Add(row.MDAbsEntrySBO);
        }

        // Bin locations of every serial found, in the item-code to MDAbsEntry to bin shape that
        // the posting code reads.
        BxDictionary<string, BxDictionary<int, int>> myTransBinSerialsForMatches = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction)
                                                                                                             .GetBinLocationsForSerials(mdAbsEntriesForSerialMatches);

        BxDictionary<int, string> emptySerials = new BxDictionary<int, string>();

        // Cache used by LoadNewBaseDocIfNeeded. Here its main effect is to keep relevantDoc
        // positioned on the current line's base document, which PostLineForPickListOrCashAndCarry
        // reads directly.
        int lastDocEntry = 0;
        string docXml = null;
        Document_Lines docLines = null;

        using (COMObjRef<SAPbobsCOM.Documents> relevantDoc = isSalesOrder
          ? new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oOrders)
          : new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oInvoices))
        {
          // Configuration flag, default false, deciding whether delivery lines follow base
          // document line order.
          bool respectBaseDocLineOrder = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_KeepBaseDocLineOrderForDelivery, false, false);

          if (respectBaseDocLineOrder)
          {
            // The lines are sorted by BaseDocLine and walked with lineNumber counting up from 0.
            // Each pass posts the next transaction line whose BaseDocLine equals lineNumber, or
            // the BoM parent at that line number followed by its children, or else just moves
            // lineNumber on. The loop ends once i reaches the number of lines plus parents.
            // Posting can also raise lineNumber through its ref parameter.
            transactionHeadRow.Lines = transactionHeadRow.Lines.OrderBy(r => r.BaseDocLine).ToList();

            while (i < transactionHeadRow.Lines.Count + quantityDeliveredByBoMParents.Count)
            {
              // On every pass, the open unpicked base lines that lie before line h's base line are
              // added first, so they appear in base order.
              if (includeNonPickedLines)
                AddNonPickedLines(transactionHeadRow, baseEntriesBaseLinesDeliveryLines, lines, specialLines, h,
                                  alreadyAddedNonPickedLines, ref lineNumber, ref firstSalesLine, isSalesOrder, true, processedDocNumsLineNums,
                                  ignoreSpecLines, branchId, udfCopy);

              if (h < transactionHeadRow.Lines.Count &&
                  transactionHeadRow.Lines[h].BaseDocLine == lineNumber)
              {
                // A child already written under its parent stays in the list. It is skipped here
                // but still counted in i and h.
                if (!processedLineRows.Contains(transactionHeadRow.Lines[h]))
                {
                  LoadNewBaseDocIfNeeded(ref lastDocEntry, relevantDoc, transactionHeadRow.Lines[h].BaseDocEntry, ref docXml, ref docLines);

                  PostLineForPickListOrCashAndCarry(baseEntriesBaseLinesDeliveryLines, lines, transactionHeadRow.Lines[h], ref lineNumber, ref firstSalesLine,
                                                    ref emptySerials, isSalesOrder, ref serialQtys, ref myTransBinSerialsForMatches, relevantDoc, udfCopy);
                }

                i++;
                h++;
              }
              else if (quantityDeliveredByBoMParents.Any(p => p.Key.LineNumSBO == lineNumber))
              {
                // Single requires exactly one parent whose LineNum equals the current lineNumber.
                KeyValuePair<TelmeLorSet.ISalesOrderOrInvoiceLineRow, decimal> parentLinePair =
                  quantityDeliveredByBoMParents.Single(p => p.Key.LineNumSBO == lineNumber);

                TelmeLorSet.ISalesOrderOrInvoiceLineRow parentLine = parentLinePair.Key;

                // The parent's delivered quantity is its base quantity times the ratio from
                // ScanSalesBoM. For example, a parent of 10 with a ratio of 0.5 is delivered as 5.
                decimal parentQty = parentLine.QuantitySBO * parentLinePair.Value;

                TelmeLorSet.MobileTransactionLineRow parentForDelivery = _Delivery_GenerateDummyMobileTransactionLineRowForSalesBoMHeader(parentLine,
                                                                                                                                                 parentQty, isSalesOrder,
                                                                                                                                                 ref dummyCode);

                // The key "entry:line" prevents one base line from being posted twice across the
                // parent, child and unpicked paths.
                if (!processedDocNumsLineNums.Contains(parentForDelivery.BaseDocEntry + ":" + parentForDelivery.BaseDocLine))
                {
                  LoadNewBaseDocIfNeeded(ref lastDocEntry, relevantDoc, parentForDelivery.BaseDocEntry, ref docXml, ref docLines);

                  PostLineForPickListOrCashAndCarry(baseEntriesBaseLinesDeliveryLines, lines, parentForDelivery, ref lineNumber, ref firstSalesLine, ref emptySerials,
                                                    isSalesOrder, ref serialQtys, ref myTransBinSerialsForMatches, relevantDoc, udfCopy);

                  processedDocNumsLineNums.Add(parentForDelivery.BaseDocEntry + ":" + parentForDelivery.BaseDocLine);
                }

                // Children use a local counter, j, so their internal increments do not move the
                // outer lineNumber walk.
                int j = 0;
                foreach (TelmeLorSet.MobileTransactionLineRow childForDelivery in transactionLinesByParentSalesOrderLines[parentLine])
                {
                  if (processedDocNumsLineNums.Contains(childForDelivery.BaseDocEntry + ":" + childForDelivery.BaseDocLine))
                    continue;

                  LoadNewBaseDocIfNeeded(ref lastDocEntry, relevantDoc, childForDelivery.BaseDocEntry, ref docXml, ref docLines);

                  PostLineForPickListOrCashAndCarry(baseEntriesBaseLinesDeliveryLines, lines, childForDelivery, ref j, ref firstSalesLine, ref emptySerials,
                                                    isSalesOrder, ref serialQtys,
                                                    ref myTransBinSerialsForMatches, relevantDoc, udfCopy);

                  processedDocNumsLineNums.Add(childForDelivery.BaseDocEntry + ":" + childForDelivery.BaseDocLine);

                  processedLineRows.Add(childForDelivery);
                }

                i++;
              }
              else
              {
                lineNumber++;
              }
            }
          }
          else
          {
            // Without base order, each BoM parent is posted first, immediately followed by its
            // children. The remaining transaction lines then follow in their existing order,
            // skipping those already posted and any base line already used.
            foreach (KeyValuePair<TelmeLorSet.ISalesOrderOrInvoiceLineRow, decimal> p in quantityDeliveredByBoMParents)
            {
              TelmeLorSet.ISalesOrderOrInvoiceLineRow parent = p.Key;
              decimal parentQty = parent.QuantitySBO * p.Value;

              TelmeLorSet.MobileTransactionLineRow parentForDelivery = _Delivery_GenerateDummyMobileTransactionLineRowForSalesBoMHeader(parent, parentQty,
                                                                                                                                               isSalesOrder,
                                                                                                                                               ref dummyCode);
              LoadNewBaseDocIfNeeded(ref lastDocEntry, relevantDoc, parentForDelivery.BaseDocEntry, ref docXml, ref docLines);

              PostLineForPickListOrCashAndCarry(baseEntriesBaseLinesDeliveryLines, lines, parentForDelivery, ref lineNumber, ref firstSalesLine, ref emptySerials,
                                                isSalesOrder,
                                                ref serialQtys, ref myTransBinSerialsForMatches, relevantDoc, udfCopy);

              processedDocNumsLineNums.Add(parentForDelivery.BaseDocEntry + ":" + parentForDelivery.BaseDocLine);

              foreach (TelmeLorSet.MobileTransactionLineRow childForDelivery in transactionLinesByParentSalesOrderLines[parent])
              {
                LoadNewBaseDocIfNeeded(ref lastDocEntry, relevantDoc, childForDelivery.BaseDocEntry, ref docXml, ref docLines);

                PostLineForPickListOrCashAndCarry(baseEntriesBaseLinesDeliveryLines, lines, childForDelivery, ref lineNumber, ref firstSalesLine, ref emptySerials,
                                                  isSalesOrder,
                                                  ref serialQtys,
                                                  ref myTransBinSerialsForMatches, relevantDoc, udfCopy);

                processedDocNumsLineNums.Add(childForDelivery.BaseDocEntry + ":" + childForDelivery.BaseDocLine);

                processedLineRows.Add(childForDelivery);
              }
            }

            foreach (TelmeLorSet.MobileTransactionLineRow tr in transactionHeadRow.Lines)
            {
              if (processedLineRows.Contains(tr))
                continue;

              if (processedDocNumsLineNums.Contains(tr.BaseDocEntry + ":" + tr.BaseDocLine))
                continue;

              LoadNewBaseDocIfNeeded(ref lastDocEntry, relevantDoc, tr.BaseDocEntry, ref docXml, ref docLines);

              PostLineForPickListOrCashAndCarry(baseEntriesBaseLinesDeliveryLines, lines, tr, ref lineNumber, ref firstSalesLine, ref emptySerials, isSalesOrder,
                                                ref serialQtys, ref myTransBinSerialsForMatches, relevantDoc, udfCopy);
            }
          }
        }

        // Serials picked without a typed number are recorded once, after every line has been
        // written.
        BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).UpdateEmptySerials(emptySerials);

        // One more pass adds the remaining open unpicked lines of the first line's base document,
        // without the ordering cut-off. It runs in both modes, and lines added in the ordered pass
        // are skipped through the shared lists.
        if (includeNonPickedLines)
          AddNonPickedLines(transactionHeadRow, baseEntriesBaseLinesDeliveryLines, lines, specialLines, 0, alreadyAddedNonPickedLines, ref lineNumber, ref firstSalesLine,
                            isSalesOrder, false, processedDocNumsLineNums, ignoreSpecLines, branchId, udfCopy);

        // Caller-supplied expenses take precedence. When any are given, freight is not copied from
        // the base document.
        bool addExpenseExecuted = AddAdditionalExpensesToDeliveryDocument(delivery, addExpenses);

        // Header freight is copied only when every line shares one base entry and no expenses were
        // given. Lines[0] assumes the transaction has at least one line.
        if (!CheckIfTransactionHeadIsForMultipleBaseDocs(transactionHeadRow) && !addExpenseExecuted)
          AddHeadLevelFreight(delivery, transactionHeadRow.Lines[0].BaseDocEntry, isSalesOrder);
        // Every delivery line gets its three line-level expense rows.
        AddExpenseLines(delivery);

        if (udfCopy)
          CopyHeadUDFValuesFromBaseDoc(transactionHeadRow, isSalesOrder, delivery);

        // Caller user fields are applied after the head UDF copy, so a value for the same field
        // given here replaces the copied one.
        CustomizationProcessUtil.UpdateDIFieldsIfNeeded(delivery.Obj, userFields);

        // Special lines are placed last because they need the complete base-to-delivery line map.
        if (!ignoreSpecLines)
          SetSpecialLinesForDelivery(transactionHeadRow, baseEntriesBaseLinesDeliveryLines, specialLines);

        // Total posting time is stored in a static string on BxMobileLMSBusinessTransactions; the
        // Add call alone is timed and logged inside the block.
        DateTime beforeDiPostingTime = DateTime.Now;
        int result;
        using (new BxLibCore.BXPerformanceBottleneckDetector("Delivery_PostForPickListOrCashAndCarry__delivery.Obj.Add()", 0))
        {
          DateTime diStartTime = DateTime.Now;
          string deliveryDocAsXML = delivery.Obj.GetAsXML();
          result = delivery.Obj.Add();
          TimeSpan diTimeTaken = DateTime.Now - diStartTime;
          BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded("Delivery for PickList or CashAndCarry Add()", diTimeTaken);
        }
        BxMobileLMSBusinessTransactions.DIUpdateTime = (DateTime.Now - beforeDiPostingTime).ToString();

        // A result of 0 means success, and GetNewObjectKey returns the key of the document just
        // added. Head status is updated only when the head has a Code.
        if (result == 0)
        {
          string newDocEntry = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();

          if (!transactionHeadRow.IsNull("Code") && !BxCoreUtility.IsEmpty(transactionHeadRow.Code))
            OnDeliveryCreated(transactionHeadRow, BxCoreUtility.IntParse(newDocEntry), isDraft);

          return BxCoreUtility.IsEmpty(newDocEntry) ? 0 : BxCoreUtility.IntParse(newDocEntry);
        }

        // The error text is read before anything else uses the company object, then stored on the
        // head and thrown with the fixed prefix.
        string message = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();

        if (!transactionHeadRow.IsNull("Code") && !BxCoreUtility.IsEmpty(transactionHeadRow.Code))
          OnDeliveryCreationError(transactionHeadRow, message);

        throw new Exception("***SBO***" + message);
      }
    }

    /// <summary>
    /// Copies the text and subtotal lines of the base orders or invoices into the delivery, placing
    /// each after the delivery line that stands for its base line. Base document entries are
    /// grouped by type first, then every special line of each document is loaded.
    /// </summary>
    private void SetSpecialLinesForDelivery(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow, List<Tuple<int, int, int>> baseEntriesBaseLinesDeliveryLines,
                                             Document_SpecialLines deliverySpecLines)
    {
      BxDictionary<int, List<int>> soDocEntriesLineNums = new BxDictionary<int, List<int>>();
      BxDictionary<int, List<int>> invoiceDocEntriesLineNums = new BxDictionary<int, List<int>>();

      foreach (TelmeLorSet.MobileTransactionLineRow tr in transactionHeadRow.Lines)
      {
        if (tr.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.Orders)
        {
          if (soDocEntriesLineNums.ContainsKey(tr.BaseDocEntry))
          {
            soDocEntriesLineNums[tr.BaseDocEntry].Add(tr.BaseDocLine);
          }
          else
          {
            soDocEntriesLineNums.Add(tr.BaseDocEntry, new List<int> { tr.BaseDocLine });
          }
        }
        else
        {
          if (invoiceDocEntriesLineNums.ContainsKey(tr.BaseDocEntry))
          {
            invoiceDocEntriesLineNums[tr.BaseDocEntry].Add(tr.BaseDocLine);
          }
          else
          {
            invoiceDocEntriesLineNums.Add(tr.BaseDocEntry, new List<int> { tr.BaseDocLine });
          }
        }
      }

      List<TelmeLorSet.SalesOrders_LineStructureRow> specLinesSO = new List<TelmeLorSet.SalesOrders_LineStructureRow>();
      List<TelmeLorSet.ARInvoice_LineStructureRow> specLinesInvoice = new List<TelmeLorSet.ARInvoice_LineStructureRow>();

      foreach (KeyValuePair<int, List<int>> p in soDocEntriesLineNums)
      {
        List<TelmeLorSet.SalesOrders_LineStructureRow> loaded =
          BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLineStructure(myTransaction).GetForOrder(p.Key);

        if (loaded != null && loaded.Count > 0)
          specLinesSO.AddRange(loaded);
      }

      foreach (KeyValuePair<int, List<int>> p in invoiceDocEntriesLineNums)
      {
        List<TelmeLorSet.ARInvoice_LineStructureRow> loaded =
          BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLineStructure(myTransaction).GetForInvoice(p.Key);

        if (loaded != null && loaded.Count > 0)
          specLinesInvoice.AddRange(loaded);
      }

      // The head's base type decides which group is written. Special lines gathered for the other
      // type are not used.
      if (transactionHeadRow.BaseDocTypeTrans == TelmeLorSet.VVDocumentTypeEnum.Orders)
      {
        foreach (TelmeLorSet.SalesOrders_LineStructureRow specLine in specLinesSO)
        {
          deliverySpecLines.AfterLineNumber = GetSpecialAfterLineNum(baseEntriesBaseLinesDeliveryLines, specLine.DocEntrySBO, specLine.AfterLineNumSBO);
          deliverySpecLines.LineText = specLine.LineTextSBO;
          deliverySpecLines.LineType = GetSpecialLineType(specLine.LineTypeSBO);

          // The fields are set before Add, so each special line is filled first and then
          // committed.
          deliverySpecLines.Add();
        }
      }
      else
      {
        foreach (TelmeLorSet.ARInvoice_LineStructureRow specLine in specLinesInvoice)
        {
          deliverySpecLines.AfterLineNumber = GetSpecialAfterLineNum(baseEntriesBaseLinesDeliveryLines, specLine.DocEntrySBO, specLine.AfterLineNumSBO);
          deliverySpecLines.LineText = specLine.LineTextSBO;
          deliverySpecLines.LineType = GetSpecialLineType(specLine.LineTypeSBO);

          deliverySpecLines.Add();
        }
      }
    }

    /// <summary>
    /// Only subtotal and text lines map to DI special line types; any other type throws with the
    /// type's name.
    /// </summary>
    private static BoDocSpecialLineType GetSpecialLineType(TelmeLorSet.VVLineTypeEnum lineType)
    {
      switch (lineType)
      {
        case TelmeLorSet.VVLineTypeEnum.Subtotal:
          return BoDocSpecialLineType.dslSubtotal;
        case TelmeLorSet.VVLineTypeEnum.Text:
          return BoDocSpecialLineType.dslText;
        default:
          throw new Exception("Invalid line type: " + TelmeLorSet.VVLineType.ToString(lineType));
      }
    }

    private static int GetSpecialAfterLineNum(List<Tuple<int, int, int>> baseEntriesBaseLinesDeliveryLines, int baseDocEntry, int baseAfterLineNum)
    {
      int result = -1;
      
      Tuple<int, int, int> matchingBaseDeliveryLine;
      // A negative after-line (text above the first line) takes the delivery index of the triple
      // just before this document's first triple, which is the last line of the previous block.
      // When this document comes first or is absent, the later lookups find nothing and -1 is
      // returned.
      if (baseAfterLineNum < 0)
      {
        int indexOfBaseDocEntry = baseEntriesBaseLinesDeliveryLines.FindIndex(t => t.Item1 == baseDocEntry);
        if (indexOfBaseDocEntry > 0)
          return baseEntriesBaseLinesDeliveryLines[--indexOfBaseDocEntry].Item3;
      }
        
      matchingBaseDeliveryLine = baseEntriesBaseLinesDeliveryLines
        .FirstOrDefault(t => t.Item1 == baseDocEntry && t.Item2 == baseAfterLineNum);

      if (matchingBaseDeliveryLine == null)
      {
        while (baseAfterLineNum >= 0)
        {
          matchingBaseDeliveryLine = baseEntriesBaseLinesDeliveryLines
            .FirstOrDefault(t => t.Item1 == baseDocEntry && t.Item2 == baseAfterLineNum);

          baseAfterLineNum--;

          if (matchingBaseDeliveryLine == null)
            continue;

          result = matchingBaseDeliveryLine.Item3;
          break;
        }
      }
      else
      {
        result = matchingBaseDeliveryLine.Item3;
      }

      return result;
    }

    /// <summary>
    /// Lists the base line numbers already used by existing deliveries of this transaction's base
    /// documents, all in one list without their document entries. Any missing input or an empty
    /// result gives an empty list.
    /// </summary>
    private List<int> GetAlreadyAddedNonPickedLines(TelmeLorSet.MobileTransactionHeadRow headRow, bool isSalesOrder)
    {
      if (headRow == null || headRow.Lines == null || headRow.Lines.Count < 1)
        return new List<int>();

      List<int> docEntries = new List<int>();

      int baseDocType = isSalesOrder ? TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.Orders)
        : TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.Invoices);

      foreach (TelmeLorSet.MobileTransactionLineRow row in headRow.Lines)
      {
        if (!docEntries.Contains(row.BaseDocEntry))
          docEntries.Add(row.BaseDocEntry);
      }

      if (docEntries.Count < 1)
        return new List<int>();

      List<TelmeLorSet.DeliveryLinesRow> dnLinesFound = BxMobileLMSBOFactoryImpl.Me.GetDeliveryLines(myTransaction)
        .QueryForBaseDocEntries(docEntries, new List<int>(){baseDocType});

      if (dnLinesFound == null || dnLinesFound.Count < 1)
        return new List<int>();

      List<int> lineIds = new List<int>();

      foreach (TelmeLorSet.DeliveryLinesRow row in dnLinesFound)
      {
        if (!lineIds.Contains(row.BaseLineSBO))
          lineIds.Add(row.BaseLineSBO);
      }

      return lineIds;
    }

    /// <summary>
    /// Adds the open base document lines that the transaction did not pick, as zero-quantity
    /// delivery lines. Only the base document of Lines[i] is read. With useOrdering it stops at the
    /// first base line at or beyond Lines[i].BaseDocLine, so repeated calls fill in only the gap
    /// before the next picked line.
    /// </summary>
    private void AddNonPickedLines(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow,
      List<Tuple<int, int, int>> baseEntriesBaseLinesDeliveryLines,
      Document_Lines deliveryLines, Document_SpecialLines deliverySpecLines,
      int i, List<int> lineNumsAddedForBackOrder, ref int lineNumber, ref bool firstSalesLine, bool isSalesOrder, bool useOrdering,
      List<string> processedDocNumsLineNums, bool ignoreSpecLines, int branchId,
      bool udfCopy)
    {
      using (COMObjRef<SAPbobsCOM.Documents> salesDoc = new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction,
        isSalesOrder ? SAPbobsCOM.BoObjectTypes.oOrders : SAPbobsCOM.BoObjectTypes.oInvoices))
      {
        salesDoc.Obj.GetByKey(transactionHeadRow.Lines[i].BaseDocEntry);

        List<Tuple<string, string>> whsAndItems = new List<Tuple<string, string>>();
        foreach (TelmeLorSet.MobileTransactionLineRow lineRow in transactionHeadRow.Lines)
        {
          if (whsAndItems.Any(t => t.Item1 == lineRow.WHCode && t.Item2 == lineRow.ItemCode))
            continue;

          whsAndItems.Add(new Tuple<string, string>(lineRow.WHCode, lineRow.ItemCode));
        }

        // Serial stock is loaded separately here, without the typed-serial filter the main posting
        // uses.
        List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction)
                                                                                                 .GetStockForSerialItem(whsAndItems,
                                                                                                                        false,
                                                                                                                        branchId);

        List<int> mdAbsEntriesForSerialMatches = new List<int>();
        foreach (TelmeLorSet.SerialNumberQuantitiesRow row in serialQtys)
        {
          mdAbsEntriesForSerialMatches.Add(row.MDAbsEntrySBO);
        }

        BxDictionary<string, BxDictionary<int, int>> myTransBinSerialsForMatches = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction)
                                                                                                             .GetBinLocationsForSerials(mdAbsEntriesForSerialMatches);


        BxDictionary<int, string> emptySerials = new BxDictionary<int, string>();

        Document_Lines baseDocLines = salesDoc.Obj.Lines;
        for (int bol = 0; bol < baseDocLines.Count; bol++)
        {
          baseDocLines.SetCurrentLine(bol);

          if (useOrdering)
          {
            if (baseDocLines.LineNum >= transactionHeadRow.Lines[i].BaseDocLine)
              break;
          }

          // Skips any base line whose number appears on a transaction line, whatever that line's
          // document entry.
          if (transactionHeadRow.Lines.Any(l => l.BaseDocLine == baseDocLines.LineNum))
            continue;

          if (lineNumsAddedForBackOrder.Contains(baseDocLines.LineNum))
            continue;

          // Closed base lines are never added.
          if (baseDocLines.LineStatus == BoStatus.bost_Close)
            continue;

          TelmeLorSet.MobileTransactionLineRow lineRow = TelmeLorSet.Me.NewMobileTransactionLineDataTable().NewMobileTransactionLineRow();

          lineRow.BaseDocEntry = baseDocLines.DocEntry;
          lineRow.BaseDocLine = baseDocLines.LineNum;
          lineRow.BaseDocType = isSalesOrder ? TelmeLorSet.VVDocumentTypeEnum.Orders : TelmeLorSet.VVDocumentTypeEnum.Invoices;
          lineRow.ItemCode = baseDocLines.ItemCode;
          lineRow.WHCode = baseDocLines.WarehouseCode;
          // Null entries make PostLineForPickListOrCashAndCarry write the line with quantity 0.
          lineRow.Entries = null;

          if (processedDocNumsLineNums.Contains(lineRow.BaseDocEntry + ":" + lineRow.BaseDocLine))
            continue;

          PostLineForPickListOrCashAndCarry(baseEntriesBaseLinesDeliveryLines, deliveryLines, lineRow, ref lineNumber, ref firstSalesLine,
                                            ref emptySerials, isSalesOrder, ref serialQtys, ref myTransBinSerialsForMatches, salesDoc, udfCopy);

          // Both lists are shared with the caller, so later calls and the final pass skip this
          // base line.
          processedDocNumsLineNums.Add(lineRow.BaseDocEntry + ":" + lineRow.BaseDocLine);

          lineNumsAddedForBackOrder.Add(lineRow.BaseDocLine);
        }

        BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).UpdateEmptySerials(emptySerials);
      }
    }

    /// <summary>
    /// For an ingredient line, finds its sales-BoM parent: the nearest line of the same document
    /// above it, by visual order, whose tree type is Sales. Other tree types return null. For
    /// example, with a Sales line at visual order 3 and ingredients at 4 and 5, the child at 5
    /// resolves to the line at 3.
    /// </summary>
    protected virtual TelmeLorSet.ISalesOrderOrInvoiceLineRow GetParentSalesOrderOrInvoiceLine(TelmeLorSet.ISalesOrderOrInvoiceLineRow childLine,
                                                                                       bool isSalesOrder, List<TelmeLorSet.ISalesOrderOrInvoiceLineRow> previousParents)
    {
      if (childLine.TreeTypeSBO != TelmeLorSet.VVItemTreeTypeEnum.Ingredient)
        return null;

      if (isSalesOrder)
      {
        string qwhr = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_Lines.DocEntrySBOColumn, childLine.DocEntrySBO) + " AND " +
                      BxCoreUtility.ClauseLT(TelmeLorSet.Me.SalesOrders_Lines.VisualOrderSBOColumn, childLine.VisualOrderSBO) + " AND " +
                      BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_Lines.TreeTypeSBOColumn, TelmeLorSet.VVItemTreeType.ToString(TelmeLorSet.VVItemTreeTypeEnum.Sales));

        string oqr = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_Lines.VisualOrderSBOColumn) + " DESC";

        TelmeLorSet.SalesOrders_LinesDataTable parentLines = myTransaction.QueryDataTable<TelmeLorSet.SalesOrders_LinesDataTable>(qwhr, oqr);
        if (parentLines == null || parentLines.Count < 1)
          return null;

        TelmeLorSet.ISalesOrderOrInvoiceLineRow parentResult = parentLines[0];

        // Returns the parent object already found for an earlier child with the same DocEntry and
        // LineNum. Every child of one parent therefore yields the same object, which ScanSalesBoM
        // uses as a dictionary key.
        foreach (TelmeLorSet.ISalesOrderOrInvoiceLineRow prevParent in previousParents)
        {
          if (prevParent.DocEntrySBO == parentResult.DocEntrySBO && prevParent.LineNumSBO == parentResult.LineNumSBO)
            return prevParent;
        }

        previousParents.Add(parentResult);
        return parentResult;
      }

      {
        // Invoice variant of the same lookup, run against A/R invoice lines.
        string qwhr = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn, childLine.DocEntrySBO) + " AND " +
                      BxCoreUtility.ClauseLT(TelmeLorSet.Me.ARInvoiceLines.VisualOrderSBOColumn, childLine.VisualOrderSBO) + " AND " +
                      BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoiceLines.TreeTypeSBOColumn, TelmeLorSet.VVItemTreeType.ToString(TelmeLorSet.VVItemTreeTypeEnum.Sales));

        string oqr = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoiceLines.VisualOrderSBOColumn) + " DESC";

        TelmeLorSet.ARInvoiceLinesDataTable parentLines = myTransaction.QueryDataTable<TelmeLorSet.ARInvoiceLinesDataTable>(qwhr, oqr);
        if (parentLines == null || parentLines.Count < 1)
          return null;

        TelmeLorSet.ISalesOrderOrInvoiceLineRow parentResult = parentLines[0];

        foreach (TelmeLorSet.ISalesOrderOrInvoiceLineRow prevParent in previousParents)
        {
          if (prevParent.DocEntrySBO == parentResult.DocEntrySBO && prevParent.LineNumSBO == parentResult.LineNumSBO)
            return prevParent;
        }

        previousParents.Add(parentResult);
        return parentResult;
      }
    }

    /// <summary>
    /// Finds the sales-BoM parents of the picked ingredient lines, adds zero-quantity rows for
    /// ingredients that were not picked, and works out how much of each parent can be delivered. It
    /// sums picked quantity per base child line, groups transaction lines under their parent, sorts
    /// each group by base line, and derives each parent's ratio. Lines without a base entry or
    /// line, and lines that are not ingredients, are ignored.
    /// </summary>
    protected virtual void ScanSalesBoM(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow,
                                        bool isSalesOrder, ref int dummyCode,
                                        out BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.ISalesOrderOrInvoiceLineRow>> parentSalesOrderLinesWithChilds,
                                        out BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.MobileTransactionLineRow>> transactionLinesByParentSalesOrderLines,
                                        out BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, decimal> quantityDeliveredByBoMParents)
    {
      quantityDeliveredByBoMParents = new BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, decimal>();

      parentSalesOrderLinesWithChilds = new BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.ISalesOrderOrInvoiceLineRow>>();
      transactionLinesByParentSalesOrderLines = new BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.MobileTransactionLineRow>>();

      BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, decimal> tempQuantityDeliveredDict = new BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, decimal>();
      List<TelmeLorSet.ISalesOrderOrInvoiceLineRow> previousParents = new List<TelmeLorSet.ISalesOrderOrInvoiceLineRow>();
      foreach (TelmeLorSet.MobileTransactionLineRow lineRow in transactionHeadRow.Lines)
      {
        TelmeLorSet.ISalesOrderOrInvoiceLineRow soOrInvoiceLine;

        if (BxCoreUtility.IsEmpty(lineRow.BaseDocEntry) || BxCoreUtility.IsEmpty(lineRow.BaseDocLine))
          soOrInvoiceLine = null;
        else
        {
          if (isSalesOrder)
            soOrInvoiceLine = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(myTransaction).GetByDocEntryAndLineNum(lineRow.BaseDocEntry,
                                                                                                                     lineRow.BaseDocLine,
                                                                                                                     true);
          else
            soOrInvoiceLine = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(myTransaction).GetByDocEntryAndLineNum(lineRow.BaseDocEntry,
                                                                                                                    lineRow.BaseDocLine,
                                                                                                                    true, true);
        }

        if (soOrInvoiceLine == null || soOrInvoiceLine.TreeTypeSBO != TelmeLorSet.VVItemTreeTypeEnum.Ingredient)
          continue;

        // Several transaction lines on the same base child line add their quantities together.
        if (!tempQuantityDeliveredDict.ContainsKey(soOrInvoiceLine))
          tempQuantityDeliveredDict.Add(soOrInvoiceLine, lineRow.Quantity);
        else
          tempQuantityDeliveredDict[soOrInvoiceLine] += lineRow.Quantity;

        TelmeLorSet.ISalesOrderOrInvoiceLineRow parentRow = GetParentSalesOrderOrInvoiceLine(soOrInvoiceLine, isSalesOrder, previousParents);
        if (parentRow == null)
          continue;

        if (!parentSalesOrderLinesWithChilds.ContainsKey(parentRow))
          parentSalesOrderLinesWithChilds.Add(parentRow, new List<TelmeLorSet.ISalesOrderOrInvoiceLineRow>());

        parentSalesOrderLinesWithChilds[parentRow].Add(soOrInvoiceLine);

        if (!transactionLinesByParentSalesOrderLines.ContainsKey(parentRow))
          transactionLinesByParentSalesOrderLines.Add(parentRow, new List<TelmeLorSet.MobileTransactionLineRow>());

        transactionLinesByParentSalesOrderLines[parentRow].Add(lineRow);
      }

      foreach (KeyValuePair<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.MobileTransactionLineRow>> parentTransPair in transactionLinesByParentSalesOrderLines)
      {
        TelmeLorSet.ISalesOrderOrInvoiceLineRow parentSOLine = parentTransPair.Key;
        List<TelmeLorSet.MobileTransactionLineRow> children = parentTransPair.Value;

        List<TelmeLorSet.ISalesOrderOrInvoiceLineRow> allSOChildLines = isSalesOrder
                                                                                 ? new List<TelmeLorSet.ISalesOrderOrInvoiceLineRow>(BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(myTransaction).GetForOrders(new List<int>(){ parentSOLine.DocEntrySBO}))
                                                                                 : new List<TelmeLorSet.ISalesOrderOrInvoiceLineRow>(BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(myTransaction).GetForInvoices(new List<int>(){ parentSOLine.DocEntrySBO}));

        // The parent's components are the lines right after the parent in the loaded list, for as
        // long as they are ingredients. For example, a parent followed by two ingredients and then
        // a regular line yields those two ingredients.
        allSOChildLines = allSOChildLines.SkipWhile(sol => sol.VisualOrderSBO != parentSOLine.VisualOrderSBO).Skip(1).TakeWhile(sol => sol.TreeTypeSBO == TelmeLorSet.VVItemTreeTypeEnum.Ingredient).ToList();

        foreach (TelmeLorSet.ISalesOrderOrInvoiceLineRow soLine in allSOChildLines)
        {
          // A component with no picked transaction line gets a generated zero-quantity row, so the
          // whole BoM is sent to the delivery.
          TelmeLorSet.MobileTransactionLineRow existingChild = children.FirstOrDefault(child => child.BaseDocLine == soLine.LineNumSBO);
          if (existingChild == null)
          {
            TelmeLorSet.MobileTransactionLineRow dummyChild = _Delivery_GenerateDummyMobileTransactionLineRowForSalesBoMLine(soLine,
                                                                                                                                     isSalesOrder,
                                                                                                                                     ref dummyCode
              );

            children.Add(dummyChild);
            // The added component never entered the picked-quantity sums, so the ratio loop below
            // gives this parent a ratio of 0.
            parentSalesOrderLinesWithChilds[parentSOLine].Add(soLine);
          }
        }
      }

      BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.MobileTransactionLineRow>> newTransLinesByParentSalesOrderLines = new BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.MobileTransactionLineRow>>();
      foreach (KeyValuePair<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.MobileTransactionLineRow>> pair in transactionLinesByParentSalesOrderLines)
      {
        // Children are reordered by base line number so they post in base document order.
        List<TelmeLorSet.MobileTransactionLineRow> updatedChildrenForDelivery = pair.Value.OrderBy(lineRow => lineRow.BaseDocLine).ToList();
        newTransLinesByParentSalesOrderLines.Add(pair.Key, updatedChildrenForDelivery);
      }
      transactionLinesByParentSalesOrderLines = newTransLinesByParentSalesOrderLines;

      foreach (KeyValuePair<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.ISalesOrderOrInvoiceLineRow>> pair in parentSalesOrderLinesWithChilds)
      {
        TelmeLorSet.ISalesOrderOrInvoiceLineRow parentLine = pair.Key;
        List<TelmeLorSet.ISalesOrderOrInvoiceLineRow> childLines = pair.Value;

        // The ratio is the largest picked-to-base quantity fraction among the components. A single
        // unpicked component resets it to 0. For example, components of 4 and 6 with 2 and 6
        // picked give max(0.5, 1) = 1.
        decimal parentDeliveryRatio = 0.0M;
        foreach (TelmeLorSet.ISalesOrderOrInvoiceLineRow childLine in childLines)
        {
          decimal outDeliveredQuantity;
          if (tempQuantityDeliveredDict.TryGetValue(childLine, out outDeliveredQuantity))
          {
            // A component with a base quantity of 0 contributes 0, which avoids a division by
            // zero.
            decimal maxQuantityToBeDeliverableFromParent = childLine.QuantitySBO == 0 ? 0 : outDeliveredQuantity/childLine.QuantitySBO;
            parentDeliveryRatio = Math.Max(parentDeliveryRatio, maxQuantityToBeDeliverableFromParent);
          }
          else
          {
            parentDeliveryRatio = 0;
            break;
          }
        }

        quantityDeliveredByBoMParents.Add(parentLine, parentDeliveryRatio);
      }
    }

    /// <summary>
    /// Writes one delivery line on the sales-order and reserve-invoice path. Unlike the pick-list
    /// variant, it requires the base line (throws without it) and always sets the base link, sales
    /// person, optional account code and currency. It then hands quantities, serials, batches and
    /// bins to one of three helpers. User fields are copied from the cached base lines and XML the
    /// caller passes in.
    /// </summary>
    private void PostLineForSalesOrderOrARReserveInvoice(List<Tuple<int, int, int>> baseEntriesBaseLinesDeliveryLines,
      Document_Lines dlvLines,
      TelmeLorSet.MobileTransactionLineRow lineRow,
      ref int lineNumber,
      ref bool firstSalesLine,
      ref BxDictionary<int, string> emptySerials,
      bool isSalesOrder,
      ref List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys,
      ref BxDictionary<string, BxDictionary<int, int>> serialsOnBins,
      Document_Lines baseDocLines,
      string baseDocXml,
      bool udfCopy)
    {
      decimal itemsPerUnit;
      TelmeLorSet.SalesOrders_LinesRow soRow = null;
      TelmeLorSet.ARInvoiceLinesRow arRow = null;
      if (isSalesOrder)
      {
        soRow = !BxCoreUtility.IsEmpty(lineRow.BaseDocEntry) && lineRow.BaseDocLine >= 0 ?
          BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(myTransaction).GetByDocEntryAndLineNum(lineRow.BaseDocEntry, lineRow.BaseDocLine, true) : null;
        if (soRow == null)
          throw new Exception("No sales order found for DocEntry = " + lineRow.BaseDocEntry + " and DocLine = " + lineRow.BaseDocLine);

        // Sales-BoM parents use a factor of 1; other order lines use their ItemsPerUnit.
        if (soRow.TreeTypeSBO == TelmeLorSet.VVItemTreeTypeEnum.Sales)
        {
          itemsPerUnit = 1;
        }
        else
        {
          itemsPerUnit = soRow.ItemsPerUnitSBO;
        }
      }
      else
      {
        arRow = !BxCoreUtility.IsEmpty(lineRow.BaseDocEntry) && lineRow.BaseDocLine >= 0 ?
          BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(myTransaction).GetByDocEntryAndLineNum(lineRow.BaseDocEntry, lineRow.BaseDocLine, true, true) : null;
        if (arRow == null)
          throw new Exception("No A/R reserve invoice found for DocEntry = " + lineRow.BaseDocEntry + " and DocLine = " + lineRow.BaseDocLine);

        itemsPerUnit = arRow.ItemsPerUnitSBO;
      }

      // The first line of the document fills the collection's existing line; later lines append.
      if (firstSalesLine)
        firstSalesLine = false;
      else
        dlvLines.Add();

      if (!BxCoreUtility.IsEmpty(lineRow.AccountCode))
        dlvLines.AccountCode = lineRow.AccountCode;

      dlvLines.SalesPersonCode = isSalesOrder ? soRow.SalesEmpCodeSBO : arRow.SalesEmpCodeSBO;

      dlvLines.BaseEntry = lineRow.BaseDocEntry;
      dlvLines.BaseLine = lineRow.BaseDocLine;
      dlvLines.BaseType = TelmeLorSet.VVDocumentType.ToInt(lineRow.BaseDocType);

      dlvLines.ItemCode = lineRow.ItemCode;

      // Records the base-to-delivery line triple used later for special line placement.
      if (!baseEntriesBaseLinesDeliveryLines.Any(t => t.Item1 == lineRow.BaseDocEntry &&
                                                      t.Item2 == lineRow.BaseDocLine &&
                                                      t.Item3 == (dlvLines.Count - 1)))
      {
        baseEntriesBaseLinesDeliveryLines.Add(new Tuple<int, int, int>(lineRow.BaseDocEntry, lineRow.BaseDocLine, dlvLines.Count - 1));
      }

      if (udfCopy)
        CopyLineUDFValuesFromBaseDoc(dlvLines, lineRow, baseDocLines, baseDocXml);

      if (!BxCoreUtility.IsEmpty(lineRow.Currency))
        dlvLines.Currency = lineRow.Currency;

      dlvLines.WarehouseCode = lineRow.WHCode;

      DocumentLinesBinAllocations dlvLineBinAllocs = dlvLines.BinAllocations;

      if (lineRow.ManageSerialNumbersTrans)
      {
        PostLineForSalesOrderOrARReserveInvoice_SerialNumber(dlvLines, lineRow, ref lineNumber, emptySerials, serialQtys, serialsOnBins, dlvLineBinAllocs, itemsPerUnit);
      }
      else if (lineRow.ManageBatchNumbersTrans)
      {
        PostLineForSalesOrderOrARReserveInvoice_BatchNumber(dlvLines, lineRow, dlvLineBinAllocs, itemsPerUnit);
      }
      else
      {
        PostLineForSalesOrderOrARReserveInvoice_NonSerialNonBatch(dlvLines, lineRow, ref lineNumber, dlvLineBinAllocs, itemsPerUnit);
      }
    }

    /// <summary>
    /// Quantities for items without serial or batch management. Entries for the same bin merge into
    /// one allocation, zero entries are skipped, and the line quantity is divided by the factor
    /// without rounding.
    /// </summary>
    private static void PostLineForSalesOrderOrARReserveInvoice_NonSerialNonBatch(Document_Lines dlvLines, TelmeLorSet.MobileTransactionLineRow lineRow,
                                                                                  ref int lineNumber,
                                                                                  DocumentLinesBinAllocations dlvLinesBinAllocs, decimal lineItemsPerUnit)
    {
      bool setLocationLine = true;
      foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries)
      {
        if (entryRow.Quantity == 0)
          continue;

        if (entryRow.ItemsPerUnit == 0)
          entryRow.ItemsPerUnit = 1.0M;

        bool existsInBinAllocsAlready = false;
        if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
        {
          int count = dlvLinesBinAllocs.Count;
          for (int i = 0; i < count; i++)
          {
            dlvLinesBinAllocs.SetCurrentLine(i);

            if (dlvLinesBinAllocs.BinAbsEntry != entryRow.BinCodeInternalNumber)
              continue;

            existsInBinAllocsAlready = true;
            dlvLinesBinAllocs.Quantity += (double)entryRow.Quantity;
            break;
          }

          if (!existsInBinAllocsAlready)
          {
            if (setLocationLine)
              setLocationLine = false;
            else
              dlvLinesBinAllocs.Add();

            dlvLinesBinAllocs.BinAbsEntry = entryRow.BinCodeInternalNumber;
            dlvLinesBinAllocs.Quantity = (double)entryRow.Quantity;
          }
        }
        dlvLines.Quantity += (double)(entryRow.Quantity / lineItemsPerUnit);
      }
      lineNumber++;
    }

    /// <summary>
    /// Batch quantities on this path follow the same rules as the pick-list batch branch. Batches
    /// merge by number, allocations are tied to the batch index, and a line quantity still at 0
    /// marks the first write.
    /// </summary>
    private static void PostLineForSalesOrderOrARReserveInvoice_BatchNumber(Document_Lines dlvLines, TelmeLorSet.MobileTransactionLineRow lineRow, DocumentLinesBinAllocations dlvLinesBinAllocs, decimal lineItemsPerUnit)
    {
      BatchNumbers batches = dlvLines.BatchNumbers;

      foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries)
      {
        if (entryRow.Quantity == 0)
          continue;

        bool exists = false, batchExists = false;
        int indexInBatches = BxCoreUtility.NULL_Int;
        for (int i = 0; i < batches.Count; i++)
        {
          batches.SetCurrentLine(i);

          if (batches.BatchNumber != entryRow.BatchNumber)
            continue;

          batchExists = true;
          batches.Quantity += (double)entryRow.Quantity;
          indexInBatches = i;
          break;
        }

        if (!batchExists)
        {
          if (dlvLines.Quantity > 0)
            batches.Add();

          batches.BatchNumber = entryRow.BatchNumber;
          batches.Quantity = (double)entryRow.Quantity;
          indexInBatches = batches.Count - 1;
        }

        if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
        {
          int count = dlvLinesBinAllocs.Count;
          for (int i = 0; i < count; i++)
          {
            dlvLinesBinAllocs.SetCurrentLine(i);

            if (dlvLinesBinAllocs.BinAbsEntry != entryRow.BinCodeInternalNumber ||
                dlvLinesBinAllocs.SerialAndBatchNumbersBaseLine != indexInBatches)
              continue;

            if (batches.BatchNumber != entryRow.BatchNumber)
              continue;

            exists = true;
            dlvLinesBinAllocs.Quantity += (double)entryRow.Quantity;
            break;
          }

          if (!exists)
          {
            if (dlvLines.Quantity > 0)
              dlvLinesBinAllocs.Add();

            dlvLinesBinAllocs.BinAbsEntry = entryRow.BinCodeInternalNumber;
            dlvLinesBinAllocs.Quantity = (double)entryRow.Quantity;
            dlvLinesBinAllocs.SerialAndBatchNumbersBaseLine = indexInBatches;
          }
        }

        dlvLines.Quantity += (double)(entryRow.Quantity / lineItemsPerUnit);
      }
    }
    /// <summary>
    /// Serial quantities on this path follow the same two passes as the pick-list serial branch.
    /// Serials are assigned per unit, from typed numbers or from the bin's stock, then bin
    /// allocations are written per serial position.
    /// </summary>
    private static void PostLineForSalesOrderOrARReserveInvoice_SerialNumber(Document_Lines dlvLines, TelmeLorSet.MobileTransactionLineRow lineRow,
                                                                             ref int lineNumber, BxDictionary<int, string> emptySerials,
                                                                             List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys,
                                                                             BxDictionary<string, BxDictionary<int, int>> serialsOnBins,
                                                                             DocumentLinesBinAllocations dlvLinesBinAllocs, decimal lineItemsPerUnit)
    {
      SerialNumbers serials = dlvLines.SerialNumbers;

      bool setSerialLine = true;

      foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries)
      {
        if (entryRow.Quantity == 0)
          continue;

        for (int j = 0; j < entryRow.Quantity; j++)
        {
          if (setSerialLine)
            setSerialLine = false;
          else
            serials.Add();

          TelmeLorSet.SerialNumberQuantitiesRow serialRow = String.IsNullOrEmpty(entryRow.SerialNumber)
            ? null
            : serialQtys.FirstOrDefault(s => s.ItemCodeSBO == entryRow.ItemCode && s.SerialNumberTrans == entryRow.SerialNumber);

          if (serialRow == null)
          {
            int binNum = entryRow.BinCodeInternalNumber < 0 ? 0 : entryRow.BinCodeInternalNumber;

            KeyValuePair<int, int> serial = serialsOnBins[entryRow.ItemCode].FirstOrDefault(sob => sob.Value == binNum);
            if (!serial.Equals(default(KeyValuePair<int, int>)))
            {
              serialRow = serialQtys.FirstOrDefault(s => s.MDAbsEntrySBO == serial.Key);
              serialsOnBins[entryRow.ItemCode].Remove(serial.Key);
            }

            if (serialRow == null || emptySerials.ContainsKey(serialRow.MDAbsEntrySBO))
            {
              throw new Exception("Not enough serial quantity for item " + lineRow.ItemCode);
            }

            emptySerials.Add(serialRow.MDAbsEntrySBO, entryRow.SerialNumber);
          }

          serials.SystemSerialNumber = serialRow.SysNumberSBO;
          serials.Quantity = 1;
          
          serialQtys.Remove(serialRow);
        }
      }

      int baseLineInDoc = 0;
      // This flag stays separate from setSerialLine, so the first allocation fills the existing
      // allocation line even after serials were written.
      bool setBinLine = true;
      foreach (TelmeLorSet.MobileTransactionEntryRow entryRow in lineRow.Entries)
      {
        if (entryRow.Quantity == 0)
          continue;

        if (entryRow.ItemsPerUnit == 0)
          entryRow.ItemsPerUnit = 1.0M;

        bool binExists = false;

        if (!BxCoreUtility.IsNullInt(entryRow.BinCodeInternalNumber))
        {
          for (int q = 0; q < entryRow.Quantity; q++)
          {
            int allocsForBin = dlvLinesBinAllocs.Count;

            for (int i = 0; i < allocsForBin; i++)
            {
              dlvLinesBinAllocs.SetCurrentLine(i);

              if (dlvLinesBinAllocs.BinAbsEntry != entryRow.BinCodeInternalNumber ||
                  dlvLinesBinAllocs.SerialAndBatchNumbersBaseLine != baseLineInDoc)
                continue;

              binExists = true;
              dlvLinesBinAllocs.Quantity++;
              break;
            }

            if (!binExists)
            {
              if (setBinLine)
                setBinLine = false;
              else
                dlvLinesBinAllocs.Add();

              dlvLinesBinAllocs.BinAbsEntry = entryRow.BinCodeInternalNumber;
              dlvLinesBinAllocs.Quantity = 1;
              dlvLinesBinAllocs.SerialAndBatchNumbersBaseLine = baseLineInDoc;
            }

            baseLineInDoc++;
          }
        }
        else
          baseLineInDoc += (int)Math.Ceiling(entryRow.Quantity);

        dlvLines.Quantity += (double)(entryRow.Quantity / lineItemsPerUnit);
      }

      lineNumber++;
    }

    /// <summary>
    /// Builds an in-memory transaction line for a BoM component that was not picked. It points at
    /// the base line, copies item, warehouse, account and currency, and carries one entry of
    /// quantity 0. Serial and batch handling is switched off so the plain-item path posts it. Each
    /// call uses two codes from dummyCode.
    /// </summary>
    protected virtual TelmeLorSet.MobileTransactionLineRow _Delivery_GenerateDummyMobileTransactionLineRowForSalesBoMLine(
      TelmeLorSet.ISalesOrderOrInvoiceLineRow soLine,
      bool isSalesOrder, ref int dummyCode)
    {
      TelmeLorSet.MobileTransactionLineRow ret = TelmeLorSet.Me.NewMobileTransactionLineDataTable().NewMobileTransactionLineRow();

      BxCoreUtility.SetCodeAndName(ret, dummyCode++, true);

      ret.BaseDocEntry = soLine.DocEntrySBO;
      ret.BaseDocLine = soLine.LineNumSBO;
      ret.BaseDocType = isSalesOrder ? TelmeLorSet.VVDocumentTypeEnum.Orders : TelmeLorSet.VVDocumentTypeEnum.Invoices;

      if (!BxCoreUtility.IsEmpty(soLine.AccountCodeSBO))
        ret.AccountCode = soLine.AccountCodeSBO;

      ret.ItemCode = soLine.ItemCodeSBO;

      if (!BxCoreUtility.IsEmpty(soLine.CurrencySBO))
        ret.Currency = soLine.CurrencySBO;

      ret.WHCode = soLine.WarehouseCodeSBO;

      ret.ManageBatchNumbersTrans = false;
      ret.ManageSerialNumbersTrans = false;

      ret.Entries = new List<TelmeLorSet.MobileTransactionEntryRow>();
      TelmeLorSet.MobileTransactionEntryRow dummyEntry = TelmeLorSet.Me.NewMobileTransactionEntryDataTable().NewMobileTransactionEntryRow();

      BxCoreUtility.SetCodeAndName(dummyEntry, dummyCode++, true);
      dummyEntry.Quantity = 0;

      ret.Entries.Add(dummyEntry);

      return ret;
    }

    /// <summary>
    /// Builds an in-memory transaction line for a sales-BoM parent, carrying one entry with the
    /// computed parent quantity. It otherwise mirrors the component generator and also uses two
    /// codes.
    /// </summary>
    protected virtual TelmeLorSet.MobileTransactionLineRow _Delivery_GenerateDummyMobileTransactionLineRowForSalesBoMHeader(
      TelmeLorSet.ISalesOrderOrInvoiceLineRow soParent, decimal quantity, bool isSalesOrder, ref int dummyCode)
    {
      TelmeLorSet.MobileTransactionLineRow ret = TelmeLorSet.Me.NewMobileTransactionLineDataTable().NewMobileTransactionLineRow();

      BxCoreUtility.SetCodeAndName(ret, dummyCode++, true);

      ret.BaseDocEntry = soParent.DocEntrySBO;
      ret.BaseDocLine = soParent.LineNumSBO;
      ret.BaseDocType = isSalesOrder ? TelmeLorSet.VVDocumentTypeEnum.Orders : TelmeLorSet.VVDocumentTypeEnum.Invoices;

      if (!BxCoreUtility.IsEmpty(soParent.AccountCodeSBO))
        ret.AccountCode = soParent.AccountCodeSBO;

      ret.ItemCode = soParent.ItemCodeSBO;

      if (!BxCoreUtility.IsEmpty(soParent.CurrencySBO))
        ret.Currency = soParent.CurrencySBO;

      ret.WHCode = soParent.WarehouseCodeSBO;

      ret.ManageBatchNumbersTrans = false;
      ret.ManageSerialNumbersTrans = false;

      ret.Entries = new List<TelmeLorSet.MobileTransactionEntryRow>();
      TelmeLorSet.MobileTransactionEntryRow dummyEntry = TelmeLorSet.Me.NewMobileTransactionEntryDataTable().NewMobileTransactionEntryRow();

      BxCoreUtility.SetCodeAndName(dummyEntry, dummyCode++, true);
      dummyEntry.Quantity = quantity;

      ret.Entries.Add(dummyEntry);

      return ret;
    }

    /// <summary>
    /// Writes one additional-expense line per dictionary, filling the existing first line before
    /// appending. It returns true only when at least one dictionary was given, which tells the
    /// callers to skip copying freight from the base document.
    /// </summary>
    private static bool AddAdditionalExpensesToDeliveryDocument(COMObjRef<Documents> delivery, List<Dictionary<string, object>> addExpenseFields)
    {
      if (addExpenseFields == null || addExpenseFields.Count == 0)
        return false;

      bool isFirstLine = true;

      DocumentsAdditionalExpenses expenses = delivery.Obj.Expenses;
      foreach (Dictionary<string, object> fields in addExpenseFields)
      {
        if (!isFirstLine)
          expenses.Add();

        CustomizationProcessUtil.UpdateDIFields_Expenses(expenses, fields);

        isFirstLine = false;
      }

      return true;
    }

    /// <summary>
    /// Creates a delivery, or a draft, from a transaction based on sales orders or A/R reserve
    /// invoices; the head's base type decides which. It follows the same flow as the pick-list
    /// method but adds no unpicked lines, and it throws when a base line is missing. It returns the
    /// new DocEntry or 0, and stores the error on the head before throwing on failure.
    /// </summary>
    public virtual int Delivery_PostForSalesOrderOrARReserveInvoice(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow,
      int empId, bool isDraft,
      Dictionary<string, object> userFields,
      List<Dictionary<string, object>> addExpenseFields,
      int branchId,
      bool ignoreSpecLines,
      bool udfCopy)
    {
      bool isSalesOrder = transactionHeadRow.BaseDocTypeTrans == TelmeLorSet.VVDocumentTypeEnum.Orders;

      BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.ISalesOrderOrInvoiceLineRow>> parentSalesOrderLinesWithChilds;
      BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.MobileTransactionLineRow>> transactionLinesByParentSalesOrderLines;
      BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, decimal> quantityDeliveredByBoMParents;

      int dummyCode = 1;

      ScanSalesBoM(transactionHeadRow, isSalesOrder, ref dummyCode, out parentSalesOrderLinesWithChilds, 
        out transactionLinesByParentSalesOrderLines, out quantityDeliveredByBoMParents);

      List<Tuple<int, int, int>> baseEntriesBaseLinesDeliveryLines = new List<Tuple<int, int, int>>();

      using (COMObjRef<SAPbobsCOM.Documents> delivery = new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction,
        isDraft ? SAPbobsCOM.BoObjectTypes.oDrafts : SAPbobsCOM.BoObjectTypes.oDeliveryNotes))
      {
        if (isDraft)
          delivery.Obj.DocObjectCode = SAPbobsCOM.BoObjectTypes.oDeliveryNotes;

        if (branchId >= 0)
          delivery.Obj.BPL_IDAssignedToInvoice = branchId;

        delivery.Obj.CardCode = transactionHeadRow.CardCode;
        delivery.Obj.CardName = transactionHeadRow.CardName;
        delivery.Obj.DocDate = DateTime.Today;

        if (!isSalesOrder)
        {
          // Only the first line's invoice is read, because of the break. Its currency becomes the
          // delivery's document currency.
          foreach (TelmeLorSet.MobileTransactionLineRow tr in transactionHeadRow.Lines)
          {
            TelmeLorSet.ARInvoiceRow arInv = BxMobileLMSBOFactoryImpl.Me.GetARInvoices(myTransaction)
              .GetByDocEntry(tr.BaseDocEntry, true, true, branchId);

            delivery.Obj.DocCurrency = arInv.DocumentCurrencySBO;

            break;
          }
        }

        delivery.Obj.UserFields.Fields.Item(BxCoreUtility.DBColumnName(TelmeLorSet.Me.DeliveryNote.EmployeeIDColumn)).Value = empId;

        Document_Lines lines = delivery.Obj.Lines;
        Document_SpecialLines specialLines = delivery.Obj.SpecialLines;

        List<TelmeLorSet.MobileTransactionLineRow> processedLineRows = new List<TelmeLorSet.MobileTransactionLineRow>();

        List<Tuple<string, string>> whsAndItems = new List<Tuple<string, string>>();
        foreach (TelmeLorSet.MobileTransactionLineRow lineRow in transactionHeadRow.Lines)
        {
          if (whsAndItems.Any(t => t.Item1 == lineRow.WHCode && t.Item2 == lineRow.ItemCode))
            continue;

          whsAndItems.Add(new Tuple<string, string>(lineRow.WHCode, lineRow.ItemCode));
        }

        List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys = BxMobileLMSBOFactoryImpl.Me.GetWarehouseItems(myTransaction)
                                                                                                 .GetStockForSerialItem(whsAndItems,
                                                                                                                        false,
                                                                                                                        branchId);

        List<int> mdAbsEntriesForSerialMatches = new List<int>();
        foreach (TelmeLorSet.SerialNumberQuantitiesRow row in serialQtys)
        {
          mdAbsEntriesForSerialMatches.Add(row.MDAbsEntrySBO);
        }

        BxDictionary<string, BxDictionary<int, int>> myTransBinSerialsForMatches = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction)
                                                                                                             .GetBinLocationsForSerials(mdAbsEntriesForSerialMatches);

        BxDictionary<int, string> emptySerials = new BxDictionary<int, string>();
        // This document object serves as the base-document cache for every line posted below.
        using (COMObjRef<SAPbobsCOM.Documents> relevantDoc = isSalesOrder
          ? new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oOrders)
          : new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oInvoices))
        {
          if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_KeepBaseDocLineOrderForDelivery, false, false))
          {
            // Both helpers return the same empty-serial dictionary they receive, filled during
            // posting.
            emptySerials = Delivery_PostForSalesOrderOrARReserveInvoice_KeepBaseDocLineOrderForDelivery(transactionHeadRow, quantityDeliveredByBoMParents, processedLineRows, relevantDoc,
                                                                                                        baseEntriesBaseLinesDeliveryLines, lines, emptySerials, isSalesOrder, serialQtys,
                                                                                                        myTransBinSerialsForMatches,
                                                                                                        transactionLinesByParentSalesOrderLines, udfCopy);
          }
          else
          {
            emptySerials = Delivery_PostForSalesOrderOrARReserveInvoice_DontKeepBaseDocLineOrderForDelivery(transactionHeadRow, quantityDeliveredByBoMParents, isSalesOrder,
                                                                                                             relevantDoc,
                                                                                                             baseEntriesBaseLinesDeliveryLines, lines, emptySerials, serialQtys, myTransBinSerialsForMatches,
                                                                                                             transactionLinesByParentSalesOrderLines, processedLineRows, udfCopy);
          }
        }

        BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).UpdateEmptySerials(emptySerials);

        bool addExpenseExecuted = AddAdditionalExpensesToDeliveryDocument(delivery, addExpenseFields);

        if (!CheckIfTransactionHeadIsForMultipleBaseDocs(transactionHeadRow) && !addExpenseExecuted)
          AddHeadLevelFreight(delivery, transactionHeadRow.Lines[0].BaseDocEntry, isSalesOrder);
        AddExpenseLines(delivery);

        if (udfCopy)
          CopyHeadUDFValuesFromBaseDoc(transactionHeadRow, isSalesOrder, delivery);

        CustomizationProcessUtil.UpdateDIFieldsIfNeeded(delivery.Obj, userFields);

        if (!ignoreSpecLines)
          SetSpecialLinesForDelivery(transactionHeadRow, baseEntriesBaseLinesDeliveryLines, specialLines);

        // A result of 0 means success, as in the pick-list method.
        int result = Delivery_PostForSalesOrderOrARReserveInvoice_AddDelivery(delivery);

        if (result == 0)
        {
          string newDocEntry = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();

          if (!transactionHeadRow.IsNull("Code") && !BxCoreUtility.IsEmpty(transactionHeadRow.Code))
            OnDeliveryCreated(transactionHeadRow, BxCoreUtility.IntParse(newDocEntry), isDraft);

          return BxCoreUtility.IsEmpty(newDocEntry) ? 0 : BxCoreUtility.IntParse(newDocEntry);
        }

        string message = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();

        if (!transactionHeadRow.IsNull("Code") && !BxCoreUtility.IsEmpty(transactionHeadRow.Code))
          OnDeliveryCreationError(transactionHeadRow, message);

        throw new Exception("***SBO***" + message);
      }
    }

    /// <summary>
    /// Adds the document and logs how long the DI call took. The non-zero error code is returned
    /// for the caller to handle.
    /// </summary>
    private int Delivery_PostForSalesOrderOrARReserveInvoice_AddDelivery(COMObjRef<Documents> delivery)
    {
      int result;
      using (new BxLibCore.BXPerformanceBottleneckDetector("Delivery_PostForSalesOrderOrARReserveInvoice__delivery.Obj.Add()", 0))
      {
        DateTime diStartTime = DateTime.Now;
        result = delivery.Obj.Add();
        TimeSpan diTimeTaken = DateTime.Now - diStartTime;
        BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded("Delivery for SalesOrder or ARReserveInvoice Add()", diTimeTaken);
      }
      return result;
    }

    /// <summary>
    /// Posts every BoM parent followed by its children, then the remaining transaction lines in
    /// their existing order, skipping rows and base lines already posted. Its own dummy counter
    /// starts again at 1.
    /// </summary>
    private BxDictionary<int, string> Delivery_PostForSalesOrderOrARReserveInvoice_DontKeepBaseDocLineOrderForDelivery(
      TelmeLorSet.MobileTransactionHeadRow transactionHeadRow,
      BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, decimal> quantityDeliveredByBoMParents,
      bool isSalesOrder, COMObjRef<Documents> baseDoc, List<Tuple<int, int, int>> baseEntriesBaseLinesDeliveryLines, Document_Lines deliveryLines,
      BxDictionary<int, string> emptySerials, List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys,
      BxDictionary<string, BxDictionary<int, int>> serialsOnBins,
      BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.MobileTransactionLineRow>> transactionLinesByParentSalesOrderLines,
      List<TelmeLorSet.MobileTransactionLineRow> processedLineRows,
      bool udfCopy)
    {
      // Passed by reference to every line post; nothing in this method reads it afterwards.
      int addDeliveryLineNum = 0;
      int dummyCode = 1;

      bool firstSalesLine = true;

      int lastBaseDocEntry = 0;
      string baseDocXml = null;
      Document_Lines baseDocLines = null;

      List<string> processedDocNumLineNumPairs = new List<string>();
      foreach (KeyValuePair<TelmeLorSet.ISalesOrderOrInvoiceLineRow, decimal> p in quantityDeliveredByBoMParents)
      {
        TelmeLorSet.ISalesOrderOrInvoiceLineRow parent = p.Key;
        decimal parentQty = parent.QuantitySBO * p.Value;

        TelmeLorSet.MobileTransactionLineRow parentForDelivery = _Delivery_GenerateDummyMobileTransactionLineRowForSalesBoMHeader(parent, parentQty,
                                                                                                                                         isSalesOrder,
                                                                                                                                         ref dummyCode);

        LoadNewBaseDocIfNeeded(ref lastBaseDocEntry, baseDoc, parentForDelivery.BaseDocEntry, ref baseDocXml, ref baseDocLines);

        PostLineForSalesOrderOrARReserveInvoice(baseEntriesBaseLinesDeliveryLines, deliveryLines, parentForDelivery, ref addDeliveryLineNum, ref firstSalesLine,
                                                ref emptySerials,
                                                isSalesOrder,
                                                ref serialQtys, ref serialsOnBins, baseDocLines, baseDocXml, udfCopy);

        processedDocNumLineNumPairs.Add(parentForDelivery.BaseDocEntry + ":" + parentForDelivery.BaseDocLine);

        foreach (TelmeLorSet.MobileTransactionLineRow childForDelivery in transactionLinesByParentSalesOrderLines[parent])
        {
          LoadNewBaseDocIfNeeded(ref lastBaseDocEntry, baseDoc, childForDelivery.BaseDocEntry, ref baseDocXml, ref baseDocLines);

          PostLineForSalesOrderOrARReserveInvoice(baseEntriesBaseLinesDeliveryLines, deliveryLines, childForDelivery, ref addDeliveryLineNum, ref firstSalesLine, ref emptySerials,
                                                  isSalesOrder,
                                                  ref serialQtys, ref serialsOnBins, baseDocLines, baseDocXml, udfCopy);

          processedDocNumLineNumPairs.Add(childForDelivery.BaseDocEntry + ":" + childForDelivery.BaseDocLine);

          processedLineRows.Add(childForDelivery);
        }
      }

      foreach (TelmeLorSet.MobileTransactionLineRow tr in transactionHeadRow.Lines)
      {
        if (processedLineRows.Contains(tr))
          continue;

        if (processedDocNumLineNumPairs.Contains(tr.BaseDocEntry + ":" + tr.BaseDocLine))
          continue;

        LoadNewBaseDocIfNeeded(ref lastBaseDocEntry, baseDoc, tr.BaseDocEntry, ref baseDocXml, ref baseDocLines);

        PostLineForSalesOrderOrARReserveInvoice(baseEntriesBaseLinesDeliveryLines, deliveryLines, tr, ref addDeliveryLineNum, ref firstSalesLine, ref emptySerials,
                                                isSalesOrder,
                                                ref serialQtys,
                                                ref serialsOnBins, baseDocLines, baseDocXml, udfCopy);
      }

      return emptySerials;
    }

    /// <summary>
    /// Posts lines in base document line order, using the same lineNumber walk as the ordered
    /// pick-list branch but without unpicked lines. Children are posted under their parent with a
    /// separate counter.
    /// </summary>
    private BxDictionary<int, string> Delivery_PostForSalesOrderOrARReserveInvoice_KeepBaseDocLineOrderForDelivery(
      TelmeLorSet.MobileTransactionHeadRow transactionHeadRow,
      BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, decimal> quantityDeliveredByBoMParents,
      List<TelmeLorSet.MobileTransactionLineRow> processedLineRows, COMObjRef<Documents> baseDoc,
      List<Tuple<int, int, int>> baseEntriesBaseLinesDeliveryLines, Document_Lines deliveryLines,
      BxDictionary<int, string> emptySerials, bool isSalesOrder, List<TelmeLorSet.SerialNumberQuantitiesRow> serialQtys,
      BxDictionary<string, BxDictionary<int, int>> serialsOnBins,
      BxDictionary<TelmeLorSet.ISalesOrderOrInvoiceLineRow, List<TelmeLorSet.MobileTransactionLineRow>> transactionLinesByParentSalesOrderLines,
      bool udfCopy)
    {
      int lineNumber = 0;
      int baseLineNumItemsProcessed = 0;
      int dummyCode = 1;
      int i = 0;

      bool firstSalesLine = true;

      int lastBaseDocEntry = 0;
      string baseDocXml = null;
      Document_Lines baseDocLines = null;

      // The sorted list replaces the head's Lines. Later steps in the caller, such as the freight
      // lookup on Lines[0], therefore see the sorted order.
      transactionHeadRow.Lines = transactionHeadRow.Lines.OrderBy(r => r.BaseDocLine).ToList();

      while (baseLineNumItemsProcessed < transactionHeadRow.Lines.Count + quantityDeliveredByBoMParents.Count)
      {
        if (i < transactionHeadRow.Lines.Count &&
            transactionHeadRow.Lines[i].BaseDocLine == lineNumber)
        {
          if (!processedLineRows.Contains(transactionHeadRow.Lines[i]))
          {
            LoadNewBaseDocIfNeeded(ref lastBaseDocEntry, baseDoc, transactionHeadRow.Lines[i].BaseDocEntry, ref baseDocXml, ref baseDocLines);

            PostLineForSalesOrderOrARReserveInvoice(baseEntriesBaseLinesDeliveryLines, deliveryLines, transactionHeadRow.Lines[i], ref lineNumber, ref firstSalesLine, ref emptySerials,
                                                    isSalesOrder, ref serialQtys, ref serialsOnBins, baseDocLines, baseDocXml, udfCopy);
          }

          baseLineNumItemsProcessed++;
          i++;
        }
        else if (quantityDeliveredByBoMParents.Any(p => p.Key.LineNumSBO == lineNumber))
        {
          KeyValuePair<TelmeLorSet.ISalesOrderOrInvoiceLineRow, decimal> parentLinePair = quantityDeliveredByBoMParents.Single(p => p.Key.LineNumSBO == lineNumber);
          
          TelmeLorSet.ISalesOrderOrInvoiceLineRow parentLine = parentLinePair.Key;

          decimal parentQty = parentLine.QuantitySBO * parentLinePair.Value;

          TelmeLorSet.MobileTransactionLineRow parentForDelivery = _Delivery_GenerateDummyMobileTransactionLineRowForSalesBoMHeader(parentLine, parentQty, isSalesOrder,
                                                                                                                                           ref dummyCode);

          LoadNewBaseDocIfNeeded(ref lastBaseDocEntry, baseDoc, parentForDelivery.BaseDocEntry, ref baseDocXml, ref baseDocLines);

          PostLineForSalesOrderOrARReserveInvoice(baseEntriesBaseLinesDeliveryLines, deliveryLines, parentForDelivery, ref lineNumber, ref firstSalesLine, ref emptySerials,
                                                  isSalesOrder,
                                                  ref serialQtys, ref serialsOnBins, baseDocLines, baseDocXml, udfCopy);

          int j = 0;
          foreach (TelmeLorSet.MobileTransactionLineRow childForDelivery in transactionLinesByParentSalesOrderLines[parentLine])
          {
            LoadNewBaseDocIfNeeded(ref lastBaseDocEntry, baseDoc, childForDelivery.BaseDocEntry, ref baseDocXml, ref baseDocLines);

            PostLineForSalesOrderOrARReserveInvoice(baseEntriesBaseLinesDeliveryLines, deliveryLines, childForDelivery, ref j, ref firstSalesLine, ref emptySerials,
                                                    isSalesOrder,
                                                    ref serialQtys, ref serialsOnBins, baseDocLines, baseDocXml, udfCopy);

            processedLineRows.Add(childForDelivery);
          }

          baseLineNumItemsProcessed++;
        }
        else
        {
          lineNumber++;
        }
      }

      return emptySerials;
    }

    /// <summary>
    /// Reloads the base document, its lines and its XML only when the requested entry differs from
    /// the cached one. A cached entry of zero or less forces a load, so the first call with a fresh
    /// cache always loads.
    /// </summary>
    private static void LoadNewBaseDocIfNeeded(ref int lastBaseDocEntry, COMObjRef<Documents> baseDoc, int baseDocEntry, ref string baseDocXml, ref Document_Lines baseDocLines)
    {
      if (lastBaseDocEntry <= 0 || lastBaseDocEntry != baseDocEntry)
      {
        baseDoc.Obj.GetByKey(baseDocEntry);
        baseDocLines = baseDoc.Obj.Lines;
        baseDocXml = baseDoc.Obj.GetAsXML();
        lastBaseDocEntry = baseDocEntry;
      }
    }

    /// <summary>
    /// Copies every non-null header user field of the single base document onto the delivery
    /// header. Transactions whose lines span several base entries or types, or whose entry is below
    /// 1, copy nothing. Lines[0] assumes at least one line.
    /// </summary>
    private void CopyHeadUDFValuesFromBaseDoc(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow, bool isSalesOrder, COMObjRef<Documents> delivery)
    {
      int firstBaseDocEntry = transactionHeadRow.Lines[0].BaseDocEntry;
      TelmeLorSet.VVDocumentTypeEnum firstBaseDocType = transactionHeadRow.Lines[0].BaseDocType;

      if (!transactionHeadRow.Lines.All(l => l.BaseDocEntry == firstBaseDocEntry && l.BaseDocType == firstBaseDocType) || firstBaseDocEntry < 1)
        return;

      using (COMObjRef<SAPbobsCOM.Documents> baseDocument = isSalesOrder
        ? new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oOrders)
        : new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oInvoices))
      {
        baseDocument.Obj.GetByKey(firstBaseDocEntry);

        // Despite its name, this is the delivery's field collection: the copy target.
        SAPbobsCOM.Fields srcFields = delivery.Obj.UserFields.Fields;

        foreach (SAPbobsCOM.Field field in baseDocument.Obj.UserFields.Fields)
        {
          if (field.IsNull() == BoYesNoEnum.tYES)
            continue;

          srcFields.Item(field.Name).Value = field.Value;
        }
      }
    }

    /// <summary>
    /// Compares each line's base entry with the previous one and reports true at the first change.
    /// For example, entries 5, 5, 7 give true; 5, 5 and an empty list give false.
    /// </summary>
    private bool CheckIfTransactionHeadIsForMultipleBaseDocs(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow)
    {
      int lastSeenEntry = -1;
      foreach (TelmeLorSet.MobileTransactionLineRow l in transactionHeadRow.Lines)
      {
        // means it has a different base doc entry compared to previous line:
        if (lastSeenEntry != -1 &&
            lastSeenEntry != l.BaseDocEntry)
          return true;

        lastSeenEntry = l.BaseDocEntry;
      }
      return false;
    }

    /// <summary>
    /// Copies the base document's header expenses onto the delivery as linked lines. Each expense
    /// with a code of 1 or more gets its base entry, line and type written into the delivery's
    /// current expense line, followed by Add. Nothing is copied when GetByKey fails.
    /// </summary>
    private void AddHeadLevelFreight(COMObjRef<Documents> delivery, int baseDocEntry, bool isSalesOrder)
    {
      if (isSalesOrder)
      {
        using (COMObjRef<SAPbobsCOM.Documents> baseDoc = new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction,
          SAPbobsCOM.BoObjectTypes.oOrders))
        {
          if (baseDoc.Obj.GetByKey(baseDocEntry))
          {
            DocumentsAdditionalExpenses deliveryExpenses = delivery.Obj.Expenses;

            DocumentsAdditionalExpenses docExpenses = baseDoc.Obj.Expenses;
            for (int i = 0; i < docExpenses.Count; i++)
            {
              docExpenses.SetCurrentLine(i);
              if (docExpenses.ExpenseCode < 1)
                continue;

              deliveryExpenses.BaseDocEntry = baseDoc.Obj.DocEntry;
              deliveryExpenses.BaseDocLine = docExpenses.LineNum;
              deliveryExpenses.BaseDocType = (int)baseDoc.Obj.DocObjectCode;
              deliveryExpenses.Add();
            }
          }
        }
      }
      else
      {
        // Invoice variant of the same copy.
        using (COMObjRef<SAPbobsCOM.Documents> baseDoc = new COMObjRef<SAPbobsCOM.Documents>((BxISBODITransaction)myTransaction,
          SAPbobsCOM.BoObjectTypes.oInvoices))
        {
          if (baseDoc.Obj.GetByKey(baseDocEntry))
          {
            DocumentsAdditionalExpenses deliveryExpenses = delivery.Obj.Expenses;

            DocumentsAdditionalExpenses docExpenses = baseDoc.Obj.Expenses;
            for (int i = 0; i < docExpenses.Count; i++)
            {
              docExpenses.SetCurrentLine(i);
              if (docExpenses.ExpenseCode < 1)
                continue;

              deliveryExpenses.BaseDocEntry = baseDoc.Obj.DocEntry;
              deliveryExpenses.BaseDocLine = docExpenses.LineNum;
              deliveryExpenses.BaseDocType = (int)baseDoc.Obj.DocObjectCode;
              deliveryExpenses.Add();
            }
          }
        }
      }
    }

    /// <summary>
    /// Adds three line-expense rows to every delivery line, with group code and base group set to
    /// 0, 1 and 2 in turn. Each row's fields are set before its Add.
    /// </summary>
    private static void AddExpenseLines(COMObjRef<Documents> delivery)
    {
      Document_Lines deliveryLines = delivery.Obj.Lines;

      for (int i = 0; i < deliveryLines.Count; i++)
      {
        deliveryLines.SetCurrentLine(i);

        Document_LinesAdditionalExpenses lineExpenses = deliveryLines.Expenses;
        lineExpenses.GroupCode = 0;
        lineExpenses.BaseGroup = 0;
        lineExpenses.Add();

        lineExpenses.GroupCode = 1;
        lineExpenses.BaseGroup = 1;
        lineExpenses.Add();

        lineExpenses.GroupCode = 2;
        lineExpenses.BaseGroup = 2;
        lineExpenses.Add();
      }
    }

    /// <summary>
    /// After a successful Add, marks the head and its children Processed, links the new document
    /// (type and draft flag) to the heads, and clears any earlier error.
    /// </summary>
    public virtual void OnDeliveryCreated(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow, int docEntry, bool isDraft)
    {
      BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction)
                            .MobileTransactions_SetHeadAndChildrenToStatus(transactionHeadRow.Code, TelmeLorSet.VVTransactionStatusEnum.Processed);

      BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction)
        .SetDocumentToHeads(transactionHeadRow.Code, docEntry, TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes, isDraft);

      BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHeadRow.Code, null);
    }

    /// <summary>
    /// Stores the DI error text on the heads of this transaction code.
    /// </summary>
    public virtual void OnDeliveryCreationError(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow, string errorMessage)
    {
      BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHeadRow.Code, errorMessage);
    }

    #region COMMON

    /// <summary>
    /// Returns an extra " AND ..." filter on the delivery's branch, or null when configuration says
    /// to skip branch conditions. A positive branchId matches that branch exactly; 0 or less
    /// matches deliveries whose branch is null or zero.
    /// </summary>
    private string GetBranchCondition(int branchId)
    {
      if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
        return null;

      return " AND " + (branchId > 0
                          ? BxCoreUtility.ClauseEQ(TelmeLorSet.Me.DeliveryNote.BPLIdColumn, branchId)
                          : BxCoreUtility.ClauseIsNullOrZero(TelmeLorSet.Me.DeliveryNote.BPLIdColumn));
    }

    /// <summary>
    /// Reads the company's quantity precision on first use and caches it. If the stored value is 0
    /// or less it is fetched again on every access.
    /// </summary>
    private int QuantitiesAccuracySBO
    {
      get
      {
        if (myQuantitiesAccuracySBO <= 0)
        {
          myQuantitiesAccuracySBO = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SBOAdministrationGet().QuantitiesAccuracySBO;
        }
        return myQuantitiesAccuracySBO;
      }
    }

    #endregion
  }
}
