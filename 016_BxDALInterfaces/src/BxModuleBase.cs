/*
 * Static helpers for derived modules. Most wrap BxCoreUtility to build SQL fragments (comparison
 * clauses, quoted table and column names, aliases) from DataColumns and DataTables. The
 * code-ordering helpers pad each row's Code with leading zeros to eight characters before
 * comparing, so "9" sorts before "10". SortTableByCode calls GetFirstRowByCode or GetLastRowByCode
 * repeatedly to build a sorted copy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BxLibCore;
using TxLocalization;

namespace BxDALInterfaces
{
	//===================================================================
	// BxModuleBase
	//
	public abstract class BxModuleBase
	{
		#region SQL Generating Utility Methods...
		//----------------------------------------------------------
		// _/_/_/ SQL Generating Utility Methods...
		//
		//-------------------------------------------------------
		public static DR GetLastRowByCode<DR, DT>(DT table) where DR: DataRow, BxIDataRow where DT: DataTable
		{
            // The first row is always taken through the null check, so this start value only
            // matters for later rows. Ties keep the earlier row, and an empty table returns null.
            string highestCode = "00000000";
			DR lastCodeRow = default(DR);
			foreach (DR r in table.Rows)
            {
                string currCode = AddLeadingZeros(r.Code);
				if (lastCodeRow == null || currCode.CompareTo(highestCode) > 0)
				{
					highestCode = currCode;
					lastCodeRow = r;
				}
			}
			return lastCodeRow;
		}

		//-------------------------------------------------------
		public static DR GetFirstRowByCode<DR, DT>(DT table) where DR : DataRow, BxIDataRow where DT : DataTable
		{
			// Strict < means ties keep the earlier row, and an empty table returns null. With no
			// null check here, a row is chosen only if its padded code compares below this start
			// value.
			string lowestCode = "ZZZZZZZZ";
			DR firstCodeRow = default(DR);
			foreach (DR r in table.Rows)
			{
				string currCode = AddLeadingZeros(r.Code);
				if (currCode.CompareTo(lowestCode) < 0)
				{
					lowestCode = currCode;
					firstCodeRow = r;
				}
			}
			return firstCodeRow;
		}

		//-------------------------------------------------------
        public static DT SortTableByCode<DR, DT>(DT originalDataTable, bool ascendant) where DR : DataRow, BxIDataRow where DT : DataTable
        {
            // Works on a copy so the caller's table is left as it was. Clone gives an empty table
            // with the same schema to receive rows.
            DT tempDataTable = (DT)originalDataTable.Copy();
            DT sortedDataTable = (DT)originalDataTable.Clone();
			// Each pass scans the whole copy and moves one row, so n rows take n passes.
			while (tempDataTable.Rows != null && tempDataTable.Rows.Count > 0)
			{
				if (ascendant)
				{
					DataRow firstRow = GetFirstRowByCode<DR, DT>(tempDataTable);
					// The row is copied into a NewRow of the result because a DataRow belongs to
					// one table and cannot be added to another.
					sortedDataTable.Rows.Add(BxCoreUtility.CloneRow(firstRow, sortedDataTable.NewRow()));
					// Removing the picked row shrinks the copy, which is what ends the loop.
					tempDataTable.Rows.Remove(firstRow);
				}
				else
				{
					DataRow lastRow = GetLastRowByCode<DR, DT>(tempDataTable);
					sortedDataTable.Rows.Add(BxCoreUtility.CloneRow(lastRow, sortedDataTable.NewRow()));
					tempDataTable.Rows.Remove(lastRow);
				}
            }
            return sortedDataTable;
        }
		
		//-------------------------------------------------------
		protected static string AddLeadingZeros(string code)
		{
			// For example, "42" becomes "00000042". Codes of eight or more characters come back
			// unchanged.
			string zeros = "";
			for (int i=8-code.Length;i>0;i--)
				zeros += "0";
			return zeros + code;
		}
		
		//-------------------------------------------------------
		protected static string ClauseEQ(DataColumn dc, object val) { return BxCoreUtility.ClauseEQ(dc, val); }

		//-------------------------------------------------------
		protected static string ClauseGT(DataColumn dc, object val) { return BxCoreUtility.ClauseGT(dc, val); }
		
		//-------------------------------------------------------
		protected static string ClauseGE(DataColumn dc, object val) { return BxCoreUtility.ClauseGE(dc, val); }

		//-------------------------------------------------------
		protected static string ClauseLT(DataColumn dc, object val) { return BxCoreUtility.ClauseLT(dc, val); }

		//-------------------------------------------------------
		protected static string ClauseLE(DataColumn dc, object val) { return BxCoreUtility.ClauseLE(dc, val); }

		//-------------------------------------------------------
		protected static string ClauseNE(DataColumn dc, object val) { return BxCoreUtility.ClauseNE(dc, val); }

		//-------------------------------------------------------
		protected static string ClauseLIKE(DataColumn dc, string val) { return BxCoreUtility.ClauseLIKE(dc, val); }

		//-------------------------------------------------------
		protected static string ClauseNotLIKE(DataColumn dc, string val) { return BxCoreUtility.ClauseNotLIKE(dc, val); }

		//-------------------------------------------------------
		protected static string ClauseIN(DataColumn dc, params object[] vals) { return BxCoreUtility.ClauseIN(dc, vals); }

		//-------------------------------------------------------
		protected static string ClauseIsNull(DataColumn dc) { return BxCoreUtility.ClauseIsNull(dc); }

		//-------------------------------------------------------
		protected static string ClauseIsNotNull(DataColumn dc) { return BxCoreUtility.ClauseIsNotNull(dc); }

		//-------------------------------------------------------
		protected static string AliasClause(string table1Alias, DataColumn dc1, string clause, string table2Alias, DataColumn dc2) { return BxCoreUtility.AliasClause(table1Alias, dc1, clause, table2Alias, dc2); }

		//-------------------------------------------------------
		protected static string AliasClauseIsNull(string table1Alias, DataColumn dc) { return BxCoreUtility.AliasClauseIsNull(table1Alias, dc); }

		//-------------------------------------------------------
		protected static string AliasClauseIsNotNull(string table1Alias, DataColumn dc) { return BxCoreUtility.AliasClauseIsNotNull(table1Alias, dc); }

		//-------------------------------------------------------
		protected static string ClauseEQ(DataColumn dc1, DataColumn dc2) { return BxCoreUtility.ClauseEQ(dc1, dc2); }

		//-------------------------------------------------------
		protected static string DBColumnName(DataColumn dc) { return BxCoreUtility.DBColumnName(dc); }

		//-------------------------------------------------------
		protected static string QDBColumnName(DataColumn dc) { return BxCoreUtility.QDBColumnName(dc); }

		//-------------------------------------------------------
		protected static string QDBTableName(DataTable dt) { return BxCoreUtility.QDBTableName(dt); }

		//-------------------------------------------------------
		protected static string AliasQDBTableName(string tableAlias, DataTable dt) { return BxModuleBase.QDBTableName(dt) + " " + tableAlias; }

		//-------------------------------------------------------
		protected static string AliasQDBColumnName(DataColumn dc, string alias) { return BxCoreUtility.QDBColumnName(dc) + " as " + alias; }
				
		//-------------------------------------------------------
		protected static string AliasQDBColumnName(DataColumn dc, DataColumn aliasdc) 
		{ 
			// The other column's ColumnName serves as the alias.
			return AliasQDBColumnName(dc, aliasdc.ColumnName); 
		}

		//-------------------------------------------------------
		protected static string TableAliasQDBColumnName(string tableAlias, DataColumn dc, string columnAlias)
		{
			// Produces alias.column as columnAlias, with the column name taken from DBColumnName.
			return tableAlias + "." + BxCoreUtility.DBColumnName(dc) + " as " + columnAlias; 
		}

		//-------------------------------------------------------
		protected static string TableAliasQDBColumnName(string tableAlias, DataColumn dc, DataColumn columnAlias)
		{
			return TableAliasQDBColumnName(tableAlias, dc, columnAlias.ColumnName);
		}		

		//-------------------------------------------------------
		//
		// --- SQL Generating Utility Methods...
		#endregion //_/_/_/ SQL Generating Utility Methods...
	} // class BxModuleBase
} // namespace BxDALInterfaces
