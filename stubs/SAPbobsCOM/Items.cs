// Plain stand-in of the ERP DI API: items (OITM) with their barcodes (OBCD), business partners
// (OCRD) and production orders (OWOR/WOR1), read by key and written back by Update.
namespace SAPbobsCOM
{
    public enum IssuePrimarilyByEnum
    {
        ipbSerialAndBatchNumbers = 0,
        ipbBinLocations = 1,
    }

    public interface IItems
    {
        bool GetByKey(string ItemCode);
    }

    public class Items : IItems
    {
        private static readonly DITables theTables = new DITables("OITM", "OBCD", "ItemCode", "BcdEntry", null);
        internal readonly DIObject Object;

        internal Items(Company company)
        {
            Object = new DIObject(company, theTables);
        }

        private DIRowSet Head { get { return Object.Head; } }

        public string ItemName { get { return Head.GetString("ItemName"); } set { Head.Set("ItemName", value); } }
        public string BarCode { get { return Head.GetString("CodeBars"); } set { Head.Set("CodeBars", value); } }
        public BoYesNoEnum ManageBatchNumbers { get { return Head.GetYesNo("ManBtchNum"); } }
        public BoYesNoEnum ManageSerialNumbers { get { return Head.GetYesNo("ManSerNum"); } }
        public IssuePrimarilyByEnum IssuePrimarilyBy { get { return (IssuePrimarilyByEnum)Head.GetInt("IssuePriBy"); } }
        public int InventoryUoMEntry { get { return Head.GetInt("IUoMEntry"); } }
        public int UoMGroupEntry { get { return Head.GetInt("UgpEntry"); } }
        public double SalesItemsPerUnit { get { return Head.Get("NumInSale") == null ? 1.0 : Head.GetDouble("NumInSale"); } }
        public ItemsBarCodes BarCodes { get { return new ItemsBarCodes(Object.Lines); } }

        public bool GetByKey(string ItemCode)
        {
            return Object.GetByKey(ItemCode);
        }

        /// <summary>Stores the item's fields and its barcodes; a new barcode gets the next barcode entry.</summary>
        public int Update()
        {
            return Object.Company.Call(() =>
            {
                if (!Object.Loaded)
                    throw new DIException(-1, "The item has not been read (GetByKey) before the update");
                DIDatabase db = Object.Database;
                db.Update("OITM", Object.Header, "ItemCode");
                foreach (DIRow barCode in Object.FilledLines)
                {
                    if (barCode.ContainsKey("BcdEntry"))
                    {
                        db.Update("OBCD", barCode, "BcdEntry");
                        continue;
                    }
                    barCode["BcdEntry"] = db.NextNumber("OBCD", "BcdEntry");
                    barCode["ItemCode"] = Object.Header["ItemCode"];
                    db.Insert("OBCD", barCode);
                }
            });
        }
    }

    public class ItemsBarCodes
    {
        private readonly DIRowSet myRows;

        internal ItemsBarCodes(DIRowSet rows)
        {
            myRows = rows;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public string BarCode { get { return myRows.GetString("BcdCode"); } set { myRows.Set("BcdCode", value); } }
        public int UoMEntry { get { return myRows.GetInt("UomEntry"); } set { myRows.Set("UomEntry", value); } }
    }

    public class BusinessPartners
    {
        private static readonly DITables theTables = new DITables("OCRD", null, "CardCode", null, null);
        internal readonly DIObject Object;

        internal BusinessPartners(Company company)
        {
            Object = new DIObject(company, theTables);
        }

        public string CardCode { get { return Object.Head.GetString("CardCode"); } }
        public string CardName { get { return Object.Head.GetString("CardName"); } }

        public bool GetByKey(string CardCode)
        {
            return Object.GetByKey(CardCode);
        }
    }

    public class ProductionOrders
    {
        internal readonly DIObject Object;

        internal ProductionOrders(Company company)
        {
            Object = new DIObject(company, DITables.OfDocument((int)BoObjectTypes.oProductionOrders));
        }

        public int AbsoluteEntry { get { return Object.Head.GetInt("DocEntry"); } }
        public ProductionOrders_Lines Lines { get { return new ProductionOrders_Lines(Object); } }
        public UserFields UserFields { get { return new UserFields(Object.HeaderFields()); } }

        public bool GetByKey(int AbsoluteEntry)
        {
            return Object.GetByKey(AbsoluteEntry);
        }

        public int Update()
        {
            return Object.Company.Call(() => Object.StoreChanges(null));
        }
    }

    public class ProductionOrders_Lines
    {
        private readonly DIObject myObject;
        private readonly DIRowSet myRows;

        internal ProductionOrders_Lines(DIObject owner)
        {
            myObject = owner;
            myRows = owner.Lines;
        }

        public int Count { get { return myRows.Count; } }
        public void Add() { myRows.Add(); }
        public void SetCurrentLine(int LineNum) { myRows.SetCurrentLine(LineNum); }

        public int LineNumber { get { return myRows.GetInt("LineNum"); } }
        public string ItemNo { get { return myRows.GetString("ItemCode"); } set { myRows.Set("ItemCode", value); } }
        public double PlannedQuantity { get { return myRows.GetDouble("PlannedQty"); } set { myRows.Set("PlannedQty", value); } }
        public double IssuedQuantity { get { return myRows.GetDouble("IssuedQty"); } }

        public SerialNumbers SerialNumbers { get { return new SerialNumbers(myObject.Company, myRows.Child("SerialNumbers")); } }
        public BatchNumbers BatchNumbers { get { return new BatchNumbers(myObject.Company, myRows.Child("BatchNumbers")); } }
        public UserFields UserFields { get { return new UserFields(myObject.LineFields()); } }
    }
}
