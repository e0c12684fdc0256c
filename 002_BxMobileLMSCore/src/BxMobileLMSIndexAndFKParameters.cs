/*
 * Runs the database setup steps for this module: installing and removing constraints and foreign
 * keys, altering columns and adding index includes. Each step runs inside the transaction the
 * caller passes in. It also lists the data sets the setup works over. Most steps are empty virtual
 * hooks for subclasses to fill in; foreign-key removal and index includes are passed on to the
 * application's business transactions.
 */
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using System.Collections.Generic;

namespace BxMobileLMSCore
{
    public class BxMobileLMSIndexAndFKParameters : TxIndexAndFKParameters
    {
        protected BxMobileLMSCore myApp;

        public BxMobileLMSCore App
        {
            get { return myApp; }
        }

        /// <summary>
        /// Created on the first read of DataSets and kept, so every later read returns the same
        /// list, and any entries a caller adds stay in it.
        /// </summary>
        protected List<BxIDataSet> myDataSets;

        #region Constructor
        public BxMobileLMSIndexAndFKParameters(BxMobileLMSCore app)
        {
            myApp = app;
        }
        #endregion

        #region Custom Constraints & Foreign Keys & Columns & Includes & Data
        public virtual void InstallCustomConstraints(BxIDALTransaction tx)
        {

        }

        public virtual void RemoveCustomConstraints(BxIDALTransaction tx)
        {

        }

        public virtual void InstallForeignKeys(BxIDALTransaction tx)
        {

        }

        public virtual void RemoveForeignKeys(BxIDALTransaction tx)
        {
            // Calls through App.BusinessTransactions, so the app given to the constructor must not
            // be null when this runs.
            App.BusinessTransactions.RemoveForeignKeys(tx);
        }

        public virtual void AlterColumns(BxIDALTransaction tx)
        {

        }

        /// <summary>
        /// Includes For Indexes And SBO Indexes
        /// </summary>
        public virtual void AddIncludesForIndexesAndSBOIndexes(BxIDALTransaction tx)
        {
            App.BusinessTransactions.AddIncludesForIndexesAndSBOIndexes(tx);
        }

        public virtual List<BxIDataSet> DataSets
        {
            get
            {
                if (myDataSets == null)
                {
                    myDataSets = new List<BxIDataSet>();
                    // The list starts with a single entry, TelmeLorSet.Me cast to BxIDataSet; the
                    // cast throws if that object does not implement the interface.
                    myDataSets.Add((BxIDataSet)TelmeLorSet.Me);
                }
                return myDataSets;
            }
        }
        #endregion
    }
}
