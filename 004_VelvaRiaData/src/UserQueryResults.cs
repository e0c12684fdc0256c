/*
 * Carries a query result: a header with column names and types, and rows whose values are all
 * strings. Each row's Values are read against the header's columns; nothing here enforces that
 * their counts agree.
 */
using System;
using System.Collections.Generic;

namespace VelvaRia.Data
{
    public class UQResultRow
    {
        public List<string> Values { get; set; }
    }
    public class UQResultRowHeader
    {
        public List<string> ColumnNames { get; set; }
        public List<String> ColumnTypes { get; set; }
    }
    public class UserQueryResults
    {
        public UQResultRowHeader Header { get; set; }
        public List<UQResultRow> Rows { get; set; }
    }
}
