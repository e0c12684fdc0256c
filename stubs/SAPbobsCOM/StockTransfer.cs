// Plain stand-in of the ERP DI API: stock transfers (OWTR/WTR1), transfer requests (OWTQ/WTQ1)
// and stock transfer drafts (ODRF/DRF1). Add stores the header and lines; a line based on a
// transfer request lowers the open quantity of the request line.
using System;

namespace SAPbobsCOM
{
    public enum InvBaseDocTypeEnum
    {
        Default = -1,
        InventoryTransferRequest = 1250000001,
    }

    public enum BinActionTypeEnum
    {
        batToWarehouse = 1,
        batFromWarehouse = 2,
    }

    public class StockTransfer
    {
        private readonly BoObjectTypes myType;
        internal readonly DIObject Object;

        internal StockTransfer(Company company, BoObjectTypes type)
        {
            myType = type;
            Object = new DIObject(company, type == BoObjectTypes.oStockTransferDraft ? DITables.Drafts : DITables.OfDocument((int)type));
            DocObjectCode = type == BoObjectTypes.oStockTransferDraft ? BoObjectTypes.oStockTransfer : type;
        }

        private DIRowSet Head { get { return Object.Head; } }

        public BoObjectTypes DocObjectCode { get; set; }

        public int DocEntry { get { return Head.GetInt("DocEntry"); } }
        public string CardCode { get { return Head.GetString("CardCode"); } set { Head.Set("CardCode", value); } }
        public string CardName { get { return Head.GetString("CardName"); } set { Head.Set("CardName", value); } }
        public string Comments { get { return Head.GetString("Comments"); } set { Head.Set("Comments", value); } }
        public DateTime DocDate { get { return Head.GetDate("DocDate"); } set { Head.Set("DocDate", value); } }
        public string FromWarehouse { get { return Head.GetString("Filler"); } set { Head.Set("Filler", value); } }
        public string ToWarehouse { get { return Head.GetString("ToWhsCode"); } set { Head.Set("ToWhsCode", value); } }
        public int Series { get { return Head.GetInt("Series"); } set { Head.Set("Series", value); } }

        public StockTransfer_Lines Lines { get { return new StockTransfer_Lines(Object); } }
        public UserFields UserFields { get { return new UserFields(Object.HeaderFields()); } }

        public bool GetByKey(int DocEntry)
        {
            if (!Object.GetByKey(DocEntry))
                return false;
            if (myType == BoObjectTypes.oStockTransferDraft)
                DocObjectCode = (BoObjectTypes)Head.GetInt("ObjType");
            return true;
        }

        public int Add()
        {
            bool draft = myType == BoObjectTypes.oStockTransferDraft;
            int objType = (int)DocObjectCode;
            return Object.Company.Call(() =>
            {
                Object.InsertNew(header =>
                {
                    header["ObjType"] = objType;
                    if (DIValue.Get(header, "DocDate") == null) header["DocDate"] = DateTime.Today;
                    if (DIValue.Get(header, "DocDueDate") == null) header["DocDueDate"] = header["DocDate"];
                    header["DocStatus"] = "O";
                    header["CANCELED"] = "N";
                }, line =>
                {
                    line["ObjType"] = objType;
                    if (DIValue.Get(line, "FromWhsCod") == null) line["FromWhsCod"] = Object.Header.ContainsKey("Filler") ? Object.Header["Filler"] : null;
                    if (DIValue.Get(line, "WhsCode") == null) line["WhsCode"] = Object.Header.ContainsKey("ToWhsCode") ? Object.Header["ToWhsCode"] : null;
                    line["OpenQty"] = DIValue.Get(line, "Quantity") ?? 0.0;
                    line["LineStatus"] = "O";
                });
                if (!draft)
                    Object.ReduceBaseLines("Quantity");
            });
        }

        public int Update()
        {
            return Object.Company.Call(() => Object.StoreChanges(line =>
            {
                line["ObjType"] = (int)DocObjectCode;
                line["OpenQty"] = DIValue.Get(line, "Quantity") ?? 0.0;
                line["LineStatus"] = "O";
            }));
        }

        public int Remove()
        {
            return Object.Company.Call(Object.Delete);
        }
    }

    public class StockTransfer_Lines
    {
        private readonly DIObject myObject;
        private readonly DIRowSet myRows;

        internal StockTransfer_Lines(DIObject owner)
        {
            myObject = owner;
            myRows = owner.Lines;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public int DocEntry { get { return myRows.GetInt("DocEntry"); } }
        public int LineNum { get { return myRows.GetInt("LineNum"); } }
        public string ItemCode { get { return myRows.GetString("ItemCode"); } set { myRows.Set("ItemCode", value); } }
        public double Quantity { get { return myRows.GetDouble("Quantity"); } set { myRows.Set("Quantity", value); } }
        public string FromWarehouseCode { get { return myRows.GetString("FromWhsCod"); } set { myRows.Set("FromWhsCod", value); } }
        public string WarehouseCode { get { return myRows.GetString("WhsCode"); } set { myRows.Set("WhsCode", value); } }
        public int BaseEntry { get { return myRows.GetInt("BaseEntry"); } set { myRows.Set("BaseEntry", value); } }
        public int BaseLine { get { return myRows.GetInt("BaseLine"); } set { myRows.Set("BaseLine", value); } }
        public int UoMEntry { get { return myRows.GetInt("UomEntry"); } set { myRows.Set("UomEntry", value); } }
        public double RemainingOpenInventoryQuantity { get { return myRows.GetDouble("OpenQty"); } }

        public InvBaseDocTypeEnum BaseType
        {
            get { return myRows.Get("BaseType") == null ? InvBaseDocTypeEnum.Default : (InvBaseDocTypeEnum)myRows.GetInt("BaseType"); }
            set { myRows.Set("BaseType", (int)value); }
        }

        public SerialNumbers SerialNumbers { get { return new SerialNumbers(myObject.Company, myRows.Child("SerialNumbers")); } }
        public BatchNumbers BatchNumbers { get { return new BatchNumbers(myObject.Company, myRows.Child("BatchNumbers")); } }
        public StockTransferLinesBinAllocations BinAllocations { get { return new StockTransferLinesBinAllocations(myRows.Child("BinAllocations")); } }
        public UserFields UserFields { get { return new UserFields(myObject.LineFields()); } }
    }

    public class StockTransferLinesBinAllocations
    {
        private readonly DIRowSet myRows;

        internal StockTransferLinesBinAllocations(DIRowSet rows)
        {
            myRows = rows;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public int BinAbsEntry { get { return myRows.GetInt("BinAbsEntry"); } set { myRows.Set("BinAbsEntry", value); } }
        public double Quantity { get { return myRows.GetDouble("Quantity"); } set { myRows.Set("Quantity", value); } }
        public int SerialAndBatchNumbersBaseLine { get { return myRows.GetInt("SerialAndBatchNumbersBaseLine"); } set { myRows.Set("SerialAndBatchNumbersBaseLine", value); } }

        public BinActionTypeEnum BinActionType
        {
            get { return (BinActionTypeEnum)myRows.GetInt("BinActionType"); }
            set { myRows.Set("BinActionType", (int)value); }
        }
    }
}
