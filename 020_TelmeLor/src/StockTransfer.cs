/*
 * Holds data for warehouse documents (stock transfers, goods issues, speed-picking moves,
 * warehouses and line allocations), plus serial-number quantities. Most classes are property bags
 * with no validation, so any value, including null strings and negative numbers, is stored as
 * given. Only StockTransfer has behaviour: GetFromDrafts walks the DocumentDraft list in a
 * PagingResult and hands each draft to GetFromDraft, which copies its header fields into a new
 * StockTransfer. The UI-prefixed members are separate fields that the conversion never fills, so
 * callers set them on their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.AccessControl;

namespace TelmeLor
{
    /// <summary>
    /// Represents a stock transfer document.
    /// </summary>
    public class StockTransfer
    {
        /// <summary>
        /// GetFromDraft fills this from the draft's Canceled flag.
        /// </summary>
        private bool cancelled;
        public bool Cancelled
        {
            get { return cancelled; }
            set { cancelled = value; }
        }

        private string cardcode;
        public string CardCode
        {
            get { return cardcode; }
            set { cardcode = value; }
        }

        /// <summary>
        /// GetFromDraft does not set CardName, so converted transfers leave it null.
        /// </summary>
        private string cardname;
        public string CardName
        {
            get { return cardname; }
            set { cardname = value; }
        }

        private string comments;
        public string Comments
        {
            get { return comments; }
            set { comments = value; }
        }

        private DateTime docdate;
        public DateTime DocDate
        {
            get { return docdate; }
            set { docdate = value; }
        }

        private int docentry;
        public int DocEntry
        {
            get { return docentry; }
            set { docentry = value; }
        }

        private int docnum;
        public int DocNum
        {
            get { return docnum; }
            set { docnum = value; }
        }

        private Enums.VVDocumentStatus.VVDocumentStatusEnum docstatus;
        public Enums.VVDocumentStatus.VVDocumentStatusEnum DocStatus
        {
            get { return docstatus; }
            set { docstatus = value; }
        }

        private DateTime duedate;
        public DateTime DueDate
        {
            get { return duedate; }
            set { duedate = value; }
        }

        /// <summary>
        /// VendorRefNo is also not copied from the draft and stays null after conversion.
        /// </summary>
        private string vendorrefno;
        public string VendorRefNo
        {
            get { return vendorrefno; }
            set { vendorrefno = value; }
        }

        private Enums.VVInventoryTransferType.VVInventoryTransferTypeEnum transfertype;
        public Enums.VVInventoryTransferType.VVInventoryTransferTypeEnum TransferType
        {
            get { return transfertype; }
            set { transfertype = value; }
        }

        /// <summary>
        /// LineCountOpen and Pending are copied from the draft unchanged, with no range check, so
        /// any int value passes through.
        /// </summary>
        private int lineCountOpen;
        public int LineCountOpen
        {
            get { return lineCountOpen; }
            set { lineCountOpen = value; }
        }

        private int pending;
        public int Pending
        {
            get { return pending; }
            set { pending = value; }
        }

        /// <summary>
        /// This flag comes from the draft, while UIAvailableStocksInWarehouseForLines below is a
        /// separate field; setting one does not change the other.
        /// </summary>
        private Boolean availableStocksInWarehouseForLines;
        public Boolean AvailableStocksInWarehouseForLines
        {
            get { return availableStocksInWarehouseForLines; }
            set { availableStocksInWarehouseForLines = value; }
        }

        /// <summary>
        /// The UI-prefixed strings are independent of the typed fields above, such as DocNum or
        /// DueDate; nothing keeps them in step, and they stay null until a caller assigns them.
        /// </summary>
        private string uiDocNum;
        public string UIDocNum
        {
            get { return uiDocNum; }
            set { uiDocNum = value; }
        }

        private string uiDueDate;
        public string UIDueDate
        {
            get { return uiDueDate; }
            set { uiDueDate = value; }
        }

        private string uiLineCount;
        public string UILineCount
        {
            get { return uiLineCount; }
            set { uiLineCount = value; }
        }

        private string uiTransferred;
        public string UITransferred
        {
            get { return uiTransferred; }
            set { uiTransferred = value; }
        }

        private string uiRemarks;
        public string UIRemarks
        {
            get { return uiRemarks; }
            set { uiRemarks = value; }
        }

        private Boolean uiAvailableStocksInWarehouseForLines;
        public Boolean UIAvailableStocksInWarehouseForLines
        {
            get { return uiAvailableStocksInWarehouseForLines; }
            set { uiAvailableStocksInWarehouseForLines = value; }
        }

        /// <summary>
        /// Returns null when res or its Drafts list is null, and an empty page with count 0 when
        /// there are no drafts. Otherwise each draft is converted in order and the source
        /// TotalResultCount is kept. For example, 3 drafts with TotalResultCount 40 give 3
        /// StockTransfers and a total of 40, which lets the total exceed the page size.
        /// </summary>
        public static PagingResult GetFromDrafts(PagingResult res)
        {
            if (res == null || res.Drafts == null) return null;
            // The empty case sets TotalResultCount to 0 rather than copying res.TotalResultCount,
            // so a page with no drafts always reports a total of zero.
            if (res.Drafts.Count < 1) return new PagingResult() { StockTransferRequests = new List<StockTransfer>() , TotalResultCount = 0 };

            var stockTransfers = new List<StockTransfer>();
            // A null element in Drafts becomes a null entry in the result, because GetFromDraft
            // returns null for it. The list therefore keeps the same length and order as Drafts.
            foreach (var d in res.Drafts)
            {
                stockTransfers.Add(GetFromDraft(d));
            }
            // The new PagingResult sets only StockTransferRequests and TotalResultCount, so the
            // input drafts are not carried over into it.
            return new PagingResult() { StockTransferRequests = stockTransfers, TotalResultCount = res.TotalResultCount };
        }

        /// <summary>
        /// Copies twelve header fields from the draft into a new object, leaving CardName,
        /// VendorRefNo and every UI field at their defaults. A null draft yields null instead of an
        /// empty transfer.
        /// </summary>
        public static StockTransfer GetFromDraft(DocumentDraft draft)
        {
            if (draft == null) return null;
            return new StockTransfer()
            {
                AvailableStocksInWarehouseForLines = draft.AvailableStocksInWarehouseForLines, 
                Cancelled = draft.Canceled, 
                CardCode = draft.CardCode, 
                Comments = draft.Comments,
                DocDate = draft.DocDate, 
                DocEntry = draft.DocEntry, 
                DocNum = draft.DocNum, 
                DocStatus = draft.DocStatus, 
                DueDate = draft.DueDate, 
                LineCountOpen = draft.LineCountOpen, 
                Pending = draft.Pending,
                TransferType = draft.TransferType
            };
        }
    }

    /// <summary>
    /// A container for serial number quantities.
    /// </summary>
    public class SerialNumberQuantities
    {
        /// <summary>
        /// Auto-properties default to 0 or null, and nothing here links ItemCode, WarehouseCode and
        /// the numeric keys to one another.
        /// </summary>
        public int AbsEntry { get; set; }
        /// <summary>
        /// Quantities are decimals, so fractional amounts are kept exactly rather than rounded.
        /// </summary>
        public decimal CommittedQuantity { get; set; }
        public decimal CountedQuantity { get; set; }
        public string ItemCode { get; set; }
        public int MDAbsEntry { get; set; }
        public decimal Quantity { get; set; }
        public int SysNumber { get; set; }
        public string WarehouseCode { get; set; }
    }

    /// <summary>
    /// Represents a goods issue document.
    /// </summary>
    public class GoodsIssue
    {
        /// <summary>
        /// GoodsIssue has no conversion helper, so every field is set directly by callers.
        /// </summary>
        private bool cancelled;
        public bool Cancelled { get { return cancelled; } set { cancelled = value; } }

        private DateTime docdate;
        public DateTime DocDate { get { return docdate; } set { docdate = value; } }

        private DateTime docduedate;
        public DateTime DocDueDate { get { return docduedate; } set { docduedate = value; } }

        private int docentry;
        public int DocEntry { get { return docentry; } set { docentry = value; } }

        private int docnum;
        public int DocNum { get { return docnum; } set { docnum = value; } }

        private Enums.VVDocumentStatus.VVDocumentStatusEnum docstatus;
        public Enums.VVDocumentStatus.VVDocumentStatusEnum DocStatus { get { return docstatus; } set { docstatus = value; } }

        private int employeeid;
        public int EmployeeID { get { return employeeid; } set { employeeid = value; } }

        private string remarks;
        public string Remarks { get { return remarks; } set { remarks = value; } }

        private string headcode;
        public string HeadCode { get { return headcode; } set { headcode = value; } }

        /// <summary>
        /// LineCount and UILineCount are separate fields; changing the int does not update the
        /// display string.
        /// </summary>
        private int linecount;
        public int LineCount { get { return linecount; } set { linecount = value; } }

        private string uiHeadCode;
        public string UIHeadCode { get { return uiHeadCode; } set { uiHeadCode = value; } }

        private string uiLineCount;
        public string UILineCount { get { return uiLineCount; } set { uiLineCount = value; } }

        private string uiDocDate;
        public string UIDocDate { get { return uiDocDate; } set { uiDocDate = value; } }

        private string uiRemarks;
        public string UIRemarks { get { return uiRemarks; } set { uiRemarks = value; } }
    }

    /// <summary>
    /// Represents speed picking data.
    /// </summary>
    public class SpeedPickingData
    {
        /// <summary>
        /// SpeedPickingData uses public fields rather than properties, so values are read and
        /// written directly and default to 0, null or false.
        /// </summary>
        public int PickListAbsEntry;
        public int PickListLineNum;
        public int PickListSBBLineNum;

        public string ItemCode;
        public string ItemName;

        /// <summary>
        /// These two flags are independent, and nothing stops both from being true or both false.
        /// </summary>
        public bool ManagedByBatch;
        public bool ManagedBySerial;

        /// <summary>
        /// Bin and serial/batch values come in Old and New pairs, each stored as a number and a
        /// string, and nothing here keeps a number and its matching string in step.
        /// </summary>
        public int OldBinNum;
        public int NewBinNum;
        public string OldBinCode;
        public string NewBinCode;
        public int OldSerialBatchNum;
        public int NewSerialBatchNum;
        public string OldSerialBatch;
        public string NewSerialBatch;

        public string UoM;
        public string WarehouseCode;
        /// <summary>
        /// PickedQty is a decimal paired with a UoM string, and no unit conversion is applied here.
        /// </summary>
        public decimal PickedQty;
    }

    /// <summary>
    /// Represents a warehouse.
    /// </summary>
    public class Warehouse
    {
        private string warehousecode;
        public string WarehouseCode { get { return warehousecode; } set { warehousecode = value; } }

        private string warehousename;
        public string WarehouseName { get { return warehousename; } set { warehousename = value; } }

        /// <summary>
        /// BinActivated is not checked against the default-bin fields or ReceivingBinLocations, so
        /// those can hold values whether or not it is true.
        /// </summary>
        private bool binactivated;
        public bool BinActivated { get { return binactivated; } set { binactivated = value; } }

        private string defaultBinLocationCode;
        public string DefaultBinLocationCode { get { return defaultBinLocationCode; } set { defaultBinLocationCode = value; } }

        private int defaultBinInternalNumber;
        public int DefaultBinInternalNumber { get { return defaultBinInternalNumber; } set { defaultBinInternalNumber = value; } }

        /// <summary>
        /// The list reference is stored as given and defaults to null, so callers must check it
        /// before iterating.
        /// </summary>
        private List<BinLocation> receivingBinLocations;
        public List<BinLocation> ReceivingBinLocations { get { return receivingBinLocations; } set { receivingBinLocations = value; } }

        private string uiWarehouseCode;
        public string UIWarehouseCode { get { return uiWarehouseCode; } set { uiWarehouseCode = value; } }

        private string uiWarehouseName;
        public string UIWarehouseName { get { return uiWarehouseName; } set { uiWarehouseName = value; } }
    }

    /// <summary>
    /// Represents a document line allocation.
    /// </summary>
    public class DocLineAllocation
    {
        /// <summary>
        /// DocLineAllocation holds one allocated quantity of an item, with warehouse, bin and
        /// serial/batch fields that are all set independently.
        /// </summary>
        private string warehouseCode;
        public string WarehouseCode { get { return warehouseCode; } set { warehouseCode = value; } }

        private int binInternalNumber;
        public int BinInternalNumber { get { return binInternalNumber; } set { binInternalNumber = value; } }

        private string binCode;
        public string BinCode { get { return binCode; } set { binCode = value; } }

        private int snbMdAbs;
        public int SnBMDAbs { get { return snbMdAbs; } set { snbMdAbs = value; } }

        private string distNumber;
        public string DistNumber { get { return distNumber; } set { distNumber = value; } }

        /// <summary>
        /// Quantity and StockQuantity are separate decimals, and no conversion between them happens
        /// here.
        /// </summary>
        private decimal quantity;
        public decimal Quantity { get { return quantity; } set { quantity = value; } }

        private string itemCode;
        public string ItemCode { get { return itemCode; } set { itemCode = value; } }

        /// <summary>
        /// The three Base fields are plain ints defaulting to 0, and nothing checks that they refer
        /// to the same document.
        /// </summary>
        private int baseDocEntry;
        public int BaseDocEntry { get { return baseDocEntry; } set { baseDocEntry = value; } }

        private int baseDocNumber;
        public int BaseDocNumber { get { return baseDocNumber; } set { baseDocNumber = value; } }

        private int baseDocLineNumber;
        public int BaseDocLineNumber { get { return baseDocLineNumber; } set { baseDocLineNumber = value; } }
        
        private decimal stockQuantity;
        public decimal StockQuantity { get { return stockQuantity; } set { stockQuantity = value; } }
    }
}
