/*
 * Turns one mobile transaction into an SAP Business One return document through the DI API, then
 * updates the mobile transaction's records with the outcome. SalesReturn_Post fills the header,
 * one document line per transaction line, and each line's serial, batch and bin-allocation rows,
 * converting entry quantities through the base line's ItemsPerUnitSBO. It can copy user-defined
 * fields from the base delivery or return request. After adding the document it calls
 * OnReturnCreated or OnReturnCreationError, but only when the transaction head has a Code. Both
 * callbacks go through the same transaction passed to the constructor.
 */
namespace BxMobileLMSBOImplementations
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  using AlbeVio;
  using BxDALInterfaces;

  using BxLibCore;

  using BxDALforSBODIAPI;

  using SAPbobsCOM;

  public class BoSalesReturnsImpl
  {
    /// <summary>
    /// Every DI API object here is built from this transaction cast to BxSBODITransaction, so any
    /// other implementation makes SalesReturn_Post fail with an InvalidCastException.
    /// </summary>
    private readonly BxIDALTransaction myTransaction;

    public BoSalesReturnsImpl(BxIDALTransaction transaction)
    {
      this.myTransaction = transaction;
    }

    public virtual int SalesReturn_Post(
      TelmeLorSet.MobileTransactionHeadRow transactionHeadRow,
      int empId,
      Dictionary<string, object> userFields,
      int branchId,
      bool udfCopy)
    {
      // A failed Add throws, so this start value is never returned; a successful post returns the
      // parsed new key.
      int lastReturnDocEntry = BxLibCore.BxCoreUtility.NULL_Int;

      using (
  
        var invoices =
          new COMObjRef<Documents>(
            (BxSBODITransaction)myTransaction,
            BoObjectTypes.oReturns) { })

      using (
        var items =
          new COMObjRef<Items>(
            (BxSBODITransaction)myTransaction,
            BoObjectTypes.oItems))
      {
        // A negative branchId leaves the document's branch unassigned.
        if (branchId >= 0) ((IDocuments)invoices.Obj).BPL_IDAssignedToInvoice = branchId;
        ((IDocuments)invoices.Obj).CardCode = transactionHeadRow.CardCode;
        ((IDocuments)invoices.Obj).CardName = transactionHeadRow.CardName;
        ((IDocuments)invoices.Obj).DocDate = DateTime.Today;

        // Folio numbers are written only together with a non-blank point of issue, and each end
        // only when its column is not null.
        if (!String.IsNullOrWhiteSpace(transactionHeadRow.POI))
        {
          ((IDocuments)invoices.Obj).PointOfIssueCode = transactionHeadRow.POI;
          if (!transactionHeadRow.IsFolioNoFromNull())
          {
            ((IDocuments)invoices.Obj).FolioNumberFrom = transactionHeadRow.FolioNoFrom;
          }
          if (!transactionHeadRow.IsFolioNoToNull())
          {
            ((IDocuments)invoices.Obj).FolioNumberTo = transactionHeadRow.FolioNoTo;
          }
        }

        ((IField)((IFields)((IUserFields)((IDocuments)invoices.Obj).UserFields).Fields).Item(BxLibCore.BxCoreUtility.DBColumnName(AlbeVio.TelmeLorSet.Me.Returns.EmployeeIDColumn))).Value = empId;

        // Document_Lines acts as a cursor: property assignments go to the current line, and Add
        // appends a line and makes it current.
        Document_Lines invoiceLines = ((IDocuments)invoices.Obj).Lines;

        // A new document already holds one empty line, so the first transaction line fills it and
        // every later one calls Add first.
        bool first = true;

        int lineNum = 0;

        foreach (var transactionLineRow in transactionHeadRow.Lines)
        {
          // Entry quantities are divided by this value to get the line quantity, e.g. two entries
          // of 6 with 12 per unit give a quantity of 1; a zero value makes the decimal division
          // throw.
          decimal itemsPerUnitSBO;

          // Any base type other than a sales return request is looked up as a delivery line.
          if ((int)transactionLineRow.BaseDocType == (int)TelmeLorSet.VVDocumentTypeEnum.SalesReturnRequest)
          {
            var srr = BxMobileLMSBOFactoryImpl.Me.GetSalesReturnRequestLines(myTransaction).GetByDocEntryAndLineNum(transactionLineRow.BaseDocEntry, transactionLineRow.BaseDocLine);
            if (srr == null) throw new Exception("Sales Return Request not found for DocEntry = " + transactionLineRow.BaseDocEntry.ToString() + " and DocLine = " + transactionLineRow.BaseDocLine.ToString());
            itemsPerUnitSBO = srr.ItemsPerUnitSBO;
          }
          else
          {
            var dl = BxMobileLMSBOFactoryImpl.Me.GetDeliveryLines(myTransaction).GetByDocEntryAndLineNum(transactionLineRow.BaseDocEntry, transactionLineRow.BaseDocLine);
            if (dl == null) throw new Exception("Delivery not found for DocEntry = " + transactionLineRow.BaseDocEntry.ToString() + " and DocLine = " + transactionLineRow.BaseDocLine.ToString());
            itemsPerUnitSBO = dl.ItemsPerUnitSBO;
          }

          bool firstSerial = true;
          bool firstBinAlloc = true;
          int serialAndBatchNrLineNum = 0;

          // The same first-row rule applies to each line's serial and bin-allocation rows, tracked
          // by the flags above.
          if (first) first = false; else invoiceLines.Add();

          // Writes the line's position in the document back to the transaction line.
          transactionLineRow.DocLine = invoiceLines.Count - 1;

          if (!BxLibCore.BxCoreUtility.IsEmpty(transactionLineRow.AccountCode)) invoiceLines.AccountCode = transactionLineRow.AccountCode;
          if (!BxLibCore.BxCoreUtility.IsEmpty(transactionLineRow.Currency)) invoiceLines.Currency = transactionLineRow.Currency;

          invoiceLines.ItemCode = transactionLineRow.ItemCode;
          invoiceLines.WarehouseCode = transactionLineRow.WHCode;

          // Lines with no positive base entry are added without a base document link and without
          // line UDF copying.
          if (transactionLineRow.BaseDocEntry > 0)
          {
            invoiceLines.BaseEntry = transactionLineRow.BaseDocEntry;
            invoiceLines.BaseLine = transactionLineRow.BaseDocLine;
            invoiceLines.BaseType = TelmeLorSet.VVDocumentType.ToInt(transactionLineRow.BaseDocType);
            // Non-null user fields are copied from the base document line whose LineNum matches
            // BaseDocLine, found by scanning rather than by position.
            if (udfCopy)
            {
              using (
                var srr =
                  new COMObjRef<Documents>(
                    (BxSBODITransaction)myTransaction,
                    (int)transactionLineRow.BaseDocType == (int)TelmeLorSet.VVDocumentTypeEnum.SalesReturnRequest ? BoObjectTypes.oReturnRequest : BoObjectTypes.oDeliveryNotes)) {
                ((IDocuments)srr.Obj).GetByKey(transactionLineRow.BaseDocEntry);

                for (int listLinesLoopIndex = 0; listLinesLoopIndex < ((IDocuments)srr.Obj).Lines.Count; listLinesLoopIndex++)
                {
                  ((IDocuments)srr.Obj).Lines.SetCurrentLine(listLinesLoopIndex);
                  if (((IDocuments)srr.Obj).Lines.LineNum != transactionLineRow.BaseDocLine) continue;

                  foreach (Field field in ((IFields)((IUserFields)((IDocuments)srr.Obj).Lines.UserFields).Fields)) {
                    if (((IField)field).IsNull() == BoYesNoEnum.tYES) continue;
                    ((IField)((IFields)((IUserFields)((IDocument_Lines)invoiceLines).UserFields).Fields).Item(((IField)field).Name)).Value = ((IField)field).Value;
                  }

                  break;
                }
              }
            }

          }

          ((IItems)items.Obj).GetByKey(transactionLineRow.ItemCode);

          // Both the batch branch and the non-batch loop below write to this same bin-allocation
          // collection for the current line.
          DocumentLinesBinAllocations binAllocations = ((IDocument_Lines)invoiceLines).BinAllocations;

          // Serial lines get one serial row per entry and no quantity here; their quantity and
          // bins come from the non-batch loop further down.
          if (transactionLineRow.ManageSerialNumbersTrans)
          {
            SerialNumbers serialNumbersInLine = ((IDocument_Lines)invoiceLines).SerialNumbers;
            foreach (var mobileSerialNodeLinkRow in transactionLineRow.Entries)
            {
              if (firstSerial) firstSerial = false; else serialNumbersInLine.Add();
              serialNumbersInLine.InternalSerialNumber = mobileSerialNodeLinkRow.SerialNumber;
              serialNumbersInLine.Quantity = (double)mobileSerialNodeLinkRow.Quantity;
              // Records the serial row index so that loop can link the entry's bin allocation to
              // it through SerialAndBatchNumbersBaseLine.
              mobileSerialNodeLinkRow.SerialAndBatchNumbersLine = serialAndBatchNrLineNum;

              serialAndBatchNrLineNum++;

            }
          }
          else if (transactionLineRow.ManageBatchNumbersTrans)
          {
            // Entries with the same batch number are merged into one batch row whose quantity is
            // summed.
            BatchNumbers batchNumbersInLine = ((IDocument_Lines)invoiceLines).BatchNumbers;
            foreach (var mobileSerialNodeLinkRow in transactionLineRow.Entries)
            {

              bool rowFound = false;
              bool batchNumberSetInDocument = false;

              int currentSerialAndBatchNrLineNum = BxLibCore.BxCoreUtility.NULL_Int;

              for (int batchLoopIndex = 0; batchLoopIndex < batchNumbersInLine.Count; batchLoopIndex++)
              {
                batchNumbersInLine.SetCurrentLine(batchLoopIndex);
                if (batchNumbersInLine.BatchNumber == mobileSerialNodeLinkRow.BatchNumber)
                {
                  batchNumberSetInDocument = true;
                  batchNumbersInLine.Quantity += (double)mobileSerialNodeLinkRow.Quantity;

                  currentSerialAndBatchNrLineNum = batchLoopIndex;

                  break;
                }
              }

              if (!batchNumberSetInDocument)
              {
                // Line quantity is still 0 before the first entry is added, so the document's
                // initial empty batch row is filled instead of adding a new one.
                if (((IDocument_Lines)invoiceLines).Quantity > 0) batchNumbersInLine.Add();
                batchNumbersInLine.BatchNumber = mobileSerialNodeLinkRow.BatchNumber;
                batchNumbersInLine.Quantity = (double)mobileSerialNodeLinkRow.Quantity;

                currentSerialAndBatchNrLineNum = batchNumbersInLine.Count - 1;

              }

              // A bin row is reused only if it has the same bin and the same batch row index;
              // otherwise a new one is created.
              if (!BxLibCore.BxCoreUtility.IsNullInt(mobileSerialNodeLinkRow.BinCodeInternalNumber))
              {
                for (int binLinesLoopIndex = 0; binLinesLoopIndex < binAllocations.Count; binLinesLoopIndex++)
                {
                  binAllocations.SetCurrentLine(binLinesLoopIndex);
                  if (binAllocations.BinAbsEntry == mobileSerialNodeLinkRow.BinCodeInternalNumber &&
                     binAllocations.SerialAndBatchNumbersBaseLine == currentSerialAndBatchNrLineNum)
                  {
                    if (batchNumbersInLine.BatchNumber == mobileSerialNodeLinkRow.BatchNumber)
                    {
                      rowFound = true;
                      binAllocations.Quantity += (double)mobileSerialNodeLinkRow.Quantity;
                      break;
                    }
                  }
                }
                if (!rowFound)
                {
                  // Uses the same zero-quantity test to fill the initial empty bin row for the
                  // first entry.
                  if (((IDocument_Lines)invoiceLines).Quantity > 0) binAllocations.Add();
                  binAllocations.BinAbsEntry = mobileSerialNodeLinkRow.BinCodeInternalNumber;
                  binAllocations.Quantity = (double)mobileSerialNodeLinkRow.Quantity;
                  binAllocations.SerialAndBatchNumbersBaseLine = currentSerialAndBatchNrLineNum;
                }
              }
              ((IDocument_Lines)invoiceLines).Quantity += (double)(mobileSerialNodeLinkRow.Quantity / itemsPerUnitSBO);
            }
          }

          // Handles serial-managed and plain lines; plain lines match bin rows by bin alone,
          // serial lines by bin and serial row index.
          if (!transactionLineRow.ManageBatchNumbersTrans)
          {
            foreach (var mobileSerialNodeLinkRow in transactionLineRow.Entries)
            {

              bool rowFound = false;

              if (!BxLibCore.BxCoreUtility.IsNullInt(mobileSerialNodeLinkRow.BinCodeInternalNumber))
              {
                for (int binLinesLoopIndex = 0; binLinesLoopIndex < binAllocations.Count; binLinesLoopIndex++)
                {
                  binAllocations.SetCurrentLine(binLinesLoopIndex);
                  if (binAllocations.BinAbsEntry == mobileSerialNodeLinkRow.BinCodeInternalNumber &&
                    (!(transactionLineRow.ManageBatchNumbersTrans || transactionLineRow.ManageSerialNumbersTrans) ||
                    binAllocations.SerialAndBatchNumbersBaseLine == mobileSerialNodeLinkRow.SerialAndBatchNumbersLine))
                  {
                    rowFound = true;
                    binAllocations.Quantity += (double)mobileSerialNodeLinkRow.Quantity;
                    break;
                  }
                }

                if (!rowFound)
                {
                  // Unlike the batch branch, this uses a per-line flag to decide whether the
                  // initial empty bin row is still free.
                  if (firstBinAlloc) firstBinAlloc = false; else binAllocations.Add();



                  binAllocations.BinAbsEntry = mobileSerialNodeLinkRow.BinCodeInternalNumber;
                  binAllocations.Quantity = (double)mobileSerialNodeLinkRow.Quantity;

                  if (transactionLineRow.ManageBatchNumbersTrans ||
                    transactionLineRow.ManageSerialNumbersTrans)
                  {
                    binAllocations.SerialAndBatchNumbersBaseLine = mobileSerialNodeLinkRow.SerialAndBatchNumbersLine;
                  }
                }
              }
              ((IDocument_Lines)invoiceLines).Quantity += (double)(mobileSerialNodeLinkRow.Quantity / itemsPerUnitSBO);
            }
          }

          lineNum++;
        }

        // Header user fields are copied only when every line has the same positive base entry and
        // base type, taken from the first line.
        if (udfCopy)
        {
          int firstBaseDocEntry = transactionHeadRow.Lines[0].BaseDocEntry;
          TelmeLorSet.VVDocumentTypeEnum firstBaseDocType = transactionHeadRow.Lines[0].BaseDocType;

          if (transactionHeadRow.Lines.All(l => l.BaseDocEntry == firstBaseDocEntry && l.BaseDocType == firstBaseDocType) &&
              firstBaseDocEntry > 0)
          {
            using (
              var srr =
                new COMObjRef<Documents>(
                  (BxSBODITransaction)myTransaction,
                  (int)firstBaseDocType == (int)TelmeLorSet.VVDocumentTypeEnum.SalesReturnRequest ? BoObjectTypes.oReturnRequest : BoObjectTypes.oDeliveryNotes)) {
              ((IDocuments)srr.Obj).GetByKey(firstBaseDocEntry);
              foreach (Field field in ((IFields)((IUserFields)((IDocuments)srr.Obj).UserFields).Fields)) {
                if (((IField)field).IsNull() == BoYesNoEnum.tYES) continue;
                ((IField)((IFields)((IUserFields)((IDocuments)invoices.Obj).UserFields).Fields).Item(((IField)field).Name)).Value = ((IField)field).Value;
              }
            }
          }
        }

        // The caller's userFields are applied after all other values, just before the document is
        // added.
        CustomizationProcessUtil.UpdateDIFieldsIfNeeded(invoices.Obj, userFields);

        // The DI API Add returns 0 on success; any other value signals an error that is then
        // described by the company object.
        int invoiceCreationRet = ((IDocuments)invoices.Obj).Add();

        if (invoiceCreationRet == 0)
        {
          // GetNewObjectKey returns the key of the document just added, as a string.
          var sValue = ((ICompany)((BxSBODITransaction)myTransaction).Company).GetNewObjectKey();

          // Without a non-empty Code there is no mobile transaction to update, so the callback is
          // skipped.
          if (!transactionHeadRow.IsNull(AlbeVio.TelmeLorSet.Me.MobileTransactionHead.CodeColumn.ColumnName) &&
            !BxLibCore.BxCoreUtility.IsEmpty(transactionHeadRow.Code)) this.OnReturnCreated(transactionHeadRow, BxCoreUtility.IntParse(sValue));

          lastReturnDocEntry = int.Parse(sValue);
        }
        else
        {
          string sError = ((ICompany)((BxSBODITransaction)myTransaction).Company).GetLastErrorDescription();
          if (!transactionHeadRow.IsNull(AlbeVio.TelmeLorSet.Me.MobileTransactionHead.CodeColumn.ColumnName) &&
            !BxLibCore.BxCoreUtility.IsEmpty(transactionHeadRow.Code)) this.OnReturnCreationError(transactionHeadRow, sError);
          // The error text is prefixed with "***SBO***" and rethrown after any error has been
          // recorded on the head.
          throw new Exception("***SBO***" + sError);
        }

      }

      return lastReturnDocEntry;
    }

    /// <summary>
    /// Links the new return to the head and its lines, copies the transaction's attachments onto
    /// the return, marks the head and its children Processed and clears any stored error.
    /// </summary>
    public virtual void OnReturnCreated(TelmeLorSet.MobileTransactionHeadRow transactionHeadRow, int docEntry)
    {
      var transactionHeadRows = new List<TelmeLorSet.MobileTransactionHeadRow>
                         {
                           transactionHeadRow
                         };
      BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetDocumentToHeadsAndLines(
        transactionHeadRows, 
        docEntry,
        AlbeVio.TelmeLorSet.VVDocumentTypeEnum.Returns, 
        false);
      BxMobileLMSBOFactoryImpl.Me.GetAttachmentLinesImpl(myTransaction).AddAttachmentsToSapDocumentFromMobileTransactions(
        docEntry, 
        BoObjectTypes.oReturns, 
        transactionHeadRows);
      BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactions_SetHeadAndChildrenToStatus(
        transactionHeadRow.Code, 
        TelmeLorSet.VVTransactionStatusEnum.Processed);
      BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHeadRow.Code, null);
    }

    /// <summary>
    /// Stores the DI API error text on the head identified by its Code; the caller still throws
    /// afterwards.
    /// </summary>
    public virtual void OnReturnCreationError(
      TelmeLorSet.MobileTransactionHeadRow transactionHeadRow, 
      string errorMessage)
    {
      BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHeadRow.Code, errorMessage);
    }
  }
}
