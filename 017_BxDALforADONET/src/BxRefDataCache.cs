using System;
using System.Data;
using BxLibCore;
using BxDALInterfaces;

namespace BxDALforADONET
{
    /// <summary>
    /// Caches reference rows by their "Code" column, loading a missing one through the getter on
    /// first request.
    /// </summary>
    public class BxRefDataCache<DT, DR>
        where DT : DataTable, new()
        where DR : DataRow
            
    {
        /// <summary>
        /// Must return the row for the code, or null when none exists.
        /// </summary>
        public delegate DR DataRowGetter(BxIADONETTransaction tx, String code);
        
        protected DT myDataTable;
        protected DataRowGetter myDataRowGetter;
        protected BxIADONETTransaction myTransaction;

        public BxRefDataCache (BxIADONETTransaction tx, DataRowGetter drg, DT dt)
        {
            myTransaction = tx;
            myDataRowGetter = drg;
            if( dt != null )
                myDataTable = dt;
            else
                myDataTable = new DT();
        }

        /// <summary>
        /// Look for a  DataRow matching key in myDataTable.
        /// Returns null if the DataRow cannot be found.
        /// </summary>
        /// <param name="code">Key to search for</param>
        /// <returns>null or a DataRow</returns>
        protected DR FindDataRowByKey(String code)
        {
            // A linear scan, so each lookup costs O(rows cached).
            foreach (DR r in myDataTable.Rows)
            {
                // code.Equals compares with a string; a non-string Code column value never
                // matches.
                if (code.Equals(r["Code"]))
                    return r;
            }
            return null;
        }


        /// <summary>
        /// Finds a DataRow from the local table, if this is not found a
        /// request for the datarow is used to find the datarow in the SBO
        /// database and import it into the local table. If the datarow
        /// cannot be found an exception is thrown.
        /// </summary>
        /// <param name="code">Code of the DataRow to find</param>
        /// <returns>DataRow matching code</returns>
        public DR GetByKey(String code)
        {
            // An empty code is rejected before the cache or database is consulted.
            if (BxCoreUtility.IsEmpty(code))
                throw new Exception("Code is empty for " + myDataTable.TableName);
            
            DR dr = FindDataRowByKey(code);
            
            if (dr == null)
            {
                if (myDataRowGetter == null)
                    throw new Exception("Now row found for Code " + code + " in DataTable " + myDataTable.TableName);
                dr = myDataRowGetter (myTransaction, code);
                if (dr == null)
                    throw new Exception("Cannot get " + myDataTable.TableName + " for Code " + code);
                // ImportRow copies the row into the cached table, so the cache returns its own
                // copy, found again below, not the getter's row.
                myDataTable.ImportRow(dr);
                dr = FindDataRowByKey(code);
                // Happens when the imported copy does not carry the same Code, for example if the
                // schemas differ.
                if (dr == null)
                    throw new Exception("The row just imported cannot be found for Code " + code + " in DataTable " + myDataTable.TableName);
            }
            return dr;
        }

    }
}
