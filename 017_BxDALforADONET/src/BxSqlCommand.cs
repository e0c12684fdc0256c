/*
 * Builds and runs a single SQL statement on an existing transaction's connection. It picks the
 * ADO.NET provider from the global BxCoreUtility.DBTYPE_HANA flag: SqlCommand for SQL Server, or
 * OdbcCommand with SQL converted by ConvertSQLToHANA for HANA. Callers fill Parameters and then
 * call an Execute method. Each Execute call rebuilds the provider parameters, runs the command,
 * and logs timing and errors through BxSqlDiagnostics. When the transaction has auditing turned
 * on, each Execute call also passes the statement to the audit log. ExecuteNonQuery also copies
 * output parameter values back into Parameters. On HANA, the parameter matrix produced by
 * conversion decides which parameters are bound and in what order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.Common;
using BxLibCore;

namespace BxDALforADONET
{
    public class BxSqlCommand : IDisposable
    {
        private BxADONETTransaction myTransaction;
        private DbCommand myCommand;
        private BxSqlParameters myParameters = new BxSqlParameters();
        /// <summary>
        /// On HANA this lists the parameter names the converted SQL expects, in order, and
        /// ResolveParameters binds from it rather than from the dictionary.
        /// </summary>
        private SQLConverter.DataParameterMatrix[] myParameterMatrix;

        public BxSqlParameters Parameters
        {
            get { return myParameters; }
        }

        /// <summary>
        /// The interface overloads downcast the transaction, so one that isn't a
        /// BxADONETTransaction throws InvalidCastException.
        /// </summary>
        public BxSqlCommand(string sql, BxDALInterfaces.BxIADONETTransaction tx) :
            this(sql, (BxADONETTransaction)tx)
        {
        }

        public BxSqlCommand(string sql, BxADONETTransaction tx)
        {
            CreateDbCommand(sql, tx, false);
        }

        public BxSqlCommand(string sql, BxDALInterfaces.BxIADONETTransaction tx, bool skipConvertSql)
            : this(sql, (BxADONETTransaction)tx, skipConvertSql)
        {
        }

        public BxSqlCommand(string sql, BxADONETTransaction tx, bool skipConvertSql)
        {
            CreateDbCommand(sql, tx, skipConvertSql);
        }

        private void CreateDbCommand(string sql, BxADONETTransaction tx, bool skipConvertSql)
        {
            try
            {
                myTransaction = tx;
                // The SQL Server path uses the text unchanged, with named @ parameters. The 'as'
                // casts give null for a connection or transaction of another provider type.
                if (!BxCoreUtility.DBTYPE_HANA)
                {
                    myCommand = new SqlCommand(sql, tx.Connection as SqlConnection, tx.Transaction as SqlTransaction);
                }
                else
                {
                    // With skipConvertSql, the SQL is kept as written and the matrix is empty, so
                    // ResolveParameters binds no parameters for this command on HANA.
                    if (!skipConvertSql) sql = BxCoreUtility.ConvertSQLToHANA(sql, false, out myParameterMatrix);
                    else myParameterMatrix = new List<SQLConverter.DataParameterMatrix>().ToArray();
                    myCommand = new OdbcCommand(sql, tx.Connection as OdbcConnection, tx.Transaction as OdbcTransaction);
                }
            }
            catch (Exception e)
            {
                // The command is disposed before the exception is rethrown to the caller.
                this.Dispose();
                throw e;
            }
        }

        public int CommandTimeout
        {
            get { return myCommand.CommandTimeout; }
            set { myCommand.CommandTimeout = value; }
        }

        /// <summary>
        /// Provider parameters are rebuilt on every execute, so changes to Parameters between
        /// executions are picked up and earlier parameters don't pile up.
        /// </summary>
        private void ResolveParameters()
        {
            myCommand.Parameters.Clear();
            if (BxCoreUtility.DBTYPE_HANA)
            {
                // Binding is positional here. Parameters are added in matrix order, a name listed
                // twice is added twice, dictionary entries not in the matrix are skipped, and a
                // listed name with no entry throws.
                foreach (SQLConverter.DataParameterMatrix pm in myParameterMatrix)
                {
                    if (!myParameters.Pairs.ContainsKey(pm.name))
                    { 
                        throw new Exception("Query parameter isn't defined");
                    }

                    BxSqlParameter parameter = myParameters.Pairs[pm.name];

                    DbParameter p = this.CreateParameter(parameter, false, false);

                    myCommand.Parameters.Add(p);
                }
            }
            else
            {
                // On SQL Server, binding is by name, so dictionary order doesn't matter and every
                // entry is sent.
                foreach (BxSqlParameter parameter in myParameters.Pairs.Values)
                {
                    DbParameter p = this.CreateParameter(parameter, false, false);

                    myCommand.Parameters.Add(p);
                }
            }

        }

        /// <summary>
        /// After execution, Output and InputOutput values are copied back into the BxSqlParameter
        /// of the same name, so callers read results from Parameters.Pairs[name].Value.
        /// </summary>
        private void ResolveOutputParameterValues()
        {
            foreach (DbParameter p in myCommand.Parameters)
            {
                if (p.Direction == ParameterDirection.Output || p.Direction == ParameterDirection.InputOutput)
                {
                    if (myParameters.Pairs.ContainsKey(p.ParameterName))
                    {
                        myParameters.Pairs[p.ParameterName].Value = p.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Only settings that hold a value override the provider defaults. A null Value is sent as
        /// DBNull.Value, because ADO.NET treats a null Value as 'no value supplied' rather than SQL
        /// NULL. When overrideDouble or overrideDecimal is true, the number is sent as text from
        /// DoubleToString or DecimalToString.
        /// </summary>
        private DbParameter CreateParameter(BxSqlParameter parameter, bool overrideDouble, bool overrideDecimal)
        {
            DbParameter p = myCommand.CreateParameter();
            p.ParameterName = parameter.ParameterName;
            p.Direction = parameter.Direction;
            if (parameter.Size.HasValue)
            {
                p.Size = parameter.Size.Value;
            }
            if (parameter.IsNullable.HasValue)
            {
                p.IsNullable = parameter.IsNullable.Value;
            }
            if (parameter.Value != null)
            {
                if (parameter.Value is double)
                {
                    if (overrideDouble) p.Value = BxCoreUtility.DoubleToString((double)parameter.Value);
                    else p.Value = parameter.Value;
                }
                else if (parameter.Value is decimal)
                {
                    if (overrideDecimal) p.Value = BxCoreUtility.DecimalToString((decimal)parameter.Value);
                    else p.Value = parameter.Value;
                }
                else p.Value = parameter.Value;
            }
            else
                p.Value = DBNull.Value;

            if (parameter.DbType.HasValue)
            {
                p.DbType = parameter.DbType.Value;
            }
            return p;
        }

        
        /// <summary>
        /// Of the three Execute methods, only this one refuses to run outside an active
        /// transaction.
        /// </summary>
        public int ExecuteNonQuery()
        {
            if (!myTransaction.InTransaction) throw new Exception("Not in Transaction");

            int rowsAffected = 0;
            bool error = false;
            BxDALInterfaces.BxSqlDiagnostics diagnostics = new BxDALInterfaces.BxSqlDiagnostics();
            try
            {
                ResolveParameters();
                // Timing starts after parameter binding, so the diagnostics measure only the
                // database call.
                diagnostics.Start();
                rowsAffected = myCommand.ExecuteNonQuery();
                ResolveOutputParameterValues();
            }
            catch (Exception e)
            {
                error = true;
                throw e;
            }
            finally
            {
                // This runs on success and on failure alike. The statement is logged with the
                // error flag and, when auditing is on, audited even if execution threw.
                diagnostics.Stop();
                diagnostics.Log(BxADONETTransaction.UseDebugWriteLine, error, this.myCommand.CommandText);
                if(myTransaction.UseAudit) myTransaction.AuditLogSQLStatement(this.myCommand.CommandText);
            }

            return rowsAffected;
        }

        public object ExecuteScalar()
        {
            return ExecuteScalar(true);
        }

        /// <summary>
        /// showDebug can only turn debug output off, since it is ANDed with the global
        /// UseDebugWriteLine flag.
        /// </summary>
        public object ExecuteScalar(bool showDebug)
        {
            object result = null;
            bool error = false;
            BxDALInterfaces.BxSqlDiagnostics diagnostics = new BxDALInterfaces.BxSqlDiagnostics();
            try
            {
                ResolveParameters();
                diagnostics.Start();
                result = myCommand.ExecuteScalar();
            }
            catch (Exception e)
            {
                error = true;
                throw e;
            }
            finally
            {
                diagnostics.Stop();
                diagnostics.Log(BxADONETTransaction.UseDebugWriteLine & showDebug, error, this.myCommand.CommandText);
                if (myTransaction.UseAudit) myTransaction.AuditLogSQLStatement(this.myCommand.CommandText);
            }
            return result;
        }

        /// <summary>
        /// Returns the open reader without closing it. Logging and auditing happen once the reader
        /// is opened, before any rows are read.
        /// </summary>
        public DbDataReader ExecuteReader()
        {
            DbDataReader reader = null;
            bool error = false;
            BxDALInterfaces.BxSqlDiagnostics diagnostics = new BxDALInterfaces.BxSqlDiagnostics();
            try
            {
                ResolveParameters();
                diagnostics.Start();
                reader = myCommand.ExecuteReader();
            }
            catch (Exception e)
            {
                error = true;
                throw e;
            }
            finally
            {
                diagnostics.Stop();
                diagnostics.Log(BxADONETTransaction.UseDebugWriteLine, error, this.myCommand.CommandText);
                if (myTransaction.UseAudit) myTransaction.AuditLogSQLStatement(this.myCommand.CommandText);
            }
            return reader;
        }

        public string CommandText
        {
            get
            {
                return myCommand.CommandText;
            }

            // On HANA, every assignment converts the SQL again and replaces myParameterMatrix,
            // which ResolveParameters then follows.
            set
            {
                if (!BxCoreUtility.DBTYPE_HANA) myCommand.CommandText = value;
                else myCommand.CommandText = BxCoreUtility.ConvertSQLToHANA(value, false, out myParameterMatrix);
            }
        }

        public void Dispose()
        {
            myCommand.Dispose();
        }

    }
}
