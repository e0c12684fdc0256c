// Plain stand-in of the ERP client's UI API (SAPbouiCOM): the grid item. A grid shows one of the
// form's data tables: one grid column per data table column (an edit text column until its type is
// changed), one row per data table row, counted from 0.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace SAPbouiCOM
{
    public class Grid
    {
        private readonly Item myItem;
        private DataTable myDataTable;

        internal Grid(Item item)
        {
            myItem = item;
            Columns = new GridColumns(this);
            Rows = new GridRows(this);
        }

        public Item Item { get { return myItem; } }
        public GridColumns Columns { get; private set; }
        public GridRows Rows { get; private set; }
        public BoMatrixSelect SelectionMode { get; set; }
        public int CollapseLevel { get; set; }

        internal Form Form { get { return myItem.Form; } }

        public DataTable DataTable
        {
            get { return myDataTable; }
            set
            {
                myDataTable = value;
                Rows.SelectedRows.Clear();
                Columns.Sync(true);
            }
        }

        /// <summary>
        /// Grid rows and data table rows are the same here (the stand-in groups no rows).
        /// </summary>
        public int GetDataTableRowIndex(int rowIndex)
        {
            return rowIndex;
        }

        /// <summary>
        /// This stub's AutoResizeColumns has an empty body, so every column keeps the width it
        /// already has (80 unless set). In the real UI API the call resizes the grid's columns to
        /// fit their content.
        /// </summary>
        public void AutoResizeColumns()
        {
        }
    }

    public class GridColumns : IEnumerable
    {
        private readonly Grid myGrid;
        private readonly List<GridColumn> myList = new List<GridColumn>();
        private DataTable mySyncedTable;
        private int mySyncedVersion = -1;

        internal GridColumns(Grid grid)
        {
            myGrid = grid;
        }

        /// <summary>
        /// Follows the data table's columns: new ones get an edit text column, gone ones are
        /// dropped, the others keep their settings.
        /// </summary>
        internal void Sync(bool force)
        {
            DataTable dt = myGrid.DataTable;
            if (!force && dt == mySyncedTable && (dt == null || dt.Version == mySyncedVersion))
                return;
            if (dt != mySyncedTable)
                myList.Clear();
            mySyncedTable = dt;
            mySyncedVersion = dt == null ? -1 : dt.Version;
            if (dt == null)
                return;
            List<GridColumn> synced = new List<GridColumn>();
            foreach (DataColumn dc in dt.Columns)
                synced.Add(myList.FirstOrDefault(c => c.UniqueID == dc.Name) ?? new EditTextColumn(myGrid, dc.Name));
            myList.Clear();
            myList.AddRange(synced);
        }

        public int Count
        {
            get { Sync(false); return myList.Count; }
        }

        public GridColumn Item(object index)
        {
            Sync(false);
            GridColumn col = index is int
                ? ((int)index >= 0 && (int)index < myList.Count ? myList[(int)index] : null)
                : myList.FirstOrDefault(c => c.UniqueID == Convert.ToString(index));
            if (col == null)
                throw new COMException("Grid - Column not found: " + index, -7006);
            return col;
        }

        /// <summary>
        /// Changing a column's type puts a column object of the new kind in its place; the common
        /// settings move over.
        /// </summary>
        internal void ChangeType(GridColumn col, BoGridColumnType type)
        {
            GridColumn replacement;
            switch (type)
            {
                case BoGridColumnType.gct_ComboBox: replacement = new ComboBoxColumn(myGrid, col.UniqueID); break;
                case BoGridColumnType.gct_CheckBox: replacement = new CheckBoxColumn(myGrid, col.UniqueID); break;
                default: replacement = new EditTextColumn(myGrid, col.UniqueID); break;
            }
            replacement.CopyFrom(col);
            int pos = myList.IndexOf(col);
            if (pos >= 0)
                myList[pos] = replacement;
        }

        public IEnumerator GetEnumerator()
        {
            Sync(false);
            return myList.ToArray().GetEnumerator();
        }
    }

    public abstract class GridColumn
    {
        private readonly Grid myGrid;

        internal GridColumn(Grid grid, string uid, BoGridColumnType type)
        {
            myGrid = grid;
            UniqueID = uid;
            myType = type;
            Editable = true;
            Visible = true;
            Width = 80;
            Description = "";
            TitleObject = new ColumnTitle();
            TitleObject.Caption = uid;
        }

        private readonly BoGridColumnType myType;

        public string UniqueID { get; private set; }
        public ColumnTitle TitleObject { get; private set; }
        public bool Editable { get; set; }
        public bool Visible { get; set; }
        public bool RightJustified { get; set; }
        public int Width { get; set; }
        public string Description { get; set; }

        public BoGridColumnType Type
        {
            get { return myType; }
            set
            {
                if (value != myType)
                    myGrid.Columns.ChangeType(this, value);
            }
        }

        internal void CopyFrom(GridColumn other)
        {
            TitleObject = other.TitleObject;
            Editable = other.Editable;
            Visible = other.Visible;
            RightJustified = other.RightJustified;
            Width = other.Width;
            Description = other.Description;
        }

        /// <summary>
        /// A click on the cell of this column in the given row, as the user makes it: the click event,
        /// then for a single click the press event, both with the column and row.
        /// </summary>
        public void Click(int rowIndex, bool doubleClick = false, int modifiers = 0)
        {
            Form form = myGrid.Form;
            form.CheckOpen();
            if (form.Client.RaiseAround(form, doubleClick ? BoEventTypes.et_DOUBLE_CLICK : BoEventTypes.et_CLICK, myGrid.Item.UniqueID, UniqueID, rowIndex, false, null) && !doubleClick)
                form.Client.RaiseAround(form, BoEventTypes.et_ITEM_PRESSED, myGrid.Item.UniqueID, UniqueID, rowIndex, false, null);
        }
    }

    public class EditTextColumn : GridColumn
    {
        internal EditTextColumn(Grid grid, string uid) : base(grid, uid, BoGridColumnType.gct_EditText)
        {
            LinkedObjectType = "";
        }

        public string LinkedObjectType { get; set; }
        public string ChooseFromListUID { get; set; }
        public string ChooseFromListAlias { get; set; }
    }

    public class ComboBoxColumn : GridColumn
    {
        internal ComboBoxColumn(Grid grid, string uid) : base(grid, uid, BoGridColumnType.gct_ComboBox)
        {
            ValidValues = new ValidValues();
        }

        public ValidValues ValidValues { get; private set; }
    }

    public class CheckBoxColumn : GridColumn
    {
        internal CheckBoxColumn(Grid grid, string uid) : base(grid, uid, BoGridColumnType.gct_CheckBox)
        {
        }
    }

    public class GridRows
    {
        private readonly Grid myGrid;

        internal GridRows(Grid grid)
        {
            myGrid = grid;
            SelectedRows = new SelectedRows();
        }

        public int Count { get { return myGrid.DataTable == null ? 0 : myGrid.DataTable.Rows.Count; } }
        public SelectedRows SelectedRows { get; private set; }
    }

    public class SelectedRows
    {
        private readonly List<int> mySelected = new List<int>();

        public int Count { get { return mySelected.Count; } }

        public void Add(int rowIndex)
        {
            if (!mySelected.Contains(rowIndex))
                mySelected.Add(rowIndex);
        }

        public void Remove(int rowIndex)
        {
            mySelected.Remove(rowIndex);
        }

        public void Clear()
        {
            mySelected.Clear();
        }

        /// <summary>
        /// The index-th selected row, counted in selection order or in row order.
        /// </summary>
        public int Item(object index, BoOrderType orderType = BoOrderType.ot_SelectionOrder)
        {
            int i = Convert.ToInt32(index);
            List<int> rows = orderType == BoOrderType.ot_RowOrder ? mySelected.OrderBy(r => r).ToList() : mySelected;
            if (i < 0 || i >= rows.Count)
                throw new COMException("Grid - Selected row out of range: " + index, -7006);
            return rows[i];
        }
    }
}
