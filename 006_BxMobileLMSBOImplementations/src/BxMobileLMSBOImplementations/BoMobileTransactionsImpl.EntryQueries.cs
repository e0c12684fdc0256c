/*
 * Reads mobile transaction entries, lines and heads by building SQL filter text from column
 * helpers and running it through myTransaction. The two GetForDocLine overloads and the
 * base-entries lookup only compose a line-level WHERE clause and pass it to
 * MobileTransactionEntries_GetForLineFilter. That method first selects matching lines joined to
 * Items, then selects the entries of those lines, and copies each line's warehouse codes onto its
 * entries. Because of that join, their clauses may name Items columns. Empty results come back as
 * an empty list from some methods and as null from others, so callers must check which method they
 * use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using BxLibCore;
using AlbeVio;
using BxDALInterfaces;

namespace BxMobileLMSBOImplementations
{
    public partial class BoMobileTransactionsImpl
    {
        /// <summary>
        /// Finds entries for one base document line. Clauses on base entry, base line, base doc
        /// type, optional doc type and item batch/serial management are combined into one line
        /// filter and handed to MobileTransactionEntries_GetForLineFilter.
        /// </summary>
        public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_GetForDocLine(int baseDocEntry, int baseLineNumber, int baseDocType, int docType, bool isBatch, bool isSerial, bool onlyOpen, int userId)
        {
            var filter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, baseDocEntry)
                       + (!(baseLineNumber < 0 && baseLineNumber != VelmeDor.WarehouseConstants.SOBatchTransferBaseLineNum) ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, baseLineNumber) : "")
                       + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, baseDocType)
                       + (docType != TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.None) ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.DocTypeColumn, docType) : "");
            // For stock transfer requests the sign of the requested line further splits rows: a
            // non-negative request keeps only lines with BaseDocLine above -1, a negative one only
            // lines whose BaseDocLine is below zero or null.
            if (docType == TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest))
            {
                if (baseLineNumber >= 0)
                {
                    filter += " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, -1);
                }
                else
                {
                    filter += " AND (" + BxCoreUtility.ClauseLT(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, 0) + " OR " + BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn) + ")";
                }
            }

            // These Items columns are usable only because the line query joins Items. Batch wins
            // when both flags are true; with neither set, only items managing neither batches nor
            // serials match.
            if (isBatch)
                filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, true);
            else if (isSerial)
                filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, true);
            else
                filter += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, false) + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, false);

            // Extra entry-table condition; it must start with " AND " because
            // MobileTransactionEntries_GetForLineFilter appends it directly after its own entry
            // filter.
            string entryFilter = null;
            // Entries are limited to this employee only when userId is positive and the
            // transaction-separation setting for the matching production document type is on;
            // otherwise entries of every employee are returned.
            if (userId > 0)
            {
                if ((docType == (int)TelmeLorSet.VVDocumentTypeEnum.IssueForProduction && BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_TransactionSeparationForProductionIssue, false, false))
                 || (docType == (int)TelmeLorSet.VVDocumentTypeEnum.ReceiptFromProduction && BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_TransactionSeparationForProductionReceipt, false, false)))
                {
                    entryFilter = " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.EmployeeIDColumn, userId);
                }
            }

            // Returns an empty list rather than null when no line or entry matches.
            return MobileTransactionEntries_GetForLineFilter(filter, onlyOpen, entryFilter);
        }

        /// <summary>
        /// Looks up entries for many (base entry, base line) pairs with one line query and groups
        /// them by the base entry and base line of their lines.
        /// </summary>
        public virtual BxDictionary<string, List<TelmeLorSet.MobileTransactionEntryRow>> MobileTransactionEntries_GetForBaseEntriesAndBaseLines(List<Tuple<int, int>> baseDocEntriesAndBaseLines, int baseDocType, int docType, bool onlyOpen)
        {
            // An empty pair list returns an empty dictionary without querying.
            if (baseDocEntriesAndBaseLines.Count < 1)
                return new BxDictionary<string, List<TelmeLorSet.MobileTransactionEntryRow>>();

            // This opening parenthesis is closed by the ") AND " appended after the pair
            // conditions, so the OR over pairs is evaluated before the base doc type and doc type
            // clauses.
            var filter = new StringBuilder("(");
            var baseDocEntries = baseDocEntriesAndBaseLines.Select(t => t.Item1).Distinct().ToList();
            // With one distinct base entry the entry clause is written once and the pairs form an
            // OR list of line clauses inside it; otherwise each pair carries its own entry clause.
            if (baseDocEntries.Count == 1)
            {
                filter.Append("(" + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, baseDocEntries[0]) + ") AND (");
                foreach (var t in baseDocEntriesAndBaseLines)
                {
                    filter.Append("(");
                    // A negative line number other than -999 adds no line condition and repeats
                    // the entry condition instead, matching every line of the document; -999 and
                    // every non-negative value are matched exactly.
                    filter.Append(!(t.Item2 < 0 && t.Item2 != VelmeDor.WarehouseConstants.SOBatchTransferBaseLineNum) ? BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, t.Item2) : BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, t.Item1));
                    // Same transfer-request split by the sign of the line number as in the
                    // single-line lookup, applied per pair.
                    if (docType == TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest)) // only for TransferRequests
                    {
                        if (t.Item2 >= 0)
                        {
                            filter.Append(" AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, -1));
                        }
                        else
                        {
                            filter.Append(" AND (" + BxCoreUtility.ClauseLT(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, 0) + " OR " + BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn) + ")");
                        }
                    }
                    filter.Append(") OR ");
                }
                filter.Insert(filter.Length - 4, ")");
            }
            else
            {
                foreach (var t in baseDocEntriesAndBaseLines)
                {
                    // Each pair becomes "(entry = X AND line = Y"; for a negative line other than
                    // SOBatchTransferBaseLineNum the line clause is omitted, so all lines of that
                    // entry match.
                    filter.Append("(" + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocEntryColumn, t.Item1) + (!(t.Item2 < 0 && t.Item2 != VelmeDor.WarehouseConstants.SOBatchTransferBaseLineNum) ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, t.Item2) : string.Empty));
                    if (docType == TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest)) // only for TransferRequests
                    {
                        if (t.Item2 >= 0)
                        {
                            filter.Append(" AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, -1));
                        }
                        else
                        {
                            filter.Append(" AND (" + BxCoreUtility.ClauseLT(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn, 0) + " OR " + BxCoreUtility.ClauseIsNull(TelmeLorSet.Me.MobileTransactionLine.BaseDocLineColumn) + ")");
                        }
                    }
                    // The group is closed and joined to the next pair; the final " OR " is trimmed
                    // after the loop.
                    filter.Append(") OR ");
                }
            }

            var filterStr = filter.ToString();
            // Removes the " OR " left behind by the last pair.
            if (filterStr.Length > 4) filterStr = filterStr.Substring(0, filterStr.Length - 4);
            filterStr += ") AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn, baseDocType) + (docType != TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.None) ? " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.DocTypeColumn, docType) : string.Empty);

            // Status filtering follows onlyOpen; no batch/serial or employee restriction applies
            // here.
            var entries = MobileTransactionEntries_GetForLineFilter(filterStr, onlyOpen);
            if (entries.Count < 1) return new BxDictionary<string, List<TelmeLorSet.MobileTransactionEntryRow>>();

            // Distinct line codes of the found entries, used to reload their lines with one IN
            // query.
            var lineCodes = new List<string>();
            foreach (var entry in entries)
            {
                if (!lineCodes.Contains(entry.LineCode))
                    lineCodes.Add(entry.LineCode);
            }

            // Lines are loaded again because entry rows carry only LineCode, while the grouping
            // key needs the line's BaseDocEntry and BaseDocLine.
            List<TelmeLorSet.MobileTransactionLineRow> lines = MobileTransactionLines_GetForLineFilter(BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionLine.CodeColumn, lineCodes));

            var retVal = new BxDictionary<string, List<TelmeLorSet.MobileTransactionEntryRow>>();
            foreach (var entry in entries)
            {
                // Single throws if a code matches no loaded line or more than one; the entries
                // come from lines found through the same Items join, so each code is expected to
                // resolve once.
                TelmeLorSet.MobileTransactionLineRow line = lines.Single(l => l.Code == entry.LineCode);
                string key = line.BaseDocEntry + "*" + line.BaseDocLine;
                if (!retVal.ContainsKey(key))
                    retVal.Add(key, new List<TelmeLorSet.MobileTransactionEntryRow> { entry });
                else
                    retVal[key].Add(entry);
            }
            return retVal;
        }

        /// <summary>
        /// Entries of one line selected by its code; an unknown code gives an empty list.
        /// </summary>
        public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_GetForDocLine(string lineCode, bool onlyOpen)
        {
            return MobileTransactionEntries_GetForLineFilter(BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.CodeColumn, lineCode), onlyOpen);
        }

        /// <summary>
        /// Reads entry rows directly by line code without the line/Items join, so no transient
        /// fields or warehouse codes are filled. It returns null instead of an empty list when
        /// nothing matches.
        /// </summary>
        public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_GetForLineCodes(List<String> lineCodes, bool onlyOpen)
        {
            var query = "SELECT * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionEntry) + " WHERE " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.LineCodeColumn, lineCodes);

            if (onlyOpen)
            {
                query = query + " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.TransactionStatusColumn, TelmeLorSetUtils.GetTransactionStateOpenListAsInt());
            }

            var dt = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionEntryDataTable>(query);
            if (dt == null || dt.Count < 1) return null;

            var entries = new List<TelmeLorSet.MobileTransactionEntryRow>();
            foreach (var row in dt)
                entries.Add(row);
            return entries;
        }

        /// <summary>
        /// Finds the head owning an entry by joining head to line on HeadCode and line to entry on
        /// LineCode. It returns the first head row, or null when the entry code is unknown.
        /// </summary>
        public virtual TelmeLorSet.MobileTransactionHeadRow MobileTransactionHead_GetForEntry(string entryCode)
        {
            string query = "SELECT "
                         + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionHead) + ".* FROM "
                         + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionHead)
                         + " INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine)
                         + " ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.CodeColumn, TelmeLorSet.Me.MobileTransactionLine.HeadCodeColumn)
                         + " INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionEntry)
                         + " ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionLine.CodeColumn, TelmeLorSet.Me.MobileTransactionEntry.LineCodeColumn)
                         + " WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionEntry.CodeColumn, entryCode);

            TelmeLorSet.MobileTransactionHeadDataTable dt = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionHeadDataTable>(query);
            return dt.Count < 1 ? null : dt[0];
        }

        /// <summary>
        /// Works like MobileTransactionEntries_GetForLineFilter, but headFilter may also reference
        /// head columns through the extra head join. Entries are always limited to open statuses,
        /// and null rather than an empty list is returned when no line or no entry matches.
        /// </summary>
        public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_GetForHeadFilter(string headFilter)
        {
            // The Items batch and serial flags are aliased into the line's ManageBatchNumbersTrans
            // and ManageSerialNumbersTrans columns so each line row carries them. The inner join
            // drops lines whose item code has no Items row.
            string query = "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine) + ".*, " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn) + " AS " + TelmeLorSet.Me.MobileTransactionLine.ManageBatchNumbersTransColumn.ColumnName + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn) + " AS " + TelmeLorSet.Me.MobileTransactionLine.ManageSerialNumbersTransColumn.ColumnName + " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine)
                         + " INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) + " ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ItemCodeSBOColumn, TelmeLorSet.Me.MobileTransactionLine.ItemCodeColumn)
                         + " INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionHead) + " ON "
                         + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.MobileTransactionHead.CodeColumn, TelmeLorSet.Me.MobileTransactionLine.HeadCodeColumn)
                         + " WHERE " + headFilter + " ORDER BY " + BxCoreUtility.QDBColumnNameWithLeadingZeros(TelmeLorSet.Me.MobileTransactionLine.CodeColumn);

            TelmeLorSet.MobileTransactionLineDataTable dt = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionLineDataTable>(query);
            var lines = new List<TelmeLorSet.MobileTransactionLineRow>();
            foreach (TelmeLorSet.MobileTransactionLineRow row in dt) lines.Add(row);
            MobileTransactionLines_FillTransientFields(lines);

            List<string> lineCodes = new List<string>();
            // Maps line code to line so each entry can find its line's warehouses without another
            // query.
            BxDictionary<string, TelmeLorSet.MobileTransactionLineRow> dictLines = new BxDictionary<string, TelmeLorSet.MobileTransactionLineRow>();
            if (lines.Count > 0)
            {
                foreach (TelmeLorSet.MobileTransactionLineRow l in lines)
                {
                    lineCodes.Add(l.Code);
                    dictLines.Add(l.Code, l);
                }
            }
            else return null;

            var result = new List<TelmeLorSet.MobileTransactionEntryRow>();

            string entryFilter = BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.LineCodeColumn, lineCodes)
                               + " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.TransactionStatusColumn, TelmeLorSetUtils.GetTransactionStateOpenListAsInt());
            string entryOrder = BxCoreUtility.QDBColumnNameWithLeadingZeros(TelmeLorSet.Me.MobileTransactionEntry.CodeColumn);
            // Here QueryDataTable receives only a WHERE clause and an order column for the entry
            // table, not a full SELECT; entries come back ordered by code.
            TelmeLorSet.MobileTransactionEntryDataTable entries = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionEntryDataTable>(entryFilter, entryOrder);
            MobileTransactionEntries_FillTransientFields(entries);

            if (entries.Count < 1) return null;

            foreach (TelmeLorSet.MobileTransactionEntryRow entry in entries)
            {
                TelmeLorSet.MobileTransactionLineRow line;
                // Each entry takes its line's source and target warehouse into WHCodeTrans and
                // ToWHCodeTrans; an entry whose line was not loaded is still returned without
                // them.
                if (dictLines.TryGetValue(entry.LineCode, out line))
                {
                    entry.WHCodeTrans = line.WHCode;
                    entry.ToWHCodeTrans = line.ToWHCode;
                }

                result.Add(entry);
            }
            return result;
        }

        /// <summary>
        /// Core two-step lookup: lineFilter is raw WHERE text for the line/Items join, the
        /// resulting line codes select the entries, and entryFilter, when given, is appended
        /// verbatim after the entry conditions.
        /// </summary>
        public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_GetForLineFilter(string lineFilter, bool onlyOpen, string entryFilter = null)
        {
            var result = new List<TelmeLorSet.MobileTransactionEntryRow>();

            string query = "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine) + ".*, " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn) + " AS " + TelmeLorSet.Me.MobileTransactionLine.ManageBatchNumbersTransColumn.ColumnName + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn) + " AS " + TelmeLorSet.Me.MobileTransactionLine.ManageSerialNumbersTransColumn.ColumnName + " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine)
                         + " INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) + " ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ItemCodeSBOColumn, TelmeLorSet.Me.MobileTransactionLine.ItemCodeColumn)
                         + " WHERE " + lineFilter + " ORDER BY " + BxCoreUtility.QDBColumnNameWithLeadingZeros(TelmeLorSet.Me.MobileTransactionLine.CodeColumn);

            TelmeLorSet.MobileTransactionLineDataTable dt = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionLineDataTable>(query);
            var lines = new List<TelmeLorSet.MobileTransactionLineRow>();
            foreach (TelmeLorSet.MobileTransactionLineRow row in dt) lines.Add(row);
            MobileTransactionLines_FillTransientFields(lines);

            List<string> lineCodes = new List<string>();
            BxDictionary<string, TelmeLorSet.MobileTransactionLineRow> dictLines = new BxDictionary<string, TelmeLorSet.MobileTransactionLineRow>();
            if (lines.Count > 0)
            {
                foreach (TelmeLorSet.MobileTransactionLineRow l in lines)
                {
                    lineCodes.Add(l.Code);
                    dictLines.Add(l.Code, l);
                }
            }
            else return result;

            string entryLFilter = BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.LineCodeColumn, lineCodes);
            // With onlyOpen false, entries of every status are returned.
            if (onlyOpen)
                entryLFilter += " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.MobileTransactionEntry.TransactionStatusColumn, TelmeLorSetUtils.GetTransactionStateOpenListAsInt());
            if (entryFilter != null)
                entryLFilter += entryFilter;

            string entryOrder = BxCoreUtility.QDBColumnNameWithLeadingZeros(TelmeLorSet.Me.MobileTransactionEntry.CodeColumn);
            TelmeLorSet.MobileTransactionEntryDataTable entries = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionEntryDataTable>(entryLFilter, entryOrder);
            MobileTransactionEntries_FillTransientFields(entries);

            if (entries.Count < 1) return result;

            foreach (TelmeLorSet.MobileTransactionEntryRow entry in entries)
            {
                TelmeLorSet.MobileTransactionLineRow line;
                if (dictLines.TryGetValue(entry.LineCode, out line))
                {
                    entry.WHCodeTrans = line.WHCode;
                    entry.ToWHCodeTrans = line.ToWHCode;
                }

                result.Add(entry);
            }

            return result;
        }

        /// <summary>
        /// Loads lines matching lineFilter with the Items batch/serial flags aliased onto them,
        /// ordered by line code, and fills their transient fields. It returns an empty list, not
        /// null, when nothing matches.
        /// </summary>
        public virtual List<TelmeLorSet.MobileTransactionLineRow> MobileTransactionLines_GetForLineFilter(string lineFilter)
        {
            string query = "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine) + ".*, " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn) + " AS " + TelmeLorSet.Me.MobileTransactionLine.ManageBatchNumbersTransColumn.ColumnName + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn) + " AS " + TelmeLorSet.Me.MobileTransactionLine.ManageSerialNumbersTransColumn.ColumnName + " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.MobileTransactionLine)
                         + " INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) + " ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ItemCodeSBOColumn, TelmeLorSet.Me.MobileTransactionLine.ItemCodeColumn)
                         + " WHERE " + lineFilter + " ORDER BY " + BxCoreUtility.QDBColumnNameWithLeadingZeros(TelmeLorSet.Me.MobileTransactionLine.CodeColumn);

            TelmeLorSet.MobileTransactionLineDataTable dt = myTransaction.QueryDataTable<TelmeLorSet.MobileTransactionLineDataTable>(query);
            var lines = new List<TelmeLorSet.MobileTransactionLineRow>();
            foreach (TelmeLorSet.MobileTransactionLineRow row in dt) lines.Add(row);
            MobileTransactionLines_FillTransientFields(lines);
            return lines;
        }
    }
}
