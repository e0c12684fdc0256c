/*
 * Edits one employee's mobile menu preferences in a grid where each row pairs a menu code, chosen
 * from a fixed combo list, with a visual order. The employee ID arrives as the instance parameter,
 * and after load ReloadData shows the employee's ID and full name and fills the grid from the
 * stored preferences. The grid keeps one blank row at its end; grid presses and validations append
 * another once the last row has a menu code. On Update, rows with an empty menu code are dropped,
 * duplicate menu codes block the save, and the rest are written and reloaded. New rows get
 * negative placeholder Code and Name values from the nested grid class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BxDALInterfaces;
using BxDALforSBODIAPI;
using BxLib;
using BxLibCore;
using SAPbouiCOM;
using BxMobileLMSCore.UISupport;
using AlbeVio;
using TxLocalization;

namespace BxMobileLMSCore.BxMobileLMSForms {
    /// <summary>
    /// Delegates and methods related to "Frm_MobileUserPreferences" (formType = "BXPMBUSP")
    /// </summary>
    public class Frm_MobileUserPreferences : BxMobileLMSFormDA {
        /// <summary>
        /// Form type code of the instances of this form
        /// </summary>
        public const string FORM_TYPE_CODE = "BXPMBUSP";
        /// <summary>
        /// Item UID of the read-only employee name field; it is also passed as the following
        /// argument of AddLabeledEditText.
        /// </summary>
        public const string UID_EmployeeName = "BXPEmpNm";

		protected BxLabeledItem myEmployeeIDLabel;
		protected BxLabeledItem myEmployeeNameLabel;
		
        protected Grd_MobileUserPreferences myGrid;
        /// <summary>
        /// The menu code combo's choices. Each entry is added to the column's valid values with the
        /// name first and the number as a string second, and Update rejects a menu code that
        /// appears twice.
        /// </summary>
        protected readonly Dictionary<int, string> MobileMenuIDs = new Dictionary<int, string> {
            {1, "ButtonGRPO"},
            {2, "ButtonFreeGRPO"},
            {3, "ButtonIssueForProd"},
            {4, "ButtonProdReturn"},
            {5, "ButtonReceiptFromProd"},
            {6, "ButtonReceiptByProd"},
            {7, "ButtonSalesIssue"},
            {8, "ButtonBatchSOCreation"},
            {9, "ButtonPicking"},
            {10, "ButtonPacking"},
            {11, "ButtonCashAndCarry"},
            {12, "ButtonSalesReturn"},
            {13, "ButtonCreditNote"},
            {14, "ButtonStockTransfer"},
            {15, "ButtonMassTransfer"},
            {16, "ButtonTransferRequest"},
            {17, "ButtonSOTransfer"},
            {18, "ButtonRecIncoming"},
            {19, "ButtonRecReplenishment"},
            {20, "ButtonGoodsReceipt"},
            {21, "ButtonGoodsIssue"},
            {22, "ButtonStockCounting"},
            {23, "ButtonQuickCounting"},
            {24, "ButtonQueryStocks"},
            {25, "ButtonPrintLabels"},
            {26, "ButtonBinLocking"},
            {27, "ButtonBatchDelivery"},
            {28, "ButtonBatchTransfer"},
            {29, "ButtonBatchSOTransfer"},
            {30, "ButtonBinAttributes"}
                                                                            };         

        /// <summary>
        /// Set only in PreInitialize; the grid reads it through EmployeeID to stamp appended rows.
        /// </summary>
        protected int myEmployeeID;
        public int EmployeeID {
            get { return myEmployeeID; }
        }

        public Frm_MobileUserPreferences(BxApplication app, int employeeID)
            : base(app, FORM_TYPE_CODE, VelmeDor.L.MobileUserPreferences, 400, 300, 4, null, employeeID) { }

		protected override void PreInitialize(object instanceParam) {
			base.PreInitialize(instanceParam);
            // The constructor always passes an int, so this unboxing cast matches.
            myEmployeeID = (int)instanceParam;
		}

        /// <summary>
        /// Initializes the visual components of this form
        /// </summary>
	    public override void InitializeComponent(){
			base.InitializeComponent();

            BxItemBox itemBox = new BxItemBox(App, this, false,false,0.4, new BxLayoutConditions(2, true, 5, false));
            myEmployeeIDLabel = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.Employees.EmployeeIDSBOColumn, BoLinkedObject.lf_None, BxLinkedObject.Employee);
            myEmployeeIDLabel.Enable = false;
            
			itemBox = new BxItemBox(App, this, new BxLayoutConditions(2, false, 5, true));
            myEmployeeNameLabel = itemBox.AddLabeledEditText(VelmeDor.L.EmployeeName, UID_EmployeeName, BoLinkedObject.lf_None, BxLinkedObject.None,
            UID_EmployeeName, null, BxDataType.ALPHANUMERIC, 254);
            myEmployeeNameLabel.Enable = false;

            myGrid = new Grd_MobileUserPreferences(App, this, new BxLayoutConditions(4, true, 5, false), 10);
	        AddOKButton();
	        AddCancelButton();
	   }
        protected override void AfterLoadCompleted(){
			base.AfterLoadCompleted();
			ReloadData();
            // Row add/delete menus are enabled only after the data is loaded.
            EnableMatrixAddRowMenu = true;
            EnableMatrixDeleteRowMenu = true;
        }

		public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent) {
			base.ItemEvent_ItemPressed(eventData, bubbleEvent);
			if(!eventData.BeforeAction && bubbleEvent.Value) {
				if(eventData.ItemUID == Grd_MobileUserPreferences.UID_GRID) {
                    // Adds a row only when the event's Row is -1; presses that report a specific
                    // row append nothing.
                    if (eventData.Row == -1)
					    myGrid.AppendRowIfNeeded();
				}
			}
		}

		public override void ItemEvent_Validate(BxItemEvent eventData, BxBubbleEvent bubbleEvent) {
			base.ItemEvent_Validate(eventData, bubbleEvent);
			if(!eventData.BeforeAction && bubbleEvent.Value) {
				if(eventData.ItemUID == Grd_MobileUserPreferences.UID_GRID) 
					myGrid.AppendRowIfNeeded();
			}
		}
        
        protected virtual void ReloadData() {
            // With an ID of zero or less nothing is loaded and the grid stays empty, so no blank
            // row is appended either.
            if (myEmployeeID > 0) {
                TelmeLorSet.EmployeesRow row = App.BusinessTransactions.Employees_GetByID(App.DBConnectionParams, myEmployeeID);
                myEmployeeIDLabel.ValueAsInt = row.EmployeeIDSBO;
                // Full name built from first, middle and last names using the application
                // language.
                myEmployeeNameLabel.ValueAsString = BxUtility.ConcatenateFullName(row.FirstNameSBO, row.MiddleNameSBO, row.LastNameSBO, App.Language);
                TelmeLorSet.UserPreferencesDataTable userPreferences = App.BusinessTransactions.Employees_GetUserPreferencesByEmployeeID(App.DBConnectionParams, myEmployeeID);
                myGrid.FillGrid(userPreferences);
                // Keeps a blank row at the end so the user can always add another menu.
                myGrid.AppendRowIfNeeded();
            }
        }

        public override void OnUpdateButtonPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent) {
            base.OnUpdateButtonPressed(eventData, bubbleEvent);
            if (bubbleEvent.Value) {
                if (eventData.BeforeAction) {
                    // Blank rows are already dropped by the grid's CanSaveFilledRowToDataTable, so
                    // the trailing empty row never reaches the duplicate check.
                    TelmeLorSet.UserPreferencesDataTable userPreferences = myGrid.GetData();
                    List<string> codes = new List<string>();
                    // Linear duplicate scan: with codes 1, 5, 1 the third row finds 1 already
                    // collected, so the check fails there.
                    foreach (TelmeLorSet.UserPreferencesRow row in userPreferences)
                        if (!codes.Contains(row.MainMenuCode))
                            codes.Add(row.MainMenuCode);
                        else {
                            // Shows an error naming the repeated code, then cancels the update;
                            // nothing is saved, even for the rows before it.
                            App.ShowErrorText(VelmeDor.L.MainMenu + " " + string.Format(VelmeDor.L.AlreadyAdded, row.MainMenuCode));
                            bubbleEvent.Value = false;
                            return;
                        }
                    App.BusinessTransactions.Employees_UpdateUserPreferences(App.DBConnectionParams, myEmployeeID, userPreferences, true);
                    // Reload refreshes the grid from storage, which also resets the placeholder
                    // counter and re-adds the trailing blank row.
                    ReloadData();
                }
            }
        }

        /// <summary>
        /// Grid of user preference rows; Code, Name and EmployeeID are hidden, and the user edits
        /// only the menu code and visual order.
        /// </summary>
        public class Grd_MobileUserPreferences: BxGridDA {
            /// <summary>
            /// Form item identifier of the grid object
            /// </summary>
            public const string UID_GRID = "BXPMBUPG";

            /// <summary>
            /// Hides the base property with a typed one so EmployeeID and MobileMenuIDs can be
            /// reached without casts.
            /// </summary>
            public new Frm_MobileUserPreferences ContainerForm {
                get { return (Frm_MobileUserPreferences) base.ContainerForm; }
            }
            /// <summary>
            /// Placeholder counter for rows added in the grid. The first appended row gets "-1",
            /// the next "-2", and so on, and FillGrid resets it to -1.
            /// </summary>
            protected int myDummyCodeCounter = -1;

            #region Constructors and destructors

            public Grd_MobileUserPreferences(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions, int rows) :
                base(app, parent, layoutConditions, UID_GRID, rows) {


            }
            protected override void PreInitialize(object instanceParam) {
                base.PreInitialize(instanceParam);
            }

            #endregion

            /// <summary>
            /// Columns are added before base.InitializeComponent runs. ContainerForm's
            /// MobileMenuIDs is a field initializer, so it is filled before the form builds this
            /// grid.
            /// </summary>
            public override void InitializeComponent() {
                BxGridColumn col = AddColumnForDataColumn(TelmeLorSet.Me.UserPreferences.CodeColumn, BoLinkedObject.lf_None);
                col.Editable = false;
                col.Visible = false;
                col = AddColumnForDataColumn(TelmeLorSet.Me.UserPreferences.NameColumn, BoLinkedObject.lf_None);
                col.Editable = false;
                col.Visible = false;
                col = AddColumnForDataColumn(TelmeLorSet.Me.UserPreferences.EmployeeIDColumn, BoLinkedObject.lf_Employee);
                col.Editable = false;
                col.Visible = false;

                col = AddColumnForDataColumn(TelmeLorSet.Me.UserPreferences.MainMenuCodeColumn, BoLinkedObject.lf_None);
                col.Caption = VelmeDor.L.MobileMenuID;
                col.ComboNoTranslation = true;
                BxValidValues validValues = new BxValidValues();
                foreach (KeyValuePair<int, string> pair in ContainerForm.MobileMenuIDs)
                    validValues.Add(pair.Value, pair.Key.ToString());
                col.ValidValues = validValues;
                AddColumnForDataColumn(TelmeLorSet.Me.UserPreferences.VisualOrderColumn, BoLinkedObject.lf_None);

                SelectionMode = BoMatrixSelect.ms_Auto;
                base.InitializeComponent();
            }
            public override void OnLoadCompleted(BxFormUI form) {
                base.OnLoadCompleted(form);
			    // Column mappings are computed after load, when the grid items exist.
			    CalculateDataColumnMappings(TelmeLorSet.Me.UserPreferences);
            }

            /// <summary>
            /// Fills the grid with a derived content
            /// </summary>
            public virtual void FillGrid(TelmeLorSet.UserPreferencesDataTable userPreferences) {
                LoadFromDataTable(userPreferences, true);
                // Reset after each load, so placeholder codes restart at -1 for every reload.
                myDummyCodeCounter = -1;
                AutoResizeColumnsAndSetRowHeadersWidth();
            }
            public void AppendRowIfNeeded() {
                try {
                    // Freeze and UnFreeze bracket the append; the finally block unfreezes the form
                    // even if an append or set throws.
                    ContainerForm.Freeze();
                    if (!LastRowIsEmpty()) {
                        AppendRows(1);
                        // RowCount - 1 is the row just appended; it gets the form's employee ID
                        // plus the current placeholder for both Code and Name.
                        SetValueInt(TelmeLorSet.Me.UserPreferences.EmployeeIDColumn, RowCount - 1, ContainerForm.EmployeeID);
                        SetValueString(TelmeLorSet.Me.UserPreferences.CodeColumn, RowCount - 1, myDummyCodeCounter.ToString());
                        SetValueString(TelmeLorSet.Me.UserPreferences.NameColumn, RowCount - 1, myDummyCodeCounter.ToString());
                        myDummyCodeCounter--;
                    }
                } finally {
                    ContainerForm.UnFreeze();
                }
            }
            public bool LastRowIsEmpty() {
				// An empty grid counts as not ending in a blank row, so AppendRowIfNeeded adds the
				// first row.
				if(RowCount == 0)
					return false;
				SBODataTableDA sboDataTable = GetDataTableData();
				// Only the menu code column decides emptiness; a row with just a visual order
				// still counts as empty and is neither followed by a new row nor saved.
				if(!BxCoreUtility.IsEmpty(sboDataTable.GetValueString(RowCount - 1, TelmeLorSet.Me.UserPreferences.MainMenuCodeColumn)))
					return false;
                return true;
            }

            public virtual TelmeLorSet.UserPreferencesDataTable GetData() {
                // Reads into a fresh table each call, so earlier reads are unaffected.
                TelmeLorSet.UserPreferencesDataTable userPreferencsData = TelmeLorSet.Me.NewUserPreferencesDataTable();
                SaveToDataTable(userPreferencsData, false);
                return userPreferencsData;
            }

            protected override bool CanSaveFilledRowToDataTable(DataRow row, int i) {
                TelmeLorSet.UserPreferencesRow prefRow = (TelmeLorSet.UserPreferencesRow)row;
                // Rows without a menu code are skipped when reading back, which drops the trailing
                // blank row.
                return !BxCoreUtility.IsEmpty(prefRow.MainMenuCode);
            }

        }
    }
}
