/*
 * Builds an audit-log viewer: a filter form queries at most 400 audit rows through a lazily
 * created business-object transactions object and shows them in a read-only grid, from which a row
 * opens a detail form. The grid's myCurrentRow is the shared cursor: a link or double-click sets
 * it, Navigate(New) creates the detail form, and the detail form's navigation buttons go back
 * through the viewer form's Navigate to the grid, which moves the cursor and pushes that table row
 * into the detail form. The viewer can also export the loaded rows to an XML file. It can also
 * open a clear form that deletes older entries, and both forms admit only superusers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using BxLib ;
using BxDALInterfaces ;
using BxDALforSBODIAPI;
using BxDALforADONET;
using BxLibCore;

namespace BxExtensionModules.TxAuditLogModule
{
	public class TxAuditLogModule
	{
		/// <summary>
		/// Permission node registered by SetupPermissions and tied to the viewer form's type id, so
		/// access to that form is governed by this entry.
		/// </summary>
		public static BxPermissions.TreeNode PERM_ReportModule = new BxPermissions.TreeNode("ALM00", TxLocalization.F.Perm_AuditLogViewer, null, false, BxPermissions.PermOptions.All, TxAuditLogViewerForm.FORM_TYPEID);
		
		public void SetupPermissions(BxApplication app)
		{
			List<BxPermissions.TreeNode> nodes = new List<BxPermissions.TreeNode>();
			nodes.Add(PERM_ReportModule);
			BxPermissions.SetupPermissionTree(app, nodes);
		}
	}
	
	/// <summary>
	/// Read-only grid over the Audit table that also acts as the row cursor for the detail form; it
	/// holds the table it was loaded with so grid row indexes can be mapped back to data rows.
	/// </summary>
	public class TxAuditLogGrid : BxGridDA
	{
		public const string UNIQUEID = "TXALGG" ;
		
		protected BxGridColumn myMessageColumn;
		protected TxDataSets.TxDataSet.AuditDataTable myAuditTable;
		protected TxAuditLogViewerDetailForm myLogViewerDetailForm;
		/// <summary>
		/// Index shared by the grid selection and myAuditTable; it stays -1 until a row is opened
		/// and is clamped into the grid's row range by Navigate.
		/// </summary>
		protected int myCurrentRow;

		public TxAuditLogGrid(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions, string uid, int rows) : base(app, parent, layoutConditions, uid, rows, false, null)
		{
		}

		/// <summary>
		/// Columns are added in display order; the code column is kept for data mapping but hidden,
		/// and only the message column gets a link arrow, which ItemEvent_MatrixLinkPressed checks
		/// by UID.
		/// </summary>
		public override void InitializeComponent()
		{
			TxDataSets.TxDataSet.AuditDataTable auditTable = TxDataSets.TxDataSet.Me.Audit;
			
			BxGridColumn codeColumn = this.AddColumnForDataColumn(auditTable.CodeColumn);
			codeColumn.Visible = false;
			AddColumnForDataColumn(auditTable.DateColumn);
			AddColumnForDataColumn(auditTable.TimeColumn);
			myMessageColumn = AddColumnForDataColumn(auditTable.MessageColumn, SAPbouiCOM.BoLinkedObject.lf_Items);
			AddColumnForDataColumn(auditTable.TransactionTypeColumn);
			AddColumnForDataColumn(auditTable.TransactionNameColumn) ;
			AddColumnForDataColumn(auditTable.TransactionIDColumn);
			AddColumnForDataColumn(auditTable.TransactionInputColumn);
			AddColumnForDataColumn(auditTable.MessageTypeColumn) ;
			AddColumnForDataColumn(auditTable.MessageTableColumn);
			AddColumnForDataColumn(auditTable.RowTypeColumn);
			AddColumnForDataColumn(auditTable.SequenceNumberColumn);
			AddColumnForDataColumn(auditTable.AddOnNameColumn);
			AddColumnForDataColumn(auditTable.AddOnVersionColumn);
			AddColumnForDataColumn(auditTable.UserNameColumn);
			AddColumnForDataColumn(auditTable.SourceMachineColumn);
			
			myCurrentRow = -1 ;
			
			SetEditable(false);
			
			base.InitializeComponent();
		}
		
		public override void OnLoadCompleted(BxFormUI form)
		{
			base.OnLoadCompleted(form);
			// Mappings are calculated after the base load so the grid columns exist when they are
			// matched to the Audit data columns.
			CalculateDataColumnMappings(TxDataSets.TxDataSet.Me.Audit);
			this.SelectionMode = SAPbouiCOM.BoMatrixSelect.ms_Auto;
		}

		internal void Load(TxDataSets.TxDataSet.AuditDataTable auditTable)
		{
			// Navigate indexes this table with the grid row number, so it must be the same table
			// the grid was just filled from.
			myAuditTable = auditTable;
			LoadFromDataTable(auditTable, true);
		}
		
		public override void ItemEvent_MatrixLinkPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			// Grid rows count from 0; only data rows open the detail form.
			if (eventData.ColUID == myMessageColumn.UniqueID && eventData.Row >= 0)
			{
				// Marking the event handled keeps the base link handling from also running for the
				// message column.
				OnDetailLinkPressed(eventData.Row);
				bubbleEvent.Value = false;
			}
			// Only events not consumed above reach the base handler.
			if (bubbleEvent.Value == true)
				base.ItemEvent_MatrixLinkPressed (eventData, bubbleEvent);
		}

		public override void ItemEvent_DoubleClick(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			if (eventData.Row >= 0)
			{
				OnDetailLinkPressed(eventData.Row);
				bubbleEvent.Value = false;
			}
			if (bubbleEvent.Value == true)
				base.ItemEvent_DoubleClick (eventData, bubbleEvent);
		}

		/// <summary>
		/// Remembers the clicked row first, because Navigate(New) does not move the cursor and
		/// loads whatever row myCurrentRow points at.
		/// </summary>
		protected void OnDetailLinkPressed(int row)
		{
			if (row < 0)
				return;
			myCurrentRow = row;
			// Each opening builds a new detail form and replaces the stored reference, so later
			// navigation drives the newest one.
			Navigate(BxFormUI.NavigationType.New);
		}

		/// <summary>
		/// New only creates the form and First, Last, Previous and Next move the cursor; the result
		/// is then clamped into the row range, e.g. with 3 rows and the cursor at 2, Next gives 3,
		/// which is cut back to 2, and Previous at 0 gives -1, which becomes 0.
		/// </summary>
		public void Navigate(BxFormUI.NavigationType navType)
		{
			switch (navType)
			{
				case BxFormUI.NavigationType.New:
				{
					myLogViewerDetailForm = new TxAuditLogViewerDetailForm(App, (TxAuditLogViewerForm) ParentForm);
					break;
				}
				case BxFormUI.NavigationType.First:
				{
					myCurrentRow = 0;
					break;
				}
				case BxFormUI.NavigationType.Last:
				{
					myCurrentRow = AsGrid.Rows.Count - 1;
					break;
				}
				case BxFormUI.NavigationType.Previous:
				{
					myCurrentRow--;
					break;
				}
				case BxFormUI.NavigationType.Next:
				{
					myCurrentRow++;
					break;
				}
			}
			if (myCurrentRow < 0)
				myCurrentRow = 0;
			if (!(myCurrentRow < AsGrid.Rows.Count))
				myCurrentRow = AsGrid.Rows.Count - 1;
			// Clearing first leaves exactly the current row highlighted in the grid.
			AsGrid.Rows.SelectedRows.Clear();
			AsGrid.Rows.SelectedRows.Add(myCurrentRow);
			
			TxDataSets.TxDataSet.AuditRow currentAuditRow = myAuditTable[myCurrentRow];
			myLogViewerDetailForm.LoadRow(currentAuditRow);
		}

	}
	
	/// <summary>
	/// Fixed-size read-only form showing every field of one audit row; it has no cursor of its own
	/// and asks its parent viewer to navigate.
	/// </summary>
	public class TxAuditLogViewerDetailForm : BxFormUI
	{
		protected const string FORM_TYPEID = "BXPADDF";
		
		protected TxDataSets.TxDataSet.AuditRow myAuditRow;
		protected TxAuditLogViewerForm myParentAuditForm;

		public TxAuditLogViewerDetailForm(BxApplication app, TxAuditLogViewerForm parentAuditForm) : 
			base(app, BxFormBorderStyle.Fixed, FORM_TYPEID, TxLocalization.F.AuditLogViewer, 700, 370, 2, null, parentAuditForm)
		{
		}
		
		/// <summary>
		/// The constructor stores nothing itself: the parent viewer passed as the base
		/// constructor's last argument arrives here as instanceParam, and this is the only place
		/// myParentAuditForm is set.
		/// </summary>
		protected override void PreInitialize(object instanceParam)
		{
			base.PreInitialize (instanceParam);
			if (instanceParam is TxAuditLogViewerForm)
				myParentAuditForm = (TxAuditLogViewerForm) instanceParam;
		}
		
		/// <summary>
		/// Two side-by-side boxes show the scalar fields, and a third box below them holds
		/// multi-line edits for the message and the stack trace; all items are made read-only and
		/// only a close button is added.
		/// </summary>
		public override void InitializeComponent()
		{
			TxDataSets.TxDataSet.AuditDataTable auditTable = TxDataSets.TxDataSet.Me.Audit;
			
			BxItemBox layout = new BxItemBox(App, this, new BxLayoutConditions(1, false, 5, false));
			layout.AddLabeledItemForDataTableColumn(auditTable.DateColumn);
			layout.AddLabeledItemForDataTableColumn(auditTable.TimeColumn);
			layout.AddLabeledItemForDataTableColumn(auditTable.TransactionNameColumn);
			layout.AddLabeledItemForDataTableColumn(auditTable.TransactionTypeColumn);
			layout.AddLabeledItemForDataTableColumn(auditTable.MessageTableColumn);
			layout.AddLabeledItemForDataTableColumn(auditTable.MessageTypeColumn);
			layout.AddLabeledItemForDataTableColumn(auditTable.RowTypeColumn);
			
			BxItemBox layout2 = new BxItemBox(App, this, new BxLayoutConditions(1, false, 5, true));
			layout2.AddLabeledItemForDataTableColumn(auditTable.AddOnNameColumn);
			layout2.AddLabeledItemForDataTableColumn(auditTable.AddOnVersionColumn);
			layout2.AddLabeledItemForDataTableColumn(auditTable.TransactionIDColumn);
			layout2.AddLabeledItemForDataTableColumn(auditTable.TransactionInputColumn);
			layout2.AddLabeledItemForDataTableColumn(auditTable.SequenceNumberColumn);
			layout2.AddLabeledItemForDataTableColumn(auditTable.SourceMachineColumn);
			layout2.AddLabeledItemForDataTableColumn(auditTable.UserNameColumn);

			BxItemBox layout3 = new BxItemBox(App, this, false, false, 0.8, new BxLayoutConditions(2, true, 5, true));
			layout3.AddLabeledExtEdit(BxResourceManagerSet.Me.GetDataColumnCaption(auditTable.MessageColumn, false), BxCoreUtility.GetNormalizedColumnName(auditTable.MessageColumn), 0U, 8);
			layout3.AddLabeledExtEdit(BxResourceManagerSet.Me.GetDataColumnCaption(auditTable.StackTraceColumn, false), BxCoreUtility.GetNormalizedColumnName(auditTable.StackTraceColumn), 0U, 5);
			
			EnableNavigationButtons = true;
			SetAllItemsEditable(SAPbouiCOM.BoAutoFormMode.afm_All, false);
			AddButton(TxLocalization.F.Close, CancelButtonID);
			
			myParentAuditForm.DisableForServerForm(this);
			
			base.InitializeComponent();
		}
		
		protected override void OnNavigate(NavigationType navigationType, BxMenuEvent eventData, BxBubbleEvent bubbleEvent)
		{
			// The parent's Navigate runs before the base handling so the grid cursor has moved and
			// this form has been refilled with the new row.
			myParentAuditForm.Navigate(navigationType);
			base.OnNavigate(navigationType, eventData, bubbleEvent);
		}
		
		protected override void OnLoadCompleted()
		{
			base.OnLoadCompleted();
			CalculateDataColumnMappings(TxDataSets.TxDataSet.Me.Audit);
			// The close button is enabled explicitly because the form's items were all made
			// non-editable.
			SetButtonEnabled(BxFormUI.CancelButtonID, true);
		}
		
		public void LoadRow(TxDataSets.TxDataSet.AuditRow auditRow)
		{
			myAuditRow = auditRow;
			// LoadFromDataRow fills the items through the mappings calculated in OnLoadCompleted.
			LoadFromDataRow(myAuditRow);
		}
	}
	
	/// <summary>
	/// Small dialog that deletes audit entries older than a number of days, through the viewer's
	/// BOTransactions object.
	/// </summary>
	public class TxAuditLogClearForm : BxFormUI
	{
		protected const string FORM_TYPEID = "BXPADCC";
		protected const string UID_SText1 = "BXPST1";
		protected const string UID_KEEPL = "BXPKPL";
		protected const string UID_ClearButton = "BXPCLEAR";
		
		protected TxAuditLogViewerForm myParentAuditForm;
		protected BxLabeledItem myKeepDays;
		
		public TxAuditLogClearForm(BxApplication app, TxAuditLogViewerForm parentAuditForm) : 
			base(app, BxFormBorderStyle.Fixed, FORM_TYPEID, TxLocalization.F.ClearAuditLog, 300, 90, 2, null, parentAuditForm)
		{
		}
		
		protected override void PreInitialize(object instanceParam)
		{
			base.PreInitialize (instanceParam);
			if (instanceParam is TxAuditLogViewerForm)
				myParentAuditForm = (TxAuditLogViewerForm) instanceParam;
		}
		
		public override void InitializeComponent()
		{
			TxDataSets.TxDataSet.AuditDataTable auditTable = TxDataSets.TxDataSet.Me.Audit;

			BxItemBox layout = new BxItemBox(App, this, new BxLayoutConditions(2, false, 5, false));
			layout.AddLabel(TxLocalization.F.ClearAuditLog, UID_SText1);
			myKeepDays = layout.AddLabeledEditText(TxLocalization.F.KeepLastDays, UID_KEEPL, 0U, BxLinkedObject.None, UID_KEEPL, null, BxDataType.Int_Integer, 11);

			AddButton(TxLocalization.F.Clear, UID_ClearButton);
			AddCancelButton();
			
			myParentAuditForm.DisableForServerForm(this);
			base.InitializeComponent();
		}
		
		/// <summary>
		/// The base handler runs first; the clear action reacts only to the after-action phase of
		/// the press.
		/// </summary>
		public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			base.ItemEvent_ItemPressed (eventData, bubbleEvent);
			if (eventData.BeforeAction == false)
			{
				if (eventData.ItemUID == UID_ClearButton) 
				{
					OnClearButtonPressed();
				}
			}
		}
		
		/// <summary>
		/// The superuser check is repeated here, and a negative day count is raised to 0 before the
		/// confirmation. The message box returns 1 for its first button (Yes). The progress bar is
		/// stopped in finally even if the delete throws, while the success text and Close are
		/// reached only when it does not.
		/// </summary>
		private void OnClearButtonPressed()
		{
			if (! App.IsCurrentUserSuperUser())
			{
				App.ShowErrorText(TxLocalization.F.FunctionOnlyAvailableForSuperUsers);
				return;
			}
			int keepDays = myKeepDays.ValueAsInt;
			if (keepDays < 0)
				keepDays = 0;
			if (App.MessageBox(TxLocalization.F.AreYouSureYouWantToClearLogFormat(keepDays), 2, TxLocalization.F.Yes, TxLocalization.F.No, null) == 1)
			{
				try
				{
					App.StartProgressBar(TxLocalization.F.ClearingLog, 2);
					myParentAuditForm.BOTransactions.AuditLog_ClearKeepingDays(App.DBConnectionParams, keepDays);
				}
				finally
				{
					App.StopProgressBar();
				}
				App.ShowGreenText(TxLocalization.F.LogHasBeenCleared);
				Close ();
			}
		}
		
		protected override void OnLoadCompleted()
		{
			base.OnLoadCompleted();
		}
	}
	
	/// <summary>
	/// Main audit viewer: filter fields, the Load, Export, Clear log and Close buttons, and the
	/// grid; it owns the loaded table and the business-object transactions object.
	/// </summary>
	public class TxAuditLogViewerForm : BxFormUI
	{
		public const string FORM_TYPEID = "BXPADLF";
		
		protected const string UID_Refresh = "BXPRFR";
		protected const string UID_Export = "BXPEXP";
		protected const string UID_Clear = "BXPCLR";
		
		protected const string UID_DateFrom = "BXPDTFR";
		protected const string UID_DateTo = "BXPDTTT";
		protected const string UID_AddOnName = "BXPADNN";
		protected const string UID_LOAD = "BXPLOAD";
		
		protected TxAuditLogGrid myLogGrid;
		protected BxLabeledItem myTransactionType;
		protected BxLabeledItem myMessageType ;
		protected BxLabeledItem myAddOnName ;
		protected BxLabeledItem myFromDate ;
		protected BxLabeledItem myToDate ;
		protected BxLabeledItem myMessageTable ;
		protected BxLabeledItem myMessage ;
		protected BxLabeledItem myUsername ;
		protected BxLabeledItem mySourceMachine ;
		protected TxDataSets.TxDataSet.AuditDataTable myAuditTable;
		/// <summary>
		/// Row cap passed to the query; when more rows match, the query reports it through its out
		/// flag.
		/// </summary>
		protected const int MAXROWSTOLOAD = 400;
		protected string myAddOnNameDefault;

		/// <summary>
		/// Created on first use by BOTransactions and then reused, including by the clear form.
		/// </summary>
		protected BxExtensionModules.TxAuditLogModule.TxAuditLogBOImplementations.TxAuditLogBOTransactions myBOTransactionsCached;

		public TxAuditLogViewerForm(BxApplication app) : 
			base(app, BxFormBorderStyle.Fixed, FORM_TYPEID, TxLocalization.F.AuditLogViewer, 850, 580, 2, null, null)
		{
		}
		
		public TxAuditLogViewerForm(BxApplication app, string addOnName) : 
			base(app, BxFormBorderStyle.Fixed, FORM_TYPEID, TxLocalization.F.AuditLogViewer, 850, 580, 2, null, addOnName)
		{
		}
		
		/// <summary>
		/// instanceParam is the add-on name from the two-argument constructor, or null from the
		/// one-argument one; a non-empty name is put into the filter in OnLoadCompleted.
		/// </summary>
		protected override void PreInitialize(object instanceParam)
		{
			base.PreInitialize (instanceParam);
			if (instanceParam != null)
				myAddOnNameDefault = (string) instanceParam;
		}
		
		public override void InitializeComponent()
		{
			TxDataSets.TxDataSet.AuditDataTable auditTable = TxDataSets.TxDataSet.Me.Audit;

			BxItemBox layout = new BxItemBox(App, this, new BxLayoutConditions(1, false, 5, false));
			myAddOnName = layout.AddLabeledEditText(BxResourceManagerSet.Me.GetDataColumnCaption(auditTable.AddOnNameColumn, false), UID_AddOnName, 0U);
			myFromDate = layout.AddLabeledEditText(TxLocalization.F.FromDate, UID_DateFrom, 0U, BxLinkedObject.None, UID_DateFrom, null, BxDataType.String_Date, 18, false);
			myToDate = layout.AddLabeledEditText(TxLocalization.F.ToDate, UID_DateTo, 0U, BxLinkedObject.None, UID_DateTo, null, BxDataType.String_Date, 18, false);
			myTransactionType = layout.AddLabeledItemForDataTableColumn(auditTable.TransactionTypeColumn);
			myMessage = layout.AddLabeledItemForDataTableColumn(auditTable.MessageColumn);

			BxPushButtonGroup loadButton = new BxPushButtonGroup(App, layout, 1, HorizontalAlignment.Left);
			loadButton.Add(UID_LOAD, TxLocalization.F.Load);
			
			BxItemBox layout2 = new BxItemBox(App, this, new BxLayoutConditions(1, false, 5, true));
			myMessageType = layout2.AddLabeledComboBoxForDataColumn(auditTable.MessageTypeColumn);
			myMessageTable = layout2.AddLabeledItemForDataTableColumn(auditTable.MessageTableColumn);
			myUsername = layout2.AddLabeledItemForDataTableColumn(auditTable.UserNameColumn);
			mySourceMachine = layout2.AddLabeledItemForDataTableColumn(auditTable.SourceMachineColumn);
			
			myLogGrid = new TxAuditLogGrid(App, this, new BxLayoutConditions(2, true, 5, false), TxAuditLogGrid.UNIQUEID, 25);
			
			AddButton(TxLocalization.F.Export, UID_Export);
			AddButton(TxLocalization.F.ClearLog, UID_Clear);
			AddButton(TxLocalization.F.Close, CancelButtonID);
			
			base.InitializeComponent();
		}
		
		protected override void OnLoadCompleted()
		{
			base.OnLoadCompleted();
			// An empty entry is appended to the message-type values so the combo can also be left
			// without a filter.
			myMessageType.SetValidValues(TxDataSets.TxDataSet.VVMessageType.Me, false);
			myMessageType.DataEntryAsComboBox.ValidValues.Add("", "");
			if (! BxCoreUtility.IsEmpty(myAddOnNameDefault))
				myAddOnName.ValueAsString = myAddOnNameDefault;
		}
		
		public virtual BxExtensionModules.TxAuditLogModule.TxAuditLogBOImplementations.TxAuditLogBOTransactions BOTransactions
		{
			get
			{
				if (myBOTransactionsCached == null) 
				{
					myBOTransactionsCached = new BxExtensionModules.TxAuditLogModule.TxAuditLogBOImplementations.TxAuditLogBOTransactions();
				}
				return myBOTransactionsCached;
			}
		}
		
		
		/// <summary>
		/// Button actions run in the after-action phase, before the base handler is called.
		/// </summary>
		public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			if (eventData.BeforeAction == false)
			{
				if (eventData.ItemUID == UID_LOAD)
					OnLoadButtonPressed();
				if (eventData.ItemUID == UID_Export)
					OnExportButtonPressed();
				if (eventData.ItemUID == UID_Clear)
					OnClearButtonPressed();
			}
			base.ItemEvent_ItemPressed (eventData, bubbleEvent);
		}
		
		/// <summary>
		/// The clear form shows itself when constructed, so no reference to it is kept.
		/// </summary>
		private void OnClearButtonPressed()
		{
			if (! App.IsCurrentUserSuperUser())
			{
				App.ShowErrorText(TxLocalization.F.FunctionOnlyAvailableForSuperUsers);
				return;
			}
			new TxAuditLogClearForm(App, this);
		}

		private void OnExportButtonPressed()
		{
			// Export works only on rows already loaded; a null or empty table stops here.
			if (myAuditTable == null || ! (myAuditTable.Count > 0))
			{
				App.ShowErrorText(TxLocalization.F.NoDataInGridPleaseLoad);
				return;
			}
			// The sortable "s" format yields yyyy-MM-ddTHH:mm:ss; removing the colons makes it
			// usable as a file name. The name has no directory, so the file lands in the process's
			// current directory.
			string fileName = "bxaudit-" + App.GetDateTimeNow().ToString("s").Replace(":","") + ".xml";
			try
			{
				try
				{
					App.StartProgressBar(TxLocalization.F.SavingData, 2);
					App.IncrementProgressBar();
					myAuditTable.WriteXml(fileName);
				}
				catch (Exception exc)
				{
					// On a write failure the message names the file and the error; the return
					// still passes through the outer finally, so the progress bar is stopped, but
					// no success text is shown.
					App.MessageBox(TxLocalization.F.CannotWriteAuditDataToFileFormat(fileName, exc.Message));
					return;
				}
			}
			finally
			{
				App.StopProgressBar();
			}
			App.ShowGreenText(TxLocalization.F.WroteAuditDataToFileFormat(fileName));
			return;
		}

		private void OnLoadButtonPressed()
		{
			LoadData();
		}

		/// <summary>
		/// Every filter field is passed to the query as it currently stands. The grid is reloaded
		/// with the result, and a warning is shown only when moreRows reports that the cap cut the
		/// result. The progress bar is stopped in finally even if the query throws.
		/// </summary>
		protected void LoadData()
		{
			try
			{
				App.StartProgressBar(TxLocalization.F.LoadingDataDot, 2);
				App.IncrementProgressBar();
				bool moreRows;
				int maxRowsToLoad = MAXROWSTOLOAD;
				myAuditTable = BOTransactions.AuditLog_Query(
					App.DBConnectionParams,
					myAddOnName.ValueAsString,
                    myFromDate.ValueAsDateTime,
                    myToDate.ValueAsDateTime,
					myTransactionType.ValueAsString,
					myMessageType.ValueAsString,
					myMessageTable.ValueAsString,
					myUsername.ValueAsString,
					mySourceMachine.ValueAsString,
					myMessage.ValueAsString,
					maxRowsToLoad,
					out moreRows);
				myLogGrid.Load(myAuditTable);
				if (moreRows)
				{
					App.ShowErrorText(TxLocalization.F.ThereAreMoreThanXResultRowsLoadedFormat(maxRowsToLoad));
				}
			}
			finally
			{
				App.StopProgressBar();
			}
		}
		
		/// <summary>
		/// Entry point used by the detail form's navigation; the cursor lives in the grid.
		/// </summary>
		public void Navigate(BxFormUI.NavigationType navType)
		{
			myLogGrid.Navigate(navType);
		}
	}
}
