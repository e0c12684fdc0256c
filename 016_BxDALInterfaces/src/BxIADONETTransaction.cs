/*
 * Adds direct SQL text execution to a DAL transaction, returning an int or a string list.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BxDALInterfaces
{
    public interface BxIADONETTransaction : BxIDALTransaction
    {
        int ExecuteSQL(string sqlText);
        IList<string> ExecuteSQL(int timeOut, bool rollbackOnErrorMessageOutput, string[] args, string sqlText);
    }
}
