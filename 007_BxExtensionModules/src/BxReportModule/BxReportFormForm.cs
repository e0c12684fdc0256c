/*
 * Holds the pieces of the report layout UI. One class is a parameter holder for a report form. The
 * layout edit form either clones an existing layout row into a new row, or edits the row in place,
 * and hands the result to a callback. The layout grid lists layouts, marks the default one with a
 * localized suffix, and resolves the selected row back to a layout read from the database by its
 * code.
 */
using System;
using SAPbouiCOM;
using BxLib;
using TxDataSets;
using BxLibCore;

namespace BxExtensionModules.BxReportModule
{
	/// <summary>
	/// Plain data holder for opening a report form; no logic uses these fields here.
	/// </summary>
	public class BxReportFormParams
	{
		public BxReportDocument ReportDocument;
		public string Title;
		public int UserID;
		public string OutFile;
		public bool Show;
		public string CurrentReportType = null;
		public BxFormUI ParentForm;
	}

	/// <summary>
	/// Parameters for a layout editing form
	/// </summary>
	class BxReportEditLayoutFormParameters
	{
		public BxForm Parent;
		public EditLayoutFormCreationDelegate Callback;
		public TxDataSet.ReportModuleRow Layout;
		public Boolean IsNew;

		public BxReportEditLayoutFormParameters(BxForm parent, EditLayoutFormCreationDelegate callback, TxDataSet.ReportModuleRow layout, Boolean isNew)
		{
			Parent = parent;
			Callback = callback;
			Layout = layout;
			IsNew = isNew;
		}
	}


	/// <summary>
	/// Layout edit form
	/// </summary>
	class BxReportEditLayoutForm : BxForm
	{
		BxReportEditLayoutFormParameters myParams;

		BxLabeledItem myLayoutName;
		BxLabeledItem myFileName;
		BxLabeledItem myOldLayoutName;
		BxLabeledItem myOldFileName;
		BxLabeledItem myPrinterName;
		/// <summary>
		/// In edit mode this is the same row object the caller passed in, so saving changes the
		/// caller's row directly. In new mode it is a separate clone.
		/// </summary>
		TxDataSet.ReportModuleRow myCurrentLayout;

		/// <summary>
		/// Item UIDs of the form's controls; the press handler recognizes the add or edit button by
		/// "B1".
		/// </summary>
		string UID_AddButton = "B1";
		string UID_Name = "3";
		string UID_FileName = "4";
		string UID_PrinterName = "7";
		string UID_OldName = "5";
		string UID_OldFileName = "6";

		public BxReportEditLayoutForm(BxApplication app, BxReportEditLayoutFormParameters parameters)
			: base(app, BxFormBorderStyle.FIXED_NORMAL, "BXRPNLF", parameters.IsNew ? TxLocalization.F.NewLayout : TxLocalization.F.EditLayout, 550, 120, 1, null, parameters)
		{
			parameters.Parent.DisableForServerForm(this);
		}

		protected override void PreInitialize(object instanceParam)
		{
			// Assigned before the base call, because InitializeComponent reads myParams to choose
			// between new and edit mode.
			myParams = (BxReportEditLayoutFormParameters)instanceParam;
			base.PreInitialize(instanceParam);
		}

		/// <summary>
		/// In new mode, the source layout's name and file are shown read-only, and the row is
		/// cloned into a fresh row whose Code is set to null, with empty name, file and printer
		/// inputs. In edit mode, the inputs are filled from the existing row. The button text
		/// changes with the mode.
		/// </summary>
		public override void InitializeComponent()
		{
			BxItemBox ibox = new BxItemBox(App, this, new BxLayoutConditions(1, false, 1, false));

			if (myParams.IsNew)
			{
				myOldLayoutName = ibox.AddLabeledEditText(TxLocalization.F.BasedOnLayoutName, UID_OldName, 0);
				((SAPbouiCOM.EditText)myOldLayoutName.DataEntryAsEditText).String = myParams.Layout.Name;
				myOldLayoutName.Enable = false;

				myOldFileName = ibox.AddLabeledEditText(TxLocalization.F.BasedOnFilename, UID_OldFileName, 0);
				((SAPbouiCOM.EditText)myOldFileName.DataEntryAsEditText).String = myParams.Layout.File;
				myOldFileName.Enable = false;

				myCurrentLayout = TxDataSet.Me.NewReportModuleDataTable().NewReportModuleRow();
				BxCoreUtility.CloneRow(myParams.Layout, myCurrentLayout);
				myCurrentLayout.Code = null;

				myLayoutName = ibox.AddLabeledEditText(TxLocalization.F.LayoutName, UID_Name, 0);
				myFileName = ibox.AddLabeledEditText(TxLocalization.F.Filename, UID_FileName, 0);
				myPrinterName = ibox.AddLabeledEditText(TxLocalization.F.PrinterName, UID_PrinterName, 0);

			}
			else
			{
				myCurrentLayout = myParams.Layout;

				myLayoutName = ibox.AddLabeledEditText(TxLocalization.F.LayoutName, UID_Name, 0);
				((SAPbouiCOM.EditText)myLayoutName.DataEntryAsEditText).String = myCurrentLayout.Name;
				myFileName = ibox.AddLabeledEditText(TxLocalization.F.Filename, UID_FileName, 0);
				((SAPbouiCOM.EditText)myFileName.DataEntryAsEditText).String = myCurrentLayout.File;
				myPrinterName = ibox.AddLabeledEditText(TxLocalization.F.PrinterName, UID_PrinterName,0);
				((SAPbouiCOM.EditText)myPrinterName.DataEntryAsEditText).String = myCurrentLayout.PrinterName;

			}

			AddButton(myParams.IsNew ? TxLocalization.F.Add : TxLocalization.F.Edit, UID_AddButton);
			AddCancelButton();

			base.InitializeComponent();
		}

		/// <summary>
		/// Acts only on the before-action press of the add or edit button. When both name and file
		/// are non-empty, it copies the three inputs into the current row and calls the callback
		/// with the original layout and the current row. The form closes either way, so a blank
		/// name or file closes it without calling the callback.
		/// </summary>
		public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			if (eventData.BeforeAction && eventData.ItemUID == UID_AddButton)
			{
				if (!IsEmpty(GetLayoutName()) && !IsEmpty(GetLayoutFilename()))
				{
					myCurrentLayout.Name = ((SAPbouiCOM.EditText)myLayoutName.DataEntryAsEditText).String;
					myCurrentLayout.File = ((SAPbouiCOM.EditText)myFileName.DataEntryAsEditText).String;
					myCurrentLayout.PrinterName = ((SAPbouiCOM.EditText)myPrinterName.DataEntryAsEditText).String;
					myParams.Callback(myParams.Layout, myCurrentLayout);
				}
				Close();
			}
			else
				base.ItemEvent_ItemPressed(eventData, bubbleEvent);
		}

		string GetLayoutName()
		{
			return ((SAPbouiCOM.EditText)myLayoutName.DataEntryAsEditText).String;
		}

		string GetLayoutFilename()
		{
			return ((SAPbouiCOM.EditText)myFileName.DataEntryAsEditText).String;
		}
	}


	/// <summary>
	/// Grid for the report form, lists the layouts
	/// </summary>
	class BxReportFormGrid : BxGridDA
	{
		private BxGridColumn myNameColumn;
		private BxGridColumn myCodeColumn;
		private BxGridColumn myFileColumn;
		private BxGridColumn myCNameColumn;
		private BxGridColumn myPrinterColumn;

		/// <summary>
		/// Read through the localization object each time, so it follows the active UI language.
		/// </summary>
		private string DEFAULTLAYOUTSTRING { get { return TxLocalization.F.DefaultXSuffix; } } 
		private string myDefaultLayoutCode;

		private BxReportModule myReportModule;

		public BxReportModule ReportModule { get { return myReportModule; } }

		string UID_DefaultColumn = "XDEF";

		public BxReportFormGrid(BxReportModule rm, BxUIComponent parent, BxLayoutConditions layoutConditions, string uid, int rows)
			: base(rm.App, parent, layoutConditions, uid, rows, false, null)
		{
			myReportModule = rm;
		}

	
		public override void InitializeComponent()
		{
			myCodeColumn = AddColumnForDataColumn(TxDataSet.Me.ReportModule.CodeColumn, BoLinkedObject.lf_None);
			myCodeColumn.Editable = false;
			myCodeColumn.Visible = false;

			myNameColumn = AddColumnForDataColumn(TxDataSet.Me.ReportModule.NameColumn, BoLinkedObject.lf_None);
			myNameColumn.Editable = false;
			myNameColumn.Visible = false;

			myCNameColumn = AddColumn(TxLocalization.F.ReportLayout, UID_DefaultColumn, BoGridColumnType.gct_EditText, BoFieldsType.ft_AlphaNumeric, BxCoreUtility.GetDataColumnMaxLength(TxDataSet.Me.ReportModule.NameColumn) + DEFAULTLAYOUTSTRING.Length+5, BoLinkedObject.lf_None);
			myCNameColumn.Editable = false;

			myFileColumn = AddColumnForDataColumn(TxDataSet.Me.ReportModule.FileColumn, BoLinkedObject.lf_None);
			myFileColumn.Editable = false;

			myPrinterColumn = AddColumnForDataColumn(TxDataSet.Me.ReportModule.PrinterNameColumn, BoLinkedObject.lf_None);
			myPrinterColumn.Editable = false;

			SelectionMode = BoMatrixSelect.ms_Auto;

			base.InitializeComponent();
		}

		/// <summary>
		/// Returns -1 when nothing is selected; otherwise the first selected row in row order.
		/// </summary>
		protected virtual int GetSelectedRow()
		{
			if (AsGrid.Rows == null || AsGrid.Rows.SelectedRows == null || AsGrid.Rows.SelectedRows.Count == 0)
				return -1;

			int row = AsGrid.Rows.SelectedRows.Item(0, BoOrderType.ot_RowOrder);

			return row;
		}

		/// <summary>
		/// Looks up the Code of the selected row and reloads that layout from the database through
		/// the module's transactions, rather than reading the other grid cells.
		/// </summary>
		public TxDataSet.ReportModuleRow GetSelectedLayout()
		{
			int row = GetSelectedRow();
			string code = GetValueString(TxDataSet.Me.ReportModule.CodeColumn, row);
			return myReportModule.BOTransactions.ReportModule_GetByCode(App.DBConnectionParams, code);
		}

		/// <summary>
		/// Clears the grid and writes one row per layout. rowToSelect stays 0 unless a row's Code
		/// equals codeToSelect, so an unmatched code selects the first row. An empty table selects
		/// nothing.
		/// </summary>
		public virtual void FillGrid(TxDataSet.ReportModuleDataTable table, string defaultCode, string codeToSelect)
		{
			int rowToSelect = 0;

			myDefaultLayoutCode = defaultCode;

			//Clear the grid
			Empty();

			AppendRows(table.Count);

			SBODataTableDA ddta = this.GetDataTableData();

			int rowIndex = 0;

			foreach (TxDataSet.ReportModuleRow o in table)
			{
				//Set the table values
				ddta.SetValueString(rowIndex, TxDataSet.Me.ReportModule.CodeColumn, o.Code);
                ddta.SetValueString(rowIndex, TxDataSet.Me.ReportModule.NameColumn, o.Name);
                ddta.SetValueString(rowIndex, TxDataSet.Me.ReportModule.FileColumn, o.File);
                ddta.SetValueString(rowIndex, TxDataSet.Me.ReportModule.PrinterNameColumn, o.PrinterName);
				// Only the layout whose Code equals defaultCode shows its name with the default
				// suffix; every other row shows its plain name.
				ddta.SetValueString(rowIndex, UID_DefaultColumn, o.Code == myDefaultLayoutCode ? o.Name + DEFAULTLAYOUTSTRING : o.Name);

				if (o.Code == codeToSelect)
					rowToSelect = rowIndex;

				rowIndex++;
			}

			//Set the Data Table
			SetDataTableData(ddta);

			//Set the grid options
			AutoResizeColumnsAndSetRowHeadersWidth();
			if (table.Count > 0)
				AsGrid.Rows.SelectedRows.Add(rowToSelect);
		}
	}
}
