/*
 * Lets a user see one employee's ID and name as read-only fields and edit, in a grid, the printers
 * assigned to that employee. The constructor passes the employee ID to the base as the instance
 * parameter, and PreInitialize stores it. AfterLoadCompleted then calls ReloadData to fill the
 * labels and the grid from the business layer. The nested grid keeps a trailing empty row for
 * entry and adds one after each load, grid press or validation. The update button's before-action
 * phase rejects duplicate printer codes, saves the rest and reloads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BxLib;
using BxLibCore;
using SAPbouiCOM;
using SAPbobsCOM;
using BxMobileLMSBOImplementations;
using BxMobileLMSCore.UISupport;
using BxDALInterfaces;
using BxDALforSBODIAPI;
using VelmeDor;
using AlbeVio;

namespace BxMobileLMSCore.BxMobileLMSForms
{
    public class Frm_MobileUserPrinters : BxMobileLMSFormDA
    {
        public const string FORM_TYPE_CODE = "BXPMUSPT";

        public const string UID_EmployeeName = "BXPEmpNm";

        public int EmployeeID
        {
            get
            {
                return myEmployeeID;
            }
        }

        public Frm_MobileUserPrinters(BxApplication app, int employeeID)
            : base(app, FORM_TYPE_CODE, VelmeDor.L.MobileUserPrinters, 400, 300,
            4, null, employeeID)
        {
        }

        protected override void PreInitialize(object instanceParam)
        {
            base.PreInitialize(instanceParam);

            // The cast expects the boxed int given to the base constructor; any other type throws
            // here.
            myEmployeeID = (int)instanceParam;
        }

        public override void InitializeComponent()
        {
            base.InitializeComponent();

            BxItemBox box = new BxItemBox(App, this, false, false, 0.4, new BxLayoutConditions(2, true, 5, false));
            myEmployeeIDLabel = box.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.Employees.EmployeeIDSBOColumn,
                0, linkedObject: BxLinkedObject.lf_Employee);
            myEmployeeIDLabel.Enable = false;

            box = new BxItemBox(App, this, new BxLayoutConditions(2, false, 5, true));
            myEmployeeNameLabel = box.AddLabeledEditText(VelmeDor.L.EmployeeName, UID_EmployeeName,
                0, uid: UID_EmployeeName, dbDataType: BxDataType.ALPHA_NUMERIC, size: 254);
            myEmployeeNameLabel.Enable = false;

            myGrid = new Grd_MobileUserPrinters(App, this, new BxLayoutConditions(4, true, 5, false), 10);

            AddOKButton();
            AddCancelButton();
        }

        protected override void AfterLoadCompleted()
        {
            base.AfterLoadCompleted();

            ReloadData();

            // The row add and delete menus are enabled only after ReloadData has filled the grid.
            EnableMatrixAddRowMenu = true;
            EnableMatrixDeleteRowMenu = true;
        }

        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_ItemPressed(eventData, bubbleEvent);

            // Reacts only after the action has run and only if no earlier handler cancelled it by
            // clearing bubbleEvent.Value.
            if (!eventData.BeforeAction && bubbleEvent.Value)
            {
                if (eventData.ItemUID == Grd_MobileUserPrinters.UID_GRID)
                {
                    // A press reported with Row -1 is not on a data row, but it still adds a
                    // trailing empty row when the last row is filled.
                    if (eventData.Row == -1)
                        myGrid.AppendRowIfNeeded();
                }
            }
        }

        public override void ItemEvent_Validate(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_Validate(eventData, bubbleEvent);

            if (!eventData.BeforeAction && bubbleEvent.Value)
            {
                if (eventData.ItemUID == Grd_MobileUserPrinters.UID_GRID)
                    myGrid.AppendRowIfNeeded();
            }
        }

        protected virtual void ReloadData()
        {
            // For an ID of zero or below nothing is queried, so the labels and grid are not filled
            // and no trailing row is added.
            if (myEmployeeID > 0)
            {
                TelmeLorSet.EmployeesRow empRow =
                    App.BusinessTransactions.Employees_GetByID(App.DBConnectionParams, myEmployeeID);

                myEmployeeIDLabel.ValueAsInt = empRow.EmployeeIDSBO;
                // The displayed name joins the first, middle and last name, with the application
                // language passed along.
                myEmployeeNameLabel.ValueAsString = BxUtility.ConcatenateFullName(
                    empRow.FirstNameSBO, empRow.MiddleNameSBO, empRow.LastNameSBO, App.Language);

                TelmeLorSet.EmployeePrintersDataTable empPrinters =
                    App.BusinessTransactions.EmployeePrinters_QueryForEmployeeID(App.DBConnectionParams, myEmployeeID);

                myGrid.FillGrid(empPrinters);

                // Runs after FillGrid so a fresh load ends with one empty row for typing a new
                // printer.
                myGrid.AppendRowIfNeeded();
            }
        }

        public override void OnUpdateButtonPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.OnUpdateButtonPressed(eventData, bubbleEvent);

            if (bubbleEvent.Value)
            {
                // The checks and the save run in the before-action phase, so setting
                // bubbleEvent.Value to false stops the update.
                if (eventData.BeforeAction)
                {
                    // GetData leaves out rows without a printer code, so the trailing empty row
                    // never reaches the duplicate check or the save.
                    TelmeLorSet.EmployeePrintersDataTable empPrinters = myGrid.GetData();

                    List<string> checkedPrinterCodes = new List<string>();
                    foreach (TelmeLorSet.EmployeePrintersRow empPrinter in empPrinters)
                    {
                        // The first time a code appears it is remembered, and any later row with
                        // it is a duplicate. Example: rows P1, P2, P1 pass the first two and fail
                        // on the third.
                        if (!checkedPrinterCodes.Contains(empPrinter.PrinterCode))
                        {
                            checkedPrinterCodes.Add(empPrinter.PrinterCode);
                        }
                        else
                        {
                            TelmeLorSet.PrintersRow printerRow =
                                App.BusinessTransactions.Printers_GetByCode(App.DBConnectionParams, empPrinter.PrinterCode);

                            App.ShowErrorText((VelmeDor.L.Printer + " " +
                                string.Format(VelmeDor.L.AlreadyAdded, printerRow.Description)));

                            // Cancels the update; nothing is saved and the grid keeps the user's
                            // edits because ReloadData is not reached.
                            bubbleEvent.Value = false;

                            return;
                        }
                    }

                    // The whole filtered table is handed over for this employee in a single call.
                    App.BusinessTransactions.EmployeePrinters_UpdatePrintersForEmployeeID(
                        App.DBConnectionParams, myEmployeeID, empPrinters);

                    // Replaces the grid content with what the business layer now returns and
                    // restarts the placeholder numbering.
                    ReloadData();
                }
            }
        }

        protected BxLabeledItem myEmployeeIDLabel;
        protected BxLabeledItem myEmployeeNameLabel;

        protected Grd_MobileUserPrinters myGrid;

        protected int myEmployeeID;

        /// <summary>
        /// Grid bound to the EmployeePrinters table, with hidden read-only Code, Name and
        /// EmployeeID columns, a printer combo and a visual order column.
        /// </summary>
        public class Grd_MobileUserPrinters : BxGridDA
        {
            public const string UID_GRID = "BXPMUPTG";

            /// <summary>
            /// Hides the base property behind a cast to this form, so the grid can read EmployeeID
            /// when it appends rows.
            /// </summary>
            public new Frm_MobileUserPrinters ContainerForm
            {
                get
                {
                    return (Frm_MobileUserPrinters)base.ContainerForm;
                }
            }

            public Grd_MobileUserPrinters(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions, int rows)
                : base(app, parent, layoutConditions, UID_GRID, rows)
            {
            }

            protected override void PreInitialize(object instanceParam)
            {
                base.PreInitialize(instanceParam);
            }

            /// <summary>
            /// Columns are added before base.InitializeComponent runs. The printer combo's valid
            /// values are loaded once here from Printers_QueryAll and show descriptions rather than
            /// codes.
            /// </summary>
            public override void InitializeComponent()
            {
                BxGridColumn col;

                col = AddColumnForDataColumn(TelmeLorSet.Me.EmployeePrinters.CodeColumn,
                    boLinkedObject: BoLinkedObject.lf_None);
                col.Editable = false;
                col.Visible = false;
                
                col = AddColumnForDataColumn(TelmeLorSet.Me.EmployeePrinters.NameColumn,
                    boLinkedObject: BoLinkedObject.lf_None);
                col.Editable = false;
                col.Visible = false;

                col = AddColumnForDataColumn(TelmeLorSet.Me.EmployeePrinters.EmployeeIDColumn,
                    boLinkedObject: BoLinkedObject.lf_Employee);
                col.Editable = false;
                col.Visible = false;

                col = AddColumnForDataColumn(TelmeLorSet.Me.EmployeePrinters.PrinterCodeColumn,
                    boLinkedObject: BoLinkedObject.lf_None);
                col.Caption = VelmeDor.L.Printer;
                col.ComboDisplayDescription = true;
                col.ComboNoTranslation = true;
                BxValidValues vv = new BxValidValues();
                TelmeLorSet.PrintersDataTable printersDT = ContainerForm.App.BusinessTransactions.Printers_QueryAll(ContainerForm.App.DBConnectionParams,
                    false);
                foreach (TelmeLorSet.PrintersRow printerRow in printersDT)
                    vv.Add(printerRow.Code, printerRow.Description);
                col.ValidValues = vv;
                col.ComboDisplayDescription = true;

                AddColumnForDataColumn(TelmeLorSet.Me.EmployeePrinters.VisualOrderColumn,
                    boLinkedObject: BoLinkedObject.lf_None);

                SelectionMode = BoMatrixSelect.ms_Auto;

                base.InitializeComponent();
            }

            public override void OnLoadCompleted(BxFormUI form)
            {
                base.OnLoadCompleted(form);

                // Maps grid columns to the EmployeePrinters schema that FillGrid and GetData read
                // and write.
                CalculateDataColumnMappings(TelmeLorSet.Me.EmployeePrinters);
            }

            public virtual void FillGrid(TelmeLorSet.EmployeePrintersDataTable empPrinters)
            {
                LoadFromDataTable(empPrinters, true);

                // Restarts placeholder numbering for the rows appended after this load.
                myDummyCodeCounter = -1;

                AutoResizeColumnsAndSetRowHeadersWidth();
            }

            public void AppendRowIfNeeded()
            {
                try
                {
                    // Freezes the form during the append and the three value writes; the finally
                    // block unfreezes it even if a write throws.
                    ContainerForm.Freeze();

                    // This is also true for an empty grid, because LastRowIsEmpty returns false
                    // when there are no rows.
                    if (!LastRowIsEmpty())
                    {
                        AppendRows(1);

                        SetValueInt(TelmeLorSet.Me.EmployeePrinters.EmployeeIDColumn, RowCount - 1, ContainerForm.EmployeeID);
                        // Each new row gets a negative placeholder in Code and Name from the
                        // counter, which is then decremented. Example: after a load the first
                        // appended row gets "-1" and the next gets "-2".
                        SetValueString(TelmeLorSet.Me.EmployeePrinters.CodeColumn, RowCount - 1, myDummyCodeCounter.ToString());
                        SetValueString(TelmeLorSet.Me.EmployeePrinters.NameColumn, RowCount - 1, myDummyCodeCounter.ToString());
                        myDummyCodeCounter--;
                    }
                }
                finally
                {
                    ContainerForm.UnFreeze();
                }
            }

            public bool LastRowIsEmpty()
            {
                // An empty grid does not count as having an empty last row, which makes
                // AppendRowIfNeeded add the first row.
                if (RowCount == 0)
                    return false;

                SBODataTableDA dataStore = GetDataTableData();
                // Only the printer code decides emptiness, so a last row holding just a visual
                // order still counts as empty.
                if (!BxCoreUtility.IsEmpty(dataStore.GetValueString(RowCount - 1, TelmeLorSet.Me.EmployeePrinters.PrinterCodeColumn)))
                    return false;

                return true;
            }

            public virtual TelmeLorSet.EmployeePrintersDataTable GetData()
            {
                TelmeLorSet.EmployeePrintersDataTable empPrinters = TelmeLorSet.Me.NewEmployeePrintersDataTable();
                SaveToDataTable(empPrinters, false);
                return empPrinters;
            }

            protected override bool CanSaveFilledRowToDataTable(DataRow row, int i)
            {
                TelmeLorSet.EmployeePrintersRow emppRow =
                    (TelmeLorSet.EmployeePrintersRow)row;

                // Rows without a printer code are kept out of the table built by GetData.
                return !BxCoreUtility.IsEmpty(emppRow.PrinterCode);
            }

            /// <summary>
            /// Holds the next placeholder code; it stays negative and drops by one for each
            /// appended row.
            /// </summary>
            protected int myDummyCodeCounter = -1;
        }
    }
}
