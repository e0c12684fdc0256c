// Stand-in for the choose-from-list of the outside add-on framework BxLib: a list form showing rows
// of a typed DataSet's table in a grid; choosing a row hands the row (its return column first) to
// the client form or grid that opened the list.
using System.Data;
using SAPbouiCOM;
using DataColumn = System.Data.DataColumn;
using DataRow = System.Data.DataRow;

namespace BxLib
{
    /// <summary>A form or grid that opens a choose-from-list and gets the chosen rows.</summary>
    public interface BxIChooseFromListClient
    {
        void OnCFLElementsPicked(System.Data.DataTable result, BxCFLContextBase context);
        void DisableForServerForm(BxFormUI serverForm);
    }

    /// <summary>Who opened the list, and for which field.</summary>
    public class BxCFLContextBase
    {
        public BxCFLContextBase(BxIChooseFromListClient client, string editTextUID)
        {
            Client = client;
            EditTextUID = editTextUID;
        }

        public BxIChooseFromListClient Client { get; private set; }
        public string EditTextUID { get; private set; }
    }

    /// <summary>What the list shows: a filter, an order and the rows themselves.</summary>
    public class BxCFLFormParamsBase
    {
        public BxCFLFormParamsBase(string filter, string orderBy, System.Data.DataTable dataTable)
        {
            Filter = filter;
            OrderBy = orderBy;
            DataTable = dataTable;
        }

        public string Filter { get; private set; }
        public string OrderBy { get; private set; }
        public System.Data.DataTable DataTable { get; private set; }
    }

    public abstract class BxCFLFormBase : BxFormUI
    {
        public const string UID_GRID = "BXCFLGRD";

        protected BxCFLContextBase myContext;
        protected BxCFLFormParamsBase myCFLParams;
        protected BxGrid myGrid;

        protected BxCFLFormBase(BxApplication app, BxCFLContextBase context, string typeID, string caption, string udo, BxCFLFormParamsBase parameters)
            : base(app, BxFormBorderStyle.Sizable, typeID, caption, 600, 400, 1, udo, new object[] { context, parameters })
        {
        }

        /// <summary>The column whose value the list returns.</summary>
        public abstract DataColumn ReturnColumn { get; }

        /// <summary>The columns the list shows.</summary>
        protected abstract DataColumn[] myColumns { get; }

        protected abstract System.Data.DataTable GetDataTable();

        protected override void PreInitialize(object instanceParam)
        {
            object[] p = (object[])instanceParam;
            myContext = (BxCFLContextBase)p[0];
            myCFLParams = (BxCFLFormParamsBase)p[1];
        }

        public override void InitializeComponent()
        {
            myGrid = new BxCFLGrid(this);
            AddOKButton();
            AddCancelButton();
        }

        protected virtual BoGridColumnType OverrideCFLGridColumnUIType(DataColumn col, BoGridColumnType uiType)
        {
            return uiType;
        }

        protected virtual void AfterCreateCFLGridColumns()
        {
        }

        internal void CreateColumns(BxGrid grid)
        {
            foreach (DataColumn col in myColumns)
            {
                BxGridColumn gc = grid.AddColumnForDataColumn(col, BoLinkedObject.lf_None);
                gc.Editable = false;
                gc.ColumnType = OverrideCFLGridColumnUIType(col, gc.ColumnType);
            }
        }

        internal void ColumnsCreated()
        {
            AfterCreateCFLGridColumns();
        }

        protected override void AfterLoadCompleted()
        {
            base.AfterLoadCompleted();
            System.Data.DataTable data = GetDataTable();
            if (data != null)
                myGrid.LoadFromDataTable(data, true);
        }

        /// <summary>OK hands the selected rows (or the first row) to the client.</summary>
        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_ItemPressed(eventData, bubbleEvent);
            if (!eventData.BeforeAction || eventData.ItemUID != OK_BUTTON_UID)
                return;
            System.Data.DataTable data = GetDataTable();
            if (data == null || data.Rows.Count == 0)
                return;
            System.Data.DataTable result = new System.Data.DataTable();
            result.Columns.Add(ReturnColumn.ColumnName, typeof(string));
            SAPbouiCOM.SelectedRows selected = myGrid.AsGrid.Rows.SelectedRows;
            if (selected.Count == 0)
                result.Rows.Add(System.Convert.ToString(data.Rows[0][ReturnColumn.ColumnName]));
            for (int i = 0; i < selected.Count; i++)
                result.Rows.Add(System.Convert.ToString(data.Rows[selected.Item(i, BoOrderType.ot_SelectionOrder)][ReturnColumn.ColumnName]));
            if (myContext != null && myContext.Client != null)
                myContext.Client.OnCFLElementsPicked(result, myContext);
        }
    }

    /// <summary>The grid of a choose-from-list form.</summary>
    internal class BxCFLGrid : BxGrid
    {
        internal BxCFLGrid(BxCFLFormBase form)
            : base(form.App, form, new BxLayoutConditions(1, true), BxCFLFormBase.UID_GRID, 18, false, form)
        {
        }

        private BxCFLFormBase myForm;

        protected override void PreInitialize(object instanceParam)
        {
            myForm = (BxCFLFormBase)instanceParam;
        }

        public override void InitializeComponent()
        {
            Editable = false;
            myForm.CreateColumns(this);
            myForm.ColumnsCreated();
            base.InitializeComponent();
        }
    }
}
