/*
 * Base for modules that keep a BxDBConnectionParams and build SQL from DataTables.
 * ConstructInsertSQLFor turns rows into INSERT texts. UpdateUserFieldsInSBOTable writes
 * user-defined field values back row by row through a transaction's recordset. DeleteUserTable
 * hands each distinct row code to RemoveDataRow, which every subclass must supply.
 */
using System;
using System.Data;
using BxLibCore;
using TxLocalization;

namespace BxDALInterfaces
{
	//===================================================================
	// BxDALModule
	//
	public abstract class BxDALModule: BxModuleBase
	{		
		protected BxDBConnectionParams myDBConnectionParams;

		public const string COL_CODE = "Code";
		public const string COL_NAME = "Name";
		
		//-------------------------------------------------------
		public BxDALModule(BxDBConnectionParams dbConnectionParams)	
		{			
			myDBConnectionParams = dbConnectionParams;
		}
		
		/// <summary>
		/// Returns one INSERT per row in row order, or an empty array for an empty table. The
		/// column list is built once from all columns and reused for every row.
		/// </summary>
		protected string[] ConstructInsertSQLFor(DataTable dt)
		{
			string[] values = new string[dt.Rows.Count];
			string[] statements = new string[dt.Rows.Count];
			string colNames = "";
			foreach (DataColumn dc in dt.Columns)
			{
				if (colNames.Length > 0) colNames += ",";
				colNames += dc.ColumnName;
			}
			int rowIdx = 0;
			foreach (DataRow dr in dt.Rows)
			{
				values[rowIdx] = "";
				foreach (DataColumn dc in dt.Columns)
				{
					if (values[rowIdx].Length > 0) values[rowIdx] += ",";
					values[rowIdx] += BxCoreUtility.ToSQLString(dr[dc]);
				}
				// A table named X is written as [@X]. Each value is formatted by
				// BxCoreUtility.ToSQLString.
				statements[rowIdx] = "INSERT INTO [@" + dt.TableName + "] ("+colNames+") VALUES ("+values[rowIdx]+")";
				rowIdx++;
			}
			return statements;
		}

		public void Dispose()
		{			
		}

		//-------------------------------------------------------
		public void DeleteUserTable<DT>(BxIDALTransaction tx,DT dt) where DT : DataTable, BxIUserTable
		{			
			// RemoveDataRow runs once per distinct Code, for the first row that carries it.
			Set<string> existingCodes = new Set<string>();
			foreach (BxIDataRow r in dt.Rows)
			{
				// This runs before the Code check, so the code compared and passed on is the value
				// after this call.
				BxCoreUtility.NullifyEmptyStrings((DataRow)r);
				if (existingCodes.Contains(r.Code)) continue;
				existingCodes.Add(r.Code);				
				RemoveDataRow(tx, dt, r);
			}
		}

		//-------------------------------------------------------
		public void UpdateUserFieldsInSBOTable<DT>(BxIDALTransaction tx, DT dt, params DataColumn[] pkColumns) where DT: DataTable
		{
			// Runs one UPDATE per row. SET lists only user-defined fields, and WHERE joins an
			// equality for each key column with AND.
			foreach (DataRow r in dt.Rows)
			{
				string update = "UPDATE "+BxCoreUtility.QDBTableName(dt)+" SET ";
				bool first = true;
				foreach (DataColumn c in dt.Columns)
				{
					if (BxCoreUtility.IsUserDefinedField(c))
					{
						if (first) first = false;
						else update += ", ";
						update += BxCoreUtility.ClauseEQForUpdate(c, r[c.ColumnName]);
					}
				}
				// Every row has the same columns, so if the first row finds no user-defined field,
				// none will, and the method leaves before running any statement.
				if (first) return; // Not found any user fields: nothing updated...
				update += " WHERE ";
				bool firstWhere = true;
				foreach (DataColumn pkcol in pkColumns)
				{
					// A key column missing from the table throws, and rows updated earlier in the
					// loop stay updated.
					if (!dt.Columns.Contains(pkcol.ColumnName)) throw new Exception("PK Column "+pkcol.ColumnName+" isn't included in table "+dt.TableName);
					if (firstWhere) firstWhere = false;
					else update += " AND ";
					update += BxCoreUtility.ClauseEQ(pkcol, r[pkcol.ColumnName]);
				}
				// The recordset is only needed to execute the statement, and the using block
				// disposes it right away.
				using (tx.GetRecordset(update))
				{
					// Do nothing, we only need to exec the statement
				}
			}
		}

		//-------------------------------------------------------
		public abstract void RemoveDataRow(BxIDALTransaction tx, DataTable dt, BxIDataRow r);
	} // class BxDALModule
} // namespace BxDALInterfaces
