// Plain stand-in of the ERP DI API: the inventory countings service. A counting is read from
// OINC/INC1 (its team counters from INC8) and its lines are written back by Update; the serial,
// batch and unit-of-measure counts of a line live with the counting object.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace SAPbobsCOM
{
    public enum CountingTypeEnum
    {
        ctSingleCounter,
        ctMultipleCounters,
    }

    public enum CounterTypeEnum
    {
        ctUser = 12,
        ctEmployee = 171,
    }

    public enum MultipleCounterRoleEnum
    {
        mcrIndividualCounter,
        mcrTeamCounter,
    }

    public enum InventoryCountingsServiceDataInterfaces
    {
        icsInventoryCountingParams,
    }

    public class InventoryCountingsService
    {
        private readonly Company myCompany;

        internal InventoryCountingsService(Company company)
        {
            myCompany = company;
        }

        public object GetDataInterface(InventoryCountingsServiceDataInterfaces dataInterface)
        {
            // The argument is ignored and counting params always come back; that matches the
            // library for icsInventoryCountingParams, the only member this enum has here.
            return new InventoryCountingParams();
        }

        public InventoryCounting Get(InventoryCountingParams inventoryCountingParams)
        {
            DIObject counting = new DIObject(myCompany, new DITables("OINC", "INC1", "DocEntry", "LineNum", "DocNum"));
            List<int> counters = new List<int>();
            myCompany.CallOrThrow(() =>
            {
                if (!counting.GetByKey(inventoryCountingParams.DocumentEntry))
                    throw new DIException(-1, "Inventory counting " + inventoryCountingParams.DocumentEntry + " not found");
                foreach (DIRow counter in myCompany.Database.Select("INC8", "CounterId", new[] { "DocEntry" },
                                                                    new object[] { inventoryCountingParams.DocumentEntry }))
                    counters.Add(DIValue.ToInt(DIValue.Get(counter, "CounterId")));
            });
            return new InventoryCounting(counting, counters);
        }

        /// <summary>Writes the counting's lines back; new lines follow the last one.</summary>
        public void Update(InventoryCounting inventoryCounting)
        {
            myCompany.CallOrThrow(() => inventoryCounting.Object.StoreChanges(line => line["LineStatus"] = "O"));
        }
    }

    public class InventoryCountingParams
    {
        public int DocumentEntry { get; set; }
    }

    public class InventoryCounting
    {
        internal readonly DIObject Object;
        private readonly List<int> myCounters;

        internal InventoryCounting(DIObject counting, List<int> counters)
        {
            Object = counting;
            myCounters = counters;
        }

        public int DocumentEntry { get { return Object.Head.GetInt("DocEntry"); } }

        public CountingTypeEnum CountingType
        {
            get { return Object.Head.GetString("CountType") == "2" ? CountingTypeEnum.ctMultipleCounters : CountingTypeEnum.ctSingleCounter; }
        }

        public InventoryCountingLines InventoryCountingLines { get { return new InventoryCountingLines(Object); } }
        public TeamCounters TeamCounters { get { return new TeamCounters(myCounters); } }
    }

    public class TeamCounters
    {
        private readonly List<int> myCounters;

        internal TeamCounters(List<int> counters)
        {
            myCounters = counters;
        }

        public int Count { get { return myCounters.Count; } }
        public TeamCounter Item(object index) { return new TeamCounter(myCounters[System.Convert.ToInt32(index)]); }
    }

    public class TeamCounter
    {
        internal TeamCounter(int counterId)
        {
            CounterID = counterId;
        }

        public int CounterID { get; private set; }
    }

    public class InventoryCountingLines : IEnumerable
    {
        private readonly DIObject myObject;

        internal InventoryCountingLines(DIObject counting)
        {
            myObject = counting;
        }

        private List<DIRow> Rows { get { return myObject.Lines.List.Rows; } }

        public int Count { get { return Rows.Count; } }
        public InventoryCountingLine Item(object index) { return new InventoryCountingLine(Rows[System.Convert.ToInt32(index)]); }

        public InventoryCountingLine Add()
        {
            DIRow row = new DIRow();
            Rows.Add(row);
            return new InventoryCountingLine(row);
        }

        public IEnumerator GetEnumerator()
        {
            return Rows.Select(r => new InventoryCountingLine(r)).ToList().GetEnumerator();
        }
    }

    public class InventoryCountingLine
    {
        private readonly DIRow myRow;

        internal InventoryCountingLine(DIRow row)
        {
            myRow = row;
        }

        private object Get(string column) { return DIValue.Get(myRow, column); }

        public string ItemCode { get { return DIValue.ToStr(Get("ItemCode")); } set { myRow["ItemCode"] = value; } }
        public string WarehouseCode { get { return DIValue.ToStr(Get("WhsCode")); } set { myRow["WhsCode"] = value; } }
        public int BinEntry { get { return DIValue.ToInt(Get("BinEntry")); } set { myRow["BinEntry"] = value; } }
        public BoYesNoEnum Counted { get { return DIValue.ToYesNo(Get("Counted")); } set { myRow["Counted"] = DIValue.FromYesNo(value); } }
        public double CountedQuantity { get { return DIValue.ToDouble(Get("CountQty")); } set { myRow["CountQty"] = value; } }
        public BoYesNoEnum Freeze { get { return DIValue.ToYesNo(Get("Freeze")); } set { myRow["Freeze"] = DIValue.FromYesNo(value); } }
        public int CounterID { get { return DIValue.ToInt(Get("CounterID")); } set { myRow["CounterID"] = value; } }
        public string UoMCode { get { return DIValue.ToStr(Get("UomCode")); } set { myRow["UomCode"] = value; } }
        public double ItemsPerUnit { get { return Get("NumPerMsr") == null ? 1.0 : DIValue.ToDouble(Get("NumPerMsr")); } }

        public MultipleCounterRoleEnum MultipleCounterRole
        {
            get { return (MultipleCounterRoleEnum)DIValue.ToInt(Get("MultipleCounterRole")); }
            set { myRow["MultipleCounterRole"] = (int)value; }
        }

        public InventoryCountingSerialNumbers InventoryCountingSerialNumbers { get { return new InventoryCountingSerialNumbers(myRow.Child("SerialNumbers", false)); } }
        public InventoryCountingBatchNumbers InventoryCountingBatchNumbers { get { return new InventoryCountingBatchNumbers(myRow.Child("BatchNumbers", false)); } }
        public InventoryCountingLineUoMs InventoryCountingLineUoMs { get { return new InventoryCountingLineUoMs(myRow.Child("UoMs", false)); } }
    }

    /// <summary>The values of one counted serial, batch or unit of measure of a counting line.</summary>
    public class InventoryCountingSerialNumber
    {
        internal readonly DIRow Row;

        internal InventoryCountingSerialNumber(DIRow row)
        {
            Row = row;
        }

        public string InternalSerialNumber { get { return DIValue.ToStr(DIValue.Get(Row, "InternalSerialNumber")); } set { Row["InternalSerialNumber"] = value; } }
        public string ManufacturerSerialNumber { get { return DIValue.ToStr(DIValue.Get(Row, "ManufacturerSerialNumber")); } set { Row["ManufacturerSerialNumber"] = value; } }
        public System.DateTime ExpiryDate { get { return DIValue.ToDate(DIValue.Get(Row, "ExpiryDate")); } set { Row["ExpiryDate"] = value; } }
        public System.DateTime ManufactureDate { get { return DIValue.ToDate(DIValue.Get(Row, "ManufactureDate")); } set { Row["ManufactureDate"] = value; } }
        public string Location { get { return DIValue.ToStr(DIValue.Get(Row, "Location")); } set { Row["Location"] = value; } }
        public string Notes { get { return DIValue.ToStr(DIValue.Get(Row, "Notes")); } set { Row["Notes"] = value; } }
    }

    public class InventoryCountingBatchNumber
    {
        internal readonly DIRow Row;

        internal InventoryCountingBatchNumber(DIRow row)
        {
            Row = row;
        }

        public string BatchNumber { get { return DIValue.ToStr(DIValue.Get(Row, "BatchNumber")); } set { Row["BatchNumber"] = value; } }
        public double Quantity { get { return DIValue.ToDouble(DIValue.Get(Row, "Quantity")); } set { Row["Quantity"] = value; } }
        public string InternalSerialNumber { get { return DIValue.ToStr(DIValue.Get(Row, "InternalSerialNumber")); } set { Row["InternalSerialNumber"] = value; } }
        public string ManufacturerSerialNumber { get { return DIValue.ToStr(DIValue.Get(Row, "ManufacturerSerialNumber")); } set { Row["ManufacturerSerialNumber"] = value; } }
        public System.DateTime ExpiryDate { get { return DIValue.ToDate(DIValue.Get(Row, "ExpiryDate")); } set { Row["ExpiryDate"] = value; } }
        public System.DateTime ManufactureDate { get { return DIValue.ToDate(DIValue.Get(Row, "ManufactureDate")); } set { Row["ManufactureDate"] = value; } }
        public string Location { get { return DIValue.ToStr(DIValue.Get(Row, "Location")); } set { Row["Location"] = value; } }
        public string Notes { get { return DIValue.ToStr(DIValue.Get(Row, "Notes")); } set { Row["Notes"] = value; } }
    }

    public class InventoryCountingLineUoM
    {
        internal readonly DIRow Row;

        internal InventoryCountingLineUoM(DIRow row)
        {
            Row = row;
        }

        public string UoMCode { get { return DIValue.ToStr(DIValue.Get(Row, "UoMCode")); } set { Row["UoMCode"] = value; } }
        public double CountedQuantity { get { return DIValue.ToDouble(DIValue.Get(Row, "CountedQuantity")); } set { Row["CountedQuantity"] = value; } }
        public double UoMCountedQuantity { get { return DIValue.ToDouble(DIValue.Get(Row, "UoMCountedQuantity")); } set { Row["UoMCountedQuantity"] = value; } }
    }

    public class InventoryCountingSerialNumbers
    {
        private readonly DIList myList;

        internal InventoryCountingSerialNumbers(DIList list)
        {
            myList = list;
        }

        public int Count { get { return myList.Rows.Count; } }
        public InventoryCountingSerialNumber Item(object index) { return new InventoryCountingSerialNumber(myList.Rows[System.Convert.ToInt32(index)]); }
        public void Remove(object index) { myList.Rows.RemoveAt(System.Convert.ToInt32(index)); }

        public InventoryCountingSerialNumber Add()
        {
            DIRow row = new DIRow();
            myList.Rows.Add(row);
            return new InventoryCountingSerialNumber(row);
        }
    }

    public class InventoryCountingBatchNumbers
    {
        private readonly DIList myList;

        internal InventoryCountingBatchNumbers(DIList list)
        {
            myList = list;
        }

        public int Count { get { return myList.Rows.Count; } }
        public InventoryCountingBatchNumber Item(object index) { return new InventoryCountingBatchNumber(myList.Rows[System.Convert.ToInt32(index)]); }
        public void Remove(object index) { myList.Rows.RemoveAt(System.Convert.ToInt32(index)); }

        public InventoryCountingBatchNumber Add()
        {
            DIRow row = new DIRow();
            myList.Rows.Add(row);
            return new InventoryCountingBatchNumber(row);
        }
    }

    public class InventoryCountingLineUoMs
    {
        private readonly DIList myList;

        internal InventoryCountingLineUoMs(DIList list)
        {
            myList = list;
        }

        public int Count { get { return myList.Rows.Count; } }
        public InventoryCountingLineUoM Item(object index) { return new InventoryCountingLineUoM(myList.Rows[System.Convert.ToInt32(index)]); }

        public InventoryCountingLineUoM Add()
        {
            DIRow row = new DIRow();
            myList.Rows.Add(row);
            return new InventoryCountingLineUoM(row);
        }
    }
}
