/*
 * Finds, creates and runs stored user queries kept in OUQR, grouped by categories in OQCN. Queries
 * are looked up by name, by category plus name, or by internal key. Before running, $[name]
 * placeholders are replaced with SQL literals built by BxCoreUtility.ToSQLString. Categories and
 * queries are created through SAPbobsCOM DI API objects, so those paths need the transaction to be
 * a BxSBODITransaction. The lookups return -1 or null when nothing is found. The string-name
 * overloads resolve the category first and pass its id, or -1, to the integer overloads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BxDALInterfaces;
using TxDataSets;
using BxLibCore;
using BxDALforSBODIAPI;
using SAPbobsCOM;

namespace TxBOImplementations
{
    /// <summary>
    /// Business Object Class for the User Queries.
    /// </summary>
    public class BoUserQueries
    {
        private BxIDALTransaction myTransaction;

        public BoUserQueries(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Scans for each "$[" and takes the text up to the next "]" as the parameter name. For "a
        /// = $[x]" with x mapped to 5, "$[x]" is replaced by ToSQLString(5). Names missing from
        /// parameters, and a "$[" with no closing bracket, are left in place, and the scan resumes
        /// one character past that "$[". parameters must be non-null once any "$[" occurs.
        /// </summary>
        protected string ReplaceParameters(string sql, Dictionary<string, object> parameters)
        {
            string result = sql;

            int searchStart = 0;
            int found;
            while ((found = result.IndexOf("$[", searchStart)) >= 0)
            {
                searchStart = found + 1;
                int found2 = result.IndexOf("]", found + 2);
                if (found2 >= 0)
                {
                    string paramName = result.Substring(found + 2, (found2 - found) - 2);
                    if (parameters.ContainsKey(paramName))
                    {
                        string paramValSql = BxCoreUtility.ToSQLString(parameters[paramName]);
                        // The substituted value is spliced into result, and the next search
                        // continues after the inserted value, so it is not scanned again.
                        result = result.Substring(0, found) + paramValSql + result.Substring(found2 + 1);
                        searchStart = found + paramValSql.Length;
                    }
                }
            }

            return result;
        }

        public ExecuteResultTable ExecuteGeneral(string name, Dictionary<string, object> parameters)
        {
            ExecuteResultTable ret = new ExecuteResultTable();

            string sql = "";
            // The query is picked by QName alone, whatever its category, and the first matching
            // row is used.
            string sqlGet = "SELECT QString FROM OUQR WHERE QName = " + BxCoreUtility.ToSQLString(name);
            using (TxISQLRecordset rec = myTransaction.GetRecordset(sqlGet))
            {
                if (!rec.EoF) sql = rec.GetFieldString("QString");
            }
                       
            // When no stored query is found, an empty result with no fields and no rows is
            // returned.
            if (!BxCoreUtility.IsEmpty(sql))
            {
                sql = ReplaceParameters(sql, parameters);

                try
                {
                    using (TxISQLRecordset rec = myTransaction.GetRecordset(sql))
                    {
                        while (!rec.EoF)
                        {
                            //Add Field
                            if (ret.FieldNames.Count == 0)
                            {
                                // The recordset is cast to the ADO.NET implementation to read its
                                // column names and types. Any other recordset type throws an
                                // InvalidCastException, which the catch below rewraps. The columns
                                // are captured on the first row, so a query with no rows leaves
                                // FieldNames empty.
                                ret.FieldNames.AddRange(((BxDALforADONET.TxADONETRecordset)rec).FieldNames.ToArray());
                                ret.FieldTypes.AddRange(((BxDALforADONET.TxADONETRecordset)rec).FieldTypes.ToArray());
                            }

                            //Add Row
                            List<object> vals = new List<object>();
                            // Each row's values are stored in FieldNames order, so Rows entries
                            // line up with FieldNames and FieldTypes by index.
                            foreach (string fieldName in ret.FieldNames)
                            {
                                object val = rec.GetFieldValue(fieldName);
                                vals.Add(val);
                            }
                            ret.Rows.Add(vals);

                            rec.MoveNext();
                        }
                    }
                }
                catch (Exception e)
                {
                    // The new exception carries the outer and inner messages plus the final SQL
                    // text after substitution. It does not keep the original exception as its
                    // inner exception.
                    string message = e.Message;

                    if (e.InnerException != null)
                        message = message + " " + e.InnerException.Message;

                    throw new Exception(message + " Query: " + sql);
                }

            }

            return ret;
        }

        public bool QueryExists(string name)
        {
            // True if any query has this name in any category.
            string sql = "SELECT QName FROM OUQR WHERE QName = " + BxCoreUtility.ToSQLString(name);
            using (TxISQLRecordset rec = myTransaction.GetRecordset(sql))
            {
                return !rec.EoF;
            }
        }

        public int FindCategory(string categoryName)
        {
            // Returns -1 when no category has this name.
            string sql = "SELECT CategoryId FROM OQCN WHERE CatName = " + BxCoreUtility.ToSQLString(categoryName);
            using (TxISQLRecordset rec = myTransaction.GetRecordset(sql))
            {
                if (!rec.EoF) return rec.GetFieldInt("CategoryId");
                else return -1;
            }
        }

        public int FindQueryWithCategory(string categoryName, string queryName)
        {
            int categoryId = this.FindCategory(categoryName);
            // The -1 for a missing category is passed straight back, with no query lookup.
            if (categoryId == -1)
                return -1;
            else
                return this.FindQueryWithCategory(categoryId, queryName);
        }

        public int FindQueryWithCategory(int categoryId, string queryName)
        {
            // categoryId is also rendered through ToSQLString before it is compared with
            // QCategory.
            string sql = "SELECT IntrnalKey FROM OUQR WHERE QName = " + BxCoreUtility.ToSQLString(queryName) + 
                         " AND QCategory = " + BxCoreUtility.ToSQLString(categoryId);
            using (TxISQLRecordset rec = myTransaction.GetRecordset(sql))
            {
                if (!rec.EoF) return rec.GetFieldInt("IntrnalKey");
                else return -1;
            }
        }

        /// <summary>
        /// If there no category with the specified category name, the method will create the category and
        /// returns its ID.
        /// </summary>
        /// <param name="categoryName"></param>
        /// <returns></returns>
        public int CreateCategory(string categoryName)
        {
            int ret = this.FindCategory(categoryName);
            if (ret != -1)
                return ret;
            else
            {
                // The `as` cast gives null for a transaction that is not a BxSBODITransaction, so
                // reading Company then throws. The COMObjRef wrapper is disposed when the using
                // block ends.
                using (COMObjRef<QueryCategories> obj = new COMObjRef<QueryCategories>((myTransaction as BxSBODITransaction).Company,
                       BoObjectTypes.oQueryCategories))
                {
                    obj.Obj.Name = categoryName;
                    // Add returns nonzero on failure, and HandleException turns that into an
                    // exception carrying the company's last error text.
                    this.HandleException(obj.Obj.Add());
                    // The key of the object just added is read back from the company and parsed as
                    // an int, so it must be numeric.
                    return Int32.Parse((myTransaction as BxSBODITransaction).Company.GetNewObjectKey());
                }
            }
        }

        /// <summary>
        /// If the category with the specified cateogry name does not exist, the method will create one.
        /// If the query not exist, it will create one.
        /// </summary>
        /// <param name="categoryName"></param>
        /// <param name="queryName"></param>
        /// <param name="query"></param>
        public void CreateQueryToCategory(string categoryName, string queryName, string query)
        {
            //Create Category
            int categoryId = this.CreateCategory(categoryName);

            //Create Query
            this.CreateQueryToCategory(categoryId, queryName, query);
        }

        public void CreateQueryToCategory(int categoryId, string queryName, string query)
        {
            //Create Query
            int queryId = this.FindQueryWithCategory(categoryId, queryName);
            // If a query with this name already exists in the category, nothing is changed, and
            // its query text is not updated.
            if (queryId != -1)
                return;

            using (COMObjRef<UserQueries> obj = new COMObjRef<UserQueries>((myTransaction as BxSBODITransaction).Company,
                   BoObjectTypes.oUserQueries))
            {
                // The name given to the query is stored in QueryDescription.
                obj.Obj.QueryDescription = queryName;
                obj.Obj.QueryCategory = categoryId;
                obj.Obj.Query = query;
                this.HandleException(obj.Obj.Add());
                string newKey = (myTransaction as BxSBODITransaction).Company.GetNewObjectKey();
            }
        }

        private void HandleException(int result)
        {
            // Zero means the DI API call succeeded, and any other value throws.
            if (result != 0)
                throw new Exception((myTransaction as BxSBODITransaction).Company.GetLastErrorDescription());
        }

        public Dictionary<int, string> QueryQueriesUnderCategory(string categoryName)
        {
            // A missing category gives -1 here, and the lookup then runs with QCategory equal to
            // -1.
            int categoryId = this.FindCategory(categoryName);
            return this.QueryQueriesUnderCategory(categoryId);
        }

        public Dictionary<int, string> QueryQueriesUnderCategory(int categoryId)
        {
            Dictionary<int, string> ret = new Dictionary<int, string>();

            string sql = "SELECT IntrnalKey, QName FROM OUQR WHERE QCategory = " + BxCoreUtility.ToSQLString(categoryId);
            using (TxISQLRecordset rec = myTransaction.GetRecordset(sql))
            {
                while (!rec.EoF)
                {
                    // Dictionary.Add throws an ArgumentException if the same IntrnalKey appears
                    // twice.
                    ret.Add(rec.GetFieldInt("IntrnalKey"), rec.GetFieldString("QName"));
                    rec.MoveNext();
                }
            }

            return ret;
        }

        public string GetQueryString(string categoryName, string queryName)
        {
            int categoryId = this.FindCategory(categoryName);
            return this.GetQueryString(categoryId, queryName);
        }

        public string GetQueryString(int categoryId, string queryName)
        {
            string sql = "SELECT QString FROM OUQR WHERE QName = " + BxCoreUtility.ToSQLString(queryName) + 
                         " AND QCategory = " + BxCoreUtility.ToSQLString(categoryId);
            using (TxISQLRecordset rec = myTransaction.GetRecordset(sql))
            {
                // Returns null when no query with that name is in the category.
                if (!rec.EoF) return rec.GetFieldString("QString");
                else return null;
            }
        }

        public string GetQueryString(int queryId)
        {
            string sql = "SELECT QString FROM OUQR WHERE IntrnalKey = " + BxCoreUtility.ToSQLString(queryId);
            using (TxISQLRecordset rec = myTransaction.GetRecordset(sql))
            {
                if (!rec.EoF) return rec.GetFieldString("QString");
                else return null;
            }
        }

        public DataTable ExecuteQueryWithParameters(string categoryName, string queryName, Dictionary<string, object> parameters)
        {
            int categoryId = this.FindCategory(categoryName);
            return this.ExecuteQueryWithParameters(categoryId, queryName, parameters);
        }

        public DataTable ExecuteQueryWithParameters(int categoryId, string queryName, Dictionary<string, object> parameters)
        {
            string queryString = this.GetQueryString(categoryId, queryName);
            // A missing or empty query text returns an empty DataTable with no columns.
            if (string.IsNullOrEmpty(queryString))
                return new DataTable();

            foreach (var parameter in parameters)
            {
                // string.Replace swaps every occurrence of each supplied placeholder, and
                // placeholders with no matching key stay in the text. A null parameters dictionary
                // throws here.
                queryString = queryString.Replace("$[" + parameter.Key + "]", BxCoreUtility.ToSQLString(parameter.Value) );
            }

            return this.myTransaction.QueryDataTable<DataTable>( queryString );
        }

        public DataTable ExecuteQueryWithParameters(int queryId, Dictionary<string, object> parameters)
        {
            string queryString = this.GetQueryString(queryId);
            if (string.IsNullOrEmpty(queryString))
                return new DataTable();

            foreach (var parameter in parameters)
            {
                queryString = queryString.Replace("$[" + parameter.Key + "]", BxCoreUtility.ToSQLString(parameter.Value));
            }

            return this.myTransaction.QueryDataTable<DataTable>(queryString);
        }

        /// <summary>
        /// Holds a query result as parallel lists: FieldNames and FieldTypes by column index, and
        /// each Rows entry holds one value per field in the same order. The constructor creates all
        /// three lists, so they start empty rather than null.
        /// </summary>
        public class ExecuteResultTable
        {
            public List<string> FieldNames { get; set; }
            public List<string> FieldTypes { get; set; }
            public List<List<object>> Rows { get; set; }

            public ExecuteResultTable()
            {
                FieldNames = new List<string>();
                FieldTypes = new List<string>();
                Rows = new List<List<object>>();
            }
        }
    }
}
