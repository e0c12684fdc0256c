// Plain stand-in of the ERP client's UI API (SAPbouiCOM): the matrix item, its columns and cells.
// The matrix keeps its rows itself (one text per column); rows are exchanged with the columns'
// bound user data sources (AddRow, GetLineData, SetLineData) or DB data sources (LoadFromDataSource,
// FlushToDataSource). Rows count from 1.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    public class Matrix
    {
        private readonly Item myItem;
        internal readonly List<Dictionary<string, string>> RowValues = new List<Dictionary<string, string>>();
        private readonly List<int> mySelected = new List<int>();

        internal Matrix(Item item)
        {
            myItem = item;
            Columns = new Columns(this);
        }

        public Item Item { get { return myItem; } }
        public Columns Columns { get; private set; }
        public int RowCount { get { return RowValues.Count; } }
        public int VisualRowCount { get { return RowValues.Count; } }
        public BoMatrixSelect SelectionMode { get; set; }

        internal Form Form { get { return myItem.Form; } }

        internal void CheckRow(int row)
        {
            if (row < 1 || row > RowValues.Count)
                throw new COMException("Matrix - Row out of range: " + row, -7006);
        }

        /// <summary>
        /// New rows take the values of the columns' bound user data sources, as the client does.
        /// </summary>
        public void AddRow(int rowCount = 1, int position = -1)
        {
            for (int n = 0; n < rowCount; n++)
            {
                Dictionary<string, string> values = new Dictionary<string, string>();
                foreach (Column col in Columns.List)
                    values[col.UniqueID] = col.BoundUserValue() ?? "";
                if (position < 1 || position > RowValues.Count)
                    RowValues.Add(values);
                else
                    RowValues.Insert(position - 1 + n, values);
            }
        }

        public void DeleteRow(int row)
        {
            CheckRow(row);
            RowValues.RemoveAt(row - 1);
            mySelected.Remove(row);
        }

        public void Clear()
        {
            RowValues.Clear();
            mySelected.Clear();
        }

        public object GetCellSpecific(object column, int row)
        {
            return Columns.Item(column).Cells.Item(row).Specific;
        }

        /// <summary>
        /// Copies the row's values into the columns' bound user data sources.
        /// </summary>
        public void GetLineData(int row)
        {
            CheckRow(row);
            foreach (Column col in Columns.List)
                col.SetBoundUserValue(RowValues[row - 1][col.UniqueID]);
        }

        /// <summary>
        /// Copies the columns' bound user data source values into the row.
        /// </summary>
        public void SetLineData(int row)
        {
            CheckRow(row);
            foreach (Column col in Columns.List)
            {
                string v = col.BoundUserValue();
                if (v != null)
                    RowValues[row - 1][col.UniqueID] = v;
            }
        }

        /// <summary>
        /// One row per record of the DB data source the columns are bound to.
        /// </summary>
        public void LoadFromDataSource()
        {
            Clear();
            List<Column> dbColumns = Columns.List.Where(c => c.DataBind.DataBound && c.DataBind.TableName.Length > 0).ToList();
            if (dbColumns.Count == 0)
                return;
            int size = dbColumns.Max(c => Form.DataSources.DBDataSources.Item(c.DataBind.TableName).Size);
            for (int i = 0; i < size; i++)
            {
                Dictionary<string, string> values = new Dictionary<string, string>();
                foreach (Column col in Columns.List)
                {
                    string v = "";
                    if (dbColumns.Contains(col))
                    {
                        DBDataSource ds = Form.DataSources.DBDataSources.Item(col.DataBind.TableName);
                        if (i < ds.Size)
                            v = ds.GetValue(col.DataBind.Alias, i);
                    }
                    values[col.UniqueID] = v;
                }
                RowValues.Add(values);
            }
        }

        public void FlushToDataSource()
        {
            foreach (Column col in Columns.List.Where(c => c.DataBind.DataBound && c.DataBind.TableName.Length > 0))
            {
                DBDataSource ds = Form.DataSources.DBDataSources.Item(col.DataBind.TableName);
                while (ds.Size > RowValues.Count)
                    ds.RemoveRecord(ds.Size - 1);
                while (ds.Size < RowValues.Count)
                    ds.InsertRecord(ds.Size);
                for (int i = 0; i < RowValues.Count; i++)
                    ds.SetValue(col.DataBind.Alias, i, RowValues[i][col.UniqueID]);
            }
        }

        public void SelectRow(int row, bool select, bool multiSelect)
        {
            CheckRow(row);
            if (!multiSelect)
                mySelected.Clear();
            mySelected.Remove(row);
            if (select)
                mySelected.Add(row);
        }

        public bool IsRowSelected(int row)
        {
            return mySelected.Contains(row);
        }

        /// <summary>
        /// The first selected row after the given one, or -1.
        /// </summary>
        public int GetNextSelectedRow(int afterRow = 0, BoOrderType orderType = BoOrderType.ot_SelectionOrder)
        {
            IEnumerable<int> rows = orderType == BoOrderType.ot_RowOrder ? mySelected.OrderBy(r => r) : (IEnumerable<int>)mySelected;
            foreach (int r in rows)
                if (r > afterRow)
                    return r;
            return -1;
        }

        /// <summary>
        /// The body is empty in this stub, so column widths stay as set. In the client this call
        /// resizes the columns to fit their content.
        /// </summary>
        public void AutoResizeColumns()
        {
        }
    }

    public class Columns : IEnumerable
    {
        private readonly Matrix myMatrix;
        internal readonly List<Column> List = new List<Column>();

        internal Columns(Matrix matrix)
        {
            myMatrix = matrix;
        }

        public int Count { get { return List.Count; } }

        public Column Add(string uniqueID, BoFormItemTypes type)
        {
            if (List.Any(c => c.UniqueID == uniqueID))
                throw new COMException("Matrix - Column already exists: " + uniqueID, -7006);
            Column col = new Column(myMatrix, uniqueID, type);
            List.Add(col);
            foreach (Dictionary<string, string> row in myMatrix.RowValues)
                row[uniqueID] = "";
            return col;
        }

        public Column Item(object index)
        {
            Column col = index is int
                ? ((int)index >= 0 && (int)index < List.Count ? List[(int)index] : null)
                : List.FirstOrDefault(c => c.UniqueID == Convert.ToString(index));
            if (col == null)
                throw new COMException("Matrix - Column not found: " + index, -7006);
            return col;
        }

        public IEnumerator GetEnumerator()
        {
            return List.ToArray().GetEnumerator();
        }
    }

    public class Column
    {
        private readonly Matrix myMatrix;

        internal Column(Matrix matrix, string uid, BoFormItemTypes type)
        {
            myMatrix = matrix;
            UniqueID = uid;
            Type = type;
            Editable = true;
            Visible = true;
            Width = 80;
            Description = "";
            ValOn = "Y";
            ValOff = "N";
            TitleObject = new ColumnTitle();
            DataBind = new DataBind(matrix.Form);
            ValidValues = new ValidValues();
            Cells = new Cells(this);
        }

        internal Matrix Matrix { get { return myMatrix; } }

        public string UniqueID { get; private set; }
        public BoFormItemTypes Type { get; private set; }
        public string Description { get; set; }
        public ColumnTitle TitleObject { get; private set; }
        public bool Editable { get; set; }
        public bool Visible { get; set; }
        public bool RightJustified { get; set; }
        public int Width { get; set; }
        public string ValOn { get; set; }
        public string ValOff { get; set; }
        public DataBind DataBind { get; private set; }
        public ValidValues ValidValues { get; private set; }
        public Cells Cells { get; private set; }

        internal string BoundUserValue()
        {
            if (!DataBind.DataBound || DataBind.TableName.Length > 0)
                return null;
            return myMatrix.Form.DataSources.UserDataSources.Item(DataBind.Alias).ValueEx;
        }

        internal void SetBoundUserValue(string value)
        {
            if (DataBind.DataBound && DataBind.TableName.Length == 0)
                myMatrix.Form.DataSources.UserDataSources.Item(DataBind.Alias).ValueEx = value;
        }
    }

    public class ColumnTitle
    {
        public ColumnTitle()
        {
            Caption = "";
        }

        public string Caption { get; set; }
        public bool Sortable { get; set; }
    }

    public class Cells
    {
        private readonly Column myColumn;

        internal Cells(Column column)
        {
            myColumn = column;
        }

        public int Count { get { return myColumn.Matrix.RowCount; } }

        public Cell Item(int row)
        {
            myColumn.Matrix.CheckRow(row);
            return new Cell(myColumn, row);
        }
    }

    /// <summary>
    /// The value of one matrix cell.
    /// </summary>
    internal class CellSlot : ValueSlot
    {
        internal readonly Column Column;
        internal readonly int Row;

        internal CellSlot(Column column, int row)
        {
            Column = column;
            Row = row;
        }

        internal override string Get()
        {
            Column.Matrix.CheckRow(Row);
            return Column.Matrix.RowValues[Row - 1][Column.UniqueID];
        }

        internal override void Set(string value)
        {
            Column.Matrix.CheckRow(Row);
            Column.Matrix.RowValues[Row - 1][Column.UniqueID] = value ?? "";
        }
    }

    public class Cell
    {
        private readonly Column myColumn;
        private readonly int myRow;

        internal Cell(Column column, int row)
        {
            myColumn = column;
            myRow = row;
        }

        /// <summary>
        /// The cell as an item of its column's kind, reading and writing the cell's value.
        /// </summary>
        public object Specific
        {
            get
            {
                CellSlot slot = new CellSlot(myColumn, myRow);
                Item item = myColumn.Matrix.Item;
                switch (myColumn.Type)
                {
                    case BoFormItemTypes.it_COMBO_BOX: return new ComboBox(item, slot, myColumn.ValidValues);
                    case BoFormItemTypes.it_CHECK_BOX: return new CheckBox(item, slot);
                    default: return new EditText(item, slot);
                }
            }
        }

        /// <summary>
        /// A click on the cell as the user makes it: the click event for the matrix item with the
        /// column and row; a check box cell also toggles with the press event.
        /// </summary>
        public void Click(BoCellClickType clickType = BoCellClickType.ct_Regular, int modifiers = 0)
        {
            // This stub ignores the modifiers argument, and the click leaves the matrix's row
            // selection as it was. In the client, modifiers carries the keys held during the
            // click, such as shift or ctrl.
            Form form = myColumn.Matrix.Form;
            form.CheckOpen();
            string itemUID = myColumn.Matrix.Item.UniqueID;
            BoEventTypes type = clickType == BoCellClickType.ct_Double ? BoEventTypes.et_DOUBLE_CLICK
                : clickType == BoCellClickType.ct_Linked ? BoEventTypes.et_MATRIX_LINK_PRESSED : BoEventTypes.et_CLICK;
            if (!form.Client.RaiseAround(form, type, itemUID, myColumn.UniqueID, myRow, false, null))
                return;
            if (clickType == BoCellClickType.ct_Regular && myColumn.Type == BoFormItemTypes.it_CHECK_BOX && myColumn.Editable)
            {
                CheckBox cb = (CheckBox)Specific;
                form.Client.RaiseAround(form, BoEventTypes.et_ITEM_PRESSED, itemUID, myColumn.UniqueID, myRow, true, () => { cb.Checked = !cb.Checked; form.ItemChangedByUser(myColumn.Matrix.Item); });
            }
        }
    }
}
