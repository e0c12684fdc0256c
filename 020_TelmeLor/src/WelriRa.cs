/*
 * Plain data carriers move posting, inventory-counting, goods-receipt line and batch values
 * between callers. Apart from one computed display string and one list comparison, the members
 * only store and return what is assigned to them. PostDocumentsParams gathers optional request
 * values into one object that starts empty and is filled through its setters.
 * GoodsReturnRequestLine compares two line lists by turning each into a list of its base type and
 * handing both to the base class comparison. No type here validates, copies or defaults its
 * values, so nulls, zeros and negative numbers pass through unchanged.
 */
using System;
using System.Collections.Generic;

namespace TelmeLor
{
    /// <summary>
    /// Holds the values one posting call may need in a single object. The class sets nothing
    /// itself, so every list and the dictionary stay null, and every number and flag stays zero or
    /// false, until a caller assigns them.
    /// </summary>
    public class PostDocumentsParams
    {
        public List<string> HeadCodes { get; set; }
        public int EmpID { get; set; }
        public List<int> BaseDocEntries { get; set; }
        public Enums.VVDocumentType.VVDocumentTypeEnum BaseDocumentType { get; set; }
        public bool FreeGRPO { get; set; }
        public bool IsCashAndCarry { get; set; }
        public int PickListAbsEntry { get; set; }
        public int PickListLineNumber { get; set; }
        public int PickListSBBLineNumber { get; set; }
        public bool IsDraft { get; set; }
        public bool IsPurchaseReturn { get; set; }
        public List<DetailedMobileLogData> DetailedMobileLogDataList { get; set; }
        public List<UserFieldNamedParameter> UserFieldData { get; set; }
        public bool IsDeliveryPackingPost { get; set; }
        public int DeliveryDocEntry { get; set; }
        public int PackageNumber { get; set; }
        /// <summary>
        /// Two-level map in which the outer key is a string and the inner map goes from an int to a
        /// decimal; neither level is created here.
        /// </summary>
        public Dictionary<string, Dictionary<int, decimal>> ItemsInPackages { get; set; }
        public bool IsIssue { get; set; }
        public string WarehouseCode { get; set; }
        public int BinInternalNumber { get; set; }
        public bool IsInvoice { get; set; }
        public string BinLocationCode { get; set; }
        public string ItemCode { get; set; }
        public string BatchNumber { get; set; }
        public string SerialNumber { get; set; }
		public bool NoMerge { get; set; }
		public bool SumQuantities { get; set; }
        public List<MobilePickingParameters> MobilePickingParams { get; set; }
        public int BranchId { get; set; }
        public string CardCode { get; set; }
        /// <summary>
        /// DateTime is a struct, so an unset DueDate reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DueDate { get; set; }
        public bool IsUpdate { get; set; }
        public bool LoadAllSerials { get; set; }
        public bool LimitResults { get; set; }
        public int PageNum { get; set; }
        public List<string> MenuCodes { get; set; }

        /// <summary>
        /// Does no work; every member keeps its default until set through an object initializer or
        /// the setters.
        /// </summary>
        public PostDocumentsParams()
        {
        }
    }

    /// <summary>
    /// Inventory counting helper class for item info.
    /// </summary>
    public class InventoryCountingParameters{

        /// <summary>
        /// Backing field for BatchNumber; each private underscore field in this class is read and
        /// written only through its same-named property below.
        /// </summary>
        private string _BatchNumber;
        private string _BinCode;
        private int _BinInternalNumber;
        private decimal _CountedQuantity;
        /// <summary>
        /// The batch and serial dates, attributes and details are public fields with no property
        /// wrapper, so code that enumerates only properties will not find them.
        /// </summary>
        public DateTime BatchManufacturingDate;
        public string BatchAttribute1;
        public string BatchAttribute2;
        public string BatchDetails;
        private int _DocEntry;
        /// <summary>
        /// Separate from the public SerialExpiryDate field; assigning one leaves the other
        /// untouched.
        /// </summary>
        private DateTime _ExpiryDate;
        private bool _IsAdd;
        private bool _IsQuickCounting;
        private string _ItemCode;
        private string _ItemName;
        private DateTime _ProductionDate;
        public DateTime SerialExpiryDate;
        public DateTime SerialManufacturingDate;
        public string SerialAttribute1;
        public string SerialAttribute2;
        private string _SerialNumber;
        public string SerialDetails;
        private string _UoM;
        private int _UoMGroup;
        private string _WarehouseCode;
        private int _UserID;
        private string _Location;

        public string BatchNumber { get => _BatchNumber; set => _BatchNumber = value; }
        public string BinCode { get => _BinCode; set => _BinCode = value; }
        public int BinInternalNumber { get => _BinInternalNumber; set => _BinInternalNumber = value; }
        /// <summary>
        /// No range check is made, so zero or negative counts are stored as given.
        /// </summary>
        public decimal CountedQuantity { get => _CountedQuantity; set => _CountedQuantity = value; }
        public int DocEntry { get => _DocEntry; set => _DocEntry = value; }
        public DateTime ExpiryDate { get => _ExpiryDate; set => _ExpiryDate = value; }
        public bool IsAdd { get => _IsAdd; set => _IsAdd = value; }
        public bool IsQuickCounting { get => _IsQuickCounting; set => _IsQuickCounting = value; }
        public string ItemCode { get => _ItemCode; set => _ItemCode = value; }
        public string ItemName { get => _ItemName; set => _ItemName = value; }
        public DateTime ProductionDate { get => _ProductionDate; set => _ProductionDate = value; }
        public string SerialNumber { get => _SerialNumber; set => _SerialNumber = value; }
        public string UoM { get => _UoM; set => _UoM = value; }
        public int UoMGroup { get => _UoMGroup; set => _UoMGroup = value; }
        public string WarehouseCode { get => _WarehouseCode; set => _WarehouseCode = value; }
        public int UserID { get => _UserID; set => _UserID = value; }
        public string Location { get => _Location; set => _Location = value; }

    }

    /// <summary>
    /// Holds one receipt line's item, unit, status and quantity values, plus display strings and
    /// bin selections; only QuantityDetails is derived, and the rest store what they are given.
    /// </summary>
    public class GoodsReceiptPOLine
    {
        private int _DocEntry;
        private Item _Item;
        private string _ItemCode;
        private string _ItemName;
        private bool _ManageSerialNumbers;
        private bool _ManageBatchNumbers;
        private decimal _ItemsUnitMsr;
        private int _LineNumber;
        private Enums.VVDocumentLineStatus.VVDocumentLineStatusEnum _LineStatus;
        private decimal _Quantity;
        private string _Unit;
        private string _UoMCode;
        private string _UoMCodeIfBaseUnit;
        private int _UoMEntry;
        private int _VisualOrder;
        private string _WarehouseCode;
        private string _TransactionHeadCode;
        private string _TransactionLineCode;
        private decimal _Received;
        private string _UILine;
        private string _UIItem;
        private string _UIQuantity;
        private string _UIWarehouse;
        private string _UIUoM;
        /// <summary>
        /// One selection list per stock kind. None is created here, so each is null until assigned,
        /// and nothing ties them to the ManageSerialNumbers or ManageBatchNumbers flags.
        /// </summary>
        private List<BinLocationStockNormal> _SelectedBinQuantitiesNormal;
        private List<BinLocationStockSerial> _SelectedBinQuantitiesSerial;
        private List<BinLocationStockBatch> _SelectedBinQuantitiesBatch;
        public int DocEntry { get => _DocEntry; set => _DocEntry = value; }
        public Item Item { get => _Item; set => _Item = value; }
        public string ItemCode { get => _ItemCode; set => _ItemCode = value; }
        public string ItemName { get => _ItemName; set => _ItemName = value; }
        public bool ManageSerialNumbers { get => _ManageSerialNumbers; set => _ManageSerialNumbers = value; }
        public bool ManageBatchNumbers { get => _ManageBatchNumbers; set => _ManageBatchNumbers = value; }
        public decimal ItemsUnitMsr { get => _ItemsUnitMsr; set => _ItemsUnitMsr = value; }
        public int LineNumber { get => _LineNumber; set => _LineNumber = value; }
        public Enums.VVDocumentLineStatus.VVDocumentLineStatusEnum LineStatus { get => _LineStatus; set => _LineStatus = value; }
        public decimal Quantity { get => _Quantity; set => _Quantity = value; }
        public string Unit { get => _Unit; set => _Unit = value; }
        public string UoMCode { get => _UoMCode; set => _UoMCode = value; }
        public string UoMCodeIfBaseUnit { get => _UoMCodeIfBaseUnit; set => _UoMCodeIfBaseUnit = value; }
        public int UoMEntry { get => _UoMEntry; set => _UoMEntry = value; }
        public int VisualOrder { get => _VisualOrder; set => _VisualOrder = value; }
        public string WarehouseCode { get => _WarehouseCode; set => _WarehouseCode = value; }
        public string TransactionHeadCode { get => _TransactionHeadCode; set => _TransactionHeadCode = value; }
        public string TransactionLineCode { get => _TransactionLineCode; set => _TransactionLineCode = value; }
        public decimal Received { get => _Received; set => _Received = value; }
        /// <summary>
        /// Rebuilt on every read by converting Received and Quantity to strings in the current
        /// culture. For example, Received 3 and Quantity 10 give "3 / 10", while 2.5 and 10.000
        /// give "2.5 / 10.000", because decimal keeps its scale when printed.
        /// </summary>
        public string QuantityDetails => Received + " / " + Quantity ;
        /// <summary>
        /// The UI strings are independent of the typed values; changing Quantity or ItemCode does
        /// not update UIQuantity or UIItem.
        /// </summary>
        public string UILine { get => _UILine; set => _UILine = value; }
        public string UIItem { get => _UIItem; set => _UIItem = value; }
        public string UIQuantity { get => _UIQuantity; set => _UIQuantity = value; }
        public string UIWarehouse { get => _UIWarehouse; set => _UIWarehouse = value; }
        public string UIUoM { get => _UIUoM; set => _UIUoM = value; }
        public List<BinLocationStockNormal> SelectedBinQuantitiesNormal { get => _SelectedBinQuantitiesNormal; set => _SelectedBinQuantitiesNormal = value; }
        public List<BinLocationStockSerial> SelectedBinQuantitiesSerial { get => _SelectedBinQuantitiesSerial; set => _SelectedBinQuantitiesSerial = value; }
        public List<BinLocationStockBatch> SelectedBinQuantitiesBatch { get => _SelectedBinQuantitiesBatch; set => _SelectedBinQuantitiesBatch = value; }
    }

    /// <summary>
    /// Adds only a comparison overload typed for this line class; all line data comes from the base
    /// type.
    /// </summary>
    public class GoodsReturnRequestLine : PurchaseDocumentLineBase
    {
        /// <summary>
        /// Converts both lists to base-type lists, keeping element order and passing null lists on
        /// as null. It then returns whatever the base comparison returns, so its rules on order,
        /// length and nulls decide the result.
        /// </summary>
        public static bool AreTheSame(List<GoodsReturnRequestLine> lines1, List<GoodsReturnRequestLine> lines2)
        {
            return PurchaseDocumentLineBase.AreTheSame(ToPurchaseDocumentLineBaseList(lines1), ToPurchaseDocumentLineBaseList(lines2));
        }

        /// <summary>
        /// Needed because List&lt;T&gt; is invariant: a List&lt;GoodsReturnRequestLine&gt; cannot
        /// be passed where a List&lt;PurchaseDocumentLineBase&gt; is expected, so a new list
        /// holding the same object references is built.
        /// </summary>
        private static List<PurchaseDocumentLineBase> ToPurchaseDocumentLineBaseList(List<GoodsReturnRequestLine> lines)
        {
            // A null list yields null rather than an empty list, so the base comparison receives
            // the caller's null unchanged.
            if (lines == null)
            {
                return null;
            }

            List<PurchaseDocumentLineBase> linesBaseList = new List<PurchaseDocumentLineBase>();
            // Each element is added as is, null elements included, so a three-item input gives a
            // three-item list in the same order that shares the same objects.
            foreach (GoodsReturnRequestLine line in lines)
            {
                linesBaseList.Add(line);
            }
            return linesBaseList;
        }
    }

    /// <summary>
    /// Stores five batch values with no validation; AbsEntry and SysNumber read as 0 and the
    /// strings as null until assigned.
    /// </summary>
    public class Batch
    {
        private int _AbsEntry;
        private string _BatchNumber;
        private string _ItemCode;
        private string _Location;
        private int _SysNumber;
        public int AbsEntry { get => _AbsEntry; set => _AbsEntry = value; }
        public string BatchNumber { get => _BatchNumber; set => _BatchNumber = value; }
        public string ItemCode { get => _ItemCode; set => _ItemCode = value; }
        public string Location { get => _Location; set => _Location = value; }
        public int SysNumber { get => _SysNumber; set => _SysNumber = value; }
    }
}
