/*
 * Grids for the licensing administration form: one lists license sets, and one lists named user
 * codes. Grd_LicenseSetsBase keeps its own list of license set rows plus two maps between list
 * index and grid row. FillLicenseSets builds these, and AddOrUpdateLicenseSet and RemoveLicenseSet
 * keep all three in step with the grid. Subclasses can hide rows by overriding IsRowDisplayable.
 * The viewer and user grids react to a row press before the action: inside a Freeze/UnFreeze pair,
 * they select the pressed row and pass the result to TxLicensingAdministrationForm.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BxLib;
using BxDALforADONET;
using BxDALforSBODIAPI;
using SAPbouiCOM;
using TxDataSets;
using TxLocalization;
using BxLibCore;

namespace BxExtensionModules.TxLicensingModule
{
    #region Grid for displaying all defined license sets

    /// <summary>
    /// Base grid holding license sets, where the grid rows can be a subset of the held collection.
    /// </summary>
    public class Grd_LicenseSetsBase : BxGridDA
    {
        #region  enumerations

        /// <summary>
        /// Column UIDs shared by InitializeComponent and the protected FillRow, so both address the
        /// same cells.
        /// </summary>
        private const string UID_LicenseSet = "LSET";
        private const string UID_LicenseSetDesc = "LSED";

        #endregion

        #region protected fields

        /// <summary>
        /// All license sets, sorted by Code
        /// </summary>
        protected List<TxDataSet.LicenseSetsRow> myLicenseSets;
        /// <summary>
        /// Dictionary that maps licensesets index to displayed row index. Defect for not
        /// displayable rows
        /// </summary>
        protected Dictionary<int, int> myDisplayOrder;
        /// <summary>
        /// Dictionary that maps displayed row index to Licensesets index.
        /// </summary>
        protected Dictionary<int, int> myCollectionOrder;      

        #endregion

        #region constructor

        public Grd_LicenseSetsBase(BxApplication app, BxUIComponent parent,
            BxLayoutConditions layoutConditions, string uid, int rows)
            : base(app, parent, layoutConditions, uid, rows, false, null)
        { }

        #endregion

        /// <summary>
        /// Determines which LicenseSet row is associated with the provided dispplay row
        /// </summary>
        /// <param name="row">Display row</param>
        /// <returns>License set row from myLicenseSet collection or null, if the underlying
        /// license set is not displayed onthis grid, or display row is out of bounds</returns>
        protected TxDataSet.LicenseSetsRow GetLicenseSetForRow(int row)
        {
            // A negative row, such as the -1 passed from a press outside the data rows, returns
            // null, as does any row past the end of the collection.
            if (row >= myLicenseSets.Count || row < 0)
                return null;//this is the non defined row
            if (!myDisplayOrder.ContainsKey(row))
                return null; //this grid displays only subset of the license sets, so not all may be displayed

            return myLicenseSets[myDisplayOrder[row]];
        }

        /// <summary>
        /// Filter hook used by every fill, add and remove path; returning false keeps a set out of
        /// the grid and out of both maps.
        /// </summary>
        protected virtual bool IsRowDisplayable(TxDataSet.LicenseSetsRow lset)
        {
            return true;
        }

        #region BxUIComponent members

        /// <summary>
        /// The code column is created but hidden and read-only; the description column is the only
        /// visible one. Widths come from the edit sizes of the LicenseSets data columns.
        /// </summary>
        public override void InitializeComponent()
        {
            base.InitializeComponent();

            BxGridColumn col = AddColumn(F.LicenseSet, UID_LicenseSet, BoGridColumnType.gct_EditText,
                BoFieldsType.ft_AlphaNumeric, BxCoreUtility.GetDataColumnEditSize(TxDataSet.Me.LicenseSets.CodeColumn),
                default(BoLinkedObject));

            col.Editable = false;
            col.Visible = false;

            col = AddColumn(F.Description, UID_LicenseSetDesc, BoGridColumnType.gct_EditText,
                BoFieldsType.ft_AlphaNumeric, BxCoreUtility.GetDataColumnEditSize(TxDataSet.Me.LicenseSets.DescriptionColumn),
                default(BoLinkedObject));
            col.Editable = false;
        }

        public override void OnLoadCompleted(BxFormUI form)
        {
            base.OnLoadCompleted(form);

            // Column widths are sized only after the base load has run.
            AutoResizeColumns();
        }

        #endregion

        /// <summary>
        /// Maps collection index row to the next free grid row and fills it. The display counter
        /// moves only for displayable sets, so hidden sets leave no gaps in the grid.
        /// Dictionary.Add throws on a repeated key, so each index may be filled only once per set
        /// of maps.
        /// </summary>
        private void FillRow(int row, ref int displayRow)
        {
            TxDataSet.LicenseSetsRow lset = myLicenseSets[row];

            if (IsRowDisplayable(lset))
            {
                myDisplayOrder.Add(row, displayRow);
                myCollectionOrder.Add(displayRow, row);

                FillRow(displayRow, lset);

                displayRow++;
            }
        }

        protected virtual void FillRow(int displayRow, TxDataSet.LicenseSetsRow lset)
        {
            // The finally block unfreezes the form even if writing a cell throws, so the form is
            // never left frozen.
            try
            {
                ParentForm.Freeze();

                SetValueString(UID_LicenseSet, displayRow, lset.Code);
                SetValueString(UID_LicenseSetDesc, displayRow, lset.Description);
            }
            finally
            {
                ParentForm.UnFreeze();
            }
        }

        /// <summary>
        /// Rebuilds all state from scratch; any earlier list and maps are dropped. Example: with
        /// sets A, B and C, where B is not displayable, count is 2 and two rows are appended. A
        /// goes to row 0 and C to row 1, giving myDisplayOrder {0:0, 2:1} and myCollectionOrder
        /// {0:0, 1:2}.
        /// </summary>
        public void FillLicenseSets(TxDataSet.LicenseSetsDataTable licenseSetsWithAllocations)
        {
            myLicenseSets = new List<TxDataSet.LicenseSetsRow>();
            myDisplayOrder = new Dictionary<int, int>();
            myCollectionOrder = new Dictionary<int, int>();

            int count = 0;
            foreach (TxDataSet.LicenseSetsRow r in licenseSetsWithAllocations)
            {
                myLicenseSets.Add(r);
                if (IsRowDisplayable(r)) count++;
            }

            // All grid rows are appended in one call before any cell is written.
            AppendRows(count);


            int displayCounter = 0;
            for (int i = 0; i < licenseSetsWithAllocations.Count; i++)
                FillRow(i, ref displayCounter);

        }

        /// <summary>
        /// Sets are matched by Code. A match replaces the held row in place and repaints its
        /// existing grid row. Otherwise the set is appended as a new last grid row.
        /// </summary>
        public void AddOrUpdateLicenseSet(TxDataSet.LicenseSetsRow licenseSetWithAllocations)
        {
            if (!IsRowDisplayable(licenseSetWithAllocations))
                return;

            for (int i = 0; i < myLicenseSets.Count; i++)
                if (myLicenseSets[i].Code == licenseSetWithAllocations.Code)
                {

                    // A match is displayable, so its index was mapped when it was filled and this
                    // lookup finds its grid row.
                    int row = myDisplayOrder[i];

                    //Assign the currently allocated linkages from the old row to a brand new one 
                    licenseSetWithAllocations.CurrentlyAllocatedUsers = myLicenseSets[i].CurrentlyAllocatedUsers;
                    licenseSetWithAllocations.CurrentlyAllocatedTerminals = myLicenseSets[i].CurrentlyAllocatedTerminals;
                    licenseSetWithAllocations.CurrentlyAllocatedEmployees = myLicenseSets[i].CurrentlyAllocatedEmployees;
                    //Calculate fresh number of allocations for that LicenseSet, to display it in the grid properly
                    licenseSetWithAllocations.FreeToAllocateNumber =
                        myLicenseSets[i].NumberOfUsers + myLicenseSets[i].NumberOfEmployees + myLicenseSets[i].NumberOfTerminals -
                        licenseSetWithAllocations.CurrentlyAllocatedUsers.Count -
                        licenseSetWithAllocations.CurrentlyAllocatedEmployees.Count -
                        licenseSetWithAllocations.CurrentlyAllocatedTerminals.Count;

                    myLicenseSets[i] = licenseSetWithAllocations;

                    FillRow(row, licenseSetWithAllocations);
                    return;
                }

            myLicenseSets.Add(licenseSetWithAllocations);
            // The new grid row index is the row count before appending. With 3 rows, the set goes
            // to row 3 once the grid has 4 rows.
            int displayRow = RowCount;
            AppendRows(1);
            FillRow(myLicenseSets.Count - 1, ref displayRow);

        }

        /// <summary>
        /// Removes the first held set with the same Code, deletes its grid row, and shifts both
        /// maps so later entries close the gap.
        /// </summary>
        public void RemoveLicenseSet(TxDataSet.LicenseSetsRow licenseSet)
        {
            if (!IsRowDisplayable(licenseSet))
                return;

            for (int i = 0; i < myLicenseSets.Count; i++)
                if (myLicenseSets[i].Code == licenseSet.Code)
                {
                    myLicenseSets.Remove(myLicenseSets[i]);

                    int row = myDisplayOrder[i];
                    DeleteRow(row);

                    //after deleting row, rebuild both dictionaries, so that they refer to proper rows.
                    myDisplayOrder.Remove(i);
                    myCollectionOrder.Remove(row);

                    myDisplayOrder = RebuildOrder(i, row, myDisplayOrder);
                    myCollectionOrder = RebuildOrder(row, i, myCollectionOrder);

                    break;
                }
        }

        /// <summary>
        /// Builds a new map where any key above check1 drops by one and any value above check2
        /// drops by one. Example: with {0:0, 2:1, 3:2}, removing index 2 at row 1 leaves {0:0,
        /// 3:2}, which becomes {0:0, 2:1}.
        /// </summary>
        private Dictionary<int, int> RebuildOrder(int check1, int check2, Dictionary<int, int> oldOrder)
        {
            Dictionary<int, int> newOrder = new Dictionary<int, int>();

            foreach (KeyValuePair<int, int> kvp in oldOrder)
            {
                int one = kvp.Key;
                int two = kvp.Value;

                //if one is higher, we need to shrink one by one, to not continue pointing at
                //already deleted row
                if (one > check1) one--;
                if (two > check2) two--;

                newOrder.Add(one, two);
            }

            return newOrder;
        }
    }


    /// <summary>
    /// Read-only license set list with automatic single-row selection that reports presses to the
    /// administration form.
    /// </summary>
    public class Grd_LicenseSetsViewer : Grd_LicenseSetsBase
    {
        #region constructor

        public Grd_LicenseSetsViewer(BxApplication app, BxUIComponent parent,
            BxLayoutConditions layoutConditions, string uid, int rows)
            : base(app, parent, layoutConditions, uid, rows)
        { }

        #endregion

        #region BxUIComponent implementation

        public override void InitializeComponent()
        {
            base.InitializeComponent();

            SelectionMode = BoMatrixSelect.ms_Auto;
        }
        #endregion


        /// <summary>
        /// Returns single selected rows
        /// </summary>
        /// <returns></returns>
        public TxDataSet.LicenseSetsRow GetSelectedLicenseSet()
        {
            // Returns null unless exactly one row is selected.
            int[] rows = GetSelectedRows();
            if (rows.Length != 1)
                return null;

            return GetLicenseSetForRow(rows[0]);
        }

        /// <summary>
        /// Contains simple logic, that should be made independent from the license overview form, but
        /// guarantees it communication with the form
        /// </summary>
        /// <param name="eventData"></param>
        /// <param name="bubbleEvent"></param>
        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            // This runs only in the before-action phase, so the selection and the form's
            // notification happen before the base handling.
            if (eventData.BeforeAction)
            {
                try
                {
                    ParentForm.Freeze();

                    AsGrid.Rows.SelectedRows.Clear();

                    // Pressing outside the data rows leaves nothing selected. The form then gets
                    // null, because GetLicenseSetForRow rejects negative rows.
                    if (eventData.Row >= 0)
                    {
                        AsGrid.Rows.SelectedRows.Add(eventData.Row);
                    }

                    ((TxLicensingAdministrationForm)ParentForm).OnLicenseSelectedOnViewerGrid(GetLicenseSetForRow(eventData.Row));
                }
                finally
                {
                    ParentForm.UnFreeze();
                }
            }

            base.ItemEvent_ItemPressed(eventData, bubbleEvent);
        }
    }
    #endregion


    /// <summary>
    /// One read-only column of user codes, filled directly from a list.
    /// </summary>
    public class Grd_NamedUsersList : BxGrid    //not databound
    {
        #region Constants

        private const string UID_UsersColumn = "USRC";

        #endregion

        #region constructor

        public Grd_NamedUsersList(BxApplication app, BxUIComponent parent,
            BxLayoutConditions layoutConditions, string uid, int rows)
            : base(app, parent, layoutConditions, uid, rows, false, null)
        { }

        #endregion

        #region BxUIComponent implementation

        public override void InitializeComponent()
        {
            BxGridColumn col1 = AddColumn(F.Users, UID_UsersColumn, BoGridColumnType.gct_EditText,
                        BoFieldsType.ft_AlphaNumeric, BxCoreUtility.GetDataColumnEditSize(TxDataSet.Me.Users.USER_CODEColumn),
                        BoLinkedObject.lf_None);
            col1.Editable = false;

            SelectionMode = BoMatrixSelect.ms_Auto;
        }

        /// <summary>
        /// Adds one data-table row per code, then writes the codes from row 0 in list order. An
        /// empty list adds and writes nothing.
        /// </summary>
        public void FillUserList(List<string> userCodes)
        {
            AsGrid.DataTable.Rows.Add(userCodes.Count);


            int i = 0;
            foreach (string o in userCodes)
                SetValueString(UID_UsersColumn, i++, o);
        }
        #endregion

        /// <summary>
        /// Contains simple logic,for handling row selection. Simplified in comparison to
        /// LicenseSetsViewer.
        /// </summary>
        /// <param name="eventData"></param>
        /// <param name="bubbleEvent"></param>
        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            if (eventData.BeforeAction)
            {

                try
                {
                    ParentForm.Freeze();

                    AsGrid.Rows.SelectedRows.Clear();

                    string userName = null;
                    if (eventData.Row >= 0)
                    {
                        // The code is read from the pressed row before selecting it. When the row
                        // is negative, the form receives null.
                        userName = GetValueString(UID_UsersColumn, eventData.Row);

                        AsGrid.Rows.SelectedRows.Add(eventData.Row);

                    }

                    ((TxLicensingAdministrationForm)ParentForm).OnUserSelectedInNamedGrid(userName);
                }
                finally
                {
                    ParentForm.UnFreeze();
                }
            }

            base.ItemEvent_ItemPressed(eventData, bubbleEvent);
        }
    }
}
