/*
 * Provides general database reads and writes for one transaction: company and administration rows,
 * configuration values by code, table column lists, numbering series and SQL paging fragments. The
 * three typed configuration getters share one query builder, which picks either the feedback
 * configuration table or the ordinary one. Each getter falls back to the caller's default when no
 * row matches. Three lazily filled per-instance caches hold the branch-condition flag, the
 * alternative item name field and the DI API logging flag, so each is read from the database at
 * most once per instance. When the logging flag is on, each DI API call appends a timed line to a
 * daily file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using VelmeDor;
using TxDataSets;
using static AlbeVio.TelmeLorSet;

namespace BxMobileLMSBOImplementations
{
	public class BoGeneralImpl
	{
		private readonly BxIDALTransaction myTransaction;

		/// <summary>
		/// Null until SkipBranchInConditions is first read, then holds the computed flag for the
		/// life of this instance.
		/// </summary>
		private bool? mySkipBranchInConditionsCache;

		/// <summary>
		/// Null until the logging flag is first read, then holds the configured value.
		/// </summary>
		private bool? myDiApiLoggingEnabledCache;
		
		//Vi cachar myAlternativeItemNameFieldCache så det inte behöver hämtas ifrån 
		//Configuration-tabellen i onödan.
		//Identityn av myAlternativeItemNameFieldCache = -1 betyder att den inte har blivit satt.
		//Efter att den har blivit satt får den värdet antingen null eller en sträng, det beror på
		//om vi hittar en konfiguration eller inte.
		private string myAlternativeItemNameFieldCache = "-1";
		
		public BoGeneralImpl(BxIDALTransaction transaction)
		{
			myTransaction = transaction;
		}

		public virtual SBOAdministrationRow SBOAdministrationGet()
		{
			// Reads at most one row with no filter or sort, and gives null when the table is
			// empty.
			SBOAdministrationDataTable sboAdministrationTable = 
				myTransaction.QueryDataTable<SBOAdministrationDataTable>(null, null, 1);
			return sboAdministrationTable.Count > 0 ? sboAdministrationTable[0] : null;
		}

		public virtual CompanyInfoRow GetSBOCompanyInfo()
		{
			CompanyInfoDataTable companyInfoDataTable =
				myTransaction.QueryDataTable<CompanyInfoDataTable>(null, null, 1);

			return companyInfoDataTable.Count > 0 ? companyInfoDataTable[0] : null;
		}
		
		public virtual bool GetConfigBoolValue(string code, bool defaultValue, bool isFeedbackConfig = false)
		{
			bool ret = defaultValue;

			// Runs a fresh query on every call, and the default is used only when no row matches
			// the code.
			using (TxISQLRecordset resultSet = myTransaction.GetRecordset(GetConfigValueByCodeQuery(code, isFeedbackConfig)))
			{
				if (!resultSet.EoF)
				{
					ret = resultSet.GetFieldBool(TxDataSet.Me.Configuration.ValueColumn.DBColumnName());
				}
			}
			return ret;
		}

		public virtual int GetConfigIntValue(string code, int defaultValue, bool isFeedbackConfig = false)
		{
			int ret = defaultValue;

			using (TxISQLRecordset resultSet = myTransaction.GetRecordset(GetConfigValueByCodeQuery(code, isFeedbackConfig)))
			{
				if (!resultSet.EoF)
				{
					// The stored value is read as a string and converted by
					// BxCoreUtility.IntParse.
					ret = BxCoreUtility.IntParse(resultSet.GetFieldString(TxDataSet.Me.Configuration.ValueColumn.DBColumnName()));
				}
			}
			return ret;
		}

		public virtual string GetConfigValue(string code, string defaultValue, bool isFeedbackConfig = false)
		{
			string ret = defaultValue;

			using (TxISQLRecordset resultSet = myTransaction.GetRecordset(GetConfigValueByCodeQuery(code, isFeedbackConfig)))
			{
				if (!resultSet.EoF)
				{
					ret = resultSet.GetFieldString(TxDataSet.Me.Configuration.ValueColumn.DBColumnName());
				}
			}
			return ret;
		}

		private string GetConfigValueByCodeQuery(string code, bool isFeedbackConfig)
		{
			// The flag picks the table, and both branches select only the value column with an
			// equality filter on the code column.
			string qryparam = isFeedbackConfig
				? "SELECT " + TxDataSet.Me.FeedbackConfiguration.ValueColumn.DBColumnName() + " FROM " + TxDataSet.Me.FeedbackConfiguration.QDBTableName() +
				  " WHERE " + TxDataSet.Me.FeedbackConfiguration.CodeColumn.ClauseEQ(code)
				: "SELECT " + TxDataSet.Me.Configuration.ValueColumn.DBColumnName() + " FROM " + TxDataSet.Me.Configuration.QDBTableName() +
				  " WHERE " + TxDataSet.Me.Configuration.CodeColumn.ClauseEQ(code);

			return qryparam;
		}

		public void SetConfigValue(string key, string val, bool isFeedbackConfig = false)
		{
			// Only rows whose code already exists are updated, so no row is inserted for an
			// unknown code; the value goes through ToSQLString before it is placed in the
			// statement.
			string qryparam = isFeedbackConfig
				? "UPDATE " + TxDataSet.Me.FeedbackConfiguration.QDBTableName() + " SET " + TxDataSet.Me.FeedbackConfiguration.ValueColumn.QDBColumnName()
				  + " = " + val.ToSQLString() + " WHERE " + TxDataSet.Me.FeedbackConfiguration.CodeColumn.ClauseEQ(key)
				: "UPDATE " + TxDataSet.Me.Configuration.QDBTableName() + " SET " + TxDataSet.Me.Configuration.ValueColumn.QDBColumnName()
				  + " = " + val.ToSQLString() + " WHERE " + TxDataSet.Me.Configuration.CodeColumn.ClauseEQ(key);

			// The recordset is opened only to execute the statement and is disposed at once;
			// nothing is read from it.
			using (myTransaction.GetRecordset(qryparam))
			{
			}
		}

		public virtual List<string> QueryAllColumnsFromTable(DataTable table)
		{
			List<string> names = new List<string>();

			string query;
			// On HANA, column names come from TABLE_COLUMNS limited to the current schema; other
			// databases use INFORMATION_SCHEMA.COLUMNS filtered only by table name.
			if (BxCoreUtility.DBTYPE_HANA)
			{
				query = "SELECT COLUMN_NAME FROM TABLE_COLUMNS WHERE SCHEMA_NAME = CURRENT_SCHEMA AND TABLE_NAME = " + BxCoreUtility.StringToSQLString(table.DBTableName());
			}
			else
			{
				query = "select COLUMN_NAME from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME = " + BxCoreUtility.StringToSQLString(table.DBTableName());
			}

			using (var recordSet = myTransaction.GetRecordset(query))
			{
				while (!recordSet.EoF)
				{
					string name = recordSet.GetFieldString("COLUMN_NAME");

					names.Add(name);

					recordSet.MoveNext();
				}
			}

			return names;
		}
		
		public int GetNumberingSeriesForDocType(VVDocumentTypeEnum docType)
		{
			string query =
				"SELECT [NNM1].Series FROM [NNM1] WHERE [NNM1].ObjectCode = '" + 
				VVDocumentType.ToInt(docType) + "'";

			// Returns -1 when no series row exists for the document type; if several rows match,
			// the loop keeps the last one read.
			int nnm1Series = -1;
			using (var recordSet = myTransaction.GetRecordset(query))
			{
				while (!recordSet.EoF)
				{
					nnm1Series = recordSet.GetFieldInt("Series");

					recordSet.MoveNext();
				}
			}
			return nnm1Series;
		}

		public static bool ItemFilterNeeded(List<string> itemCodes)
		{
			if (itemCodes == null || itemCodes.Count < 1)
				return false;
			// True only when at least one code is non-blank: ["", " "] gives false, while ["",
			// "A1"] gives true.
			return !itemCodes.All(string.IsNullOrWhiteSpace);
		}

		public static string GetOffsetQuery(int pageNum, int maxDocs)
		{
			// Page numbers start at zero: pageNum 2 with maxDocs 50 gives " LIMIT 50 OFFSET 100"
			// on HANA and " OFFSET 100 ROWS FETCH NEXT 50 ROWS ONLY" elsewhere.
			return BxCoreUtility.DBTYPE_HANA
				? string.Format(" LIMIT {0} OFFSET {1}", maxDocs, pageNum * maxDocs)
				: string.Format(" OFFSET {0} ROWS FETCH NEXT {1} ROWS ONLY", pageNum * maxDocs, maxDocs);
		}

		public virtual BxDictionary<string, object> QueryAllValuesFromTableTop1(DataTable table, string filter, out List<string> columnNames)
		{
			BxDictionary<string, object> values = new BxDictionary<string, object>();

			// The out list is always assigned from the schema query, even when the returned
			// dictionary stays empty.
			columnNames = QueryAllColumnsFromTable(table);

			if (columnNames == null || columnNames.Count < 1)
				return values;

			string columns = string.Empty;
			// Builds a comma-separated list such as "A, B, C", adding the separator before every
			// name except the first.
			foreach (string columnName in columnNames)
			{
				if (!BxCoreUtility.IsEmpty(columns))
					columns += ", ";
				columns += columnName;
			}

			string query = "SELECT TOP 1 " + columns + " FROM " + table.QDBTableName();
			if (!filter.IsEmpty())
				query += " WHERE " + filter;

			using (var recordSet = myTransaction.GetRecordset(query))
			{
				// With no matching row the empty dictionary is returned; otherwise one entry per
				// column is added, in schema order.
				if (recordSet.EoF)
					return values;
				foreach (string columnName in columnNames)
				{
					object value = recordSet.GetFieldValue(columnName);
					values.Add(columnName, value);
				}
			}

			return values;
		}

		public void LogDiApiCallIfNeeded(string name, TimeSpan duration)
		{
			if (!DiApiLoggingEnabled)
				return;

			// Each line holds the local timestamp to the millisecond, the duration and the call
			// name.
			string text = string.Format("{0:yyyy.MM.dd HH:mm:ss.fff} - {1} - {2}", DateTime.Now, duration, name);

			string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
					"\\Elderix IT\\" + L.BxMobileWH9 + "\\Service Broker\\";

			// CreateDirectory leaves an existing folder as it is, so it can run on every log
			// write.
			Directory.CreateDirectory(folderPath);

			// Each local date gets its own file, so the first call on a new day starts a new file.
			string logFilePath = string.Format(@"{0}\SAP-DIAPI-{1:yyyy-MM-dd}.log", folderPath, DateTime.Now);

			if (!File.Exists(logFilePath))
				File.Create(logFilePath).Close();

			File.AppendAllText(logFilePath, text + Environment.NewLine);
		}

		public virtual bool SkipBranchInConditions
		{
			get 
			{
				if (!mySkipBranchInConditionsCache.HasValue)
				{
					CompanyInfoDataTable companyInfo =
						myTransaction.QueryDataTable<CompanyInfoDataTable>(null, null, 1);

					// False when there is no company info row, and true only when the laws set is
					// KR or BR.
					mySkipBranchInConditionsCache = 
						companyInfo.Count > 0 && (companyInfo[0].CompanyLawsSetSBO == "KR" || companyInfo[0].CompanyLawsSetSBO == "BR");
				}
				return mySkipBranchInConditionsCache.Value;
			}
		}

		public virtual string AlternativeItemNameField
		{
			get
			{
				if (myAlternativeItemNameFieldCache == "-1")
				{
					// When no configuration row exists, the default empty string is stored, so
					// later reads no longer query the database.
					myAlternativeItemNameFieldCache = GetConfigValue(WarehouseConstants.CFG_AlternativeItemNameField, "", false);
				}
				return myAlternativeItemNameFieldCache;
			}
		}

		private bool DiApiLoggingEnabled
		{
			get
			{
				if (!myDiApiLoggingEnabledCache.HasValue)
				{
					myDiApiLoggingEnabledCache =
						GetConfigBoolValue(WarehouseConstants.CFG_DiApiLoggingEnabled, false);
				}
				return myDiApiLoggingEnabledCache.Value;
			}
		}
	}
}
