/*
 * Posts Goods Receipt PO documents, or drafts of them, through the SAP Business One DI API from
 * mobile transaction rows, and writes the outcome back to those rows. One path builds receipt
 * lines that reference specific purchase order or A/P reserve invoice lines. It merges duplicate
 * lines, converts quantities with each base line's ItemsPerUnit, fills serial, batch and bin
 * allocation rows, and can copy user fields from the base documents. A second path handles
 * receipts whose lines carry no base vendor: it spreads each line's quantity over the vendor's
 * open purchase order lines, earliest due date first, through repeated calls to
 * DivideReceiptsForFreeGRPO. A third path turns an existing draft into a document. The first two
 * paths call OnGoodsReceiptPOCreated after a successful Add, and call
 * OnGoodsReceiptPOCreationError before throwing when Add fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlbeVio;
using BxLibCore;
using BxDALforSBODIAPI;
using System.Runtime.InteropServices;
using SAPbobsCOM;
using BxDALInterfaces;
using System.IO;
using System.Data;
using VelmeDor;
using MobileTransactionHeadRow = AlbeVio.TelmeLorSet.MobileTransactionHeadRow;
using MobileTransactionLineRow = AlbeVio.TelmeLorSet.MobileTransactionLineRow;
using MobileTransactionEntryRow = AlbeVio.TelmeLorSet.MobileTransactionEntryRow;
using PurchaseOrders_LinesDataTable = AlbeVio.TelmeLorSet.PurchaseOrders_LinesDataTable;
using PurchaseOrders_LinesRow = AlbeVio.TelmeLorSet.PurchaseOrders_LinesRow;
using VVDocumentTypeEnum = AlbeVio.TelmeLorSet.VVDocumentTypeEnum;
using VVDocumentType = AlbeVio.TelmeLorSet.VVDocumentType;
using VVDocumentLineStatusEnum = AlbeVio.TelmeLorSet.VVDocumentLineStatusEnum;
using VVDocumentLineStatus = AlbeVio.TelmeLorSet.VVDocumentLineStatus;
using VVDocumentStatusEnum = AlbeVio.TelmeLorSet.VVDocumentStatusEnum;
using VVDocumentStatus = AlbeVio.TelmeLorSet.VVDocumentStatus;
using VVTransactionStatusEnum = AlbeVio.TelmeLorSet.VVTransactionStatusEnum;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Description of BoGoodsReceiptPOsImpl.
    /// </summary>
    public class BoGoodsReceiptPOsImpl
    {
        #region Fields ---------------------------------------------------------------

        /// <summary>
        /// Transaction used by every query and DI API object in this class. The posting methods
        /// cast it to BxSBODITransaction to reach the Company and build COM wrappers, so they need
        /// that implementation at runtime; any other type gives an InvalidCastException.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        /// <summary> SBO administration quantities accuracy. </summary>
        private int myQuantitiesAccuracySBO;

        #endregion Fields ------------------------------------------------------------
        #region Constructors ---------------------------------------------------------

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="transaction"> Transaction. </param>
        public BoGoodsReceiptPOsImpl(BxIDALTransaction transaction)
        {
            // Only stores the transaction. The quantities accuracy is loaded later, on first use
            // through QuantitiesAccuracySBO, so constructing this class runs no query.
            myTransaction = transaction;
        }

        #endregion Constructors ------------------------------------------------------
        #region Methods --------------------------------------------------------------

        /// <summary>
        /// Returns true when the head's first stored line has an empty BaseCardCode. A head with no
        /// stored lines returns false.
        /// </summary>
        public bool IsFreeGRPO(string headCode)
        {
            // Builds an equality filter on the line table's head code column for the given head.
            string headCodeWC = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.MobileTransactionLine.HeadCodeColumn, headCode);
            // Only the first returned line is inspected, so the other lines of the head don't
            // affect the result.
            var headLines = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.MobileTransactionLineDataTable>(headCodeWC, null, 1);

            if (headLines.Count > 0 && string.IsNullOrEmpty(headLines[0].BaseCardCode))
                return true;

            return false;
        }

        /// <summary>
        /// Posts Goods Receipt PO document into SBO by the given data.
        /// </summary>
        /// <param name="trHeadRows"> Mobile transaction header data rows. </param>
        /// <param name="isDraft"> Sets whether the document is draft. </param>
        /// <param name="userFields"> List of &lt;ParameterName, ParameterValue&gt; pairs specifying user fields that are added to the document </param>
        /// <param name="additionalExpensesByHeadCode"> Dictionary of additional expense column-value pairs. </param>
        /// /// <param name="branchId"> Document's branch. </param>
        /// <returns> Posted document DocEntry. </returns>
        public virtual int GoodsReceipt_PostForPurchaseOrderOrAPReserveInvoice(List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow> trHeadRows, int empId, bool isDraft, Dictionary<string, object> userFields, Dictionary<string, List<Dictionary<string, object>>> additionalExpensesByHeadCode, Dictionary<string, List<Dictionary<string, object>>> additionalLineExpensesByHeadCode, int branchId, bool udfCopy)
        {
            // The receipt is either a draft object or a real purchase delivery note, depending on
            // isDraft. The using blocks dispose both COM wrappers whether Add succeeds or an
            // exception escapes.
            using (COMObjRef<Documents> receipt = new COMObjRef<Documents>((BxSBODITransaction)myTransaction, isDraft ? SAPbobsCOM.BoObjectTypes.oDrafts : SAPbobsCOM.BoObjectTypes.oPurchaseDeliveryNotes))
            {
                using (var bp = new COMObjRef<BusinessPartners>((BxSBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oBusinessPartners))
                {
                    // The vendor comes from the first line of the first head row, and every head
                    // row in the list is posted onto this one receipt. CardCode and CardName below
                    // are copied from this loaded record.
                    var success = bp.Obj.GetByKey(trHeadRows[0].Lines[0].BaseCardCode);

                    // For drafts the target object type is set, so the draft is stored as a draft
                    // of a purchase delivery note and not of some other document type.
                    if (isDraft)
                        receipt.Obj.DocObjectCode = BoObjectTypes.oPurchaseDeliveryNotes;

                    // A negative branchId leaves BPL_IDAssignedToInvoice at its default value.
                    if (branchId >= 0) // Multiple branches is allowed in SBO settings.
                        receipt.Obj.BPL_IDAssignedToInvoice = branchId;

                    receipt.Obj.CardCode = bp.Obj.CardCode;
                    receipt.Obj.CardName = bp.Obj.CardName;
                    receipt.Obj.DocDate = DateTime.Today; // Always todays date.
                    
                    // Is used to show different tax values when POI is different for different branches.
                    if (!string.IsNullOrWhiteSpace(trHeadRows[0].POI))
                    {
                        // Point of issue and the folio range are taken from the first head row
                        // only. The folio fields are written only when a point of issue is present
                        // and the field isn't null.
                        receipt.Obj.PointOfIssueCode = trHeadRows[0].POI;

                        if (!trHeadRows[0].IsFolioNoFromNull())
                        {
                            receipt.Obj.FolioNumberFrom = trHeadRows[0].FolioNoFrom;
                        }

                        if (!trHeadRows[0].IsFolioNoToNull())
                        {
                            receipt.Obj.FolioNumberTo = trHeadRows[0].FolioNoTo;
                        }
                    }

                    // Saving the employee ID field that will be used in the reporting service.
                    receipt.Obj.UserFields.Fields.Item(BxCoreUtility.DBColumnName(AlbeVio.TelmeLorSet.Me.GoodsReceiptPO.EmployeeIDColumn)).Value = empId;

                    // recLines is a cursor over the document's lines. It starts on one existing
                    // empty line, and each Add appends a line and moves the cursor to it, so every
                    // property set below lands on the line currently positioned.
                    var recLines = receipt.Obj.Lines;
                    // firstReceiptLine and counter span all head rows. counter counts the receipt
                    // lines actually written, and is checked after the loop to reject a document
                    // with no lines.
                    bool firstReceiptLine = true;
                    var counter = 0;

                    // Read once for the whole post. When true, each serial or batch row also gets
                    // the base line's user fields, and the matching serial or batch master record
                    // is updated with them.
                    var batchesUtil = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction);
                    var expBoardExportMultisourceBatches = batchesUtil.GetConfigBoolValue(WarehouseConstants.CFG_UpdateSerBatUserFieldsFromBaseLine, false, false);

                    foreach (var trHeadRow in trHeadRows)
                    {
                        // Joining lines from same base document and from same line.
                        var joinedLines = new List<MobileTransactionLineRow>();
                        foreach (var line in trHeadRow.Lines)
                        {
                            var joinedLine = joinedLines.FirstOrDefault(l => l.BaseDocEntry == line.BaseDocEntry && l.BaseDocLine == line.BaseDocLine && l.BaseDocType == line.BaseDocType);
                            if (joinedLine == null)
                                joinedLines.Add(line);
                            else
                                joinedLine.Entries.AddRange(line.Entries);
                        }

                        // Base references are split so that each kind is fetched in a single
                        // query. Every reference whose type isn't PurchaseInvoices goes to the
                        // purchase order list.
                        var aPReserveInvoiceBaseDocEntriesAndLineNums = new List<Tuple<int, int>>();
                        var purchaseOrderStatusBaseDocEntriesAndLineNums = new List<Tuple<int, int>>();

                        foreach (var line in joinedLines)
                        {
                            if (line.BaseDocType == VVDocumentTypeEnum.PurchaseInvoices)
                            {
                                aPReserveInvoiceBaseDocEntriesAndLineNums.Add(Tuple.Create(line.BaseDocEntry, line.BaseDocLine));
                            }
                            else
                            {
                                purchaseOrderStatusBaseDocEntriesAndLineNums.Add(Tuple.Create(line.BaseDocEntry, line.BaseDocLine));
                            }
                        }

                        // Loads the base lines of both kinds up front. Their ItemsPerUnitSBO
                        // converts mobile quantities below, and the purchase order row status
                        // decides whether a line is written at all.
                        var apLines = BxMobileLMSBOFactoryImpl.Me.GetAPInvoiceLines(myTransaction).QueryForDocEntriesAndLineNums(aPReserveInvoiceBaseDocEntriesAndLineNums, true, true);
                        var poLines = BxMobileLMSBOFactoryImpl.Me.GetPurchaseOrderLines(myTransaction).QueryForDocEntriesAndLineNums(purchaseOrderStatusBaseDocEntriesAndLineNums);

                        var usrFlds = new BxDictionary<string, BxDictionary<string, object>>();
                        if (udfCopy)
                        {
                            // All bases that aren't purchase orders are read through a purchase
                            // invoice object. The type written into their keys is taken from the
                            // first such line.
                            using (COMObjRef<Documents> doc = new COMObjRef<Documents>((BxSBODITransaction)myTransaction, BoObjectTypes.oPurchaseInvoices))
                            {
                                var baseDocEntries = new List<int>();
                                var baseDocType = -1;
                                var linesByType = joinedLines.Where(l => l.BaseDocType != VVDocumentTypeEnum.PurchaseOrders).ToList();
                                foreach (var line in linesByType)
                                {
                                    if (baseDocType < 0)
                                        baseDocType = VVDocumentType.ToInt(line.BaseDocType);
                                    if (baseDocEntries.Contains(line.BaseDocEntry))
                                        continue;
                                    else
                                        baseDocEntries.Add(line.BaseDocEntry);
                                }
                                // SaveUserFields loads each distinct base document once. When no
                                // line of this kind exists, baseDocEntries is empty and nothing is
                                // read.
                                SaveUserFields(baseDocEntries, doc, baseDocType, usrFlds, linesByType);
                            }

                            // Same collection for purchase order bases. Their keys use the
                            // purchase order type, so they never collide with keys from the
                            // invoice pass.
                            using (COMObjRef<Documents> doc = new COMObjRef<Documents>((BxSBODITransaction)myTransaction, BoObjectTypes.oPurchaseOrders))
                            {
                                var baseDocEntries = new List<int>();
                                var baseDocType = -1;
                                var linesByType = joinedLines.Where(l => l.BaseDocType == VVDocumentTypeEnum.PurchaseOrders).ToList();
                                foreach (var line in linesByType)
                                {
                                    if (baseDocType < 0)
                                        baseDocType = VVDocumentType.ToInt(line.BaseDocType);
                                    if (baseDocEntries.Contains(line.BaseDocEntry))
                                        continue;
                                    else
                                        baseDocEntries.Add(line.BaseDocEntry);
                                }
                                SaveUserFields(baseDocEntries, doc, baseDocType, usrFlds, linesByType);
                            }
                        }

                        // Each joined line yields at most one receipt line. Base lines that fail
                        // the checks below produce none.
                        foreach (var line in joinedLines)
                        {
                            decimal itemsPerUnit;
                            if (line.BaseDocType == VVDocumentTypeEnum.PurchaseInvoices)
                            {
                                // A reserve invoice base line is looked up with First, so a
                                // missing line throws InvalidOperationException and aborts the
                                // whole post.
                                var apLine = apLines.First(l => l.DocEntrySBO == line.BaseDocEntry && l.LineNumSBO == line.BaseDocLine);
                                itemsPerUnit = apLine.ItemsPerUnitSBO;
                            }
                            else
                            {
                                // The purchase order line must still be open. A closed or missing
                                // line is skipped: no receipt line is written and counter isn't
                                // incremented.
                                var poLine = poLines.FirstOrDefault(l => l.DocEntrySBO == line.BaseDocEntry
                                    && l.LineNumSBO == line.BaseDocLine
                                    && l.RowStatusSBO == VVDocumentLineStatusEnum.Open);
                                
                                if (poLine == null)
                                {
                                    continue;
                                }

                                itemsPerUnit = poLine.ItemsPerUnitSBO;
                            }

                            // The document starts with one line already present, so Add is called
                            // only for the second and later receipt lines.
                            if (firstReceiptLine)
                                firstReceiptLine = false;
                            else
                                recLines.Add();

                            // Records the receipt line index on the mobile line; the third written
                            // line gets DocLine 2. The index counts only written lines, so skipped
                            // purchase order lines leave no gaps.
                            line.DocLine = recLines.Count - 1;

                            // The G/L account is overridden only when the mobile line carries one.
                            // Otherwise the line keeps the value the document gives it.
                            if (!BxCoreUtility.IsEmpty(line.AccountCode))
                                recLines.AccountCode = line.AccountCode;
                            
                            // The base entry, line and type tie this receipt line to the order or
                            // invoice line it receives.
                            recLines.BaseEntry = line.BaseDocEntry;
                            recLines.BaseLine = line.BaseDocLine;
                            recLines.BaseType = VVDocumentType.ToInt(line.BaseDocType);
                            recLines.ItemCode = line.ItemCode;

                            // Looks up the fields that SaveUserFields gathered, using a key built
                            // the same way, so only values from this exact base line are applied.
                            // Lines without a match keep their defaults.
                            if (udfCopy)
                            {
                                var key = string.Format("{0}*{1}*{2}", VVDocumentType.ToInt(line.BaseDocType), line.BaseDocEntry, line.BaseDocLine);
                                if (usrFlds.ContainsKey(key))
                                {
                                    var rUsrFlds = recLines.UserFields.Fields;
                                    foreach (var sourceUserField in usrFlds[key])
                                    {
                                        rUsrFlds.Item(sourceUserField.Key).Value = sourceUserField.Value;
                                    }
                                }
                            }

                            if (!BxCoreUtility.IsEmpty(line.Currency))
                                recLines.Currency = line.Currency;

                            recLines.WarehouseCode = line.WHCode;

                            // Bin allocation cursor for the current receipt line. Like the other
                            // collections, it starts on one empty row, which the first-line flags
                            // below reuse.
                            var recLinesBA = recLines.BinAllocations;

                            // For QuantitiesAccuracy still sums batch and serial line.Quantity without accuracy solving.
                            bool binFirstLine = true;
                            // binFirstLine guards the first serial row here, and the first bin row
                            // in the regular-item branch. binAllocationFirstLine guards the first
                            // bin row in the serial branch.
                            bool binAllocationFirstLine = true;
                            if (line.ManageSerialNumbersTrans)
                            {
                                // Adding serial numbers.
                                var lineSerials = recLines.SerialNumbers;
                                foreach (var entry in line.Entries)
                                {
                                    // An entry with zero quantity adds nothing. Otherwise the loop
                                    // below runs while the int counter is below the decimal
                                    // quantity, so 3 gives three serial rows and 2.5 also gives
                                    // three.
                                    if (entry.Quantity == 0)
                                        continue;

                                    // Every serial number row has quantity = 1.
                                    for (int i = 0; i < entry.Quantity; ++i)
                                    {
                                        if (binFirstLine)
                                            binFirstLine = false;
                                        else
                                            lineSerials.Add();

                                        // An empty serial number is written as null rather than as
                                        // an empty string.
                                        lineSerials.InternalSerialNumber = string.IsNullOrEmpty(entry.SerialNumber) ? null : entry.SerialNumber;

                                        // Each optional attribute is written only when the entry
                                        // has a value, so missing values leave the row's defaults
                                        // untouched.
                                        if (!BxCoreUtility.IsEmpty(entry.SerialNotes))
                                            lineSerials.Notes = entry.SerialNotes;
                                        if (!BxCoreUtility.IsEmpty(entry.SerialAttribute1))
                                            lineSerials.ManufacturerSerialNumber = entry.SerialAttribute1;
                                        if (!BxCoreUtility.IsEmpty(entry.SerialAttribute2))
                                            lineSerials.BatchID = entry.SerialAttribute2;
                                        if (!TelmeLorSetUtils.IsNullDate(entry.SerialManufacturingDate))
                                            lineSerials.ManufactureDate = entry.SerialManufacturingDate;
                                        if (!TelmeLorSetUtils.IsNullDate(entry.SerialExpiryDate))
                                            lineSerials.ExpiryDate = entry.SerialExpiryDate;
                                        if (!BxCoreUtility.IsEmpty(entry.Location))
                                            lineSerials.Location = entry.Location;

                                        lineSerials.Quantity = 1;
                                    }

                                    // Saving serial and batch numbers user fields.
                                    if (expBoardExportMultisourceBatches)
                                    {
                                        // The base document is reopened for each entry. A purchase
                                        // order base uses a purchase order object; every other
                                        // base uses a purchase invoice object.
                                        using (COMObjRef<Documents> baseDoc = (line.BaseDocType == VVDocumentTypeEnum.PurchaseOrders) ? new COMObjRef<Documents>((BxSBODITransaction)myTransaction, BoObjectTypes.oPurchaseOrders) : new COMObjRef<Documents>((BxSBODITransaction)myTransaction, BoObjectTypes.oPurchaseInvoices))
                                        {
                                            baseDoc.Obj.GetByKey(line.BaseDocEntry);
                                            // The serial cursor still sits on the last row added
                                            // for this entry, so the copied fields are written to
                                            // that row.
                                            var lSerialsUsrFlds = lineSerials.UserFields.Fields;
                                            var bDocLines = baseDoc.Obj.Lines;
                                            // Scans the base lines for the one whose LineNum
                                            // equals BaseDocLine. The break after that line ends
                                            // the scan.
                                            for (int k = 0; k < bDocLines.Count; k++)
                                            {
                                                bDocLines.SetCurrentLine(k);

                                                if (bDocLines.LineNum != line.BaseDocLine)
                                                    continue;

                                                foreach (Field field in bDocLines.UserFields.Fields)
                                                {
                                                    if (field.IsNull() == BoYesNoEnum.tNO)
                                                    {
                                                        try
                                                        {
                                                            // The field is first set on the receipt's serial
                                                            // row. It is then written to the existing serial
                                                            // master record.
                                                            lSerialsUsrFlds.Item(field.Name).Value = field.Value;

                                                            // When no serial master record exists for this item
                                                            // and serial number, continue skips only the master
                                                            // update for this field. The receipt row already
                                                            // holds the value.
                                                            var batchRow = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).GetByItemCodeAndSerialNumber(entry.ItemCode, entry.SerialNumber);
                                                            if (batchRow == null)
                                                                continue;
                                                            // A missing company, service or parameter object
                                                            // throws a plain Exception. The COMException handler
                                                            // doesn't catch it, so the whole post is aborted.
                                                            Company comp = ((BxSBODITransaction)myTransaction).Company;
                                                            if (comp == null) throw new Exception("Can not connect to company");
                                                            SerialNumberDetailsService serialDetailsService = comp.GetCompanyService().GetBusinessService(ServiceTypes.SerialNumberDetailsService) as SerialNumberDetailsService;
                                                            if (serialDetailsService == null) throw new Exception("SerialNumberDetailsService is not available");
                                                            SerialNumberDetailParams SNDetailPars = serialDetailsService.GetDataInterface(SerialNumberDetailsServiceDataInterfaces.sndsSerialNumberDetailParams) as SerialNumberDetailParams;
                                                            if (SNDetailPars == null) throw new Exception("SerialNumberDetailParams is not available");
                                                            // Loads the serial master record by its AbsEntry,
                                                            // sets the same field and saves it with Update.
                                                            SNDetailPars.DocEntry = batchRow.AbsEntrySBO;
                                                            SerialNumberDetail SNDetail = serialDetailsService.Get(SNDetailPars);
                                                            SNDetail.UserFields.Item(field.Name).Value = field.Value;
                                                            serialDetailsService.Update(SNDetail);
                                                        }
                                                        catch (COMException)
                                                        {
                                                            // User field of type already exists and can not be added to object.
                                                        }
                                                    }
                                                }

                                                break;
                                            }
                                        }
                                    }
                                }

                                // counter2 mirrors the serial row index built above, one index per
                                // unit, so SerialAndBatchNumbersBaseLine points each allocation at
                                // its serial row. Example: entry A with 2 units and no bin uses
                                // indexes 0 and 1; entry B with 1 unit in bin 7 gets an allocation
                                // of 1 for serial row 2.
                                var counter2 = 0;
                                foreach (var entry in line.Entries)
                                {
                                    var exists = false;

                                    if (entry.Quantity == 0)
                                        continue;

                                    // Only entries with a bin get allocation rows. Entries without
                                    // a bin still advance counter2 by the ceiling of their
                                    // quantity, so later indexes stay aligned with the serial
                                    // rows.
                                    if (!BxCoreUtility.IsNullInt(entry.BinCodeInternalNumber))
                                    {
                                        for (int i = 0; i < entry.Quantity; ++i)
                                        {
                                            // Searches for an allocation with the same bin and
                                            // serial index. A match gets one more unit; otherwise
                                            // a new row with quantity 1 is written.
                                            for (int j = 0; j < recLinesBA.Count; ++j)
                                            {
                                                recLinesBA.SetCurrentLine(j);

                                                if (recLinesBA.BinAbsEntry != entry.BinCodeInternalNumber || recLinesBA.SerialAndBatchNumbersBaseLine != counter2)
                                                    continue;

                                                exists = true;
                                                recLinesBA.Quantity++;
                                                break;
                                            }

                                            if (!exists)
                                            {
                                                // The first allocation of the line reuses the
                                                // initial empty row. Later ones call Add first.
                                                if (binAllocationFirstLine)
                                                    binAllocationFirstLine = false;
                                                else
                                                    recLinesBA.Add();

                                                recLinesBA.BinAbsEntry = entry.BinCodeInternalNumber;
                                                recLinesBA.Quantity = 1;
                                                recLinesBA.SerialAndBatchNumbersBaseLine = counter2;
                                            }

                                            counter2++;
                                        }
                                    }
                                    else
                                        counter2 += (int)Math.Ceiling(entry.Quantity);

                                    // The receipt line quantity grows by the entry quantity
                                    // divided by the base line's ItemsPerUnitSBO. For example, 24
                                    // serials with 12 per unit add 2, while the serial rows and
                                    // allocations stay one per item.
                                    recLines.Quantity += (double)(entry.Quantity / itemsPerUnit);
                                }
                            }


                            else if (line.ManageBatchNumbersTrans) // Adding batches to the line.
                            {
                                // Adding batch numbers.
                                var batches = recLines.BatchNumbers;
                                // Entries that carry the same batch number share one batch row,
                                // whose quantity is the sum of their unconverted quantities.
                                foreach (var entry in line.Entries)
                                {
                                    var exists = false;
                                    var batchExists = false;
                                    // batchCounter ends up as the index of this entry's batch row.
                                    // It links the bin allocation below to that batch.
                                    int batchCounter = BxCoreUtility.NULL_Int;
                                    // Searches the existing batch rows for the entry's batch
                                    // number. A match gets the entry quantity added, and the
                                    // cursor stays on that row.
                                    for (int j = 0; j < batches.Count; ++j)
                                    {
                                        batches.SetCurrentLine(j);
                                        if (batches.BatchNumber != entry.BatchNumber)
                                            continue;

                                        batchExists = true;
                                        batches.Quantity += (double)entry.Quantity;
                                        batchCounter = j;
                                        break;
                                    }

                                    if (!batchExists)
                                    {
                                        // recLines.Quantity is still 0 before the line's first
                                        // entry adds its quantity at the end of this loop. So the
                                        // first batch reuses the existing empty row, and later new
                                        // batches call Add.
                                        if (recLines.Quantity > 0) // Document without items can not have batch numbers.
                                            batches.Add();

                                        batches.BatchNumber = entry.BatchNumber;

                                        if (!TelmeLorSetUtils.IsNullDate(entry.BatchManufacturingDate))
                                            batches.ManufacturingDate = entry.BatchManufacturingDate;
                                        if (!TelmeLorSetUtils.IsNullDate(entry.BatchExpiryDate))
                                            batches.ExpiryDate = entry.BatchExpiryDate;
                                        if (!BxCoreUtility.IsEmpty(entry.BatchNotes))
                                            batches.Notes = entry.BatchNotes;
                                        if (!BxCoreUtility.IsEmpty(entry.BatchAttribute1))
                                            batches.ManufacturerSerialNumber = entry.BatchAttribute1;
                                        if (!BxCoreUtility.IsEmpty(entry.BatchAttribute2))
                                            batches.InternalSerialNumber = entry.BatchAttribute2;
                                        if (!BxCoreUtility.IsEmpty(entry.Location))
                                            batches.Location = entry.Location;

                                        batches.Quantity = (double)entry.Quantity;
                                        // The new row is the last one, so its index is Count minus
                                        // 1.
                                        batchCounter = batches.Count - 1;
                                    }

                                    // Saving serial and batch numbers user fields.
                                    if (expBoardExportMultisourceBatches)
                                    {
                                        using (COMObjRef<Documents> baseDoc = (line.BaseDocType == VVDocumentTypeEnum.PurchaseOrders) ? new COMObjRef<Documents>((BxSBODITransaction)myTransaction, BoObjectTypes.oPurchaseOrders) : new COMObjRef<Documents>((BxSBODITransaction)myTransaction, BoObjectTypes.oPurchaseInvoices))
                                        {
                                            baseDoc.Obj.GetByKey(line.BaseDocEntry);
                                            // The batch cursor is on this entry's batch row,
                                            // whether it was found or just added, so the base line
                                            // fields are written there.
                                            var lBatchUsrFlds = batches.UserFields.Fields;
                                            var bDocLines = baseDoc.Obj.Lines;
                                            for (int k = 0; k < bDocLines.Count; k++)
                                            {
                                                bDocLines.SetCurrentLine(k);

                                                if (bDocLines.LineNum != line.BaseDocLine)
                                                    continue;

                                                foreach (Field field in bDocLines.UserFields.Fields)
                                                {
                                                    if (field.IsNull() == BoYesNoEnum.tNO)
                                                    {
                                                        try
                                                        {
                                                            lBatchUsrFlds.Item(field.Name).Value = field.Value;

                                                            // As with serials, a batch without a master record
                                                            // yet keeps the field only on the receipt's batch
                                                            // row.
                                                            var batchRow = BxMobileLMSBOFactoryImpl.Me.GetBatches(myTransaction).GetByItemCodeAndBatchNumber(entry.ItemCode, entry.BatchNumber);
                                                            if (batchRow == null)
                                                                continue;
                                                            // Loads the batch master record by AbsEntry through
                                                            // BatchNumberDetailsService, sets the field and
                                                            // saves it. Missing objects throw plain Exceptions
                                                            // that abort the post.
                                                            Company comp = ((BxSBODITransaction)myTransaction).Company;
                                                            if (comp == null) throw new Exception("Can not connect to company");
                                                            BatchNumberDetailsService batchDetailsService = comp.GetCompanyService().GetBusinessService(ServiceTypes.BatchNumberDetailsService) as BatchNumberDetailsService;
                                                            if (batchDetailsService == null) throw new Exception("BatchNumberDetailsService is not available");
                                                            BatchNumberDetailParams BNDetailPars = batchDetailsService.GetDataInterface(BatchNumberDetailsServiceDataInterfaces.bndsBatchNumberDetailParams) as BatchNumberDetailParams;
                                                            if (BNDetailPars == null) throw new Exception("BatchNumberDetailParams is not available");
                                                            BNDetailPars.DocEntry = batchRow.AbsEntrySBO;
                                                            BatchNumberDetail BNDetail = batchDetailsService.Get(BNDetailPars);
                                                            BNDetail.UserFields.Item(field.Name).Value = field.Value;
                                                            batchDetailsService.Update(BNDetail);
                                                        }
                                                        catch (COMException)
                                                        {
                                                            // User field of type already exists and can not be added to object.
                                                        }
                                                    }
                                                }

                                                break;
                                            }
                                        }
                                    }

                                    // Bin rows are matched by bin and batch index. Their quantity
                                    // is rounded to QuantitiesAccuracySBO, so with an accuracy of
                                    // 2 an entry of 1.2345 adds 1.23.
                                    if (!BxCoreUtility.IsNullInt(entry.BinCodeInternalNumber))
                                    {
                                        for (int j = 0; j < recLinesBA.Count; ++j)
                                        {
                                            recLinesBA.SetCurrentLine(j);

                                            if (recLinesBA.BinAbsEntry != entry.BinCodeInternalNumber || recLinesBA.SerialAndBatchNumbersBaseLine != batchCounter)
                                                continue;

                                            // The batch cursor is still on this entry's batch row,
                                            // so this compares that row's number with the entry's
                                            // own number.
                                            if (batches.BatchNumber != entry.BatchNumber)
                                                continue;

                                            exists = true;

                                            recLinesBA.Quantity += (double)decimal.Round(entry.Quantity, QuantitiesAccuracySBO);
                                            break;
                                        }

                                        if (!exists)
                                        {
                                            // Uses the same line-quantity test as for batches: the
                                            // first entry of the line reuses the initial
                                            // allocation row.
                                            if (recLines.Quantity > 0) // Document without items can not have batch numbers.
                                                recLinesBA.Add();

                                            recLinesBA.BinAbsEntry = entry.BinCodeInternalNumber;
                                            recLinesBA.Quantity = (double)decimal.Round(entry.Quantity, QuantitiesAccuracySBO);
                                            recLinesBA.SerialAndBatchNumbersBaseLine = batchCounter;
                                        }
                                    }

                                    // The same conversion into the base line's units as in the
                                    // serial branch.
                                    recLines.Quantity += (double)(entry.Quantity / itemsPerUnit);
                                }
                            }
                            else // Regular items without serial nor batch.
                            {
                                // Items without serials or batches match bin rows by bin alone.
                                // Two entries of 5 and 3 in bin 7 give one allocation of 8.
                                foreach (var entry in line.Entries)
                                {
                                    var exists = false;
                                    if (!BxCoreUtility.IsNullInt(entry.BinCodeInternalNumber))
                                    {
                                        for (int j = 0; j < recLinesBA.Count; ++j)
                                        {
                                            recLinesBA.SetCurrentLine(j);

                                            if (recLinesBA.BinAbsEntry != entry.BinCodeInternalNumber)
                                                continue;

                                            exists = true;

                                            recLinesBA.Quantity += (double)decimal.Round(entry.Quantity, QuantitiesAccuracySBO);
                                            break;
                                        }

                                        if (!exists)
                                        {
                                            // The first bin row of the line reuses the initial
                                            // empty row.
                                            if (binFirstLine)
                                                binFirstLine = false;
                                            else
                                                recLinesBA.Add();

                                            recLinesBA.BinAbsEntry = entry.BinCodeInternalNumber;
                                            recLinesBA.Quantity = (double)decimal.Round(entry.Quantity, QuantitiesAccuracySBO);
                                        }
                                    }

                                    recLines.Quantity += (double)(entry.Quantity / itemsPerUnit);
                                }
                            }

                            // Counts only lines that reached this point. Purchase order lines
                            // skipped as not open are excluded.
                            counter++;
                        }

                        // Header user fields are copied only when every original line of the head
                        // row shares one base entry and type and that entry is positive. Heads
                        // with mixed bases get no header fields.
                        if (udfCopy)
                        {
                            var docEntry = trHeadRow.Lines[0].BaseDocEntry;
                            var docType = trHeadRow.Lines[0].BaseDocType;
                            if (trHeadRow.Lines.All(l => l.BaseDocEntry == docEntry && l.BaseDocType == docType) && docEntry > 0)
                            {
                                // The object type is chosen from the head's BaseDocTypeTrans
                                // rather than from the line type checked above.
                                using (COMObjRef<Documents> baseDoc = (trHeadRow.BaseDocTypeTrans == VVDocumentTypeEnum.PurchaseOrders) ? new COMObjRef<Documents>((BxSBODITransaction)myTransaction, BoObjectTypes.oPurchaseOrders) : new COMObjRef<Documents>((BxSBODITransaction)myTransaction, BoObjectTypes.oPurchaseInvoices))
                                {
                                    baseDoc.Obj.GetByKey(docEntry);

                                    // Only non-null header fields are copied. When several head
                                    // rows qualify, a later row overwrites an earlier row's value
                                    // for the same field.
                                    var rUsrFlds = receipt.Obj.UserFields.Fields;
                                    foreach (Field fields in baseDoc.Obj.UserFields.Fields)
                                    {
                                        if (fields.IsNull() == BoYesNoEnum.tNO)
                                        {
                                            rUsrFlds.Item(fields.Name).Value = fields.Value;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // The caller's userFields are applied after all values copied from base
                    // documents, so they are the last values written to the document.
                    CustomizationProcessUtil.UpdateDIFieldsIfNeeded(receipt.Obj, userFields);

                    // counter is still 0 when every line was skipped because its purchase order
                    // line was closed or missing.
                    if (counter == 0)
                        throw new Exception("No document lines found to post (prepared lines may have been removed from SAP document!)");

                    // Expenses from all head rows are merged per expense code before they are
                    // written, so each code appears once on the receipt.
                    if (additionalExpensesByHeadCode != null && additionalExpensesByHeadCode.Count > 0)
                    {
                        var mergedAdditionalExpenses = MergeAdditionalExpenses(additionalExpensesByHeadCode);
                        AddAdditionalExpensesToGoodsReceiptDocument(receipt, mergedAdditionalExpenses);
                    }

                    // Runs after all lines exist, so every receipt line gets its line expense
                    // rows.
                    AddExpenseLines(receipt);

                    int post;
                    using (new BXPerformanceBottleneckDetector("GoodsReceipt_PostForPurchaseOrderOrAPReserveInvoice__receipt.Obj.Add()", 0d))
                    {
                        // The elapsed time covers only the Add call. It is passed to
                        // LogDiApiCallIfNeeded under a fixed label.
                        var start = DateTime.Now;

                        // Add returns 0 on success. Any other value means the DI API rejected the
                        // document, and the reason comes from GetLastErrorDescription.
                        post = receipt.Obj.Add();

                        var duration = (DateTime.Now - start);

                        BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded("Goods Receipt PO Add()", duration);
                    }

                    if (post == 0)
                    {
                        // GetNewObjectKey returns the key of the object just added, as a string.
                        // The callback receives it through IntParse, and the return value comes
                        // from int.Parse.
                        var newObjKey = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();
                        OnGoodsReceiptPOCreated(trHeadRows, BxCoreUtility.IntParse(newObjKey));
                       
                        return int.Parse(newObjKey);
                    }

                    var error = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                    // The error is written to the head rows before the exception is thrown. The
                    // message is prefixed with "***SBO***".
                    OnGoodsReceiptPOCreationError(trHeadRows, error);
                    throw new Exception("***SBO***" + error);
                }
            }
        }

        /// <summary>
        /// Posts Goods Receipt PO document into SBO from the given draft document key.
        /// </summary>
        /// <param name="draftDocKey"> Draft document key. </param>
        /// <param name="userFields"> List of &lt;ParameterName, ParameterValue&gt; pairs specifying user fields that are added-changed to the draft document </param>
        /// <param name="branchId"> Document's branch. </param>
        /// <returns> Posted document DocEntry. </returns>
        public virtual int GoodsReceipt_PostFromGoodReceiptPODraft(int draftDocKey, int empId, Dictionary<string, object> userFields, int branchId)
        {
            string invXMLFile = GetTempXmlFileName();
            using (COMObjRef<Documents> receipt = new COMObjRef<Documents>((BxSBODITransaction)myTransaction, BoObjectTypes.oDrafts))
            {
                // The result of GetByKey is not checked, so a missing draft fails only when the
                // draft is updated.
                receipt.Obj.GetByKey(draftDocKey);

                // A negative branchId leaves the draft's branch as it is.
                if (branchId >= 0) // Multiple branches is allowed in SBO settings.
                    receipt.Obj.BPL_IDAssignedToInvoice = branchId;

                // Saving the employee ID field that will be used in the reporting service.
                receipt.Obj.UserFields.Fields.Item(BxCoreUtility.DBColumnName(AlbeVio.TelmeLorSet.Me.GoodsReceiptPO.EmployeeIDColumn)).Value = empId;

                // The caller's fields are applied to the draft before Update, so they are stored
                // with the draft and carried into the document.
                CustomizationProcessUtil.UpdateDIFieldsIfNeeded(receipt.Obj, userFields);

                // The draft is stored with the changes before it is turned into a document.
                if (receipt.Obj.Update() != 0)
                    throw new Exception("***SBO***" + ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription());

                ((BxSBODITransaction)myTransaction).Company.XmlExportType = BoXmlExportTypes.xet_ExportImportMode;
                ((BxSBODITransaction)myTransaction).Company.XMLAsString = false;

                // Timed and logged like the other path, under the same log label, so both kinds of
                // post share one log entry name.
                int post;
                using (new BXPerformanceBottleneckDetector("GoodsReceipt_PostFromGoodReceiptPODraft__receipt.Obj.Add()", 0d))
                {
                    var start = DateTime.Now;

                    // SaveDraftToDocument creates the real document from the stored draft. It
                    // returns 0 on success, like Add.
                    post = receipt.Obj.SaveDraftToDocument();

                    var duration = (DateTime.Now - start);

                    BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).LogDiApiCallIfNeeded("Goods Receipt PO Add()", duration);

                }

                // Returns the new document's key. This method calls neither
                // OnGoodsReceiptPOCreated nor OnGoodsReceiptPOCreationError, so it doesn't change
                // the mobile transaction status.
                if (post == 0)
                {
                    var newObjKey = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();
                    return int.Parse(newObjKey);
                }

                // Throws with the same "***SBO***" prefix as the other posting methods.
                var error = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                throw new Exception("***SBO***" + error);
            }
        }

        /// <summary>
        /// Builds a path in the user's temp folder from a random name plus ".xml"; a random name
        /// such as "a1b2c3d4.e5f" becomes "a1b2c3d4.e5f.xml". Nothing is written to disk here.
        /// </summary>
        private static string GetTempXmlFileName()
        {
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
        }


        /// <summary>
        /// Fills usrFlds with the non-null line user fields of each given base document, but only
        /// for lines that some mobile line refers to. Values are keyed "type*entry*LineNum" for the
        /// receipt line loop to look up.
        /// </summary>
        private static void SaveUserFields(List<int> baseDocEntries, COMObjRef<Documents> baseDoc, int baseDocType, BxDictionary<string, BxDictionary<string, object>> usrFlds, List<MobileTransactionLineRow> trLines)
        {
            foreach (var baseDocEntry in baseDocEntries)
            {
                baseDoc.Obj.GetByKey(baseDocEntry);
                var lines = baseDoc.Obj.Lines;
                var co = lines.Count;
                for (var i = 0; i < co; i++)
                {
                    if (trLines.Where(w => w.BaseDocEntry == baseDocEntry && w.BaseDocLine == i).Count() == 0)
                        continue;

                    lines.SetCurrentLine(i);

                    foreach (Field fields in lines.UserFields.Fields)
                    {
                        if (fields.IsNull() == BoYesNoEnum.tNO)
                        {
                            // The key uses the passed baseDocType and the line's LineNum, matching
                            // the key built in the receipt line loop.
                            var key = string.Format("{0}*{1}*{2}", baseDocType, baseDocEntry, lines.LineNum);
                            if (usrFlds.ContainsKey(key))
                            {
                                // The first value stored for a field name wins. A repeated key
                                // never overwrites an existing field.
                                if (usrFlds[key].ContainsKey(fields.Name))
                                    continue;
                                usrFlds[key].Add(fields.Name, fields.Value);
                            }
                            else
                            {
                                usrFlds.Add(key, new BxDictionary<string, object> { { fields.Name, fields.Value } });
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///  Adding deducted taxes group (Free lines have 2)
        /// </summary>
        /// <param name="receipt"></param>
        private void AddExpenseLines(COMObjRef<Documents> receipt)
        {
            // For every receipt line, writes expense rows with GroupCode and BaseGroup set to 0, 1
            // and 2 in that order. Each assignment is followed by Add on the line's Expenses
            // collection.
            var dsp = receipt.Obj.Lines;
            for (var i = 0; i < dsp.Count; ++i)
            {
                // SetCurrentLine moves the line cursor, so the Expenses taken next belong to line
                // i.
                dsp.SetCurrentLine(i);
                var expenses = dsp.Expenses;
                expenses.GroupCode = 0;
                expenses.BaseGroup = 0;
                expenses.Add();
                expenses.GroupCode = 1;
                expenses.BaseGroup = 1;
                expenses.Add();
                expenses.GroupCode = 2;
                expenses.BaseGroup = 2;
                expenses.Add();
            }
        }

        /// <summary>
        /// Merges expense dictionaries from all head codes into one list with one entry per
        /// BO_ExpenseCode, adding BO_LineTotal values for repeated codes.
        /// </summary>
        private static List<Dictionary<string, object>> MergeAdditionalExpenses(Dictionary<string, List<Dictionary<string, object>>> allAdditionalExpensesByHeadCode)
        {
            var mergedAdditionalExpenses = new List<Dictionary<string, object>>();
            foreach (var headCodeExpenses in allAdditionalExpensesByHeadCode.Values)
            {
                foreach (var additionalExpense in headCodeExpenses)
                {
                    // Drops entries whose code is missing or null, or whose code parses to 0, so
                    // they never reach the document.
                    if (!additionalExpense.ContainsKey("BO_ExpenseCode") || additionalExpense["BO_ExpenseCode"] == null)
                        continue;

                    int expenseCode = BxCoreUtility.IntParse(additionalExpense["BO_ExpenseCode"].ToString());

                    if (expenseCode == 0)
                        continue;

                    // Compares codes by their parsed integer value, so "3" and 3 count as the same
                    // code.
                    var mergedExpenseWithSameCode = mergedAdditionalExpenses.FirstOrDefault(exp => BxCoreUtility.IntParse(exp["BO_ExpenseCode"].ToString()) == expenseCode);

                    if (mergedExpenseWithSameCode == null)
                    {
                        // The first dictionary for a code is kept as it is, and later totals are
                        // added into it. The caller's dictionary object is therefore changed.
                        mergedAdditionalExpenses.Add(additionalExpense);
                    }
                    else
                    {
                        // A repeated code without a total adds nothing, and the merged entry keeps
                        // its current total.
                        if (!additionalExpense.ContainsKey("BO_LineTotal") || additionalExpense["BO_LineTotal"] == null)
                            continue;

                        var additionalExpenseLineTotal = BxCoreUtility.DecimalParse(additionalExpense["BO_LineTotal"].ToString());
                        var mergedExpenseLineTotal = BxCoreUtility.DecimalParse(mergedExpenseWithSameCode["BO_LineTotal"].ToString());

                        // Example: code 3 with totals 10 and 5 gives one entry with total 15. The
                        // other keys come from the first dictionary.
                        mergedExpenseWithSameCode["BO_LineTotal"] = additionalExpenseLineTotal + mergedExpenseLineTotal;
                    }
                }
            }

            return mergedAdditionalExpenses;
        }

        /// <summary>
        ///  Adds additional expenses fields to Goods receipt document based on list of fields.
        /// </summary>
        /// <param name="goodsReceipt">Goods receipt.</param>
        /// <param name="addExpenseFields">Dictionary of additional expense column-value pairs.</param>
        private static void AddAdditionalExpensesToGoodsReceiptDocument(COMObjRef<Documents> goodsReceipt, List<Dictionary<string, object>> addExpenseFields)
        {
            // A null or empty list leaves the document's expenses unchanged.
            if (addExpenseFields == null || addExpenseFields.Count == 0)
                return;

            var firstRow = true;

            foreach (var fields in addExpenseFields)
            {
                // The document's first expense row already exists, so Add is called only before
                // the second and later dictionaries.
                if (!firstRow)
                    goodsReceipt.Obj.Expenses.Add(); 

                // Each dictionary is applied while the expense cursor is on the row prepared for
                // it.
                CustomizationProcessUtil.UpdateDIFields_Expenses(goodsReceipt.Obj.Expenses, fields);
                firstRow = false;
            }
        }

        #region Regular PO

        /// <summary>
        /// Posts Goods Receipt PO done for free purchase orders into SBO by the given data.
        /// </summary>
        /// <param name="transactionHeadRows"> Mobile transaction header data rows. </param>
        /// <param name="isDraft"> Sets whether the document is draft. </param>
        /// <param name="userFields"> List of &lt;ParameterName, ParameterValue&gt; pairs specifying user fields that are added to the document </param>
        /// /// <param name="branchId"> Document's branch. </param>
        /// <returns> Posted document DocEntry. </returns>
        public virtual int FreeGoodsReceiptPO_Post(List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow> transactionHeadRows, int empId, bool isDraft, Dictionary<string, object> userFields, int branchId)
        {
            // Same header setup as the base-document path, but the vendor comes from the head
            // row's CardCode instead of a base line.
            using (COMObjRef<Documents> receipt = new COMObjRef<Documents>((BxSBODITransaction)myTransaction, isDraft ? SAPbobsCOM.BoObjectTypes.oDrafts : SAPbobsCOM.BoObjectTypes.oPurchaseDeliveryNotes))
            {
                using (var bp = new COMObjRef<BusinessPartners>((BxSBODITransaction)myTransaction, SAPbobsCOM.BoObjectTypes.oBusinessPartners))
                {
                    var success = bp.Obj.GetByKey(transactionHeadRows[0].CardCode);

                    if (isDraft)
                        receipt.Obj.DocObjectCode = BoObjectTypes.oPurchaseDeliveryNotes;
                    if (branchId >= 0) // Multiple branches is allowed in SBO settings.
                        receipt.Obj.BPL_IDAssignedToInvoice = branchId;

                    receipt.Obj.CardCode = bp.Obj.CardCode;
                    receipt.Obj.CardName = bp.Obj.CardName;
                    receipt.Obj.DocDate = DateTime.Today; // Always todays date.

                    // Is used to show different tax values when POI is different for different branches.
                    if (!string.IsNullOrWhiteSpace(transactionHeadRows[0].POI))
                    {
                        receipt.Obj.PointOfIssueCode = transactionHeadRows[0].POI;

                        if (!transactionHeadRows[0].IsFolioNoFromNull())
                        {
                            receipt.Obj.FolioNumberFrom = transactionHeadRows[0].FolioNoFrom;
                        }

                        if (!transactionHeadRows[0].IsFolioNoToNull())
                        {
                            receipt.Obj.FolioNumberTo = transactionHeadRows[0].FolioNoTo;
                        }
                    }

                    // Saving the employee ID field that will be used in the reporting service.
                    receipt.Obj.UserFields.Fields.Item(BxCoreUtility.DBColumnName(AlbeVio.TelmeLorSet.Me.GoodsReceiptPO.EmployeeIDColumn)).Value = empId;

                    // Here the caller's fields are applied before any line is built, and no base
                    // document user fields are copied on this path.
                    CustomizationProcessUtil.UpdateDIFieldsIfNeeded(receipt.Obj, userFields);

                    var recLines = receipt.Obj.Lines;
                    bool firstReceiptLine = true;

                    // Distinct item codes let a single query decide which items are purchase
                    // items.
                    var itemCodes = new List<string>();
                    foreach (var trHeadRow in transactionHeadRows)
                    {
                        foreach (var line in trHeadRow.Lines)
                        {
                            if (itemCodes.Contains(line.ItemCode))
                                continue;

                            itemCodes.Add(line.ItemCode);
                        }
                    }

                    // Maps each item code to whether it is a purchase item. Codes missing from the
                    // result count as not purchasable.
                    var pItemsByItemCodeDic = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryIsPurchaseItem(itemCodes);
                    
                    var hasPurchaseItem = false;
                    foreach (var trHeadRow in transactionHeadRows)
                    {
                        foreach (var line in trHeadRow.Lines)
                        {
                            bool isPurchaseItem;
                            // Lines for non-purchase items, or items missing from the result, are
                            // skipped entirely and write no receipt line.
                            if (!pItemsByItemCodeDic.TryGetValue(line.ItemCode, out isPurchaseItem) || !isPurchaseItem)
                                continue;

                            hasPurchaseItem = true;

                            // counter selects which matching open purchase order line the next
                            // call uses; 0 is the one with the earliest due date.
                            var counter = 0;

                            // Each false return writes one receipt line and consumes some entry
                            // quantity, and the loop ends when the entries sum to zero. Example:
                            // entry 10, open lines with 6 and 8 left at 1 per unit: call 0 takes
                            // 6, call 1 takes 4, call 2 returns true.
                            while (!DivideReceiptsForFreeGRPO(recLines, ref firstReceiptLine, trHeadRow, line, counter))
                            {
                                ++counter;
                            }
                        }
                    }

                    // Thrown only when no line had a purchase item. A purchase-item line with zero
                    // quantity still counts, even though it writes no receipt line.
                    if (!hasPurchaseItem)
                        throw new Exception("No document lines with purchase items found to post");

                    int post;
                    using (new BXPerformanceBottleneckDetector("FreeGoodsReceiptPO_Post__receipt.Obj.Add()", 0d))
                    {
                        // Add is wrapped only in the bottleneck detector and isn't logged through
                        // LogDiApiCallIfNeeded as on the other path.
                        post = receipt.Obj.Add();
                    }

                    if (post == 0)
                    {
                        // On success the transaction rows are updated through
                        // OnGoodsReceiptPOCreated before the new key is returned.
                        var newObjKey = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();
                        OnGoodsReceiptPOCreated(transactionHeadRows, BxCoreUtility.IntParse(newObjKey));
                        
                        return int.Parse(newObjKey);
                    }

                    var error = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                    OnGoodsReceiptPOCreationError(transactionHeadRows, error);
                    throw new Exception("***SBO***" + error);
                }
            }
        }

        /// <summary>
        /// Writes one receipt line for the mobile line, based on the counter-th open purchase order
        /// line when one exists. It takes entry quantities up to that line's remaining quantity and
        /// subtracts them from the entries in place. It returns true, writing nothing, once nothing
        /// is left.
        /// </summary>
        private bool DivideReceiptsForFreeGRPO(Document_Lines recLines, ref bool firstReceiptLine, MobileTransactionHeadRow trHeadRow, MobileTransactionLineRow line, int counter)
        {
            // The stop condition for the caller's loop: all entries already consumed, or no
            // entries at all.
            if (line.Entries.Sum(entry => entry.Quantity) == 0)
                return true;

            if (firstReceiptLine)
                firstReceiptLine = false;
            else
                recLines.Add();

            // DocLine is overwritten on each call, so after several calls it holds the index of
            // the last receipt line written for this mobile line.
            line.DocLine = recLines.Count - 1;

            if (!BxCoreUtility.IsEmpty(line.AccountCode))
                recLines.AccountCode = line.AccountCode;

            if (!BxCoreUtility.IsEmpty(line.Currency))
                recLines.Currency = line.Currency;
            
            recLines.ItemCode = line.ItemCode;
            recLines.WarehouseCode = line.WHCode;

            var recLinesBA = recLines.BinAllocations;

            // Restricts the search to open lines of open purchase orders for the same item,
            // warehouse and vendor.
            var ciclewhere = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.ItemCodeSBOColumn, line.ItemCode) + " AND " +
                             BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.WarehouseCodeSBOColumn, line.WHCode) + " AND " +
                             BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.RowStatusSBOColumn, new object[] {VVDocumentLineStatus.ToString(VVDocumentLineStatusEnum.Open)}) + " AND " +
                             BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders.DocStatusSBOColumn, VVDocumentStatus.ToString(VVDocumentStatusEnum.Open)) + " AND " +
                             BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders.CardCodeSBOColumn, trHeadRow.CardCode);
            string docDueDateCol = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.PurchaseOrders.DocDueDateSBOColumn);

            // Ordered by the order's due date, so quantities fill the earliest due orders first.
            string cicleq = "SELECT " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines) + ".* FROM " +
                            BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines) + " INNER JOIN " +
                            BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.PurchaseOrders) + " ON " +
                            BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders.DocEntrySBOColumn, AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn) +
                            " WHERE " + ciclewhere + " ORDER BY " + docDueDateCol;

            // The query runs again on every call. Changes to RemainingOpenQuantitySBO below stay
            // in this call's result, and the next call simply moves on to row counter plus 1.
            var poLines = myTransaction.QueryDataTable<PurchaseOrders_LinesDataTable>(cicleq);

            PurchaseOrders_LinesRow poLine = null;
            // With fewer open lines than counter plus 1, poLine stays null and the receipt line is
            // written without a base reference.
            if (poLines != null && poLines.Count > counter)
            {
                poLine = poLines[counter];
                recLines.BaseEntry = poLine.DocEntrySBO;
                recLines.BaseLine = poLine.LineNumSBO;
                recLines.BaseType = VVDocumentType.ToInt(VVDocumentTypeEnum.PurchaseOrders);
            }

            MobileTransactionEntryRow firstEntry = null;

            // If there wasn't any lines found then take prepared line's UoM and ItemsPerUnit settings.
            if (poLine == null)
            {
                if (line.Entries == null || line.Entries.Count == 0)
                    return false;

                // Without a base line, the first entry's unit of measure and ItemsPerUnit apply to
                // the whole receipt line.
                firstEntry = line.Entries.First();

                if (firstEntry.UoMAbsEntry > 0)
                    recLines.UoMEntry = firstEntry.UoMAbsEntry;

                // A zero ItemsPerUnit is changed to 1 on the entry itself, so the divisions below
                // give the plain entry quantity.
                if (firstEntry.ItemsPerUnit == 0)
                    firstEntry.ItemsPerUnit = 1.0M;
                if (firstEntry.UoMAbsEntry > 0)
                    recLines.UnitsOfMeasurment = BxCoreUtility.DecimalToDouble(firstEntry.ItemsPerUnit);
            }

            var firstLine = true;
            var firstLineBatch = true;

            if (line.ManageSerialNumbersTrans)
            {
                // quantityToSelect is the base line's remaining quantity in its own units. The
                // value -1 without a base line is never read.
                var quantityToSelect = poLine == null ? -1 : poLine.RemainingOpenQuantitySBO;
                // Adding serial numbers.
                var lineSerials = recLines.SerialNumbers;
                foreach (var entry in line.Entries)
                {
                    if (entry.Quantity == 0)
                        continue;

                    // Caps the entry at remaining times ItemsPerUnit. With 2 remaining at 12 per
                    // unit the cap is 24, so an entry of 30 uses 24 here and leaves 6 for the next
                    // call.
                    var occupyQuantity = poLine == null ? entry.Quantity : (entry.Quantity > quantityToSelect * poLine.ItemsPerUnitSBO) ? quantityToSelect * poLine.ItemsPerUnitSBO : entry.Quantity;

                    // Every serial number row has quantity = 1.
                    if (occupyQuantity == 0)
                        continue;
                    for (int i = 0; i < occupyQuantity; ++i)
                    {
                        if (firstLine)
                            firstLine = false;
                        else
                            lineSerials.Add();

                        lineSerials.InternalSerialNumber = string.IsNullOrEmpty(entry.SerialNumber) ? null : entry.SerialNumber;

                        if (!BxCoreUtility.IsEmpty(entry.SerialNotes))
                            lineSerials.Notes = entry.SerialNotes;
                        if (!BxCoreUtility.IsEmpty(entry.SerialAttribute1))
                            lineSerials.ManufacturerSerialNumber = entry.SerialAttribute1;
                        if (!BxCoreUtility.IsEmpty(entry.SerialAttribute2))
                            lineSerials.BatchID = entry.SerialAttribute2;
                        if (!TelmeLorSetUtils.IsNullDate(entry.SerialManufacturingDate))
                            lineSerials.ManufactureDate = entry.SerialManufacturingDate;
                        if (!TelmeLorSetUtils.IsNullDate(entry.SerialExpiryDate))
                            lineSerials.ExpiryDate = entry.SerialExpiryDate;
                        if (!BxCoreUtility.IsEmpty(entry.Location))
                            lineSerials.Location = entry.Location;

                        lineSerials.Quantity = 1;
                    }

                    // Lowers what the next entry may take. Using 24 at 12 per unit subtracts 2,
                    // leaving 0, so later entries are skipped.
                    if (poLine != null)
                        quantityToSelect = quantityToSelect - (occupyQuantity / poLine.ItemsPerUnitSBO);
                }

                // This second pass recomputes the same caps through
                // poLine.RemainingOpenQuantitySBO, which it lowers in the same way, so it takes
                // the same quantity per entry as the serial pass.
                var counter2 = 0;
                foreach (var entry in line.Entries)
                {
                    var exists = false;

                    // Each entry takes the capped amount, so its bin rows and
                    // SerialAndBatchNumbersBaseLine indexes match the serial rows written above.
                    var occupyQuantity = poLine == null ? entry.Quantity : (entry.Quantity > poLine.RemainingOpenQuantitySBO * poLine.ItemsPerUnitSBO) ? poLine.RemainingOpenQuantitySBO * poLine.ItemsPerUnitSBO : entry.Quantity;

                    if (occupyQuantity == 0)
                        continue;

                    if (!BxCoreUtility.IsNullInt(entry.BinCodeInternalNumber))
                    {
                        for (int i = 0; i < occupyQuantity; ++i)
                        {
                            for (int j = 0; j < recLinesBA.Count; ++j)
                            {
                                recLinesBA.SetCurrentLine(j);

                                if (recLinesBA.BinAbsEntry != entry.BinCodeInternalNumber || recLinesBA.SerialAndBatchNumbersBaseLine != counter2)
                                    continue;

                                exists = true;
                                recLinesBA.Quantity++;
                                break;
                            }

                            if (!exists)
                            {
                                if (firstLineBatch)
                                    firstLineBatch = false;
                                else
                                    recLinesBA.Add();

                                recLinesBA.BinAbsEntry = entry.BinCodeInternalNumber;
                                recLinesBA.Quantity = 1;
                                recLinesBA.SerialAndBatchNumbersBaseLine = counter2;
                            }

                            counter2++;
                        }
                    }
                    else
                        counter2 += (int)Math.Ceiling(occupyQuantity);

                    // The line quantity is expressed in the base line's units, or in the first
                    // entry's units when there is no base line.
                    recLines.Quantity += (double)(occupyQuantity / (poLine == null ? firstEntry.ItemsPerUnit : poLine.ItemsPerUnitSBO));
                    // Consuming the entry in place is what eventually makes the caller's loop
                    // stop.
                    entry.Quantity = entry.Quantity - occupyQuantity;
                    if (poLine != null) poLine.RemainingOpenQuantitySBO = poLine.RemainingOpenQuantitySBO - (occupyQuantity / poLine.ItemsPerUnitSBO);
                }
            }
            else if (line.ManageBatchNumbersTrans) // Adding batches to the line.
            {
                // Adding batch numbers.
                var batches = recLines.BatchNumbers;
                // Same batch merging as on the base-document path, but each entry contributes only
                // its capped quantity.
                foreach (var entry in line.Entries)
                {
                    var exists = false;
                    var batchExists = false;
                    int batchCounter = BxCoreUtility.NULL_Int;

                    // Caps the entry at what the base line still has open. Without a base line the
                    // whole entry is used.
                    var occupyQuantity = poLine == null ? entry.Quantity : (entry.Quantity > poLine.RemainingOpenQuantitySBO * poLine.ItemsPerUnitSBO) ? poLine.RemainingOpenQuantitySBO * poLine.ItemsPerUnitSBO : entry.Quantity;

                    if (occupyQuantity == 0)
                        continue;

                    for (int j = 0; j < batches.Count; ++j)
                    {
                        batches.SetCurrentLine(j);
                        if (batches.BatchNumber != entry.BatchNumber)
                            continue;

                        batchExists = true;
                        batches.Quantity += (double)occupyQuantity;
                        batchCounter = j;
                        break;
                    }

                    if (!batchExists)
                    {
                        // The line quantity is still 0 until the first entry is added at the end
                        // of the loop, so the first batch reuses the initial empty row.
                        if (recLines.Quantity > 0) // Document without items can not have batch numbers.
                            batches.Add();

                        batches.BatchNumber = entry.BatchNumber;

                        if (!TelmeLorSetUtils.IsNullDate(entry.BatchManufacturingDate))
                            batches.ManufacturingDate = entry.BatchManufacturingDate;
                        if (!TelmeLorSetUtils.IsNullDate(entry.BatchExpiryDate))
                            batches.ExpiryDate = entry.BatchExpiryDate;
                        if (!BxCoreUtility.IsEmpty(entry.BatchNotes))
                            batches.Notes = entry.BatchNotes;
                        if (!BxCoreUtility.IsEmpty(entry.BatchAttribute1))
                            batches.ManufacturerSerialNumber = entry.BatchAttribute1;
                        if (!BxCoreUtility.IsEmpty(entry.BatchAttribute2))
                            batches.InternalSerialNumber = entry.BatchAttribute2;
                        if (!BxCoreUtility.IsEmpty(entry.Location))
                            batches.Location = entry.Location;

                        batches.Quantity = (double)occupyQuantity;
                        batchCounter = batches.Count - 1;
                    }

                    // Here bin quantities use the capped amount as it is, without rounding to
                    // QuantitiesAccuracySBO.
                    if (!BxCoreUtility.IsNullInt(entry.BinCodeInternalNumber))
                    {
                        for (int j = 0; j < recLinesBA.Count; ++j)
                        {
                            recLinesBA.SetCurrentLine(j);

                            if (recLinesBA.BinAbsEntry != entry.BinCodeInternalNumber || recLinesBA.SerialAndBatchNumbersBaseLine != batchCounter)
                                continue;

                            if (batches.BatchNumber != entry.BatchNumber)
                                continue;

                            exists = true;

                            recLinesBA.Quantity += (double)occupyQuantity;
                            break;
                        }

                        if (!exists)
                        {
                            if (recLines.Quantity > 0) // Document without items can not have batch numbers
                                recLinesBA.Add();

                            recLinesBA.BinAbsEntry = entry.BinCodeInternalNumber;
                            recLinesBA.Quantity = (double)occupyQuantity;
                            recLinesBA.SerialAndBatchNumbersBaseLine = batchCounter;
                        }
                    }

                    recLines.Quantity += (double)(occupyQuantity / (poLine == null ? firstEntry.ItemsPerUnit : poLine.ItemsPerUnitSBO));
                    entry.Quantity = entry.Quantity - occupyQuantity;
                    if (poLine != null) poLine.RemainingOpenQuantitySBO = poLine.RemainingOpenQuantitySBO - (occupyQuantity / poLine.ItemsPerUnitSBO);
                }
            }
            else // Regular items without serial nor batch.
            {
                // Regular items match bin rows by bin alone, using the capped amount.
                foreach (var entry in line.Entries)
                {
                    var exists = false;

                    var occupyQuantity = poLine == null ? entry.Quantity : (entry.Quantity > poLine.RemainingOpenQuantitySBO * poLine.ItemsPerUnitSBO) ? poLine.RemainingOpenQuantitySBO * poLine.ItemsPerUnitSBO : entry.Quantity;

                    if (occupyQuantity == 0)
                        continue;

                    if (!BxCoreUtility.IsNullInt(entry.BinCodeInternalNumber))
                    {
                        for (int j = 0; j < recLinesBA.Count; ++j)
                        {
                            recLinesBA.SetCurrentLine(j);

                            if (recLinesBA.BinAbsEntry != entry.BinCodeInternalNumber)
                                continue;

                            exists = true;

                            recLinesBA.Quantity += (double)occupyQuantity;
                            break;
                        }

                        if (!exists)
                        {
                            // firstLine isn't used by serials in this branch, so it guards the
                            // first bin row of the line.
                            if (firstLine)
                                firstLine = false;
                            else
                                recLinesBA.Add();

                            recLinesBA.BinAbsEntry = entry.BinCodeInternalNumber;
                            recLinesBA.Quantity = (double)occupyQuantity;
                        }
                    }

                    recLines.Quantity += (double)(occupyQuantity / (poLine == null ? firstEntry.ItemsPerUnit : poLine.ItemsPerUnitSBO));
                    entry.Quantity = entry.Quantity - occupyQuantity;
                    if (poLine != null) poLine.RemainingOpenQuantitySBO = poLine.RemainingOpenQuantitySBO - (occupyQuantity / poLine.ItemsPerUnitSBO);
                }
            }

            // Every path that writes a line returns false. Only the empty-entries check at the top
            // returns true.
            return false;
        }

        #endregion Regular PO

        #endregion Methods -----------------------------------------------------------
        #region Event method callers -------------------------------------------------

        /// <summary>
        /// This method is called when GoodsReceiptPO document is created via DI API and created document is needed to be updated with Mobile data.
        /// </summary>
        /// <param name="trHeadRows"> Mobile transaction header rows. </param>
        /// <param name="docEntry"> DocEntry of created Goods receipt PO. </param>
        public virtual void OnGoodsReceiptPOCreated(List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow> trHeadRows, int docEntry)
        {
            // Set DocObjectCode to PurchaseDeliveryNote.
            var transactionsImpl = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction);
            // Links the heads and lines to the new purchase delivery note before attachments are
            // added and the status changes.
            transactionsImpl.SetDocumentToHeadsAndLines(trHeadRows, docEntry, VVDocumentTypeEnum.PurchaseDeliveryNotes, false);

            // Add attachments from mobile to created Purchase Delivery Note document.
            BxMobileLMSBOFactoryImpl.Me.GetAttachmentLinesImpl(myTransaction).AddAttachmentsToSapDocumentFromMobileTransactions(docEntry, BoObjectTypes.oPurchaseDeliveryNotes, trHeadRows);
            
            // Marks the heads and their children Processed, then clears any earlier error text
            // with null.
            transactionsImpl.MobileTransactions_SetHeadAndChildrenToStatus(trHeadRows, VVTransactionStatusEnum.Processed);
            transactionsImpl.SetErrorToHeads(trHeadRows, null);
        }

        /// <summary>
        /// This method is called when GoodsReceiptPO document is NOT created and thereby the mobile transaction is needed to be updated with error message.
        /// </summary>
        /// <param name="trHeadRows"> Mobile transaction header rows. </param>
        /// <param name="errorMessage"> Error message. </param>
        public virtual void OnGoodsReceiptPOCreationError(List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow> trHeadRows, string errorMessage)
        {
            // Only the error text is stored. The transaction status isn't changed here.
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(trHeadRows, errorMessage);
        }

        /// <summary>
        /// Gets SBO administration quantities accuracy.
        /// </summary>
        private int QuantitiesAccuracySBO
        {
            get
            {
                // Lazy cache: any value of 0 or less triggers a new read, so an accuracy of 0 is
                // queried again on every access.
                if (myQuantitiesAccuracySBO <= 0)
                {
                    myQuantitiesAccuracySBO = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SBOAdministrationGet().QuantitiesAccuracySBO;
                }
                return myQuantitiesAccuracySBO;
            }
        }

        #endregion Event method callers ----------------------------------------------
    }
}
