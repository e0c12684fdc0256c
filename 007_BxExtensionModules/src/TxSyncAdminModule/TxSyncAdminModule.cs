/*
 * Runs the periodic purge of processed sync queue rows and opens the sync administration form. It
 * shares one cached TxSyncAdminBOTransactions with the forms it creates. SyncLogPurgeIfNeeded
 * reads and writes the last purge date through the configuration service, so the purge runs at
 * most once per cycle.
 */
using System;
using BxLibCore;
using BxLib;
using BxDALInterfaces;
using BxDALforSBODIAPI;
using BxExtensionModules.TxSyncAdminModule.TxSyncAdminBOImplementations;
using TxDataSets;
using TxLocalization;

namespace BxExtensionModules.TxSyncAdminModule
{
	/// <summary>
	/// SyncAdmin Module
	/// </summary>
	public class TxSyncAdminModule
	{


		protected const int PURGE_KEEPDAYS = 30;
		protected const int PURGE_CYCLEDAYS = 7;
		protected const int PURGE_RETRYDAYSONERROR = 3;

		protected TxSyncAdminBOImplementations.TxSyncAdminBOTransactions myBOTransactionsCached;


		public void OpenAdministrationForm(BxApplication app)
		{
			TxSyncAdministrationForm syncAdmForm = new TxSyncAdministrationForm(app, this);
		}


		public void SyncLogPurgeIfNeeded(BxApplication app)
		{
			//check the date of last log purge
			DateTime lastSyncLogPurgeDate = app.ServiceManager.ConfigService.LastSyncLogPurgeDate;
			if (lastSyncLogPurgeDate == BxCoreUtility.NULL_Date || lastSyncLogPurgeDate.AddDays(PURGE_CYCLEDAYS) < DateTime.Today)
			{
				//do not delay too much!
				app.ServiceManager.ConfigService.LastSyncLogPurgeDate = DateTime.Today.AddDays(-(PURGE_CYCLEDAYS - PURGE_RETRYDAYSONERROR));
				
				// Rows created more than 30 days before today's local date are the ones deleted,
				// provided they are processed.
				DateTime limitDate = DateTime.Today.AddDays(-PURGE_KEEPDAYS);

				app.StartProgressBar(F.AutomaticSyncLogPurgingHasBeenStarted, 10);
				try
				{
					app.IncrementProgressBar();
					BOTransactions.Sync_PurgeOldEntries(app.DBConnectionParams, limitDate);
					//store last log purge date to config
					app.ServiceManager.ConfigService.LastSyncLogPurgeDate = DateTime.Today;
				}
				finally
				{
					app.StopProgressBar();
				}
			}
		}


		public virtual TxSyncAdminBOImplementations.TxSyncAdminBOTransactions BOTransactions
		{
			get
			{
				if (myBOTransactionsCached == null)
					myBOTransactionsCached = new TxSyncAdminBOTransactions();
				return myBOTransactionsCached;
			}
		}

	} // TxSyncAdminModule
}
