// Stand-in for the grids of the outside add-on framework BxLib (BxGrid, BxGridDA, BxGridColumn,
// SBODataTableDA): a grid item of an add-on form showing a data table of the form. Columns are
// added one by one (or made for the columns of a typed DataSet's table); a DataTable is loaded into
// the grid and read back from it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using BxLibCore;
using SAPbouiCOM;
using DataColumn = System.Data.DataColumn;
using DataRow = System.Data.DataRow;

namespace BxLib
{
    public class BxGridColumn
    {
        private readonly BxGrid myGrid;
        private readonly string myUID;

        internal BxGridColumn(BxGrid grid, string uid, string caption, BoGridColumnType type, BoFieldsType fieldType, int size, BoLinkedObject linkedObject)
        {
            myGrid = grid;
            myUID = uid;
            Caption = caption;
            ColumnType = type;
            FieldType = fieldType;
            Size = size;
            LinkedObject = linkedObject;
            Editable = true;
            Visible = true;
        }

        public string UniqueID { get { return myUID; } }
        public string Caption { get; set; }
        public BoGridColumnType ColumnType { get; set; }
        public BoFieldsType FieldType { get; private set; }
        public int Size { get; private set; }
        public BoLinkedObject LinkedObject { get; private set; }
        public bool Editable { get; set; }
        public bool Visible { get; set; }
        public bool TriggerCFLEvents { get; set; }
        public bool ComboDisplayDescription { get; set; }

        /// <summary>The combo box shows its values' descriptions as given (no translation).</summary>
        public bool ComboNoTranslation { get; set; }
        public BxValidValues ValidValues { get; set; }

        /// <summary>The typed DataSet column the grid column shows, if any.</summary>
        public DataColumn DataColumn { get; internal set; }

        /// <summary>The grid's column on the client form.</summary>
        public GridColumn Column
        {
            get { return myGrid.AsGrid.Columns.Item(myUID); }
        }

        /// <summary>Gives the client's column this column's settings.</summary>
        internal void Apply()
        {
            GridColumn col = Column;
            col.TitleObject.Caption = Caption;
            col.Type = ColumnType;
            col.Editable = Editable && myGrid.Editable;
            col.Visible = Visible;
            EditTextColumn edit = col as EditTextColumn;
            if (edit != null && LinkedObject != BoLinkedObject.lf_None)
                edit.LinkedObjectType = ((int)LinkedObject).ToString(CultureInfo.InvariantCulture);
            ComboBoxColumn combo = col as ComboBoxColumn;
            if (combo != null && ValidValues != null && combo.ValidValues.Count == 0)
            {
                foreach (KeyValuePair<string, string> vv in ValidValues)
                    combo.ValidValues.Add(vv.Key, vv.Value);
            }
        }
    }

    public class BxGrid : BxUIComponent
    {
        private readonly string myUID;
        private readonly int myRows;
        private readonly SAPbouiCOM.Item myItem;
        private readonly SAPbouiCOM.DataTable myDataTable;
        protected readonly List<BxGridColumn> myColumns = new List<BxGridColumn>();
        private readonly Dictionary<string, DataColumn> myDataColumnMappings = new Dictionary<string, DataColumn>();

        public BxGrid(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions, string uid, int rows, bool systemGrid, object instanceParam)
            : base(app, parent, layoutConditions)
        {
            myUID = uid;
            myRows = rows < 1 ? 1 : rows;
            Editable = true;
            myItem = SBOForm.Items.Add(uid, BoFormItemTypes.it_GRID);
            myDataTable = SBOForm.DataSources.DataTables.Add("DT" + uid);
            PreInitialize(instanceParam);
            InitializeComponent();
            // a grid whose InitializeComponent does not hand on to this one's still shows its columns
            if (AsGrid.DataTable == null)
                ShowColumns();
        }

        public BxGrid(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions, string uid, int rows)
            : this(app, parent, layoutConditions, uid, rows, false, null)
        {
        }

        public string UniqueID
        {
            get { return myUID; }
        }

        public SAPbouiCOM.Grid AsGrid
        {
            get { return (SAPbouiCOM.Grid)myItem.Specific; }
        }

        public SAPbouiCOM.Item Item
        {
            get { return myItem; }
        }

        public bool Editable { get; set; }

        /// <summary>The grid's columns can be edited (each as it is set) or none can.</summary>
        public void SetEditable(bool editable)
        {
            Editable = editable;
            if (AsGrid.DataTable != null)
                foreach (BxGridColumn col in myColumns)
                    col.Apply();
        }

        /// <summary>False makes the whole grid read only.</summary>
        public bool Enabled
        {
            get { return myItem.Enabled; }
            set { myItem.Enabled = value; }
        }

        public BoMatrixSelect SelectionMode
        {
            get { return AsGrid.SelectionMode; }
            set { AsGrid.SelectionMode = value; }
        }

        /// <summary>The form the grid is on.</summary>
        public BxFormUI ParentForm
        {
            get { return ContainerForm; }
        }

        public IList<BxGridColumn> Columns
        {
            get { return myColumns; }
        }

        public int RowCount
        {
            get { return myDataTable.Rows.Count; }
        }

        public override int Height
        {
            get { return (myRows + 1) * ROW_HEIGHT; }
        }

        /// <summary>The columns are all added: the data table gets them and the grid shows it.</summary>
        public override void InitializeComponent()
        {
            ShowColumns();
        }

        private void ShowColumns()
        {
            AsGrid.DataTable = myDataTable;
            foreach (BxGridColumn col in myColumns)
                col.Apply();
        }

        protected internal override void DoLayout()
        {
            myItem.Left = Left;
            myItem.Top = Top;
            myItem.Width = Width;
            myItem.Height = Height;
            myItem.FromPane = FromPane;
            myItem.ToPane = ToPane;
        }

        protected internal override bool OwnsItem(string itemUID)
        {
            return itemUID == myUID;
        }

        #region columns
        /// <summary>The grid column showing the typed DataSet column.</summary>
        public BxGridColumn Column(DataColumn dataColumn)
        {
            string uid = BxCoreUtility.GetNormalizedColumnName(dataColumn);
            foreach (BxGridColumn col in myColumns)
                if (col.UniqueID == uid)
                    return col;
            return null;
        }

        public BxGridColumn AddColumn(string caption, string uid, BoGridColumnType type, BoFieldsType fieldType, int size)
        {
            return AddColumn(caption, uid, type, fieldType, size, BoLinkedObject.lf_None);
        }

        public BxGridColumn AddColumn(string caption, string uid, BoGridColumnType type, BoFieldsType fieldType, int size, BoLinkedObject linkedObject)
        {
            BxGridColumn col = new BxGridColumn(this, uid, caption, type, fieldType, size, linkedObject);
            myColumns.Add(col);
            // the grid's data table has the column from here on, rows or none
            bool present = false;
            foreach (SAPbouiCOM.DataColumn dc in myDataTable.Columns)
                if (dc.Name == uid) present = true;
            if (!present)
                myDataTable.Columns.Add(uid, fieldType, size);
            return col;
        }

        /// <summary>
        /// A column for a column of a typed DataSet: a check box column for a boolean, a combo box
        /// column for a column with valid values, else an edit text column of the column's type.
        /// </summary>
        /// <param name="caption">the column's title (the column's caption when null)</param>
        public BxGridColumn AddColumnForDataColumn(DataColumn dataColumn, BoLinkedObject boLinkedObject = BoLinkedObject.lf_None, string caption = null)
        {
            BoLinkedObject linkedObject = boLinkedObject;
            PropertyCollection props = dataColumn.ExtendedProperties;
            BoGridColumnType type = BoGridColumnType.gct_EditText;
            BoFieldsType fieldType = BoFieldsType.ft_AlphaNumeric;
            BxValidValues vv = props["BXVVCLASSOBJ"] as BxValidValues;
            if (Convert.ToString(props["BXISBOOL"]) == "Y" || dataColumn.DataType == typeof(bool))
                type = BoGridColumnType.gct_CheckBox;
            else if (vv != null)
                type = BoGridColumnType.gct_ComboBox;
            else if (IsTime(dataColumn))
                fieldType = BoFieldsType.ft_AlphaNumeric;
            else if (Convert.ToString(props["BXDBDATE"]) == "Y" || dataColumn.DataType == typeof(DateTime))
                fieldType = BoFieldsType.ft_Date;
            else if (dataColumn.DataType == typeof(int) || dataColumn.DataType == typeof(short) || dataColumn.DataType == typeof(long))
                fieldType = BoFieldsType.ft_Integer;
            else if (dataColumn.DataType == typeof(double) || dataColumn.DataType == typeof(decimal))
                fieldType = Convert.ToString(props["BXSTQUANTITY"]) == "Y" ? BoFieldsType.ft_Quantity : BoFieldsType.ft_Float;

            int size = BxCoreUtility.GetDataColumnEditSize(dataColumn);
            BxGridColumn col = AddColumn(caption ?? BxResourceManagerSet.Me.GetDataColumnCaption(dataColumn, true), BxCoreUtility.GetNormalizedColumnName(dataColumn), type, fieldType, size > 0 ? size : 254, linkedObject);
            col.ValidValues = vv;
            col.DataColumn = dataColumn;
            myDataColumnMappings[col.UniqueID] = dataColumn;
            return col;
        }

        /// <summary>Maps each grid column to the table's column of the same name.</summary>
        public void CalculateDataColumnMappings(System.Data.DataTable table)
        {
            foreach (BxGridColumn col in myColumns)
            {
                foreach (DataColumn dc in table.Columns)
                {
                    if (BxCoreUtility.GetNormalizedColumnName(dc) == col.UniqueID)
                    {
                        myDataColumnMappings[col.UniqueID] = dc;
                        col.DataColumn = dc;
                    }
                }
            }
        }

        public void AutoResizeColumnsAndSetRowHeadersWidth()
        {
            AsGrid.AutoResizeColumns();
        }
        #endregion

        #region data
        public SBODataTableDA GetDataTableData()
        {
            return new SBODataTableDA(myDataTable);
        }

        /// <summary>The grid shows the rows of the table (the grid's own rows are replaced).</summary>
        public void LoadFromDataTable(System.Data.DataTable table, bool clearSelection)
        {
            myDataTable.Rows.Clear();
            if (table.Rows.Count > 0)
                myDataTable.Rows.Add(table.Rows.Count);
            SBODataTableDA data = GetDataTableData();
            for (int r = 0; r < table.Rows.Count; r++)
                CopyFromDataRow(table.Rows[r], r, data, true);
            AsGrid.DataTable = myDataTable;
            foreach (BxGridColumn col in myColumns)
                col.Apply();
            if (clearSelection)
                AsGrid.Rows.SelectedRows.Clear();
        }

        /// <summary>Fills the grid's row from the table's row (the columns the grid shows).</summary>
        protected virtual void CopyFromDataRow(DataRow row, int rowNumber, SBODataTableDA dt, bool setDefaultIfDBNull)
        {
            foreach (BxGridColumn col in myColumns)
            {
                DataColumn dc = FindDataColumn(col, row.Table);
                if (dc == null)
                    continue;
                dt.DataTable.SetValue(col.UniqueID, rowNumber, ToCell(row[dc], col));
            }
        }

        /// <summary>Appends the grid's rows to the table, each as a new row of it.</summary>
        public void SaveToDataTable(System.Data.DataTable table, bool onlyChanged)
        {
            for (int r = 0; r < myDataTable.Rows.Count; r++)
            {
                DataRow row = table.NewRow();
                foreach (BxGridColumn col in myColumns)
                {
                    DataColumn dc = FindDataColumn(col, table);
                    if (dc == null || dc.ReadOnly)
                        continue;
                    object v = myDataTable.GetValue(col.UniqueID, r);
                    row[dc] = FromCell(v, dc, col);
                }
                if (CanSaveFilledRowToDataTable(row, r))
                    table.Rows.Add(row);
            }
        }

        /// <summary>The client's "Delete Row" menu while the grid's form is active.</summary>
        public virtual void MenuEvent_DeleteRow(BxMenuEvent eventData, BxBubbleEvent bubbleEvent)
        {
        }

        protected virtual bool CanSaveFilledRowToDataTable(DataRow row, int i)
        {
            return true;
        }

        private DataColumn FindDataColumn(BxGridColumn col, System.Data.DataTable table)
        {
            DataColumn mapped;
            if (myDataColumnMappings.TryGetValue(col.UniqueID, out mapped) && table.Columns.Contains(mapped.ColumnName))
                return table.Columns[mapped.ColumnName];
            foreach (DataColumn dc in table.Columns)
                if (BxCoreUtility.GetNormalizedColumnName(dc) == col.UniqueID)
                    return dc;
            return null;
        }

        private static object ToCell(object value, BxGridColumn col)
        {
            if (value == null || value == DBNull.Value)
                return col.FieldType == BoFieldsType.ft_Integer ? (object)0 : col.FieldType == BoFieldsType.ft_AlphaNumeric ? (object)"" : null;
            if (col.ColumnType == BoGridColumnType.gct_CheckBox && value is bool)
                return (bool)value ? BxLabeledItem.CHECKED : BxLabeledItem.UNCHECKED;
            if (col.ValidValues != null && value is Enum)
                return Convert.ToInt32(value).ToString(CultureInfo.InvariantCulture);
            if (col.DataColumn != null && IsTime(col.DataColumn))
                return new BxTime(Convert.ToInt32(value, CultureInfo.InvariantCulture)).ToTimeSpan().ToString(@"hh\:mm", CultureInfo.InvariantCulture);
            switch (col.FieldType)
            {
                case BoFieldsType.ft_Integer: return Convert.ToInt32(value, CultureInfo.InvariantCulture);
                case BoFieldsType.ft_Date: return value is DateTime ? value : null;
                case BoFieldsType.ft_Float:
                case BoFieldsType.ft_Quantity:
                case BoFieldsType.ft_Price:
                case BoFieldsType.ft_Sum: return Convert.ToDouble(value, CultureInfo.InvariantCulture);
                default: return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>A time of day the ERP keeps as the number HHMM: the grid shows it as the client does, "HH:mm".</summary>
        private static bool IsTime(DataColumn dc)
        {
            return Convert.ToString(dc.ExtendedProperties["BXISTIME"]) == "Y";
        }

        private static object FromCell(object value, DataColumn dc, BxGridColumn col)
        {
            if (value == null)
                return DBNull.Value;
            if (dc.DataType == typeof(bool))
                return Convert.ToString(value) == BxLabeledItem.CHECKED;
            if (dc.DataType.IsEnum)
                return Enum.ToObject(dc.DataType, Convert.ToInt32(value, CultureInfo.InvariantCulture));
            if (dc.DataType == typeof(string))
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            if (Convert.ToString(value) == "" && dc.DataType != typeof(string))
                return DBNull.Value;
            return Convert.ChangeType(value, dc.DataType, CultureInfo.InvariantCulture);
        }

        public string GetValueString(string colUID, int row)
        {
            return Convert.ToString(myDataTable.GetValue(colUID, row), CultureInfo.InvariantCulture);
        }

        public string GetValueString(DataColumn dataColumn, int row)
        {
            return GetValueString(BxCoreUtility.GetNormalizedColumnName(dataColumn), row);
        }

        public int GetValueInt(string colUID, int row)
        {
            object v = myDataTable.GetValue(colUID, row);
            int i;
            return v is int ? (int)v : int.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out i) ? i : 0;
        }

        public int GetValueInt(DataColumn dataColumn, int row)
        {
            return GetValueInt(BxCoreUtility.GetNormalizedColumnName(dataColumn), row);
        }

        public void SetValue(string colUID, int row, object value)
        {
            myDataTable.SetValue(colUID, row, value);
        }

        public void SetValueString(string colUID, int row, string value)
        {
            myDataTable.SetValue(colUID, row, value);
        }

        public void SetValueString(DataColumn dataColumn, int row, string value)
        {
            SetValueString(BxCoreUtility.GetNormalizedColumnName(dataColumn), row, value);
        }

        public void AutoResizeColumns()
        {
            AsGrid.AutoResizeColumns();
        }

        public void SetValueInt(string colUID, int row, int value)
        {
            SBODataTableDA.SetTyped(myDataTable, colUID, row, value);
        }

        public void SetValueInt(DataColumn dataColumn, int row, int value)
        {
            SetValueInt(BxCoreUtility.GetNormalizedColumnName(dataColumn), row, value);
        }

        public void SetValueBool(string colUID, int row, bool value)
        {
            myDataTable.SetValue(colUID, row, value ? BxLabeledItem.CHECKED : BxLabeledItem.UNCHECKED);
        }

        public void SetValueBool(DataColumn dataColumn, int row, bool value)
        {
            SetValueBool(BxCoreUtility.GetNormalizedColumnName(dataColumn), row, value);
        }

        public bool GetValueBool(string colUID, int row)
        {
            return GetValueString(colUID, row) == BxLabeledItem.CHECKED;
        }

        /// <summary>Adds empty rows at the end.</summary>
        public void AppendRows(int count)
        {
            if (count > 0)
                myDataTable.Rows.Add(count);
        }

        public void DeleteRow(int row)
        {
            myDataTable.Rows.Remove(row);
        }

        /// <summary>The table gets exactly this many (empty) rows.</summary>
        public void InitRows(int count)
        {
            GetDataTableData().InitRows(count);
        }

        /// <summary>The grid has no rows.</summary>
        public void Empty()
        {
            myDataTable.Rows.Clear();
        }

        /// <summary>The grid shows the data table's rows again (after they were written through it).</summary>
        public void SetDataTableData(SBODataTable data)
        {
            AsGrid.DataTable = data.DataTable;
            foreach (BxGridColumn col in myColumns)
                col.Apply();
        }

        /// <summary>The selected rows, in the order they were selected.</summary>
        public int[] GetSelectedRows()
        {
            SelectedRows selected = AsGrid.Rows.SelectedRows;
            int[] rows = new int[selected.Count];
            for (int i = 0; i < rows.Length; i++)
                rows[i] = selected.Item(i, BoOrderType.ot_SelectionOrder);
            return rows;
        }
        #endregion
    }

    /// <summary>A grid bound to the rows of a typed DataSet's table.</summary>
    public class BxGridDA : BxGrid
    {
        public BxGridDA(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions, string uid, int rows, bool systemGrid = false, object instanceParam = null)
            : base(app, parent, layoutConditions, uid, rows, systemGrid, instanceParam)
        {
        }
    }

    /// <summary>The data table behind a grid.</summary>
    public class SBODataTable
    {
        protected readonly SAPbouiCOM.DataTable myTable;

        public SBODataTable(SAPbouiCOM.DataTable table)
        {
            myTable = table;
        }

        public SAPbouiCOM.DataTable DataTable
        {
            get { return myTable; }
        }

        public int RowCount
        {
            get { return myTable.Rows.Count; }
        }
    }

    /// <summary>The data table behind a grid, read and written cell by cell.</summary>
    public class SBODataTableDA : SBODataTable
    {
        public SBODataTableDA(SAPbouiCOM.DataTable table)
            : base(table)
        {
        }

        public string GetValueString(int row, DataColumn column)
        {
            return Convert.ToString(myTable.GetValue(BxCoreUtility.GetNormalizedColumnName(column), row), CultureInfo.InvariantCulture);
        }

        public string GetValueString(int row, string colUID)
        {
            return Convert.ToString(myTable.GetValue(colUID, row), CultureInfo.InvariantCulture);
        }

        public void SetValueString(int row, string colUID, string value)
        {
            myTable.SetValue(colUID, row, value);
        }

        public void SetValueString(int row, DataColumn column, string value)
        {
            SetValueString(row, BxCoreUtility.GetNormalizedColumnName(column), value);
        }

        public void SetValueBool(int row, DataColumn column, bool value)
        {
            myTable.SetValue(BxCoreUtility.GetNormalizedColumnName(column), row, value ? BxLabeledItem.CHECKED : BxLabeledItem.UNCHECKED);
        }

        public bool GetValueBool(int row, DataColumn column)
        {
            return GetValueString(row, column) == BxLabeledItem.CHECKED;
        }

        /// <summary>Writes the value as the column's type takes it (a number column gets a number).</summary>
        internal static void SetTyped(SAPbouiCOM.DataTable table, string colUID, int row, int value)
        {
            SAPbouiCOM.DataColumn col = table.Columns.Item(colUID);
            if (col.Type == BoFieldsType.ft_AlphaNumeric || col.Type == BoFieldsType.ft_Text)
                table.SetValue(colUID, row, value.ToString(CultureInfo.InvariantCulture));
            else
                table.SetValue(colUID, row, value);
        }

        /// <summary>The table gets exactly this many (empty) rows.</summary>
        public void InitRows(int count)
        {
            myTable.Rows.Clear();
            if (count > 0)
                myTable.Rows.Add(count);
        }

        public void AddCell(int row, int column, string colUID, object value)
        {
            myTable.SetValue(colUID, row, value);
        }
    }
}
