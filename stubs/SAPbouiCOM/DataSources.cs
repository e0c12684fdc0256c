// Plain stand-in of the ERP client's UI API (SAPbouiCOM): a form's data sources (user data
// sources, DB data sources, data tables). All values live in memory; DB data sources hold the
// records the form's code puts in them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    public class DataSources
    {
        internal DataSources(Form form)
        {
            UserDataSources = new UserDataSources();
            DBDataSources = new DBDataSources();
            DataTables = new DataTables();
        }

        public UserDataSources UserDataSources { get; private set; }
        public DBDataSources DBDataSources { get; private set; }
        public DataTables DataTables { get; private set; }
    }

    public class UserDataSources : IEnumerable
    {
        private readonly List<UserDataSource> myList = new List<UserDataSource>();

        public int Count { get { return myList.Count; } }

        public UserDataSource Add(string uid, BoDataType dataType, int length = 0)
        {
            if (myList.Any(u => u.UID == uid))
                throw new COMException("Data Source - Already exists: " + uid, -7006);
            UserDataSource uds = new UserDataSource(uid, dataType, length);
            myList.Add(uds);
            return uds;
        }

        public UserDataSource Item(object index)
        {
            UserDataSource uds = index is int
                ? ((int)index >= 0 && (int)index < myList.Count ? myList[(int)index] : null)
                : myList.FirstOrDefault(u => u.UID == Convert.ToString(index));
            if (uds == null)
                throw new COMException("Data Source - Not found: " + index, -7006);
            return uds;
        }

        public IEnumerator GetEnumerator()
        {
            return myList.ToArray().GetEnumerator();
        }
    }

    public class UserDataSource
    {
        private string myValue = "";

        internal UserDataSource(string uid, BoDataType dataType, int length)
        {
            UID = uid;
            DataType = dataType;
            Length = length;
        }

        public string UID { get; private set; }
        public BoDataType DataType { get; private set; }
        public int Length { get; private set; }

        /// <summary>
        /// Texts longer than the data source's length are cut to it.
        /// </summary>
        public string ValueEx
        {
            get { return myValue; }
            set
            {
                string v = value ?? "";
                if (Length > 0 && v.Length > Length && (DataType == BoDataType.dt_SHORT_TEXT || DataType == BoDataType.dt_LONG_TEXT))
                    v = v.Substring(0, Length);
                myValue = v;
            }
        }

        public string Value { get { return ValueEx; } set { ValueEx = value; } }
    }

    public class DBDataSources : IEnumerable
    {
        private readonly List<DBDataSource> myList = new List<DBDataSource>();

        public int Count { get { return myList.Count; } }

        public DBDataSource Add(string tableName)
        {
            DBDataSource ds = myList.FirstOrDefault(d => d.TableName == tableName);
            if (ds == null)
            {
                ds = new DBDataSource(tableName);
                myList.Add(ds);
            }
            return ds;
        }

        public DBDataSource Item(object index)
        {
            DBDataSource ds = index is int
                ? ((int)index >= 0 && (int)index < myList.Count ? myList[(int)index] : null)
                : myList.FirstOrDefault(d => d.TableName == Convert.ToString(index));
            if (ds == null)
                throw new COMException("Data Source - Not found: " + index, -7006);
            return ds;
        }

        public IEnumerator GetEnumerator()
        {
            return myList.ToArray().GetEnumerator();
        }
    }

    /// <summary>
    /// Records of one table, each a set of field values; a field never set reads as "".
    /// </summary>
    public class DBDataSource
    {
        private readonly List<Dictionary<string, string>> myRecords = new List<Dictionary<string, string>>();

        internal DBDataSource(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; private set; }
        public int Size { get { return myRecords.Count; } }
        public int Offset { get; set; }

        /// <summary>
        /// Field names are not checked against any table here: any name is accepted, matched
        /// case-insensitively, whereas the UI API refuses a field that the bound table lacks.
        /// </summary>
        public string GetValue(object index, int record)
        {
            string v;
            return Record(record).TryGetValue(Convert.ToString(index), out v) ? v : "";
        }

        public void SetValue(object index, int record, string value)
        {
            Record(record)[Convert.ToString(index)] = value ?? "";
        }

        public void InsertRecord(int record)
        {
            if (record < 0 || record > myRecords.Count)
                record = myRecords.Count;
            myRecords.Insert(record, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase));
        }

        public void RemoveRecord(int record)
        {
            Record(record);
            myRecords.RemoveAt(record);
            if (Offset >= myRecords.Count)
                Offset = Math.Max(0, myRecords.Count - 1);
        }

        public void Clear()
        {
            myRecords.Clear();
            Offset = 0;
        }

        private Dictionary<string, string> Record(int record)
        {
            if (record < 0 || record >= myRecords.Count)
                throw new COMException("Data Source - Record out of range: " + record, -7006);
            return myRecords[record];
        }
    }

    public class DataTables : IEnumerable
    {
        private readonly List<DataTable> myList = new List<DataTable>();

        public int Count { get { return myList.Count; } }

        public DataTable Add(string uid)
        {
            if (myList.Any(d => d.UniqueID == uid))
                throw new COMException("Data Table - Already exists: " + uid, -7006);
            DataTable dt = new DataTable(uid);
            myList.Add(dt);
            return dt;
        }

        public DataTable Item(object index)
        {
            DataTable dt = index is int
                ? ((int)index >= 0 && (int)index < myList.Count ? myList[(int)index] : null)
                : myList.FirstOrDefault(d => d.UniqueID == Convert.ToString(index));
            if (dt == null)
                throw new COMException("Data Table - Not found: " + index, -7006);
            return dt;
        }

        public IEnumerator GetEnumerator()
        {
            return myList.ToArray().GetEnumerator();
        }
    }

    /// <summary>
    /// Typed columns and rows; a cell holds a string, int, double or DateTime as its column's type
    /// says. Row indexes count from 0.
    /// </summary>
    public class DataTable
    {
        internal readonly List<DataColumn> ColumnList = new List<DataColumn>();
        internal int RowCount;
        internal int Version;

        internal DataTable(string uid)
        {
            UniqueID = uid;
            Columns = new DataColumns(this);
            Rows = new DataRows(this);
        }

        public string UniqueID { get; private set; }
        public DataColumns Columns { get; private set; }
        public DataRows Rows { get; private set; }
        public bool IsEmpty { get { return RowCount == 0; } }

        public object GetValue(object column, int rowIndex)
        {
            return Columns.Item(column).Cell(rowIndex).Value;
        }

        public void SetValue(object column, int rowIndex, object value)
        {
            Columns.Item(column).Cell(rowIndex).Value = value;
        }

        public void Clear()
        {
            ColumnList.Clear();
            RowCount = 0;
            Version++;
        }
    }

    public class DataColumns : IEnumerable
    {
        private readonly DataTable myTable;

        internal DataColumns(DataTable table)
        {
            myTable = table;
        }

        public int Count { get { return myTable.ColumnList.Count; } }

        public DataColumn Add(string uid, BoFieldsType type, int maxLength = 0)
        {
            if (myTable.ColumnList.Any(c => c.Name == uid))
                throw new COMException("Data Table - Column already exists: " + uid, -7006);
            DataColumn col = new DataColumn(myTable, uid, type, maxLength);
            myTable.ColumnList.Add(col);
            myTable.Version++;
            return col;
        }

        public DataColumn Item(object index)
        {
            DataColumn col = index is int
                ? ((int)index >= 0 && (int)index < myTable.ColumnList.Count ? myTable.ColumnList[(int)index] : null)
                : myTable.ColumnList.FirstOrDefault(c => c.Name == Convert.ToString(index));
            if (col == null)
                throw new COMException("Data Table - Column not found: " + index, -7006);
            return col;
        }

        public void Remove(object index)
        {
            myTable.ColumnList.Remove(Item(index));
            myTable.Version++;
        }

        public IEnumerator GetEnumerator()
        {
            return myTable.ColumnList.ToArray().GetEnumerator();
        }
    }

    public class DataColumn
    {
        private readonly DataTable myTable;
        internal readonly List<object> Values = new List<object>();

        internal DataColumn(DataTable table, string name, BoFieldsType type, int maxLength)
        {
            myTable = table;
            Name = name;
            Type = type;
            MaxLength = maxLength;
            for (int i = 0; i < table.RowCount; i++)
                Values.Add(ValueConvert.Empty(type));
            Cells = new DataCells(this);
        }

        public string Name { get; private set; }
        public BoFieldsType Type { get; private set; }
        public int MaxLength { get; private set; }
        public DataCells Cells { get; private set; }

        internal DataTable Table { get { return myTable; } }

        internal DataCell Cell(int rowIndex)
        {
            if (rowIndex < 0 || rowIndex >= myTable.RowCount)
                throw new COMException("Data Table - Row out of range: " + rowIndex, -7006);
            return new DataCell(this, rowIndex);
        }
    }

    public class DataCells
    {
        private readonly DataColumn myColumn;

        internal DataCells(DataColumn column)
        {
            myColumn = column;
        }

        public int Count { get { return myColumn.Table.RowCount; } }

        public DataCell Item(int index)
        {
            return myColumn.Cell(index);
        }
    }

    public class DataCell
    {
        private readonly DataColumn myColumn;
        private readonly int myRow;

        internal DataCell(DataColumn column, int row)
        {
            myColumn = column;
            myRow = row;
        }

        public object Value
        {
            get { return myColumn.Values[myRow]; }
            set { myColumn.Values[myRow] = ValueConvert.To(myColumn.Type, value); }
        }
    }

    public class DataRows
    {
        private readonly DataTable myTable;

        internal DataRows(DataTable table)
        {
            myTable = table;
        }

        public int Count { get { return myTable.RowCount; } }

        public void Add(int count = 1)
        {
            for (int n = 0; n < count; n++)
            {
                foreach (DataColumn col in myTable.ColumnList)
                    col.Values.Add(ValueConvert.Empty(col.Type));
                myTable.RowCount++;
            }
        }

        public void Remove(int rowIndex)
        {
            if (rowIndex < 0 || rowIndex >= myTable.RowCount)
                throw new COMException("Data Table - Row out of range: " + rowIndex, -7006);
            foreach (DataColumn col in myTable.ColumnList)
                col.Values.RemoveAt(rowIndex);
            myTable.RowCount--;
        }

        public void Clear()
        {
            foreach (DataColumn col in myTable.ColumnList)
                col.Values.Clear();
            myTable.RowCount = 0;
        }
    }

    /// <summary>
    /// Conversions between the typed values of data tables and the text form of data sources
    /// (dates yyyyMMdd, numbers with a dot).
    /// </summary>
    internal static class ValueConvert
    {
        internal static readonly DateTime NullDate = new DateTime(1899, 12, 30);

        internal static object Empty(BoFieldsType type)
        {
            switch (type)
            {
                case BoFieldsType.ft_Integer:
                case BoFieldsType.ft_ShortNumber: return 0;
                case BoFieldsType.ft_Date: return NullDate;
                case BoFieldsType.ft_Float:
                case BoFieldsType.ft_Quantity:
                case BoFieldsType.ft_Price:
                case BoFieldsType.ft_Rate:
                case BoFieldsType.ft_Measure:
                case BoFieldsType.ft_Sum:
                case BoFieldsType.ft_Percent: return 0.0;
                default: return "";
            }
        }

        internal static object To(BoFieldsType type, object value)
        {
            if (value == null || value is string && ((string)value).Length == 0)
                return Empty(type);
            object empty = Empty(type);
            if (empty is string)
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            if (empty is DateTime)
            {
                if (value is DateTime)
                    return value;
                return DateTime.ParseExact(Convert.ToString(value, CultureInfo.InvariantCulture), "yyyyMMdd", CultureInfo.InvariantCulture);
            }
            if (empty is int)
                return Convert.ToInt32(value, CultureInfo.InvariantCulture);
            return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        internal static string ToDataString(object value)
        {
            if (value == null)
                return "";
            if (value is DateTime)
                return (DateTime)value == NullDate ? "" : ((DateTime)value).ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
