/*
 * Lists sync queue rows of one state between two editable dates, newest first and at most 300
 * rows. The module and state reach PreInitialize packed in an object array, module first. The load
 * handler sets the dates to the last seven server days before the first query, and each Refresh
 * press queries again with the dates as they currently stand.
 */
using System;
using BxLib;
using BxLibCore;
using BxExtensionModules.TxSyncAdminModule.TxSyncAdminBOImplementations;
using TxDataSets;
using TxLocalization;

namespace BxExtensionModules.TxSyncAdminModule
{
	public class TxSyncLogListForm : BxForm
	{
		public const string FORM_TYPE_CODE = "TXSYNCLOG";

		protected const string UID_Grid = "LOGGRID";

		public const string UID_DATEFROM = "TXDTFR";
        public const string UID_DATETO = "TXDTTO";
        protected const string UID_ButtonRefresh = "TXREF";

		protected const int DISPLAYLIMIT = 300;

		protected BoSync.LogQueryStates myQState;
		protected TxSyncLogGrid myGrid;
		protected BxLabeledItem myDateFromItem;
		protected BxLabeledItem myDateToItem;

		protected TxSyncAdminModule mySyncAdminModule;

		public TxSyncLogListForm(BxApplication app, TxSyncAdminModule admMod, BoSync.LogQueryStates qstate)
			: base(app, BxFormBorderStyle.FixedSmall, FORM_TYPE_CODE, F.SynchronizationLog, 650, 450, BxForm.FORM_SCREEN_CENTERED, null, new object[] {admMod, qstate})
		{
		}

		protected override void PreInitialize(object instanceParam)
		{
			// The array order must match the constructor's new object[] {admMod, qstate}; any
			// other order makes the casts fail.
			object[] param = (object[])instanceParam;
			mySyncAdminModule = (TxSyncAdminModule)param[0];
			myQState = (BoSync.LogQueryStates)param[1];
			base.PreInitialize(instanceParam);
		}

		protected TxSyncAdminBOImplementations.TxSyncAdminBOTransactions BOTransactions
		{
			get { return mySyncAdminModule.BOTransactions; }
		}

		#region Initialization

		/// <summary>
		/// InitializeComponent
		/// </summary>
		public override void InitializeComponent()
		{
			BxItemBox itemBox = new BxItemBox(App, this, new BxLayoutConditions(2, false, 5, false));
			myDateFromItem = itemBox.AddLabeledEditText(F.FromDate, UID_DATEFROM, 0x40, BxLib.BxLinkedObject.Date, UID_DATEFROM, null, BxDataType.Text, 11);
			myDateToItem = itemBox.AddLabeledEditText(F.ToDate, UID_DATETO, 0x40, BxLib.BxLinkedObject.Date, UID_DATETO, null, BxDataType.Text, 11);

			myGrid = new TxSyncLogGrid(App, this, new BxLayoutConditions(2, false, 5, false), UID_Grid, 22);

			AddOKButton();
			AddButton(F.Refresh, UID_ButtonRefresh);

			base.InitializeComponent();
		}


		protected override void AfterLoadCompleted()
		{
			base.AfterLoadCompleted();			
			DateTime today = App.DBConnectionParams.GetDateTimeNow().Date;
			// Same seven-day window as the default LogQuery overload, based on the server date.
			myDateFromItem.ValueAsDateTime = today.AddDays(-7);
			myDateToItem.ValueAsDateTime = today;
			Refresh();
		}

		#endregion


		#region Item and Menu Event Handlers

		override public void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			base.ItemEvent_ItemPressed(eventData, bubbleEvent);
			if (!eventData.BeforeAction)
			{
				if (eventData.ItemUID == UID_ButtonRefresh)
				{
					Refresh();
				}
			}
		}

		#endregion // Item and Menu Event Handlers

		#region Other UI functions

		private void Refresh()
		{
			TxDataSet.SyncQueueDataTable table = BOTransactions.Sync_LogQuery(App.DBConnectionParams, myQState, DISPLAYLIMIT, myDateFromItem.ValueAsDateTime, myDateToItem.ValueAsDateTime);
			myGrid.Fill(table);
			// The query is capped at DISPLAYLIMIT, so a count equal to it means rows may be
			// missing and a hint is shown. Exactly 300 matching rows also trigger it.
			if (table.Count >= DISPLAYLIMIT)
			{
				App.ShowBlueText(F.MoreThanXNumberOfRowsInResultFormat(table.Count));
			}
		}


		#endregion // Other UI functions

	} // TxSyncLogListForm
}
