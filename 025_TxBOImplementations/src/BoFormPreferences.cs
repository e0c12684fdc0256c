/*
 * Reads and stores per-user form preferences, filtered by client, user sign and form.
 * SetAllFormPreferences first loads the stored rows through GetAllFormPreferences, copies them
 * into a new table and overlays any matching values. It then adds a row for each key that was not
 * yet stored and writes the whole table in a single UpdateUserTable call. Stored keys that are
 * absent from values keep their current value.
 */
using System;
using System.Collections.Generic;
using BxDALInterfaces;
using TxDataSets;
using BxLibCore;

namespace TxBOImplementations {
    public class BoFormPreferences {
        private BxIDALTransaction myTransaction;
        
        public BoFormPreferences(BxIDALTransaction transaction) {
            myTransaction = transaction;
        }
        
        public TxDataSet.FormPreferencesDataTable GetAllFormPreferences(string clientID, int userID, string formID) {
            string clause = BxCoreUtility.ClauseEQ(TxDataSet.Me.FormPreferences.ClientIDColumn, clientID);
            clause += " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.FormPreferences.UserSignColumn, userID);
            clause += " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.FormPreferences.FormIDColumn, formID);
            return myTransaction.QueryDataTable<TxDataSet.FormPreferencesDataTable>(clause, null);
        }

        public void SetAllFormPreferences(string clientID, int userID, string formID, Dictionary<string, string> values, BxISequenceService seq) {
            TxDataSet.FormPreferencesDataTable newFormPreferences = TxDataSet.Me.NewFormPreferencesDataTable();
            TxDataSet.FormPreferencesDataTable dbFormPreferences = GetAllFormPreferences(clientID, userID, formID);
            List<string> processedKeys = new List<string>();
            // The copied row is always the last one in newFormPreferences, so Count - 1 addresses
            // it for both the row state call and the value overlay.
            foreach (TxDataSet.FormPreferencesRow dbRow in dbFormPreferences.Rows) {
                processedKeys.Add(dbRow.Key);
                BxCoreUtility.ImportRow(newFormPreferences, dbRow);
                BxCoreUtility.SetRowStateAddedOrModified(newFormPreferences.Rows[newFormPreferences.Count - 1], true);
                string value;
                if (values.TryGetValue(dbRow.Key, out value))
                    (newFormPreferences.Rows[newFormPreferences.Count - 1] as TxDataSet.FormPreferencesRow).Value = value;
            }
            // processedKeys holds the stored keys, so only keys new to this client, user and form
            // get a row here.
            foreach (KeyValuePair<string, string> pair in values) {
                if (!processedKeys.Contains(pair.Key)) {
                    TxDataSet.FormPreferencesRow newRow = newFormPreferences.NewFormPreferencesRow();
                    newRow.ClientID = clientID;
                    newRow.UserSign = userID;
                    newRow.FormID = formID;
                    newRow.Key = pair.Key;
                    // One sequence number per new row fills both Code and Name.
                    newRow.Code = newRow.Name = seq.GetNextNumber().ToString();
                    newRow.Value = pair.Value;
                    newFormPreferences.AddFormPreferencesRow(newRow);
                }
            }
            myTransaction.UpdateUserTable<TxDataSet.FormPreferencesDataTable>(newFormPreferences);
        }
    }
}
