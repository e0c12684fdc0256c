/*
 * Reads and writes one user's preference row (caption, width, visibility and visual order) for a
 * single form, item and column. GetControlPreference finds the matching row. SetControlPreference
 * uses that result to choose between inserting a new row and updating the found one, then writes a
 * one-row table through the transaction.
 */
using BxLibCore;
using BxDALInterfaces;
using TxDataSets;

namespace TxBOImplementations
{
    // BO saving the visibility and order of the controls for mobile form
    public class BoControlPreferences
    {
        BxIDALTransaction myTransaction;

        public BoControlPreferences(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// The four equality clauses are joined with AND, so a row must match form, item, column
        /// and user at once. When several rows match, only the first returned is used; null means
        /// no row exists.
        /// </summary>
        public TxDataSet.ControlPreferencesRow GetControlPreference(string formID, string itemID, string columnID, int userID)
        {
            string clauses = BxCoreUtility.ClauseEQ(TxDataSet.Me.ControlPreferences.FormIDColumn, formID);
            clauses += " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.ControlPreferences.ItemIDColumn, itemID);
            clauses += " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.ControlPreferences.ColumnIDColumn, columnID);
            clauses += " AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.ControlPreferences.UserSignColumn, userID);

            TxDataSet.ControlPreferencesDataTable table
                    = myTransaction.QueryDataTable<TxDataSet.ControlPreferencesDataTable>(clauses, null);
            if (table.Count > 0)
                return table[0];
            else
                return null;
        }

        public void SetControlPreference(string formID, string itemID, string columnID, int userID,
            int width, bool visible, int visualIndex, string caption, BxISequenceService seq)
        {
            TxDataSet.ControlPreferencesDataTable table = TxDataSet.Me.NewControlPreferencesDataTable();
            TxDataSet.ControlPreferencesRow row= GetControlPreference(formID, itemID, columnID, userID);
            if (row == null)
            {
                row = table.NewControlPreferencesRow();
                row.FormID = formID;
                row.ItemID = itemID;
                row.ColumnID = columnID;
                row.UserSign = userID;
                // Code and Name both receive the same next sequence value, as text.
                row.Code = row.Name = seq.GetNextNumber().ToString();
                table.AddControlPreferencesRow(row);
            }
            else
            {
                // Copying the found row into the local table makes table[0] the row to edit in
                // both branches. Its row state is set here, before the changes below are written.
                BxCoreUtility.ImportRow(table, row);
                BxCoreUtility.SetRowStateAddedOrModified(table.Rows[0], true);
            }
            table[0].Caption = caption;
            table[0].VisualIndex = visualIndex;
            table[0].Width = width;
            table[0].IsVisible = visible;
            myTransaction.UpdateUserTable<TxDataSet.ControlPreferencesDataTable>(table);
        }
    }
}
