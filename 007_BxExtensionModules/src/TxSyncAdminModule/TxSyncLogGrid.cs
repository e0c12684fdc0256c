/*
 * Read-only grid that lists sync queue rows. It has an object-type column computed from each row
 * and a link on the error message column that shows the full text. Fill must run before any link
 * is pressed, because the link handler reads the row from the table that Fill stored.
 */
using System.Data;
using BxLib;
using BxLibCore;
using BxDALInterfaces;
using SAPbobsCOM;
using SAPbouiCOM;
using TxDataSets;
using TxLocalization;

namespace BxExtensionModules.TxSyncAdminModule
{
	/// <summary>
	/// BxGrid specialization for the synchronization log
	/// </summary>
	public class TxSyncLogGrid : BxGridDA
	{
		protected BxGridColumn myErrorMessageColumn;

		protected TxDataSet.SyncQueueDataTable myTable;

		protected const string UID_ObjType = "XOBJTYP";

		public TxSyncLogGrid(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions, string uid, int rows)
			: base(app, parent, layoutConditions, uid, rows, false, null)
		{
		}

		public override void InitializeComponent()
		{
			TxDataSet.SyncQueueDataTable syncTable = TxDataSet.Me.SyncQueue;
			AddColumnForDataColumn(syncTable.CreatedDateColumn, BoLinkedObject.lf_None);
			AddColumnForDataColumn(syncTable.CreatedTimeColumn, BoLinkedObject.lf_None);
			AddColumnForDataColumn(syncTable.ProcessedColumn, BoLinkedObject.lf_None);
			AddColumn(BxResourceManagerSet.Me.GetDataColumnCaption(syncTable.ObjTypeColumn, true), UID_ObjType, BoGridColumnType.gct_EditText, BoFieldsType.ft_AlphaNumeric, 100, BoLinkedObject.lf_None);
			AddColumnForDataColumn(syncTable.KeyValuesColumn, BoLinkedObject.lf_None);
			myErrorMessageColumn = AddColumnForDataColumn(syncTable.ErrorMessageColumn, BoLinkedObject.lf_Items);
			
			base.InitializeComponent();
		}

		override public void ItemEvent_MatrixLinkPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			if (eventData.BeforeAction && eventData.ColUID == myErrorMessageColumn.UniqueID)
			{
				if (eventData.Row >= 0)
				{
					// Grid row numbers index the stored table directly; cancelling the event stops
					// the base link behaviour.
					App.MessageBox(myTable[eventData.Row].ErrorMessage);
					bubbleEvent.Value = false;
				}
			}
			if (bubbleEvent.Value)
				base.ItemEvent_MatrixLinkPressed(eventData, bubbleEvent);
		}


		public override void OnLoadCompleted(BxFormUI form)
		{
			base.OnLoadCompleted(form);
			CalculateDataColumnMappings(TxDataSet.Me.SyncQueue);
			Enabled = false; //control read only
		}

		protected override void CopyFromDataRow(DataRow row, int rowNumber, SBODataTableDA dt, bool setDefaultIfDBNull)
		{
			base.CopyFromDataRow(row, rowNumber, dt, setDefaultIfDBNull);

			TxDataSet.SyncQueueRow syncRow = (TxDataSet.SyncQueueRow)row;

			// Shows the enum name followed by the raw code. A code with no BoObjectTypes member
			// prints as its number, so "999" becomes "999 (999)".
			string objTypeTranslated = ((BoObjectTypes)BxCoreUtility.IntParse(syncRow.ObjType)).ToString() + " (" + syncRow.ObjType + ")";
			
			dt.SetValueString(rowNumber, UID_ObjType, objTypeTranslated);
		}


		public void Fill(TxDataSet.SyncQueueDataTable table)
		{
			myTable = table;
			LoadFromDataTable(table, true);
		}
	} // TxSyncLogGrid 
}
