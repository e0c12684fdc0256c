/*
 * Runs a SQL query through a BxADONETTransaction and exposes the rows one at a time, mapping
 * column names to reader ordinals so callers can read typed values by name. Writes go through
 * parameterized INSERT and UPDATE statements. The constructor calls DoQuery, which opens the
 * reader, rebuilds the name table and advances to the first row, so EoF and the field getters are
 * usable right after construction. Typed getters go through GetFieldValue(string), which turns
 * DBNull into null, and each getter maps null to its own default. Each write runs in its own
 * transaction, separate from the query's, and Close or Dispose releases the query's reader and
 * transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using BxDALInterfaces;
using BxLibCore;
using TxDataSets;

namespace BxDALforADONET {
    public class BxADONETRecordSet : IDisposable {
        /// <summary>
        /// Stays false until the first MoveNext, then holds the inverse of the last Read result.
        /// </summary>
        private bool myEoF = false;
        public string Name;
        private DbDataReader myDataReader;
        private BxDBConnectionParams myDatabaseParams;
        /// <summary>
        /// Maps column name to boxed ordinal and is rebuilt on each DoQuery; with duplicate column
        /// names the later ordinal wins, and lookups use Hashtable's default case-sensitive
        /// matching.
        /// </summary>
        private Hashtable myFields = new Hashtable();
        private string mySQLStatement;
        /// <summary>
        /// Created on the first DoQuery and reused by later queries on this recordset until Close
        /// drops it.
        /// </summary>
        private BxIADONETTransaction myTransaction;

        /// <summary>
        /// The Hashtable indexer yields null for a missing key, so unknown names, or any name
        /// before a query has run, give false.
        /// </summary>
        public bool HasField(string name) {
            return (myFields[name] != null);
        }

        public bool EoF {
            get {
                return myEoF;
            }
        }

        public void MoveNext() {
            // DoQuery calls this once, so after a query the first row is already current, or EoF
            // is true for an empty result.
            myEoF = !myDataReader.Read();
        }

        /// <summary>
        /// Has no body; the first row is positioned by the MoveNext inside DoQuery.
        /// </summary>
        public void MoveFirst() {
        }

        public int FieldCount {
            get { return myDataReader.FieldCount; }
        }

        public Object GetFieldValue(string name) {
            try {
                // An unknown name makes myFields[name] null, and unboxing null to int throws,
                // which the catch wraps with the field name.
                Object val = myDataReader.GetValue((int)(myFields[name]));
                if (val is System.DBNull) return null;
                else return val;
            } catch (Exception ex) {
                throw new Exception("Cannot get value for field " + name, ex);
            }
        }

        /// <summary>
        /// Unlike the name overload, this returns DBNull as is and does not wrap errors.
        /// </summary>
        public Object GetFieldValue(int index) {
            return myDataReader[index];
        }

        public string GetFieldString(string name) {
            Object val = GetFieldValue(name);
            if (val == null) return null;
            // The cast succeeds only for string columns; any other type throws
            // InvalidCastException.
            return (string)val;
        }

        public int GetFieldInt(string name) {
            Object val = GetFieldValue(name);
            if (val == null) return 0;
            try {
                // Non-Int32 values go through their text, e.g. a long 42 gives "42" and then 42;
                // text that is not an integer raises FormatException, which the
                // InvalidCastException handler does not catch.
                if (val is Int32) return (int)val;
                return Int32.Parse(val.ToString());
            } catch (InvalidCastException ee) {
                throw new Exception("Cannot convert " + val.GetType().Name + " value " + GetFieldValue(name) + " in field " + name + " to int", ee);
            }
        }

        public double GetFieldDouble(string name) {
            Object val = GetFieldValue(name);
            if (val == null) return 0;
            // The unboxing cast accepts only decimal values, e.g. 12.50m gives 12.5; a double or
            // int column throws InvalidCastException.
            return Decimal.ToDouble((decimal)val);
        }

        public DateTime GetFieldDate(string name) {
            Object val = GetFieldValue(name);
            // Null maps to the NULL_Date sentinel, so callers compare against it instead of
            // checking for null.
            if (val == null) return BxCoreUtility.NULL_Date;
            return (DateTime)val;
        }

        public BxTime GetFieldTime(string name) {
            Object val = GetFieldValue(name);
            if (val == null) return new BxTime(0);
            // The value must be boxed as short; e.g. 930 becomes "930", then 930, then
            // BxTime(930).
            return new BxTime(BxCoreUtility.IntParse(((short)val).ToString()));
        }

        public bool GetFieldBool(string name) {
            Object val = GetFieldValue(name);
            if (val == null) return false;
            return BxCoreUtility.BoolParse(val);
        }

        public bool IsNull(string name) {
            // Reads by ordinal directly, so an unknown name throws without the field-name wrapping
            // that GetFieldValue adds.
            return (myDataReader.GetValue((int)(myFields[name])) is System.DBNull);
        }

        /// <summary>
        /// Each access builds a wrapper holding only a back-reference, so it always reads the
        /// recordset's current row.
        /// </summary>
        public FieldWrapperClass Fields {
            get { return new FieldWrapperClass(this); }
        }

        public class FieldWrapperClass {
            private BxADONETRecordSet myRecordSet;

            public FieldWrapperClass(BxADONETRecordSet rset) {
                myRecordSet = rset;
            }

            public FieldValueWrapperClass Item(int index) {
                // Only the upper bound is checked; a negative index is passed to the reader.
                if (!(index < myRecordSet.FieldCount)) throw new Exception("No such field index: " + index);
                return new FieldValueWrapperClass(myRecordSet.GetFieldValue(index));
            }

            public FieldValueWrapperClass Item(string name) {
                if (!(myRecordSet.HasField(name))) throw new Exception("No such field: " + name);
                // Goes through the name overload, so DBNull arrives here as null, whereas
                // Item(int) passes DBNull through.
                return new FieldValueWrapperClass(myRecordSet.GetFieldValue(name));
            }

            public bool HasField(string name) {
                return (myRecordSet.HasField(name));
            }
        }

        /// <summary>
        /// Holds the value captured when created; later MoveNext calls do not change it.
        /// </summary>
        public class FieldValueWrapperClass {
            private object myValue;
            public FieldValueWrapperClass(object val) {
                myValue = val;
            }

            public object Value {
                get { return myValue; }
            }
        }

        /// <summary>
        /// A null sql leaves the recordset unqueried so DoQuery can be called later; on failure
        /// Dispose releases the transaction DoQuery may have created before the exception is
        /// rethrown.
        /// </summary>
        public BxADONETRecordSet(BxDBConnectionParams dbparams, string sql) {
            try {
                myDatabaseParams = dbparams;
                if (sql != null) {
                    DoQuery(sql);
                    MoveFirst();
                }
            } catch (Exception exc) {
                Dispose();
                throw exc;
            }
        }


        public void DoQuery(string sql) {
            DoQuery(sql, BxCoreUtility.NULL_Int);
        }

        /// <summary>
        /// The previous reader is closed before a new command runs on the same transaction.
        /// </summary>
        public void DoQuery(string sql, int timeoutSeconds) {
            if (myDataReader != null) {
                myDataReader.Close();
            }
            // Passes true, whereas UpdateOrInsertRecord creates its write transactions with false.
            if (myTransaction == null) myTransaction = new BxADONETTransaction(myDatabaseParams, true);

            mySQLStatement = sql;
            try {
                BxSqlCommand cmd = new BxSqlCommand(sql, myTransaction);
                // NULL_Int means no timeout was given, so the command keeps its default.
                if (!(BxCoreUtility.IsNullInt(timeoutSeconds))) cmd.CommandTimeout = timeoutSeconds;
                myDataReader = cmd.ExecuteReader();

                // Cleared so names from a previous query do not point at ordinals of the new
                // result.
                myFields.Clear();
                for (int j = 0; j < myDataReader.FieldCount; j++)
                    myFields[myDataReader.GetName(j)] = j;

                MoveNext();
            } catch (Exception exc) {
                // The SQL text is attached to the exception so callers can see which statement
                // failed.
                throw new BxDALInterfaces.BxDALException("DAL Exception occured", exc, mySQLStatement, null);
            }
        }

        public void Close() {
            if (myDataReader != null) {
                myDataReader.Close();
                myDataReader = null;
            }
            if (myTransaction != null) {
                // Under HANA the transaction is not disconnected here, but the reference is still
                // dropped, so the next DoQuery creates a new one.
                if (!BxCoreUtility.DBTYPE_HANA)
                    myTransaction.Disconnect();
                myTransaction = null;
            }
        }

        public void UpdateRecord(string dbTableName, List<string> fieldNames, ArrayList fieldValues) {
            UpdateOrInsertRecordWithCode(dbTableName, fieldNames, fieldValues, false);
        }

        public void UpdateRecord(string dbTableName, ArrayList fieldNames, ArrayList fieldValues) {
            UpdateOrInsertRecordWithCode(dbTableName, fieldNames, fieldValues, false);
        }

        public void InsertRecord(string dbTableName, List<string> fieldNames, ArrayList fieldValues) {
            UpdateOrInsertRecordWithCode(dbTableName, fieldNames, fieldValues, true);
        }
        public void InsertRecord(string dbTableName, ArrayList fieldNames, ArrayList fieldValues) {
            UpdateOrInsertRecordWithCode(dbTableName, fieldNames, fieldValues, true);
        }

        /// <summary>
        /// Converts any ICollection of names to List&lt;string&gt; through ToString before the key
        /// column is added.
        /// </summary>
        protected void UpdateOrInsertRecordWithCode(string dbTableName, ICollection fieldNames, ArrayList fieldValues, bool isInsert) {
            if (fieldNames is List<string>)
                UpdateOrInsertRecordWithCode(dbTableName, (List<string>)(fieldNames), fieldValues, isInsert);
            else {
                List<string> ff = new List<string>();
                foreach (object fld in fieldNames) {
                    ff.Add(fld.ToString());
                }
                UpdateOrInsertRecordWithCode(dbTableName, ff, fieldValues, isInsert);
            }
        }

        protected void UpdateOrInsertRecordWithCode(string dbTableName, List<String> fieldNames, ArrayList fieldValues, bool isInsert) {
            ArrayList pkFields = new ArrayList();
            // The key is always the Code column, so an update is WHERE [Code] = @Code, and a Code
            // value must be among fieldNames for that parameter to be supplied.
            pkFields.Add("Code");
            UpdateOrInsertRecord(dbTableName, fieldNames, fieldValues, isInsert, pkFields);
        }


        public void UpdateOrInsertRecord(string dbTableName, ICollection fieldNames, ArrayList fieldValues, bool isInsert, ICollection pkFields) {
            // The lists are used directly only when both are List<string>; otherwise both are
            // copied.
            if (fieldNames is List<string> && pkFields is List<string>)
                UpdateOrInsertRecord(dbTableName, (List<string>)(fieldNames), fieldValues, isInsert, (List<string>)pkFields);
            else {
                List<string> ff = new List<string>();
                List<string> pf = new List<string>();
                foreach (object fld in fieldNames) {
                    ff.Add(fld.ToString());
                }
                foreach (object fld in pkFields) {
                    pf.Add(fld.ToString());
                }
                UpdateOrInsertRecord(dbTableName, ff, fieldValues, isInsert, pf);
            }
        }

        public void UpdateOrInsertRecord(string dbTableName, List<String> fieldNames, ArrayList fieldValues, bool isInsert, List<string> pkFields) {

            string SetStr = "";
            string InsValStr = "";
            string InsFldStr = "";
            string LogStr = "";

            // setup the fields
            if (fieldNames.Count > 0) {
                SetStr += "[" + fieldNames[0] + "] = @" + fieldNames[0];
                InsFldStr += "[" + fieldNames[0] + "]";
                InsValStr += "@" + fieldNames[0];
                LogStr += fieldNames[0] + "=" + (fieldValues[0] == null ? "null" : fieldValues[0].ToString());

                for (int i = 1; i < fieldNames.Count; i++) {
                    SetStr += ", ";
                    InsFldStr += ", ";
                    InsValStr += ", ";
                    LogStr += "; ";
                    SetStr += "[" + fieldNames[i] + "] = @" + fieldNames[i];
                    InsFldStr += "[" + fieldNames[i] + "]";
                    InsValStr += "@" + fieldNames[i];
                    LogStr += fieldNames[i] + "=" + (fieldValues[i] == null ? "null" : fieldValues[i].ToString());
                }
               }

            string sql;
            if (isInsert) {
                // With no fields no statement is built and the method returns without touching the
                // database.
                if (BxCoreUtility.IsEmpty(InsFldStr)) return;
                sql = "INSERT INTO [" + dbTableName + "] (" + InsFldStr + ") VALUES (" + InsValStr + ")";
                LogStr = "Insert: {" + LogStr + "}";
            } else {
                if (BxCoreUtility.IsEmpty(SetStr)) return;
                // setup the primary key
                string PKey = "";

                // Key columns are joined with AND, e.g. [Code, Line] gives "[Code] = @Code AND
                // [Line] = @Line".
                if (pkFields.Count > 0) {
                    string pk = pkFields[0];
                    PKey = PKey + "[" + pk + "] = @" + pk;
                    for (int i = 1; i < pkFields.Count; i++) {
                        pk = pkFields[i];
                        PKey += " AND ";
                        PKey = PKey + "[" + pk + "] = @" + pk;
                    }
                }
                sql = "UPDATE [" + dbTableName + "] SET " + SetStr + " WHERE " + PKey;
                LogStr = "Update: {" + LogStr + "}";
            }
            // Created with false here, unlike DoQuery which passes true; each write uses its own
            // transaction, apart from the query's, and the finally block always disconnects it.
            BxIADONETTransaction writeTransaction = new BxADONETTransaction(myDatabaseParams, false);
            try {
                BxSqlCommand update = new BxSqlCommand(sql, writeTransaction);

                // fill in the values
                for (int i = 0; i < fieldNames.Count; i++) {
                    Object val = null;
                    // Both null and the empty string are written as database NULL.
                    if (fieldValues[i] == null) val = (System.DBNull.Value);
                    else if ((fieldValues[i] is string) && ((string)fieldValues[i] == "")) val = (System.DBNull.Value);
                    else val = fieldValues[i];
                    update.Parameters.Add(fieldNames[i], val);
                }
                update.ExecuteNonQuery();
                writeTransaction.Commit();
            } catch (Exception exc) {
                // Rolls back, then rethrows with the same message and the original as inner
                // exception.
                writeTransaction.Rollback();
                throw new Exception(exc.Message, exc);
            } finally {
                // Runs whether the write succeeded or failed, so the log line appears either way.
                BxCoreUtility.DebugWriteLine(LogStr);
                writeTransaction.Disconnect();

            }
        }

        /// <summary>
        /// Unlike Close, this leaves both fields set and only closes a reader that is still open;
        /// under HANA the transaction is not disconnected.
        /// </summary>
        public void Dispose() {
            if (!BxCoreUtility.DBTYPE_HANA) {
                if (myTransaction != null) myTransaction.Disconnect();
            }
            if (myDataReader != null)
                if (!myDataReader.IsClosed)
                    myDataReader.Close();
        }



    }
}
