/*
 * Reads inventory journal data through the transaction given to the constructor.
 * QueryForManyFilters builds a SQL statement from whichever filters are set and returns the rows
 * as an ITJournalDataTable ordered by document date. QueryBatchesForJournal fetches the rows of
 * one message for a given location or for no location, and ITJournalHiddenSettingExists checks the
 * configuration table for a fixed value. The methods share only the transaction and hold no other
 * state.
 */
using System;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;

namespace BxMobileLMSBOImplementations
{
    // imlements BO for ITJournal
    public class BoITJournalImpl
    {
        #region Vars

        /// <summary>
        /// Set once by the constructor and used by every query.
        /// </summary>
        private BxIDALTransaction myTransaction;

        #endregion

        public BoITJournalImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Builds a journal query. Each filter is added only when its value is set: empty strings,
        /// an empty docType (or None, which the form passes when none is chosen) or date, locationID
        /// of 0 or less, and doc numbers of -1 or less are ignored. Empty values join with AND.
        /// </summary>
        public virtual TelmeLorSet.ITJournalDataTable QueryForManyFilters(String batchNumber, String lotNumber, String itemCode, String warehouseCode,
                            DateTime dateFrom, DateTime dateTo, int locationID, TelmeLorSet.VVDocumentTypeEnum docType, int docNum, int docEntry, int docLine, String cardCode, String cardName, Int32 top, bool orderByDateBackward)
        {
            TelmeLorSet.ITJournalDataTable journal = TelmeLorSet.Me.ITJournal;

            // DISTINCT removes duplicate rows and TOP caps the count: top 100 returns at most 100
            // rows, taken after the ordering below.
            String sql = String.Format("SELECT DISTINCT TOP {0} ", top);
            sql += BxCoreUtility.DBColumnName(journal.MessageIDSBOColumn) + ", " + BxCoreUtility.DBColumnName(journal.DocDateSBOColumn) + ", " + BxCoreUtility.DBColumnName(journal.DocTypeSBOColumn) + ", " + 
                BxCoreUtility.DBColumnName(journal.DocEntrySBOColumn) + ", " + BxCoreUtility.DBColumnName(journal.DocLineNumSBOColumn) + ", " + BxCoreUtility.DBColumnName(journal.IsIncomingSBOColumn);
            sql += ", " + BxCoreUtility.DBColumnName(journal.CommentSBOColumn) + ", " + BxCoreUtility.DBColumnName(journal.ItemCodeSBOColumn) + ", " + BxCoreUtility.DBColumnName(journal.ItemNameSBOColumn) + ", " + 
                BxCoreUtility.DBColumnName(journal.BinCodeColumn) + ", " +  BxCoreUtility.DBColumnName(journal.WarehouseSBOColumn);
            sql += ", " + BxCoreUtility.DBColumnName(journal.CardCodeSBOColumn) + ", " + BxCoreUtility.DBColumnName(journal.CardNameSBOColumn) + ", " + 
                BxCoreUtility.DBColumnName(journal.InQuantitySBOColumn) + ", " + BxCoreUtility.DBColumnName(journal.OutQuantitySBOColumn) + ", " + BxCoreUtility.DBColumnName(journal.QuantitySBOColumn);
            sql += ", " + BxCoreUtility.DBColumnName(journal.LocationCodeSBOColumn) + ", " + BxCoreUtility.DBColumnName(journal.ItemTypeSBOColumn) + ", " + 
                BxCoreUtility.DBColumnName(journal.DocNumSBOColumn);
            sql += " FROM " + BxCoreUtility.DBTableName(journal);
            // Each set filter appends its clause, prefixed with AND only when an earlier clause
            // exists; batchNumber B1 with locationID 5 gives the batch clause AND the location
            // clause.
            String filter = "";
            if (!BxCoreUtility.IsEmpty(batchNumber))
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseEQ(journal.BatchNumberSBOColumn, batchNumber);
            if (!BxCoreUtility.IsEmpty(lotNumber))
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseEQ(journal.LotNumberSBOColumn, lotNumber);
            // Both None and any value IsEmpty treats as empty skip the document type filter.
            if (docType != TelmeLorSet.VVDocumentTypeEnum.None && !BxCoreUtility.IsEmpty((int)docType))
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseEQ(journal.DocTypeSBOColumn, (int)docType);
            if (!BxCoreUtility.IsEmpty(itemCode))
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseEQ(journal.ItemCodeSBOColumn, itemCode);
            if (!BxCoreUtility.IsEmpty(warehouseCode))
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseEQ(journal.WarehouseSBOColumn, warehouseCode);
            // The two dates bound the document date from each side, and either may be left empty
            // on its own.
            if (!BxCoreUtility.IsEmpty(dateFrom))
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseGE(journal.DocDateSBOColumn, dateFrom);
            if (!BxCoreUtility.IsEmpty(dateTo))
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseLE(journal.DocDateSBOColumn, dateTo);
            // Zero or less means no location filter; docNum, docEntry and docLine treat -1 or less
            // as unset, so 0 is a valid filter value for them.
            if (locationID > 0)
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseEQ(journal.LocationSBOColumn, locationID);
            if (docNum > -1)
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseEQ(journal.DocNumSBOColumn, docNum);
            if (docEntry > -1)
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseEQ(journal.DocEntrySBOColumn, docEntry);
            if (docLine > -1)
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseEQ(journal.DocLineNumSBOColumn, docLine);
            // Card code and name use ClauseLIKE instead of the equality clause the other filters
            // use.
            if (!BxCoreUtility.IsEmpty(cardCode))
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseLIKE(journal.CardCodeSBOColumn, cardCode);
            if (!BxCoreUtility.IsEmpty(cardName))
                filter += (BxCoreUtility.IsEmpty(filter) ? "" : " AND ") + BxCoreUtility.ClauseLIKE(journal.CardNameSBOColumn, cardName);

            // With no filters there is no WHERE, and the first top rows of the whole table are
            // returned.
            if(!String.IsNullOrEmpty(filter))
                sql += " WHERE " + filter;

            // The default order is oldest first; orderByDateBackward turns it to newest first.
            sql += " ORDER BY " + BxCoreUtility.QDBColumnName(journal.DocDateSBOColumn);
            if (orderByDateBackward)
                sql += " DESC";
            return myTransaction.QueryDataTable<TelmeLorSet.ITJournalDataTable>(sql);
        }

        /// <summary>
        /// Returns journal rows for one message ID; an empty or null locationCode matches rows
        /// whose location code is NULL, not rows of any location.
        /// </summary>
        public virtual TelmeLorSet.ITJournalDataTable QueryBatchesForJournal(int messageID, String locationCode)
        {
            String filter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ITJournal.MessageIDSBOColumn, messageID) + " AND ";
            if (String.IsNullOrEmpty(locationCode))
                filter += BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.ITJournal.LocationCodeSBOColumn);
            else
                filter += BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ITJournal.LocationCodeSBOColumn, locationCode);
            // Only the filter is passed here, with no SELECT text.
            return myTransaction.QueryDataTable<TelmeLorSet.ITJournalDataTable>(filter, (string)null);
        }

        public virtual bool ITJournalHiddenSettingExists()
        {
            String sql = "SELECT * FROM [@BXPCONFIG] WHERE U_BXPValue = 'BXWH9BORUK'";
            String setting = null;
            // The using block disposes the recordset even though the return sits inside it.
            using (TxISQLRecordset recordset = myTransaction.GetRecordset(sql))
            {
                // Every row is read and only the last value is kept; the result is true when that
                // value is not empty, so no rows gives false.
                while (!recordset.EoF)
                {
                    setting = recordset.GetFieldString("U_BXPValue");
                    recordset.MoveNext();
                }

                return !BxCoreUtility.IsEmpty(setting);
            }
        }
    }
}
