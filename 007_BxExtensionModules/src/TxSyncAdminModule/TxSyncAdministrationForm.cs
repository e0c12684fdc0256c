/*
 * Shows counts of open, failed and processed sync queue rows and the last queue modification time,
 * and opens a filtered log list from each count's link button. The module passed to the
 * constructor reaches PreInitialize as the instance parameter and supplies BOTransactions. Refresh
 * reads a fresh QueueStatsData in its own read-only transaction, once on load and again on every
 * Refresh press.
 */
using BxLib;
using BxLibCore;
using BxExtensionModules.TxSyncAdminModule.TxSyncAdminBOImplementations;
using TxLocalization;

namespace BxExtensionModules.TxSyncAdminModule
{
	/// <summary>
	/// Form for displaying the synchronization queue statistics
	/// </summary>
	public class TxSyncAdministrationForm : BxForm
	{
		public const string FORM_TYPE_CODE = "TXSYNCADM";

		protected const string UID_Refresh = "BXPREFR";
		protected const string UID_SyncOpen = "BXPSYNC1";
		protected const string UID_SyncError = "BXPSYNC2";
		protected const string UID_SyncDone = "BXPSYNC3";
		protected const string UID_SyncRun = "BXPSYNCR";
		protected const string UID_SyncNow = "BXPSYNCNO";

         


		protected BxLabeledItem mySyncOpenItem;
		protected BxLabeledItem mySyncErrorItem;
		protected BxLabeledItem mySyncDoneItem;
		protected BxLabeledItem myLastSyncRunItem;

		protected TxSyncAdminModule mySyncAdminModule;


		public TxSyncAdministrationForm(BxApplication app, TxSyncAdminModule admMod)
			: base(app, BxFormBorderStyle.FixedSmall, FORM_TYPE_CODE, F.SynchronizationAdmin, 300, 180, BxForm.FORM_SCREEN_CENTERED, null, admMod)
		{

		} // constructor


		protected override void PreInitialize(object instanceParam)
		{
			// If the parameter is not a TxSyncAdminModule, the field stays null, and
			// BOTransactions, and with it Refresh, throws NullReferenceException.
			if (instanceParam is TxSyncAdminModule)
				mySyncAdminModule = (TxSyncAdminModule)instanceParam;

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
		override public void InitializeComponent()
		{
			BxItemBox itemBox = new BxItemBox(App, this, new BxLayoutConditions(2, false, 5, false));
			
			mySyncOpenItem = itemBox.AddLabeledEditText(F.SyncNumOpen, UID_SyncOpen, 2);
			mySyncOpenItem.Enable = false;

			mySyncErrorItem = itemBox.AddLabeledEditText(F.SyncNumError, UID_SyncError, 2);
			mySyncErrorItem.Enable = false;
			
			mySyncDoneItem = itemBox.AddLabeledEditText(F.SyncNumDone, UID_SyncDone, 2);
			mySyncDoneItem.Enable = false;
			
			myLastSyncRunItem = itemBox.AddLabeledEditText(F.LastSyncRun, UID_SyncRun, 0);
			myLastSyncRunItem.Enable = false;
			
			AddButton(F.Refresh, UID_Refresh);
			AddButton(F.SyncNow, UID_SyncNow);

			AddCancelButton();

			base.InitializeComponent();
		} // InitializeComponent

		protected override void AfterLoadCompleted()
		{
			base.AfterLoadCompleted();
			// The SyncNow button is added but disabled once loading completes, before the counts
			// are first read.
			SetButtonEnabled(UID_SyncNow, false);
			Refresh();
		}

		#endregion // Initialization


		#region Item and Menu Event Handlers

		/// <summary>
		/// Opens the log list for one queue state; each count's link button maps to the state whose
		/// rows make up that count.
		/// </summary>
		public void OnYellowPressed(BoSync.LogQueryStates qstate)
		{
			TxSyncLogListForm logListForm = new TxSyncLogListForm(App, mySyncAdminModule, qstate);
			
			DisableForServerForm(logListForm);
		}
  
		override public void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			base.ItemEvent_ItemPressed(eventData, bubbleEvent);
			// Every branch acts only in the after phase, once the base handler has run.
			if (!eventData.BeforeAction && eventData.ItemUID == UID_Refresh)
			{
				Refresh();
			}
			if (!eventData.BeforeAction && eventData.ItemUID == mySyncErrorItem.LinkedButtonUniqueID)
			{
				OnYellowPressed(BoSync.LogQueryStates.SyncErrors);
			}
			if (!eventData.BeforeAction && eventData.ItemUID == mySyncDoneItem.LinkedButtonUniqueID)
			{
				OnYellowPressed(BoSync.LogQueryStates.Successful);
			}
            if (!eventData.BeforeAction && eventData.ItemUID == mySyncOpenItem.LinkedButtonUniqueID)
			{
				OnYellowPressed(BoSync.LogQueryStates.ToBeSynced);
			}
		}

		#endregion // Item and Menu Event Handlers

		#region Other UI functions

		protected void Refresh()
		{
			// Counts are written into disabled fields; LastRun shows NULL_Date when the queue is
			// empty.
			QueueStatsData stats = BOTransactions.Sync_QueueStats(App.DBConnectionParams);
			mySyncOpenItem.ValueAsInt = stats.NumOpen;
			mySyncDoneItem.ValueAsInt = stats.NumDone;
			mySyncErrorItem.ValueAsInt = stats.NumError;
			myLastSyncRunItem.ValueAsDateTime = stats.LastRun;
		}


		#endregion

	} // TxSyncAdministrationForm
};
