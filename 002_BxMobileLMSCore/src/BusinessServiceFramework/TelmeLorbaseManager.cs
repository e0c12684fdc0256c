using System;
using BxLib;
using BxLibCore;
using AlbeVio;


namespace BxMobileLMSCore.BusinessServiceFramework
{
    public class TelmeLorbaseManager : BxDatabaseManager
    {
        public TelmeLorbaseManager(BxMobileLMSCore app)
            : base(app.DIApplication)
        {
        }

        /// <summary>
        /// Returns the prefix used to name SAP-managed objects (User Defined Tables, Fields, etc.) associated with this AddOn
        /// </summary>
        public override string SAPDBFieldPrefix
        {
            get { return "BXP"; }
        }

        /// <summary>
        /// Returns the DatabaseVersion string this AddOn requires
        /// </summary>
        public virtual string GetRequiredMobileLMSDatabaseVersion()
        {
            return BxMobileLMSVersions.DATABASEVERSION;
        }

        /// <summary>
        /// Returns the DatabaseVersion string reported by the ConfigService
        /// </summary>
        public virtual string GetCurrentMobileLMSDatabaseVersion()
        {
            return ((BxMobileLMSConfigService)this.App.ServiceManager.ConfigService).TelmeLorbaseVersion;
        }

        /// <summary>
        /// Compare the current database version with what the AddOn expects and
        /// if there is a difference, return DatabaseUpdateNeeded to trigger a database update
        /// </summary>
        public override DatabaseState CheckDatabaseVersion()
        {
            // Any state from the base other than DatabaseOK is returned as is, and the checks
            // below are skipped.
            DatabaseState retval = base.CheckDatabaseVersion();
            if (retval == DatabaseState.DatabaseOK)
            {
                // A checksum mismatch throws instead of asking for an update, because no update
                // run can make this pass.
                if (BxMobileLMSVersions.DATABASEVERSIONBASEDONHASH != TelmeLorSet.Me.DBFieldCheckSum) throw new Exception("Invalid Database checksum");

                String currentVersion = GetCurrentMobileLMSDatabaseVersion();
                String requiredVersion = GetRequiredMobileLMSDatabaseVersion();

                // A missing or non-numeric stored version counts as 0, which means a fresh
                // database that needs an update.
                int currentLargVers = BxCoreUtility.IntParseable(currentVersion) ? BxCoreUtility.IntParse(currentVersion) : 0;

                if (currentLargVers == 0) retval = DatabaseState.DatabaseUpdateNeeded;
                else
                {
                    // The required version is parsed only when a stored version exists, so a bad
                    // required string goes unnoticed on a fresh database.
                    if (!BxCoreUtility.IntParseable(requiredVersion)) throw new Exception("Required DV Version is not a number " + requiredVersion);
                    int requiredLargVers = BxCoreUtility.IntParse(requiredVersion);

                    // A database newer than this add-on is fatal, since updating would mean
                    // downgrading. For example, stored 12 and required 10 throws, while stored 9
                    // and required 10 asks for an update.
                    if (currentLargVers > requiredLargVers) throw new Exception("Database Requires New AddOn Format " + currentVersion + " REQ " + requiredVersion);
                    if (currentLargVers < requiredLargVers) retval = DatabaseState.DatabaseUpdateNeeded;
                }
            }
            return retval;
        }

    }
}
