/*
 * Exposes a forward-only, row-by-row view of a query run on a BxIADONETTransaction, plus helpers
 * that write rows back. DoQuery closes any earlier reader, runs the SQL through BxSqlCommand and
 * records the column names and types. It then moves to the first row. MoveNext advances the reader
 * and sets EoF. The typed GetField getters read by name through a cached ordinal, turning DBNull
 * into fixed defaults. LoadDataToDataRow copies the current row into a DataTable row, matching
 * columns by name. ExecuteNonQuery and UpdateOrInsertRecord send separate statements on the same
 * transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.Common;
using BxLibCore;
using BxDALInterfaces;

namespace BxDALforADONET
{
    public class TxADONETRecordset : BxDALInterfaces.TxISQLRecordset, IDisposable
    {
        /// <summary>
        /// True once Read has returned false. It starts false and is recomputed by each MoveNext.
        /// </summary>
        private bool myEoF = false;
        private DbDataReader myDataReader;
        /// <summary>
        /// Maps each ordinal to its column name for the current result. It is rebuilt together with
        /// myFieldNames and myFieldTypes by each DoQuery.
        /// </summary>
        protected BxDictionary<int, string> myFields = new BxDictionary<int,string>();
        protected List<string> myFieldNames = new List<string>();
        protected List<string> myFieldTypes = new List<string>();

        private string mySQLStatement;
        private BxIADONETTransaction myTransaction;
        /// <summary>
        /// Caches the ordinal for each name used by GetFieldValue(string), and is cleared by each
        /// DoQuery.
        /// </summary>
        private BxDictionary<string, int> myOrdinalDic = new BxDictionary<string, int>();

        /// <summary>
        /// When sql isn't null, the query runs at once and the recordset sits on the first row,
        /// with EoF already true if the result is empty. When sql is null, DoQuery must run before
        /// any field is read.
        /// </summary>
        public TxADONETRecordset(BxDALInterfaces.BxIADONETTransaction transaction, string sql)
        {
            this.myTransaction = transaction;
            if (sql != null)
            {
                this.DoQuery(sql);
                MoveFirst();
            }
        }


        public bool EoF
        {
            get
            {
                return myEoF;
            }
        }

        /// <summary>
        /// Checks against the names captured by the last DoQuery, which lets
        /// LoadColumnDataToDataRow test candidate names without asking the reader.
        /// </summary>
        public bool HasField(string name)
        {
            return myFields.ContainsValue(name);
        }

        public string GetFieldName(int index)
        {
            return myFields[index];
        }

        public List<string> FieldNames
        {
            get
            {
                return myFieldNames;
            }
        }

        public List<string> FieldTypes
        {
            get
            {
                return myFieldTypes;
            }
        }

        public void MoveNext()
        {
            myEoF = !myDataReader.Read();
        }

        public void MoveFirst()
        {
        }

        public int FieldCount
        {
            get
            {
                return myDataReader.FieldCount;
            }
        }

        /// <summary>
        /// Runs on its own BxSqlCommand and leaves the current reader and field lists as they are.
        /// A read-only transaction is refused before any SQL is sent. Any failure is rethrown as a
        /// BxDALException that carries the statement.
        /// </summary>
        public int ExecuteNonQuery(string sql)
        {
            if (this.Transaction.IsReadOnly) throw new Exception("No Update operations allowed in a read-only transaction");
            this.mySQLStatement = sql;
            try
            {
                using (BxSqlCommand cmd = new BxSqlCommand(sql, this.myTransaction))
                {
                    return cmd.ExecuteNonQuery();
                }
            }
            catch (System.Exception ex)
            {
                throw new BxDALException("DAL Exception occured", ex, mySQLStatement, null);
            }
        }

        /// <summary>
        /// DBNull comes back as null, which each typed getter below maps to its own default.
        /// </summary>
        public object GetFieldValue(string name)
        {
            int index;
            // Ordinals are cached by name and cleared by each DoQuery, since the column layout
            // may change between queries.
            if (!myOrdinalDic.TryGetValue(name, out index))
            {//Not cached, cache it
                // GetOrdinal throws IndexOutOfRangeException for an unknown name, and
                // LoadColumnDataToDataRow relies on that to try its second name.
                index = myDataReader.GetOrdinal(name);
                myOrdinalDic.Add(name, index);
            }

            object value = myDataReader[index];

            if (value is DBNull)
                return null;
            else
                return value;
        }

        /// <summary>
        /// Unlike the name overload, this returns DBNull.Value as it is, not null, and doesn't use
        /// the ordinal cache.
        /// </summary>
        public object GetFieldValue(int index)
        {
            object value = myDataReader[index];

            return value;
        }

        public string GetFieldString(string name)
        {
            object value = this.GetFieldValue(name);

            if (value == null)
                return null;
            else
                return (string)value;

        }
        

        /// <summary>
        /// Int16 and Int32 values widen. Anything else must be a boxed Int64, or unboxing throws
        /// InvalidCastException, as it does for a decimal value.
        /// </summary>
        public long GetFieldLong(string name)
        {
            object value = this.GetFieldValue(name);

            if (value == null)
                return 0;
            else
                return value is Int16 ? (Int16)value : value is Int32 ? (Int32)value : (long)value;
        }


        /// <summary>
        /// Int64 values are narrowed with an explicit cast. In an unchecked context, values outside
        /// the Int32 range lose their high bits instead of throwing.
        /// </summary>
        public int GetFieldInt(string name)
        {
            object value = this.GetFieldValue(name);

            if (value == null)
                return 0;
            else
                return value is Int16 ? (Int16)value : value is Int32 ? (int)value : (int)((long)value);
        }

        /// <summary>
        /// Int32 and Int64 values are narrowed to Int16. In an unchecked context, for example,
        /// 70000 becomes 4464.
        /// </summary>
        public Int16 GetFieldShort(string name)
        {
            object value = this.GetFieldValue(name);


            if (value == null)
                return 0;
            else
                return value is Int16 ? (Int16)value : value is Int32 ? (Int16)((int)value) : (Int16)((long)value);
        }

        /// <summary>
        /// A value that isn't a double must be a boxed decimal, which DecimalToDouble converts. A
        /// float value throws InvalidCastException.
        /// </summary>
        public double GetFieldDouble(string name)
        {
            object value = this.GetFieldValue(name);

            if (value == null)
                return 0.0;
            else
                return value is double ? (double)value : BxCoreUtility.DecimalToDouble((decimal)value);
        }

        /// <summary>
        /// A value that isn't a decimal must be a boxed double, which DoubleToDecimal converts.
        /// </summary>
        public decimal GetFieldDecimal(string name)
        {
            object value = this.GetFieldValue(name);

            if (value == null)
                return 0.0m;
            else
                return value is decimal ? (decimal)value : BxCoreUtility.DoubleToDecimal((double)value);
        }

        public DateTime GetFieldDate(string name)
        {
            object value = this.GetFieldValue(name);

            if (value == null)
                return BxCoreUtility.NULL_Date;
            else
                return (DateTime)value;
        }

        /// <summary>
        /// The column must hold a boxed Int16. Its number passes through ToString and IntParse
        /// unchanged, so 1430 becomes new BxTime(1430), and null gives BxTime(0).
        /// </summary>
        public BxTime GetFieldTime(string name)
        {
            object value = this.GetFieldValue(name);

            if (value == null)
                return new BxTime(0);
            else
                return new BxTime(BxCoreUtility.IntParse(((Int16)value).ToString()));
        }

        /// <summary>
        /// Null gives false. Any other value goes to BoolParse as the raw object, unlike the "Y"
        /// rule in BxSQLDataReader.
        /// </summary>
        public bool GetFieldBool(string name)
        {
            object value = this.GetFieldValue(name);

            if (value == null)
                return false;
            else
                return BxCoreUtility.BoolParse(value);
        }

        /// <summary>
        /// Reads by name through the indexer, skipping the ordinal cache.
        /// </summary>
        public bool IsNull(string name)
        {
            return myDataReader[name] is DBNull;
        }


        /// <summary>
        /// Uses the timeout set in the transaction's connection parameters.
        /// </summary>
        public void DoQuery(string sql)
        {
            this.DoQuery(sql, ((BxIDALTransaction)myTransaction).DBConnectionParams.Timeout);
        }

        public void DoQuery(string sql, int timeoutSeconds)
        {
            // The previous reader is closed first, so it isn't still open on the connection when
            // the new command runs.
            if (myDataReader != null)
            {
                myDataReader.Close();
            }

            this.mySQLStatement = sql;
            try
            {
                using (BxSqlCommand cmd = new BxSqlCommand(sql, this.myTransaction))
                {
                    // A null-int marker, zero or a negative value leaves the command's default
                    // timeout.
                    if (!BxCoreUtility.IsNullInt(timeoutSeconds) && timeoutSeconds > 0) cmd.CommandTimeout = timeoutSeconds;
                    myDataReader = cmd.ExecuteReader();

                    // The caches are rebuilt from the new reader in ordinal order, so
                    // FieldNames[i], FieldTypes[i] and GetFieldName(i) all describe column i.
                    this.myFields.Clear();
                    myOrdinalDic.Clear();
                    myFieldNames.Clear();
                    myFieldTypes.Clear();
                    for (int i = 0; i < myDataReader.FieldCount; i++)
                    { 
                        string fName = myDataReader.GetName(i);
                        string fType = myDataReader.GetDataTypeName(i);
                        myFieldNames.Add(fName);
                        myFieldTypes.Add(fType);
                        this.myFields.Add(i, fName);
                    }


                    // Moves to the first row so its fields can be read without calling MoveNext.
                    // An empty result sets EoF at once.
                    this.MoveNext();
                }
            }
            catch (System.Exception ex)
            {
                throw new BxDALException("DAL Exception occured", ex, mySQLStatement, null);
            }
        }



        public BxDALInterfaces.BxIDALTransaction Transaction
        {
            get
            {
                return myTransaction;
            }
        }

        /// <summary>
        /// Setting the reader to null means a second Dispose, or a later DoQuery, won't close it
        /// again.
        /// </summary>
        public void Dispose()
        {
            if (myDataReader != null)
            {
                myDataReader.Close();
                myDataReader = null;
            }
        }

        /// <summary>
        /// Two names are tried for the column: BxCoreUtility.DBColumnName(col), then the
        /// table-aliased name. For a table "Orders" and a column "Id", the aliased name is
        /// "Orders_Id". matchCount counts how many of the two are missing from the result.
        /// </summary>
        public virtual void LoadColumnDataToDataRow(DataRow row, DataColumn col)
        {
            try
            {
                String tableAlias = col.Table.TableName + "_";

                int matchCount = 0;
                if (!HasField(BxCoreUtility.DBColumnName(col))) matchCount++;
                if (!HasField(tableAlias + col.ColumnName)) matchCount++;


                // Returns only when both names are missing, which leaves the DBNull that
                // LoadDataToDataRow already set.
                if (matchCount >= 2) return;


                object value = null;
                try
                {
                    // If reading the first name throws, as GetOrdinal does for an unknown name,
                    // the aliased name is read instead.
                    value = GetFieldValue(BxCoreUtility.DBColumnName(col));
                }
                catch (System.Exception)
                {
                    value = GetFieldValue(tableAlias + col.ColumnName);
                }

                if (BxCoreUtility.IsDateColumn(col))
                {
                    // MIN_Date and MAX_Date values read from the database are stored as NULL_Date,
                    // and a null value becomes DBNull below.
                    if (value != null && ((DateTime)value == BxCoreUtility.MIN_Date || (DateTime)value == BxCoreUtility.MAX_Date)) value = BxCoreUtility.NULL_Date;
                }

                if (value == null) value = DBNull.Value;
                row[col] = value;
            }
            catch (System.Exception ex)
            {
                // Any failure is rethrown with the quoted column name, keeping the original
                // exception as the inner one.
                throw new Exception("Cannot get value from recordset for " + BxCoreUtility.QDBColumnName(col), ex);
            }
        }

        public virtual DataRow LoadDataToDataRow(DataRow row)
        {
            // Each column is set to DBNull first, so transient columns and columns with no
            // matching field end up DBNull instead of keeping earlier data.
            foreach (DataColumn col in row.Table.Columns)
            {
                row[col] = DBNull.Value;
                if (!BxCoreUtility.IsTransientColumn(col))
                    this.LoadColumnDataToDataRow(row, col);
            }

            return row;
        }

        public void UpdateOrInsertRecord(string dbTableName, ICollection fieldNames, ArrayList fieldValues, bool isInsert, ICollection pkFields)
        {
            // When both collections are already List<string>, they are passed on as they are.
            // Otherwise each element is copied through ToString, and a null element throws
            // NullReferenceException.
            if (fieldNames is List<string> && pkFields is List<string>)
                this.UpdateOrInsertRecord(dbTableName, (List<string>)fieldNames, fieldValues, isInsert, (List<string>)pkFields);
            else
            {
                List<string> _fieldNames = new List<string>();
                List<string> _pkFields = new List<string>();

                foreach (object o in fieldNames)
                {
                    _fieldNames.Add(o.ToString());
                }

                foreach (object o in pkFields)
                {
                    _pkFields.Add(o.ToString());
                }

                this.UpdateOrInsertRecord(dbTableName, _fieldNames, fieldValues, isInsert, _pkFields);
            }
        }
        

        public void UpdateOrInsertRecord(string dbTableName, List<string> fieldNames, ArrayList fieldValues, bool isInsert, List<string> pkFields)
        {
            // Builds several lists from fieldNames in one pass, and fieldValues must line up with
            // fieldNames by index. For [A, B], assignedValues is "A = @A, B = @B", fieldNameList
            // is "A, B" and valueListNames is "@A, @B".
            string assignedValues = "";
            string fieldNameList = "";
            string valueListNames = "";
            string valueList = "";

            if (fieldNames.Count > 0)
            {
                assignedValues = assignedValues + fieldNames[0] + " = @" + fieldNames[0];

                fieldNameList = fieldNameList + fieldNames[0];
                valueListNames = valueListNames + "@" + fieldNames[0];

                valueList = valueList + fieldNames[0] + "=" + (fieldValues[0] == null ? "null" : fieldValues[0].ToString());

                for (int i = 1; i < fieldNames.Count; i++)
                {
                    assignedValues = assignedValues + ", ";

                    fieldNameList = fieldNameList + ", ";
                    valueListNames = valueListNames + ", ";

                    valueList = valueList + "; ";

                    assignedValues = assignedValues + fieldNames[i] + " = @" + fieldNames[i];

                    fieldNameList = fieldNameList + fieldNames[i];
                    valueListNames = valueListNames + "@" + fieldNames[i];

                    valueList = valueList + fieldNames[i] + "=" + (fieldValues[i] == null ? "null" : fieldValues[i].ToString());
                }
            }

            string sql;

            if (isInsert)
            {
                // For table T with fields [A, B], this gives "INSERT INTO [T] (A, B) VALUES (@A,
                // @B)".
                sql = "INSERT INTO [" + dbTableName + "] (" + fieldNameList + ") VALUES (" 
                    + valueListNames + ")";
                valueList = "Insert: {" + valueList + "}";
            }
            else
            {
                // Key names are joined with AND, so [Id, Line] gives "Id = @Id AND Line = @Line".
                // The parameters are added only from fieldNames, so each key field must also be in
                // fieldNames for its @ name to have a value.
                string whereClause = "";
                if (pkFields.Count > 0)
                {
                    string fieldName = pkFields[0];
                    whereClause = whereClause + fieldName + " = @" + fieldName;

                    for (int i = 1; i < pkFields.Count; i++)
                    {
                        fieldName = pkFields[i];
                        whereClause = whereClause + " AND " + fieldName + " = @" + fieldName;
                    }
                }

                sql = "UPDATE [" + dbTableName + "] SET " + assignedValues + " WHERE " + whereClause;
                valueList = "Update: {" + valueList + "}";
            }

            BxSqlCommand command = new BxSqlCommand(sql, this.myTransaction);

            for (int i = 0; i < fieldNames.Count; i++)
            {
                object value = null;
                // Both null and "" are bound as DBNull. A field name given twice throws from
                // BxSqlParameters.Add.
                if (fieldValues[i] == null)
                    value = DBNull.Value;
                else if(fieldValues[i] is string && (string)fieldValues[i] == "")
                    value = DBNull.Value;
                else
                    value = fieldValues[i];

                command.Parameters.Add("@" + fieldNames[i],value);
            }
            
            // BxSqlCommand.ExecuteNonQuery throws unless the transaction is active, so this method
            // also needs an open transaction.
            command.ExecuteNonQuery();
        }
    }
}
