/*
 * Reads inventory counting documents and their lines through a shared data-access transaction for
 * a mobile client. QueryOpen builds a SQL filter for documents with status "O", optionally
 * narrowed by number, date and a counter name, then returns one page plus the unpaged total, with
 * counter display names filled in. QueryAllBinLocationsForDocument lists a document's bin codes,
 * each flagged by whether any counted quantity has been recorded there.
 * QueryAllItemCodesForDocumentAndBinCode returns the distinct item codes on the document's lines.
 * Every query runs on the transaction passed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using SAPbobsCOM;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Query helper for inventory counting documents; each instance is bound to one transaction.
    /// </summary>
    public class BoInventoryCountingDocumentsImpl
    {
        /// <summary>
        /// The transaction every query and recordset in this class runs on, including the lookups
        /// through the factory.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoInventoryCountingDocumentsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Returns one page of documents with status "O" plus the total match count for paging. An
        /// empty or null countDate, a non-positive docNumber and an empty inventoryCounter each
        /// skip their filter. Returns a tuple with count 0 when no employee or user name matches
        /// the counter text, and null when the requested page holds no rows.
        /// </summary>
        public virtual Tuple<TelmeLorSet.InventoryCountingDataTable, int> QueryOpen(
            int docNumber, DateTime countDate, string inventoryCounter, int userId, int branchId, int maxDocs, int pageNum)
        {
            var ret = TelmeLorSet.Me.NewInventoryCountingDataTable();
            var counting = TelmeLorSet.Me.InventoryCounting;

            var condition = counting.StatusSBOColumn.ClauseEQ("O");
            // Adds " AND " and a branch clause, or nothing when the general settings skip
            // branches.
            condition += GetBranchCondition(branchId);

            if (docNumber > 0)
            {
                condition += " AND " + counting.DocNumSBOColumn.ClauseEQ(docNumber);
            }

            if (!countDate.IsNullDate())
            {
                condition += " AND " + counting.CountDateSBOColumn.ClauseEQ(countDate);
            }

            // The counter text is matched as a substring against employee first, middle and last
            // names and against user names, giving two ID lists.
            if (!inventoryCounter.IsEmpty())
            {
                var filterEmployees = TelmeLorSet.Me.Employees.FirstNameSBOColumn.ClauseLIKE("%" + inventoryCounter + "%");
                filterEmployees +=" OR " + TelmeLorSet.Me.Employees.MiddleNameSBOColumn.ClauseLIKE("%" + inventoryCounter + "%");
                filterEmployees += " OR " + TelmeLorSet.Me.Employees.LastNameSBOColumn.ClauseLIKE("%" + inventoryCounter + "%");
                var dtEmployees = myTransaction.QueryDataTable<TelmeLorSet.EmployeesDataTable>(filterEmployees, null);
                var employees = new List<int>();
                foreach (var emp in dtEmployees)
                {
                    employees.Add(emp.EmployeeIDSBO);
                }

                var filterUsers = TelmeLorSet.Me.Users.UserNameSBOColumn.ClauseLIKE("%" + inventoryCounter + "%");
                var dtUsers = myTransaction.QueryDataTable<TelmeLorSet.UsersDataTable>(filterUsers, null);
                var users = new List<int>();
                foreach (var uss in dtUsers)
                {
                    users.Add(uss.UserSignatureSBO);
                }

                // Without any matching employee or user no document can match, so the query is
                // skipped.
                if (employees.Count < 1 && users.Count < 1)
                {
                    return Tuple.Create(ret, 0);
                }

                var docEntryColumn = counting.DocEntryColumn.QDBColumnName();
                // For documents of the Multiple counting type, the counters are looked for in the
                // INC8 and INC4 tables through EXISTS subqueries rather than in the Counter1 and
                // Counter2 columns.
                var blindType = TelmeLorSet.VVInventoryCountType.ToString(TelmeLorSet.VVInventoryCountTypeEnum.Multiple);

                if (employees.Count >= 1)
                {
                    // Opens the group that collects all counter alternatives; it closes here when
                    // only employees matched, otherwise at the end of the users block. With both
                    // lists the filter reads AND (emp counters OR emp multiple OR user counters OR
                    // user multiple).
                    condition += " AND (";
                    condition += "((" + counting.Counter1IDSBOColumn.ClauseIN(employees);
                    condition += " AND " + counting.Counter1TypeSBOColumn.ClauseEQ((int)CounterTypeEnum.ctEmployee) + ")";
                    condition += " OR (" + counting.Counter2IDSBOColumn.ClauseIN(employees);
                    condition += " AND " + counting.Counter2TypeSBOColumn.ClauseEQ((int)CounterTypeEnum.ctEmployee) + "))";

                    condition += " OR (" + counting.CountingTypeSBOColumn.ClauseEQ(blindType)
                        + " AND (EXISTS(SELECT 1 FROM [INC8] WHERE [INC8].DocEntry = " + docEntryColumn
                        + string.Format(" AND [INC8].CounteType = {0}", (int)CounterTypeEnum.ctEmployee)
                        + " AND " + BxCoreUtility.ClauseIN("[INC8].CounterId", employees) +
                        ") OR EXISTS(SELECT 1 FROM [INC4] WHERE [INC4].DocEntry = " + docEntryColumn
                        + string.Format(" AND [INC4].CounteType = {0}", (int)CounterTypeEnum.ctEmployee)
                        + " AND " + BxCoreUtility.ClauseIN("[INC4].CounterId", employees) +
                        ")" +
                        ")" +
                        ")";

                    if (users.Count < 1)
                    {
                        condition += ")";
                    }
                }

                if (users.Count >= 1)
                {
                    // Continues the group opened by the employee block with OR, or opens it here
                    // with " AND (" when no employee matched.
                    condition += employees.Count >= 1 ? " OR " : " AND (";
                    condition += "((" + counting.Counter1IDSBOColumn.ClauseIN(users);
                    condition += " AND " + counting.Counter1TypeSBOColumn.ClauseEQ((int)CounterTypeEnum.ctUser) + ")";
                    condition += " OR (" + counting.Counter2IDSBOColumn.ClauseIN(users);
                    condition += " AND " + counting.Counter2TypeSBOColumn.ClauseEQ((int)CounterTypeEnum.ctUser) + "))";

                    condition += " OR (" + counting.CountingTypeSBOColumn.ClauseEQ(blindType)
                        + " AND (EXISTS(SELECT 1 FROM [INC8] WHERE [INC8].DocEntry = " + docEntryColumn
                        + string.Format(" AND [INC8].CounteType = {0}", (int)CounterTypeEnum.ctUser)
                        + " AND " + BxCoreUtility.ClauseIN("[INC8].CounterId", users) +
                        ") OR EXISTS(SELECT 1 FROM [INC4] WHERE [INC4].DocEntry = " + docEntryColumn
                        + string.Format(" AND [INC4].CounteType = {0}", (int)CounterTypeEnum.ctUser)
                        + " AND " + BxCoreUtility.ClauseIN("[INC4].CounterId", users) +
                        ")" +
                        ")" +
                        ")";

                    condition += ")";
                }
            }

            var docNumColumn = counting.DocNumSBOColumn.QDBColumnName();
            var totalCount = 0;
            var countSql = "SELECT * FROM " + counting.QDBTableName() + " WHERE " + condition;
            // The count query is derived before ORDER BY and the offset are appended, so
            // TotalCount covers every match, not just this page.
            var countSqlForCount = countSql.Replace("* FROM", "COUNT(*) AS TotalCount FROM");
            countSql += " ORDER BY " + docNumColumn + BoGeneralImpl.GetOffsetQuery(pageNum, maxDocs);
            using (var rs = myTransaction.GetRecordset(countSqlForCount))
            {
                // A single row is expected; if more came back, the last value would be kept.
                while (!rs.EoF)
                {
                    totalCount = rs.GetFieldInt("TotalCount");
                    rs.MoveNext();
                }
            }
            var dt = myTransaction.QueryDataTable<TelmeLorSet.InventoryCountingDataTable>(countSql);

            if (dt.Count < 1)
            {
                return null;
            }

            //Получаем данные о сотрудниках
            var allEmployees = new List<int>();
            var allUsers = new List<int>();
            foreach (var row in dt)
            {
                if (row.Counter1TypeSBO == (int)CounterTypeEnum.ctEmployee)
                {
                    if (!allEmployees.Contains(row.Counter1IDSBO))
                    {
                        allEmployees.Add(row.Counter1IDSBO);
                    }
                }
                else if (row.Counter1TypeSBO == (int)CounterTypeEnum.ctUser)
                {
                    if (!allUsers.Contains(row.Counter1IDSBO))
                    {
                        allUsers.Add(row.Counter1IDSBO);
                    }
                }

                if (row.Counter2TypeSBO == (int)CounterTypeEnum.ctEmployee)
                {
                    if (!allEmployees.Contains(row.Counter2IDSBO))
                    {
                        allEmployees.Add(row.Counter2IDSBO);
                    }
                }
                else if (row.Counter2TypeSBO == (int)CounterTypeEnum.ctUser)
                {
                    if (!allUsers.Contains(row.Counter2IDSBO))
                    {
                        allUsers.Add(row.Counter2IDSBO);
                    }
                }
            }

            // An empty ID list skips the query and uses an empty table, so no IN clause is built
            // from an empty list.
            var allEmpRows = allEmployees.Count < 1 ?
                new TelmeLorSet.EmployeesDataTable() :
                myTransaction.QueryDataTable<TelmeLorSet.EmployeesDataTable>(TelmeLorSet.Me.Employees.empIDColumn.ClauseIN(allEmployees), null);

            var allUserRows = allUsers.Count < 1 ?
                new TelmeLorSet.UsersDataTable() :
                myTransaction.QueryDataTable<TelmeLorSet.UsersDataTable>(TelmeLorSet.Me.Users.USERIDColumn.ClauseIN(allUsers), null);

            // Names are written into the fetched rows, which are then copied into the result
            // table.
            foreach (var row in dt)
            {
                FillTransientFields(row, allEmpRows, allUserRows);
                ret.ImportRow(row);
            }

            return Tuple.Create(ret, totalCount);
        }

        /// <summary>
        /// Maps each bin code on a document's lines to true when counted quantity has been recorded
        /// for that warehouse and bin, otherwise false. Bins with false come first, then those with
        /// true, each group in the order the bin lookup returned them. An empty dictionary results
        /// when the document has no lines.
        /// </summary>
        public virtual Dictionary<string, bool> QueryAllBinLocationsForDocument(int docEntry, int branchId)
        {
            var bins = new Dictionary<string, bool>();

            var linesCondition = TelmeLorSet.Me.InventoryCountingLines.DocEntrySBOColumn.ClauseEQ(docEntry);
            var lines =
                myTransaction
                    .QueryDataTable<TelmeLorSet.InventoryCountingLinesDataTable>(linesCondition, null);

            var countingCondition = TelmeLorSet.Me.MobileInventoryCounting.DocEntryColumn.ClauseEQ(docEntry);
            var counting =
                myTransaction.QueryDataTable<TelmeLorSet.MobileInventoryCountingDataTable>(countingCondition, null);

            // Copied into a list so the per-line LINQ filter works on ordinary row objects.
            var countingCollection = new List<TelmeLorSet.MobileInventoryCountingRow>();
            foreach (var cnt in counting)
            {
                countingCollection.Add(cnt);
            }

            var allBins = new Dictionary<int, bool>();
            var totalQty = 0.0M;

            foreach (var line in lines)
            {
                // For each line, counted rows with the same warehouse and bin are summed, taking
                // CountedQuantity2 only where CountedQuantity1 is 0. For example, rows (0, 4) and
                // (2, 9) give 4 + 2 = 6.
                totalQty = countingCollection
                    .Where(
                        mc =>
                            mc.WarehouseCode == line.WarehouseCodeSBO && mc.BinInternalNumber == line.BinLocationEntrySBO)
                    .Sum(c => c.CountedQuantity1 == 0 ? c.CountedQuantity2 : c.CountedQuantity1);

                // Once a bin is flagged true it stays true; a later line with zero does not reset
                // it. For bin 5 with totals 0 then 3 the flag becomes false then true; with 3 then
                // 0 it stays true.
                if (allBins.ContainsKey(line.BinLocationEntrySBO) && allBins[line.BinLocationEntrySBO])
                {
                }
                else if (!allBins.ContainsKey(line.BinLocationEntrySBO))
                {
                    allBins.Add(line.BinLocationEntrySBO, totalQty > 0);
                }
                else
                {
                    allBins[line.BinLocationEntrySBO] = totalQty > 0;
                }
            }

            if (allBins.Count > 0)
            {
                // Bin entries are turned into bin codes for the branch; Add throws if two returned
                // rows share a code, and the indexer throws if a returned entry is not among the
                // keys.
                var allBinLocations = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(myTransaction);
                var allLocationsData = allBinLocations.QueryForBinEntries(allBins.Keys.ToList(), branchId);
                foreach (var row in allLocationsData)
                {
                    bins.Add(row.BinLocationCodeSBO, allBins[row.InternalNumberSBO]);
                }
            }

            #region BinSort

            //  Переупорядочить результирующий список так:
            //  В начале списка хранить невизуализированные бины в том порядке, в котором они возвращены запросом выше
            var binsOrdered = new Dictionary<string, bool>();

            // Two passes rebuild the dictionary so that uncounted bins precede counted ones.
            foreach (var row in bins)
            {
                if(!row.Value)
                    binsOrdered.Add(row.Key, row.Value);
            }

            //  Затем визуализированные бины в том порядке, в котором они возвращены запросом выше
            foreach (var row in bins)
            {
                if (row.Value)
                    binsOrdered.Add(row.Key, row.Value);
            }

            #endregion

            return binsOrdered;
        }

        /// <summary>
        /// Returns each item code on the document's lines once, in first-seen order; the filter
        /// uses only docEntry. Returns an empty list when there are no lines.
        /// </summary>
        public virtual List<string> QueryAllItemCodesForDocumentAndBinCode(int docEntry)
        {
            var ret = new List<string>();

            var condition = TelmeLorSet.Me.InventoryCountingLines.DocEntrySBOColumn.ClauseEQ(
                docEntry);

            // Selects every column of the lines table with an explicit table prefix.
            var cmd = "SELECT " + TelmeLorSet.Me.InventoryCountingLines.QDBTableName() +
                              ".* FROM " + TelmeLorSet.Me.InventoryCountingLines.QDBTableName() +
                              " WHERE " +
                              condition;

            var dt = myTransaction.QueryDataTable<TelmeLorSet.InventoryCountingLinesDataTable>(cmd);
            if (dt == null || dt.Count <= 0) return ret;

            foreach (var row in dt)
            {
                if (!ret.Contains(row.ItemCodeSBO))
                    ret.Add(row.ItemCodeSBO);
            }

            return ret;
        }

        /// <summary>
        /// Sets Counter1NameTrans and Counter2NameTrans from the prefetched tables, by the counter
        /// type of each slot. An ID missing from its table, or an empty table, yields an empty
        /// name; a counter type that is neither employee nor user leaves that name unchanged.
        /// </summary>
        private static void FillTransientFields(TelmeLorSet.InventoryCountingRow row,
            TelmeLorSet.EmployeesDataTable employees, TelmeLorSet.UsersDataTable users)
        {
            if (row.Counter1TypeSBO == (int)CounterTypeEnum.ctEmployee)
            {
                row.Counter1NameTrans = employees.Count > 0 ? GetEmployeeName(employees.FindByempID(row.Counter1IDSBO)) : string.Empty;
            }
            else if (row.Counter1TypeSBO == (int)CounterTypeEnum.ctUser)
            {
                if (users.Count > 0)
                {
                    var urow = users.FindByUSERID(row.Counter1IDSBO);
                    row.Counter1NameTrans = urow == null ? string.Empty : urow.UserNameSBO;
                }
                else
                {
                    row.Counter1NameTrans = string.Empty;
                }
            }

            if (row.Counter2TypeSBO == (int)CounterTypeEnum.ctEmployee)
            {
                row.Counter2NameTrans = employees.Count > 0 ? GetEmployeeName(employees.FindByempID(row.Counter2IDSBO)) : string.Empty;
            }
            else if (row.Counter2TypeSBO == (int)CounterTypeEnum.ctUser)
            {
                if (users.Count > 0)
                {
                    var urow = users.FindByUSERID(row.Counter2IDSBO);
                    row.Counter2NameTrans = urow == null ? string.Empty : urow.UserNameSBO;
                }
                else
                {
                    row.Counter2NameTrans = string.Empty;
                }
            }
        }

        /// <summary>
        /// Joins first, middle and last names with single spaces, leaving out an empty middle name:
        /// "A", "", "C" gives "A C", and "A", "B", "C" gives "A B C". A null row gives an empty
        /// string.
        /// </summary>
        private static string GetEmployeeName(TelmeLorSet.EmployeesRow emp)
        {
            if (emp == null) return string.Empty;
            return emp.FirstNameSBO +
                (!emp.MiddleNameSBO.IsEmpty() ? " " + emp.MiddleNameSBO : "") +
                " " + emp.LastNameSBO;
        }

        /// <summary>
        /// Returns null when the general settings say to skip branches; appending null to a C#
        /// string leaves it unchanged, so the caller adds nothing. Otherwise a positive branchId
        /// filters on that branch, and 0 or less matches documents whose branch is null or zero.
        /// </summary>
        private string GetBranchCondition(int branchId)
        {
            if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
                return null;

            return " AND " + (branchId > 0
                ? TelmeLorSet.Me.InventoryCounting.BPLIdColumn.ClauseEQ(branchId)
                : TelmeLorSet.Me.InventoryCounting.BPLIdColumn.ClauseIsNullOrZero());
        }
    }
}
