/*
 * Keeps mobile warehouse transactions as head rows with lines, either reusing an open head and its
 * matching lines or inserting new ones. PrepareMobileTransactionHead picks an existing head by its
 * code or by GetHeadIfExistsForParams, else inserts one numbered from the sequence service.
 * PrepareMobileTransactionLines then matches each parameter set to a line under that head through
 * GetLine and writes the head and line codes back into the parameters. Query and the
 * head-preparation paths use MobileTransactionHeads_FillTransientFields to attach lines, the base
 * document type and the partner name in memory. All reads and writes go through the one injected
 * data-access transaction.
 */
#region using_directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BxLibCore;
using BxDALInterfaces;
using AlbeVio;

#endregion

namespace BxMobileLMSBOImplementations
{
  public partial class BoMobileTransactionsImpl
  {
    /// <summary>
    /// Every query, insert, update and delete here runs on this transaction, and the same object is
    /// handed to the factory for config values, business partners and entries.
    /// </summary>
    private readonly BxIDALTransaction myTransaction;

    public BoMobileTransactionsImpl(BxIDALTransaction transaction)
    {
      myTransaction = transaction;
    }

    /// <summary>
    /// Looks up a head by its exact code and returns the first row found, or null when no head has
    /// that code.
    /// </summary>
    private TelmeLorSet.MobileTransactionHeadRow GetHead(string headCode)
    {
      string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.CodeColumn, headCode);

      TelmeLorSet.MobileTransactionHeadDataTable headDataTable =
        myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionHeadDataTable>(whereClause, null);

      return headDataTable.Count >= 1 ? headDataTable[0] : null;
    }

    /// <summary>
    /// Returns an existing open head that a new scan may join, or null, in which case the caller
    /// creates a new head. Delivery notes, orders, purchase delivery notes, goods receipts and
    /// goods issues with no base document always get null, so each one starts its own head.
    /// </summary>
    private TelmeLorSet.MobileTransactionHeadRow GetHeadIfExistsForParams(MobileTransactionParameters transactionParams)
    {
      bool isTransferWithoutBase = transactionParams.DocType == TelmeLorSet.VVDocumentTypeEnum.StockTransfer
        && transactionParams.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.None;

      bool isIssueForProduction = (int)transactionParams.DocType == (int)TelmeLorSet.VVDocumentTypeEnum.IssueForProduction
        && (int)transactionParams.BaseDocType == (int)TelmeLorSet.VVDocumentTypeEnum.ProductionOrders;

      bool isReceiptFromProduction = (int)transactionParams.DocType == (int)TelmeLorSet.VVDocumentTypeEnum.ReceiptFromProduction
        && (int)transactionParams.BaseDocType == (int)TelmeLorSet.VVDocumentTypeEnum.ProductionOrders;

      if (transactionParams.DocType == TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes
        && transactionParams.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.None)
        return null;
      else if (transactionParams.DocType == TelmeLorSet.VVDocumentTypeEnum.Orders
       && transactionParams.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.None)
        return null;
      else if (transactionParams.DocType == TelmeLorSet.VVDocumentTypeEnum.PurchaseDeliveryNotes
       && transactionParams.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.None)
        return null;
      else if (transactionParams.DocType == TelmeLorSet.VVDocumentTypeEnum.InventoryGenEntry
       && transactionParams.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.None)
        return null;
      else if (transactionParams.DocType == TelmeLorSet.VVDocumentTypeEnum.InventoryGenExit
       && transactionParams.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.None)
        return null;
      else
      {
        // Stays null unless a separation setting applies; it is appended unchanged to the final
        // head query, so null adds no employee filter.
        string employeeStr = null;
        // A stock transfer with no base document can only be merged when multi-item transfers are
        // enabled; with that setting off it gets null, and so a new head, every time.
        if (isTransferWithoutBase)
        {
          if (!BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_EnableMultiItemStockTransfers, false))
          {
            return null;
          }
          if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_TransactionSeparationForWarehouseScanners, false))
          {
            employeeStr = " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.EmployeeIDColumn
              , transactionParams.EmployeeID);

          }
        }

        // Production issue and receipt against a production order are limited to the caller's
        // employee only when their own separation setting is on.
        if ((isIssueForProduction && BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_TransactionSeparationForProductionIssue, false)) ||
          (isReceiptFromProduction && BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_TransactionSeparationForProductionReceipt, false)))
        {
          employeeStr = " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.EmployeeIDColumn, 
            transactionParams.EmployeeID);
        }

        // Candidate lines must share the base document entry and type and must be neither
        // Processed nor Canceled, so finished or canceled work is never reopened.
        string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, transactionParams.BaseDocEntry) + " AND "
          + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, TelmeLorSet.VVDocumentType.ToInt(transactionParams.BaseDocType)) + " AND "
          + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn, TelmeLorSet.VVTransactionStatus.ToInt(TelmeLorSet.VVTransactionStatusEnum.Processed)) + " AND "
          + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.TransactionStatusColumn, TelmeLorSet.VVTransactionStatus.ToInt(TelmeLorSet.VVTransactionStatusEnum.Canceled));

        // Stock transfers from sales orders split into two groups: lines whose base line is
        // SOBatchTransferBaseLineNum, and all others, including lines with no base line. A scan of
        // one group never joins a head of the other.
        if (transactionParams.DocType == TelmeLorSet.VVDocumentTypeEnum.StockTransfer &&
          transactionParams.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.Orders)
        {
          if (transactionParams.BaseDocLine == VelmeDor.WarehouseConstants.SOBatchTransferBaseLineNum)
            whereClause += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, VelmeDor.WarehouseConstants.SOBatchTransferBaseLineNum);
          else
            whereClause += " AND (" + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, VelmeDor.WarehouseConstants.SOBatchTransferBaseLineNum)
              + " OR " + BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn) + ")";
        }

        // Deliveries from orders are split the same way on DocLine, using BatchDeliveryLineNum.
        if (transactionParams.DocType == TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes &&
          transactionParams.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.Orders)
        {
          if (transactionParams.DocLine == VelmeDor.WarehouseConstants.BatchDeliveryLineNum)
            whereClause += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.DocLineColumn, VelmeDor.WarehouseConstants.BatchDeliveryLineNum);
          else
            whereClause += " AND (" + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.DocLineColumn, VelmeDor.WarehouseConstants.BatchDeliveryLineNum)
              + " OR " + BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobileTransactionLine.DocLineColumn) + ")";
        }


        TelmeLorSet.MobileTransactionLineDataTable lineDataTable =
          myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionLineDataTable>(whereClause, null);

        if (lineDataTable.Count < 1) return null;
        else
        {
          // Head codes are collected without duplicates because several lines can belong to the
          // same head.
          List<string> headCodes = new List<string>();
          foreach (TelmeLorSet.MobileTransactionLineRow lineRow in lineDataTable)
            if (!headCodes.Contains(lineRow.HeadCode))
              headCodes.Add(lineRow.HeadCode);

          // The head must also match the document type and draft flag, so a draft and a non-draft
          // transaction for the same base document stay apart.
          whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.DocTypeColumn
            , TelmeLorSet.VVDocumentType.ToInt(transactionParams.DocType)) + " AND "
            + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionHead.CodeColumn, headCodes) + " AND "
            + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.IsDraftColumn, transactionParams.IsDraft) + employeeStr;
          TelmeLorSet.MobileTransactionHeadDataTable headDataTable =
            myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionHeadDataTable>(whereClause, null);

          // Out of several matching heads, only the first row returned is used, and it is read
          // again by code through GetHead.
          return headDataTable.Count < 1 ? null : GetHead(headDataTable[0].Code);
        }
      }
    }

    /// <summary>
    /// Loads heads matching an optional head filter and an optional filter on lines and entries.
    /// Lines and entries are attached only when loadLines is true, so loadEntries has no effect
    /// when loadLines is false.
    /// </summary>
    public virtual TelmeLorSet.MobileTransactionHeadDataTable Query(string headWhereClause, string linesEntriesWhereClause,
      bool loadLines, bool loadEntries)
    {
      string whereClause = "";
      if (!BxCoreUtility.IsEmpty(headWhereClause))
        whereClause += headWhereClause;

      if (!BxCoreUtility.IsEmpty(linesEntriesWhereClause))
      {
        if (!BxCoreUtility.IsEmpty(whereClause))
          whereClause += " AND ";
        // The EXISTS subquery joins the line and entry tables to the head by code. A head
        // therefore passes only if at least one combination of its lines and entries meets
        // linesEntriesWhereClause; a head with lines but no entries never passes.
        whereClause += "EXISTS (SELECT 1 FROM "
          + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine)
          + ", "
          + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionEntry)
          + " WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.CodeColumn
          , TelmeLorSet.Me.MobileTransactionLine.HeadCodeColumn) + " AND "
          + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.CodeColumn
          , TelmeLorSet.Me.MobileTransactionEntry.HeadCodeColumn) + " AND "
          + linesEntriesWhereClause + ")";
      }
      // With neither filter given, null is passed instead of an empty string, so the query runs
      // with no filter at all.
      if (BxCoreUtility.IsEmpty(whereClause))
        whereClause = null;

      string orderBys = BxCoreUtility.QDBColumnNameWithLeadingZeros(TelmeLorSet.Me.MobileTransactionHead.CodeColumn);

      TelmeLorSet.MobileTransactionHeadDataTable headDataTable =
        myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionHeadDataTable>(whereClause, orderBys);
      
      if (!loadLines)
        return headDataTable;

      // Rows are copied into a list because the transient-field filler takes a list, not the data
      // table.
      List<TelmeLorSet.MobileTransactionHeadRow> headList = new List<TelmeLorSet.MobileTransactionHeadRow>();

      foreach (TelmeLorSet.MobileTransactionHeadRow headRow in headDataTable)
        headList.Add(headRow);

      MobileTransactionHeads_FillTransientFields(headList, false, loadEntries);

      return headDataTable;
    }

    /// <summary>
    /// Returns the code of the head to use for these parameters. An explicit HeadCode wins over the
    /// search. If that code is not found, a new head gets a fresh sequence number, not the code
    /// that was asked for.
    /// </summary>
    public virtual string PrepareMobileTransactionHead(MobileTransactionParameters p, BxISequenceService seq)
    {

      TelmeLorSet.MobileTransactionHeadRow headRow = !BxCoreUtility.IsEmpty(p.HeadCode) ?
        GetHead(p.HeadCode) :
        GetHeadIfExistsForParams(p);
      if (headRow == null)
      {
        TelmeLorSet.MobileTransactionHeadDataTable headDataTable = TelmeLorSet.Me.NewMobileTransactionHeadDataTable();
        headRow = headDataTable.NewMobileTransactionHeadRow();

        // A new sequence number is taken only on this path, so reusing a head uses up no number.
        BxCoreUtility.SetCodeAndName(headRow, seq.GetNextNumber());

        headRow.BusinessLogicUnitID = p.BusinessLogicUnitID;
        headRow.CardCode = p.CardCode;
        headRow.DocDate = p.DocDate;
        headRow.DocType = p.DocType;
        headRow.ExternalDocNumber = p.ExternalDocumentNumber;
        headRow.IsDraft = p.IsDraft;
        headRow.OriginatorSystem = p.OriginatorSystem;
        // Creation and posting date are the same local time, and the time values keep only the
        // hour and minute.
        headRow.CreationDate = headRow.PostingDate = DateTime.Now;
        headRow.PostingTime = headRow.CreationTime = new BxTime(DateTime.Now.Hour, DateTime.Now.Minute);
        // Processing fields start blank with no error and zero retries. Status starts as
        // UnderPreparation.
        headRow.ProcessingDate = BxCoreUtility.NULL_Date;
        headRow.ProcessingTime = new BxTime();
        headRow.ProcessingErrorMessage = null;
        headRow.ProcessingHasError = false;
        headRow.ProcessingRetryCount = 0;
        headRow.Ref2 = p.Ref2;
        headRow.Remarks = p.Remarks;
        headRow.TransactionStatus = TelmeLorSet.VVTransactionStatusEnum.UnderPreparation;
        headRow.EmployeeID = p.EmployeeID;
        headRow.POI = p.POI;
        headRow.FolioNoFrom = p.FolioNumberFrom;
        headRow.FolioNoTo = p.FolioNumberTo;

        // Called before the insert so the new row already carries its transient fields. A new code
        // has no lines yet, so LineCountTrans comes out 0 and BaseDocTypeTrans None.
        MobileTransactionHeads_FillTransientFields(new List<TelmeLorSet.MobileTransactionHeadRow>() { headRow }, false, false);

        myTransaction.InsertDataRow(headRow);
      }
      else
      {
        // On reuse only the header details from the scan are overwritten. DocType, DocDate,
        // EmployeeID, the creation stamp and TransactionStatus keep their stored values, and
        // posting date and time move to now.
        headRow.BusinessLogicUnitID = p.BusinessLogicUnitID;
        headRow.ExternalDocNumber = p.ExternalDocumentNumber;
        headRow.CardCode = p.CardCode;
        headRow.IsDraft = p.IsDraft;
        headRow.OriginatorSystem = p.OriginatorSystem;
        headRow.PostingDate = DateTime.Now;
        headRow.PostingTime = new BxTime(DateTime.Now.Hour, DateTime.Now.Minute);
        headRow.Ref2 = p.Ref2;
        headRow.Remarks = p.Remarks;
        headRow.POI = p.POI;
        headRow.FolioNoFrom = p.FolioNumberFrom;
        headRow.FolioNoTo = p.FolioNumberTo;

        MobileTransactionHeads_FillTransientFields(new List<TelmeLorSet.MobileTransactionHeadRow>() { headRow }, false, false);

        myTransaction.UpdateDataRow(headRow);
      }

      return headRow.Code;
    }

    /// <summary>
    /// Fills Lines, LineCountTrans, BaseDocTypeTrans and CardName on each head using one batched
    /// line query and one batched partner query, then splits the results in memory by head code and
    /// card code. A null or empty list returns at once.
    /// </summary>
    protected virtual void MobileTransactionHeads_FillTransientFields(List<TelmeLorSet.MobileTransactionHeadRow> heads,
      bool onlyOpen, bool loadEntries)
    {
      if (heads == null || heads.Count < 1) return;

      List<string> headCodes = new List<string>();
      List<string> cardCodes = new List<string>();

      foreach (TelmeLorSet.MobileTransactionHeadRow headRow in heads)
      {
        if (!headCodes.Contains(headRow.Code))
          headCodes.Add(headRow.Code);

        if (!cardCodes.Contains(headRow.CardCode))
          cardCodes.Add(headRow.CardCode);
      }

      // onlyOpen and loadEntries are only passed on to the line query.
      List<TelmeLorSet.MobileTransactionLineRow> lineAllList = MobileTransactionLines_QueryForHeadCodes(headCodes, onlyOpen, loadEntries);
      List<TelmeLorSet.BusinessPartnersRow> busPartnerList = BxMobileLMSBOFactoryImpl.Me.GetBusinessPartners(myTransaction).QueryByCardCodes(cardCodes);

      foreach (TelmeLorSet.MobileTransactionHeadRow head in heads)
      {
        // Lines are matched to heads in memory. For example, two heads A and B with lines A1, A2
        // and B1 get counts 2 and 1.
        head.Lines = lineAllList.Where(l => l.HeadCode == head.Code).ToList();
        head.LineCountTrans = head.Lines == null ? 0 : head.Lines.Count;

        if (head.Lines != null && head.Lines.Count > 0)
        {
          // The loop stops after the first line, so BaseDocTypeTrans is the base type of the first
          // line the query returned.
          foreach (var line in head.Lines)
          {
            head.BaseDocTypeTrans = line.BaseDocType;
            break;
          }
        }
        else
        {
          head.BaseDocTypeTrans = TelmeLorSet.VVDocumentTypeEnum.None;
        }

        // SingleOrDefault throws if two partner rows share the head's card code. With no match,
        // CardName keeps its current value.
        TelmeLorSet.BusinessPartnersRow busPartner = busPartnerList.SingleOrDefault(p => p.CardCodeSBO == head.CardCode);
        if (busPartner != null)
          head.CardName = busPartner.CardNameSBO;
      }
    }

    /// <summary>
    /// Finds the line under a head that these parameters would add to, or null if a new line is
    /// needed. The match covers base document entry, line and type, item, warehouse, document type
    /// and entry, the target warehouse for transfers, and DocLine.
    /// </summary>
    public virtual TelmeLorSet.MobileTransactionLineRow GetLine(string headCode, MobileTransactionParameters transactionParams)
    {
      // BaseDocLine is matched exactly when it is zero or more or equals
      // SOBatchTransferBaseLineNum. Any other negative value matches lines whose base line is null
      // or anything but SOBatchTransferBaseLineNum. For example, 4 gives equals 4.
      string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.HeadCodeColumn, headCode) + " AND "
        + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, transactionParams.BaseDocEntry) + " AND "
        + (!(transactionParams.BaseDocLine < 0 && transactionParams.BaseDocLine != VelmeDor.WarehouseConstants.SOBatchTransferBaseLineNum) ?
        BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, transactionParams.BaseDocLine) :
        "(" + BxCoreUtility.ClauseNE(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, VelmeDor.WarehouseConstants.SOBatchTransferBaseLineNum) + " OR " +
              BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn) + ")") + " AND "
        + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, TelmeLorSet.VVDocumentType.ToInt(transactionParams.BaseDocType)) + " AND "
        + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.ItemCodeColumn, transactionParams.ItemCode) + " AND "
        + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.WHCodeColumn, transactionParams.WarehouseCode) + " AND "
        + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.DocTypeColumn, TelmeLorSet.VVDocumentType.ToInt(transactionParams.DocType))
        + (0 < transactionParams.DocEntry ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.DocEntryColumn, transactionParams.DocEntry) :
        " AND " + BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobileTransactionLine.DocEntryColumn))
        + (transactionParams.DocType == TelmeLorSet.VVDocumentTypeEnum.StockTransfer ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.ToWHCodeColumn, transactionParams.ToWarehouseCode)
        : string.Empty);

      // BatchDeliveryLineNum is always matched exactly. Otherwise DocLine is compared only when
      // DocEntry is positive and DocLine is zero or more. For example, DocEntry 0 with DocLine 2
      // asks for DocLine IS NULL.
      if (transactionParams.DocLine == VelmeDor.WarehouseConstants.BatchDeliveryLineNum)
      {
        whereClause += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.DocLineColumn, transactionParams.DocLine);
      }
      else
      {
        whereClause += 
          (0 < transactionParams.DocEntry && 0 <= transactionParams.DocLine) ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.DocLineColumn, transactionParams.DocLine)
          : " AND " + BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobileTransactionLine.DocLineColumn);
      }

      TelmeLorSet.MobileTransactionLineDataTable lineDataTable =
        myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionLineDataTable>(whereClause, null);
      TelmeLorSet.MobileTransactionLineRow lineRow = lineDataTable.Count >= 1 ? lineDataTable[0] : null;

      // For a multi-item stock transfer with no base document, a found line is dropped if its
      // entries already use the new target bin as a source bin, or the new source bin as a target
      // bin. A transfer in the opposite direction then gets its own line.
      if (lineRow != null && BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_EnableMultiItemStockTransfers, false)
        && transactionParams.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.None
        && transactionParams.DocType == TelmeLorSet.VVDocumentTypeEnum.StockTransfer)
      {
        List<TelmeLorSet.MobileTransactionEntryRow> entryRows =
          BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionEntries_GetForDocLine(lineRow.Code, true);
        if (entryRows != null && ((transactionParams.ToBinInternalNumber > 0 && entryRows.Select(e=>e.BinCodeInternalNumber).Contains(transactionParams.ToBinInternalNumber))
          || (transactionParams.BinInternalNumber>0 && entryRows.Select(e => e.ToBinCodeInternalNumber).Contains(transactionParams.BinInternalNumber))))
          lineRow = null;
      }

      return lineRow;
    }

    /// <summary>
    /// Deletes entry rows by code in one DELETE statement. A null or empty list does nothing.
    /// </summary>
    public virtual void DeleteEntries(List<string> entryCodes)
    {
      if (entryCodes == null || entryCodes.Count < 1)
        return;
      string updater = "DELETE FROM "
        + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionEntry) + " WHERE "
        + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.CodeColumn, entryCodes);
      // The recordset runs the statement and is disposed right away; no rows are read from it.
      using (myTransaction.GetRecordset(updater))
      {

      }
    }

    /// <summary>
    /// Creates or updates one line per parameter set under headCode and returns the line codes in
    /// input order. Each parameter object is changed in place to carry the head and line code, and
    /// the list reference itself is never reassigned.
    /// </summary>
    public virtual List<string> PrepareMobileTransactionLines(ref List<MobileTransactionParameters> transactionParamList, string headCode, BxISequenceService seq)
    {
      List<string> lineCodeList = new List<string>();
      foreach (MobileTransactionParameters p in transactionParamList)
      {
        // GetLine decides between update and insert, so parameters that match an existing line
        // refresh it rather than add a duplicate.
        TelmeLorSet.MobileTransactionLineRow lineRow = GetLine(headCode, p);
        if (lineRow == null)
        {
          TelmeLorSet.MobileTransactionLineDataTable lineDataTable = TelmeLorSet.Me.NewMobileTransactionLineDataTable();
          lineRow = lineDataTable.NewMobileTransactionLineRow();
          BxCoreUtility.SetCodeAndName(lineRow, seq.GetNextNumber());
          lineRow.AccountCode = p.AccountCode;
          lineRow.BaseDocEntry = p.BaseDocEntry;
          lineRow.BaseDocLine = p.BaseDocLine;
          lineRow.BaseCardCode = p.BaseDocCardCode;
          lineRow.BaseDocType = p.BaseDocType;
          lineRow.CloseSourceLine = p.CloseSourceLine;
          lineRow.Currency = p.Currency;
          lineRow.DistributionRuleCode = p.DistributionRuleCode;
          if (p.DocLine == VelmeDor.WarehouseConstants.BatchDeliveryLineNum)
          {
            lineRow.DocLine = p.DocLine; //we need to specify this because of the constraint in the DB
          }
          lineRow.DocType = p.DocType;
          lineRow.HeadCode = headCode;
          lineRow.ItemCode = p.ItemCode;
          lineRow.PriceListNumber = p.PriceListNumber;
          lineRow.ToWHCode = p.ToWarehouseCode;
          // Only new lines get UnderPreparation. Updated lines keep their status and DocLine.
          lineRow.TransactionStatus = TelmeLorSet.VVTransactionStatusEnum.UnderPreparation;
          lineRow.UnitPrice = p.UnitPrice;
          lineRow.WHCode = p.WarehouseCode;
          myTransaction.InsertDataRow(lineRow);
          lineCodeList.Add(lineRow.Code);
        }
        else
        {
          lineRow.AccountCode = p.AccountCode;
          lineRow.BaseDocEntry = p.BaseDocEntry;
          lineRow.BaseDocLine = p.BaseDocLine;
          lineRow.BaseDocType = p.BaseDocType;
          lineRow.BaseCardCode = p.BaseDocCardCode;
          lineRow.CloseSourceLine = p.CloseSourceLine;
          lineRow.Currency = p.Currency;
          lineRow.DistributionRuleCode = p.DistributionRuleCode;
          lineRow.HeadCode = headCode;
          lineRow.ItemCode = p.ItemCode;
          lineRow.PriceListNumber = p.PriceListNumber;
          lineRow.ToWHCode = p.ToWarehouseCode;
          lineRow.UnitPrice = p.UnitPrice;
          lineRow.WHCode = p.WarehouseCode;
          myTransaction.UpdateDataRow(lineRow);
          lineCodeList.Add(lineRow.Code);
        }
        p.HeadCode = headCode;
        p.LineCode = lineRow.Code;
      }

      return lineCodeList;
    }
  }
}
