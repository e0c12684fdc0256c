// Plain stand-in of the ERP DI API: marketing and inventory documents (and their drafts). Add
// stores the header and lines in the document type's own tables (e.g. ORDR/RDR1, ODLN/DLN1,
// OPDN/PDN1, OIGN/IGN1, OIGE/IGE1; drafts in ODRF/DRF1 with the target type in ObjType) and
// lowers the open quantity of the base lines it copies from. A delivery's packages and their
// items are stored in DLN7/DLN8 on Add and Update and read back by GetByKey.
using System;

namespace SAPbobsCOM
{
    public enum BoStatus
    {
        bost_Open,
        bost_Close,
    }

    public enum BoDocSpecialLineType
    {
        dslText,
        dslSubtotal,
    }

    public enum BoTransactionTypeEnum
    {
        botrntComplete,
        botrntReject,
    }

    public interface IDocuments
    {
        int Add();
        bool GetByKey(int DocEntry);
        int BPL_IDAssignedToInvoice { get; set; }
        string CardCode { get; set; }
        string CardName { get; set; }
        DateTime DocDate { get; set; }
        int FolioNumberFrom { get; set; }
        int FolioNumberTo { get; set; }
        string PointOfIssueCode { get; set; }
        Document_Lines Lines { get; }
        UserFields UserFields { get; }
    }

    public class Documents : IDocuments
    {
        private readonly BoObjectTypes myType;
        internal readonly DIObject Object;

        internal Documents(Company company, BoObjectTypes type)
        {
            myType = type;
            Object = new DIObject(company, type == BoObjectTypes.oDrafts ? DITables.Drafts : DITables.OfDocument((int)type));
            DocObjectCode = type;
        }

        private DIRowSet Head { get { return Object.Head; } }

        public BoObjectTypes DocObjectCode { get; set; }

        public int DocEntry { get { return Head.GetInt("DocEntry"); } }
        public string CardCode { get { return Head.GetString("CardCode"); } set { Head.Set("CardCode", value); } }
        public string CardName { get { return Head.GetString("CardName"); } set { Head.Set("CardName", value); } }
        public string Comments { get { return Head.GetString("Comments"); } set { Head.Set("Comments", value); } }
        public DateTime DocDate { get { return Head.GetDate("DocDate"); } set { Head.Set("DocDate", value); } }
        public DateTime DocDueDate { get { return Head.GetDate("DocDueDate"); } set { Head.Set("DocDueDate", value); } }
        public string DocCurrency { get { return Head.GetString("DocCur"); } set { Head.Set("DocCur", value); } }
        public int BPL_IDAssignedToInvoice { get { return Head.GetInt("BPLId"); } set { Head.Set("BPLId", value); } }
        public int FolioNumberFrom { get { return Head.GetInt("FolioNumberFrom"); } set { Head.Set("FolioNumberFrom", value); } }
        public int FolioNumberTo { get { return Head.GetInt("FolioNumberTo"); } set { Head.Set("FolioNumberTo", value); } }
        public string PointOfIssueCode { get { return Head.GetString("PointOfIssueCode"); } set { Head.Set("PointOfIssueCode", value); } }
        public int AttachmentEntry { get { return Head.GetInt("AtcEntry"); } set { Head.Set("AtcEntry", value); } }

        public Document_Lines Lines { get { return new Document_Lines(Object); } }
        public UserFields UserFields { get { return new UserFields(Object.HeaderFields()); } }
        public DocumentsAdditionalExpenses Expenses { get { return new DocumentsAdditionalExpenses(Head.Child("Expenses")); } }
        public DocumentPackages Packages { get { return new DocumentPackages(Head.Child("Packages")); } }
        public Document_SpecialLines SpecialLines { get { return new Document_SpecialLines(Head.Child("SpecialLines")); } }

        public bool GetByKey(int DocEntry)
        {
            if (!Object.GetByKey(DocEntry))
                return false;
            if (myType == BoObjectTypes.oDrafts)
                DocObjectCode = (BoObjectTypes)Head.GetInt("ObjType");
            return true;
        }

        /// <summary>Stores a new document; a draft keeps the type it is for in ObjType.</summary>
        public int Add()
        {
            return Object.Company.Call(() => Insert(Object, myType == BoObjectTypes.oDrafts));
        }

        private void Insert(DIObject target, bool draft)
        {
            int objType = (int)DocObjectCode;
            target.InsertNew(header =>
            {
                header["ObjType"] = objType;
                if (DIValue.Get(header, "DocDate") == null) header["DocDate"] = DateTime.Today;
                if (DIValue.Get(header, "DocDueDate") == null) header["DocDueDate"] = header["DocDate"];
                header["DocStatus"] = "O";
                header["CANCELED"] = "N";
            }, line =>
            {
                line["ObjType"] = objType;
                line["OpenQty"] = DIValue.Get(line, "Quantity") ?? 0.0;
                line["LineStatus"] = "O";
                CopyBaseItem(target, line);
            });
            if (!draft)
                target.ReduceBaseLines("Quantity");
        }

        /// <summary>A line given on a base document line without an item takes the item of its base line.</summary>
        private static void CopyBaseItem(DIObject target, DIRow line)
        {
            DITables baseTables = DITables.OfDocument(DIValue.ToInt(DIValue.Get(line, "BaseType")));
            int baseEntry = DIValue.ToInt(DIValue.Get(line, "BaseEntry"));
            if (!string.IsNullOrEmpty(DIValue.ToStr(DIValue.Get(line, "ItemCode"))) || baseTables == null || baseEntry <= 0)
                return;
            // Only the item code is taken from the base line here. The DI API also fills the
            // price, warehouse and other line values from the base line when a line is added on a
            // base document.
            line["ItemCode"] = target.Database.Scalar("SELECT \"ItemCode\" FROM " + DIDatabase.QuoteName(baseTables.Lines) +
                " WHERE \"DocEntry\" = ? AND \"LineNum\" = ?", baseEntry, DIValue.ToInt(DIValue.Get(line, "BaseLine")));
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

        /// <summary>Closes a read document and its open lines.</summary>
        public int Close()
        {
            return Object.Company.Call(() =>
            {
                Head.Set("DocStatus", "C");
                foreach (DIRow line in Object.FilledLines)
                    line["LineStatus"] = "C";
                Object.StoreChanges(null);
            });
        }

        /// <summary>Turns a read draft into the document of its type; the draft is closed.</summary>
        public int SaveDraftToDocument()
        {
            return Object.Company.Call(() =>
            {
                if (myType != BoObjectTypes.oDrafts || !Object.Loaded)
                    throw new DIException(-1, "Only a draft that has been read can be saved as a document");
                DITables tables = DITables.OfDocument((int)DocObjectCode);
                if (tables == null)
                    throw new DIException(-1, "Drafts of object type " + (int)DocObjectCode + " are not supported");
                int draftEntry = Head.GetInt("DocEntry");
                DIObject document = new DIObject(Object.Company, tables);
                document.Head.List.Rows[0] = Copy(Object.Header);
                document.Lines.List.Rows.Clear();
                foreach (DIRow line in Object.FilledLines)
                    document.Lines.List.Rows.Add(Copy(line));
                Insert(document, false);
                Object.Database.Execute("UPDATE \"ODRF\" SET \"DocStatus\" = 'C' WHERE \"DocEntry\" = ?", draftEntry);
            });
        }

        private static DIRow Copy(DIRow source)
        {
            DIRow copy = new DIRow();
            foreach (var pair in source)
                if (pair.Key != "DocEntry" && pair.Key != "DocNum" && pair.Key != "LineNum")
                    copy[pair.Key] = pair.Value;
            foreach (var child in source.Children)
                copy.Children[child.Key] = child.Value;
            return copy;
        }

        public string GetAsXML()
        {
            return Object.AsXml((int)DocObjectCode);
        }
    }

    public interface IDocument_Lines
    {
        double Quantity { get; set; }
        SerialNumbers SerialNumbers { get; }
        BatchNumbers BatchNumbers { get; }
        DocumentLinesBinAllocations BinAllocations { get; }
        UserFields UserFields { get; }
    }

    public class Document_Lines : IDocument_Lines
    {
        private readonly DIObject myObject;
        private readonly DIRowSet myRows;

        internal Document_Lines(DIObject owner)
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
        public string WarehouseCode { get { return myRows.GetString("WhsCode"); } set { myRows.Set("WhsCode", value); } }
        public double UnitPrice { get { return myRows.GetDouble("Price"); } set { myRows.Set("Price", value); } }
        public string Currency { get { return myRows.GetString("Currency"); } set { myRows.Set("Currency", value); } }
        public string AccountCode { get { return myRows.GetString("AcctCode"); } set { myRows.Set("AcctCode", value); } }
        public string CostingCode { get { return myRows.GetString("OcrCode"); } set { myRows.Set("OcrCode", value); } }
        public int SalesPersonCode { get { return myRows.GetInt("SlpCode"); } set { myRows.Set("SlpCode", value); } }
        public int BaseType { get { return myRows.GetInt("BaseType"); } set { myRows.Set("BaseType", value); } }
        public int BaseEntry { get { return myRows.GetInt("BaseEntry"); } set { myRows.Set("BaseEntry", value); } }
        public int BaseLine { get { return myRows.GetInt("BaseLine"); } set { myRows.Set("BaseLine", value); } }
        public int UoMEntry { get { return myRows.GetInt("UoMEntry"); } set { myRows.Set("UoMEntry", value); } }
        public double UnitsOfMeasurment { get { return myRows.Get("NumPerMsr") == null ? 1.0 : myRows.GetDouble("NumPerMsr"); } set { myRows.Set("NumPerMsr", value); } }

        public BoStatus LineStatus
        {
            get { return myRows.GetString("LineStatus") == "C" ? BoStatus.bost_Close : BoStatus.bost_Open; }
            set { myRows.Set("LineStatus", value == BoStatus.bost_Close ? "C" : "O"); }
        }

        public BoTransactionTypeEnum TransactionType
        {
            get { return (BoTransactionTypeEnum)myRows.GetInt("TransactionType"); }
            set { myRows.Set("TransactionType", value); }
        }

        public SerialNumbers SerialNumbers { get { return new SerialNumbers(myObject.Company, myRows.Child("SerialNumbers")); } }
        public BatchNumbers BatchNumbers { get { return new BatchNumbers(myObject.Company, myRows.Child("BatchNumbers")); } }
        public DocumentLinesBinAllocations BinAllocations { get { return new DocumentLinesBinAllocations(myRows.Child("BinAllocations")); } }
        public Document_LinesAdditionalExpenses Expenses { get { return new Document_LinesAdditionalExpenses(myRows.Child("Expenses")); } }
        public UserFields UserFields { get { return new UserFields(myObject.LineFields()); } }
    }

    public class SerialNumbers
    {
        private readonly Company myCompany;
        private readonly DIRowSet myRows;

        internal SerialNumbers(Company company, DIRowSet rows)
        {
            myCompany = company;
            myRows = rows;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public string InternalSerialNumber { get { return myRows.GetString("InternalSerialNumber"); } set { myRows.Set("InternalSerialNumber", value); } }
        public string ManufacturerSerialNumber { get { return myRows.GetString("ManufacturerSerialNumber"); } set { myRows.Set("ManufacturerSerialNumber", value); } }
        public string BatchID { get { return myRows.GetString("BatchID"); } set { myRows.Set("BatchID", value); } }
        public int SystemSerialNumber { get { return myRows.GetInt("SystemSerialNumber"); } set { myRows.Set("SystemSerialNumber", value); } }
        public double Quantity { get { return myRows.GetDouble("Quantity"); } set { myRows.Set("Quantity", value); } }
        public DateTime ExpiryDate { get { return myRows.GetDate("ExpiryDate"); } set { myRows.Set("ExpiryDate", value); } }
        public DateTime ManufactureDate { get { return myRows.GetDate("ManufactureDate"); } set { myRows.Set("ManufactureDate", value); } }
        public string Location { get { return myRows.GetString("Location"); } set { myRows.Set("Location", value); } }
        public string Notes { get { return myRows.GetString("Notes"); } set { myRows.Set("Notes", value); } }

        /// <summary>The user fields of serial numbers (those of OSRN).</summary>
        public UserFields UserFields { get { return new UserFields(new Fields(myCompany, "OSRN", () => myRows.CurrentForWrite)); } }
    }

    public class BatchNumbers
    {
        private readonly Company myCompany;
        private readonly DIRowSet myRows;

        internal BatchNumbers(Company company, DIRowSet rows)
        {
            myCompany = company;
            myRows = rows;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public string BatchNumber { get { return myRows.GetString("BatchNumber"); } set { myRows.Set("BatchNumber", value); } }
        public double Quantity { get { return myRows.GetDouble("Quantity"); } set { myRows.Set("Quantity", value); } }
        public string InternalSerialNumber { get { return myRows.GetString("InternalSerialNumber"); } set { myRows.Set("InternalSerialNumber", value); } }
        public string ManufacturerSerialNumber { get { return myRows.GetString("ManufacturerSerialNumber"); } set { myRows.Set("ManufacturerSerialNumber", value); } }
        public DateTime ExpiryDate { get { return myRows.GetDate("ExpiryDate"); } set { myRows.Set("ExpiryDate", value); } }
        public DateTime ManufacturingDate { get { return myRows.GetDate("ManufacturingDate"); } set { myRows.Set("ManufacturingDate", value); } }
        public string Location { get { return myRows.GetString("Location"); } set { myRows.Set("Location", value); } }
        public string Notes { get { return myRows.GetString("Notes"); } set { myRows.Set("Notes", value); } }

        /// <summary>The user fields of batch numbers (those of OBTN).</summary>
        public UserFields UserFields { get { return new UserFields(new Fields(myCompany, "OBTN", () => myRows.CurrentForWrite)); } }
    }

    public class DocumentLinesBinAllocations
    {
        private readonly DIRowSet myRows;

        internal DocumentLinesBinAllocations(DIRowSet rows)
        {
            myRows = rows;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public int BinAbsEntry { get { return myRows.GetInt("BinAbsEntry"); } set { myRows.Set("BinAbsEntry", value); } }
        public double Quantity { get { return myRows.GetDouble("Quantity"); } set { myRows.Set("Quantity", value); } }
        public int SerialAndBatchNumbersBaseLine { get { return myRows.GetInt("SerialAndBatchNumbersBaseLine"); } set { myRows.Set("SerialAndBatchNumbersBaseLine", value); } }
    }

    public class DocumentsAdditionalExpenses
    {
        private readonly DIRowSet myRows;

        internal DocumentsAdditionalExpenses(DIRowSet rows)
        {
            myRows = rows;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public int LineNum { get { return myRows.GetInt("LineNum"); } }
        public int ExpenseCode { get { return myRows.GetInt("ExpenseCode"); } set { myRows.Set("ExpenseCode", value); } }
        public int BaseDocEntry { get { return myRows.GetInt("BaseDocEntry"); } set { myRows.Set("BaseDocEntry", value); } }
        public int BaseDocLine { get { return myRows.GetInt("BaseDocLine"); } set { myRows.Set("BaseDocLine", value); } }
        public int BaseDocType { get { return myRows.GetInt("BaseDocType"); } set { myRows.Set("BaseDocType", value); } }
    }

    public class Document_LinesAdditionalExpenses
    {
        private readonly DIRowSet myRows;

        internal Document_LinesAdditionalExpenses(DIRowSet rows)
        {
            myRows = rows;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public int GroupCode { get { return myRows.GetInt("GroupCode"); } set { myRows.Set("GroupCode", value); } }
        public int BaseGroup { get { return myRows.GetInt("BaseGroup"); } set { myRows.Set("BaseGroup", value); } }
    }

    public class DocumentPackages
    {
        private readonly DIRowSet myRows;

        internal DocumentPackages(DIRowSet rows)
        {
            myRows = rows;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public void Delete() { myRows.RemoveCurrent(); }

        public int Number { get { return myRows.GetInt("PackageNum"); } set { myRows.Set("PackageNum", value); } }

        public DocumentPackageItems Items { get { return new DocumentPackageItems(myRows.Child("Items")); } }
    }

    public class DocumentPackageItems
    {
        private readonly DIRowSet myRows;

        internal DocumentPackageItems(DIRowSet rows)
        {
            myRows = rows;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public void Delete() { myRows.RemoveCurrent(); }

        public string ItemCode { get { return myRows.GetString("ItemCode"); } set { myRows.Set("ItemCode", value); } }
        public double Quantity { get { return myRows.GetDouble("Quantity"); } set { myRows.Set("Quantity", value); } }
        public int UoMEntry { get { return myRows.GetInt("UoMEntry"); } set { myRows.Set("UoMEntry", value); } }
        public double UnitsOfMeasurement { get { return myRows.GetDouble("NumPerMsr"); } set { myRows.Set("NumPerMsr", value); } }
    }

    public class Document_SpecialLines
    {
        private readonly DIRowSet myRows;

        internal Document_SpecialLines(DIRowSet rows)
        {
            myRows = rows;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public int AfterLineNumber { get { return myRows.GetInt("AfterLineNumber"); } set { myRows.Set("AfterLineNumber", value); } }
        public string LineText { get { return myRows.GetString("LineText"); } set { myRows.Set("LineText", value); } }

        public BoDocSpecialLineType LineType
        {
            get { return (BoDocSpecialLineType)myRows.GetInt("LineType"); }
            set { myRows.Set("LineType", (int)value); }
        }
    }
}
