/*
 * Defines the XML-serializable object model for a form's data sources: database data sources, user
 * data sources and data tables, each grouped under its own wrapper by the SRFDataSources root.
 * Enum and integer values are kept in string fields bound to XML attributes. Typed properties
 * marked XmlIgnore parse those strings on read and format them on write, so only the text form
 * reaches the XML. A data table holds column definitions, a query text and rows, and each row is a
 * list of cells matched to columns by uid. Rows can render a cell as an SQL literal, and cells
 * convert their text to numbers and dates through SRFUtils.
 */
using System;
using System.Collections.Generic;

namespace BXSRFTools
{
    /* DATASOURCES */
    #region DATASOURCES

    public class SRFDBDataSource
    {
        /// <summary>
        /// TableName serializes as the tablename attribute; XmlSerializer uses the parameterless
        /// constructor below when reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("tablename")]
        public string TableName;

        public SRFDBDataSource()
        {
        }

        public SRFDBDataSource(string tableName)
        {
            this.TableName = tableName;
        }
    }
    public class SRFUserDataSource
    {
        [System.Xml.Serialization.XmlAttribute("uid")]
        public string UID;

        /// <summary>
        /// The data type is stored as the enum's integer value in text, so a BoDataType whose
        /// integer is 3 is written as "3"; Type converts in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("type")]
        public string zinternal_type;
        [System.Xml.Serialization.XmlIgnore]
        public SAPbouiCOM.BoDataType Type
        {
            // int.Parse throws when the attribute was absent (null) or is not an integer, so Type
            // can only be read after it has been set or deserialized.
            get { return (SAPbouiCOM.BoDataType)int.Parse(zinternal_type); }
            set { zinternal_type = ((int)value).ToString(); }
        }
        [System.Xml.Serialization.XmlAttribute("size")]
        public string zinternal_size;
        [System.Xml.Serialization.XmlIgnore]
        public int Length
        {
            // Length follows the same rule as Type: it reads the size attribute and throws if that
            // attribute is missing or not numeric.
            get { return int.Parse(zinternal_size); }
            set { zinternal_size = value.ToString(); }
        }

        public SRFUserDataSource()
        {
        }

        /// <summary>
        /// Assigns through the Type and Length setters so the string backing fields hold their
        /// serialized form.
        /// </summary>
        public SRFUserDataSource(string uid, SAPbouiCOM.BoDataType type, int size)
        {
            this.UID = uid;
            this.Type = type;
            this.Length = size;
        }
    }
    /// <summary>
    /// One action element of user data sources; type holds an action name, such as the add action
    /// that SRFForm.Add sets, and each datasource entry becomes its own element.
    /// </summary>
    public class SRFUserdataSources_Action
    {
        [System.Xml.Serialization.XmlAttribute()]
        public string type;
        [System.Xml.Serialization.XmlElement()]
        public List<SRFUserDataSource> datasource;

        public SRFUserdataSources_Action() { }

    }
    public class SRFUserDataSources
    {
        public SRFUserdataSources_Action action;

        public SRFUserDataSources() { }
    }

    public class SRFDataTables
    {
        [System.Xml.Serialization.XmlElement()]
        public List<SRFDataTable> DataTable;

        public SRFDataTables()
        {
        }
    }

    /// <summary>
    /// XmlType names the element DataTable, which matches the element list in SRFDataTables.
    /// </summary>
    [System.Xml.Serialization.XmlType("DataTable")]
    public class SRFDataTable : SRFErrorHolder
    {
        [System.Xml.Serialization.XmlAttribute()]
        public string Uid;

        /// <summary>
        /// Columns, Query and Rows serialize as child elements; Query is plain text, and nothing
        /// here executes it.
        /// </summary>
        public SRFDataColumns Columns;
        public string Query;
        public SRFDataRows Rows;

        #region Serialize deserialize

        /// <summary>
        /// ToXML, FromXML and ReadFromFile each pass SRFDataTable to the generic helpers inherited
        /// from SRFErrorHolder.
        /// </summary>
        public string ToXML() { return this.ToXML<SRFDataTable>(); }

        static public SRFDataTable FromXML(string xml)
        {
            return SRFErrorHolder.FromXML<SRFDataTable>(xml);
        }

        #endregion


        #region File read
        static public SRFDataTable ReadFromFile(string fileName)
        {
            return SRFErrorHolder.ReadFromFile<SRFDataTable>(fileName);
        }
        #endregion

        /// <summary>
        /// Leaves Columns and Rows null so XmlSerializer can fill them; tables built in code use
        /// the uid constructor, which starts with empty lists.
        /// </summary>
        public SRFDataTable() { }
        public SRFDataTable(string uid)
        {
            this.Uid = uid;

            this.Columns = new SRFDataColumns();
            this.Columns.Column = new List<SRFDataColumn>();

            this.Rows = new SRFDataRows();
            this.Rows.Row = new List<SRFDataRow>();
        }

        #region Add data

        /// <summary>
        /// Creates the Columns wrapper and its list on demand, so this works on a table from either
        /// constructor or from XML that had no Columns element; the column is appended even when
        /// its uid already exists.
        /// </summary>
        public SRFDataColumn Add(SRFDataColumn dc)
        {
            if (this.Columns == null) this.Columns = new SRFDataColumns();
            if (this.Columns.Column == null) this.Columns.Column = new List<SRFDataColumn>();
            this.Columns.Column.Add(dc);
            return dc;
        }
        /// <summary>
        /// Only the wrapper is created here; SRFDataRows.Add creates the list itself.
        /// </summary>
        public SRFDataRow Add(SRFDataRow dr)
        {
            if (this.Rows == null) this.Rows = new SRFDataRows();

            return this.Rows.Add(dr);
        }
        #endregion

        public SRFDataColumn FindColumn(string columnName)
        {
            if (Columns != null && Columns.Column != null)
            {
                foreach (SRFDataColumn col in Columns.Column)
                {
                    // Uses an ordinal, case-insensitive comparison, so a column "Code" is found by
                    // "code"; the first match wins, and null is returned when nothing matches or
                    // there are no columns.
                    if (columnName.Equals(col.Uid, StringComparison.OrdinalIgnoreCase)) return col;
                }
            }
            return null;
        }
    }
    public class SRFDataRows
    {
        [System.Xml.Serialization.XmlElement()]
        public List<SRFDataRow> Row;

        [System.Xml.Serialization.XmlIgnore]
        public SRFDataRow LastRow
        {
            // Returns the most recently appended row, or null when the list is missing or empty.
            get { if (this.Row != null && this.Row.Count > 0) return this.Row[this.Row.Count - 1]; else return null; }
        }

        public SRFDataRow Add()
        {
            // Appends a new empty row and returns it so the caller can fill it with AddCell.
            return Add(new SRFDataRow());
        }

        public SRFDataRow Add(SRFDataRow r)
        {
            if (this.Row == null) this.Row = new List<SRFDataRow>();

            this.Row.Add(r);

            return r;
        }
        public void Clear()
        {
            // Empties the existing list instance instead of replacing it; a null list stays null.
            if (this.Row != null) this.Row.Clear();
        }
    }

    public class SRFDataRow
    {
        [System.Xml.Serialization.XmlElement()]
        public List<SRFDataCell> Cell;

        /// <summary>
        /// Returns null and adds nothing when value is null, while an empty string is stored.
        /// Duplicate column uids are not checked, and FindCell returns the first such cell.
        /// </summary>
        public SRFDataCell AddCell(string columnUId, string value)
        {
            if (value != null) // do not store null values.
            {
                if (this.Cell == null) this.Cell = new List<SRFDataCell>();
                SRFDataCell cell = new SRFDataCell(columnUId, value);
                this.Cell.Add(cell);
                return cell;
            }
            return null;
        }

        /* vrne null, če nima takega stolpca */
        public SRFDataCell FindCell(string columnUid)
        {
            // Column uids match case-insensitively, as in FindColumn; a null cell list gives no
            // match.
            if (this.Cell != null)
            {
                foreach (SRFDataCell cell in this.Cell)
                {
                    if (columnUid.Equals(cell.ColumnUid, StringComparison.OrdinalIgnoreCase))
                    {
                        return cell;
                    }
                }
            }
            return null;
        }

        /* če je vrednost null, vpiše NULL, drugače pa vpiše N'vrednost' */
        public string SQLStr(string columnUid)
        {
            // FindCell returns null for a column without a cell, and that includes values AddCell
            // skipped because they were null, so the column must have a cell here. The value is
            // emitted as a Unicode SQL literal with single quotes doubled: it's becomes N'it''s'.
            // Values that SRFUtils.IsEmpty accepts give the keyword NULL.
            string val = this.FindCell(columnUid).Value;
            return (SRFUtils.IsEmpty(val)) ? ("NULL") : ("N'" + val.Replace("'", "''") + "'");
        }
        /* če je vrednost null, vpiše NULL, če je 00000000 vpiše tudi null drugače pa vpiše N'vrednost' */
        public string SQLDateStr(string columnUid)
        {
            string val = this.FindCell(columnUid).Value;
            // An all-zero eight-character value is turned into SQL NULL before the same quoting
            // that SQLStr applies.
            if (val == "00000000") val = null;
            return (SRFUtils.IsEmpty(val)) ? ("NULL") : ("N'" + val.Replace("'", "''") + "'");
        }

        public string SQLNoStr(string columnUid)
        {
            string val = this.FindCell(columnUid).Value;
            // The text is returned without quotes or escaping, so "12.5" appears as 12.5 in the
            // statement; empty values become NULL.
            return (SRFUtils.IsEmpty(val)) ? ("NULL") : (val);
        }
    }

    public class SRFDataCell
    {
        /// <summary>
        /// ColumnUid and Value serialize as child elements; Value is always text, and the typed
        /// accessors below convert it.
        /// </summary>
        public string ColumnUid;
        public string Value;

        public SRFDataCell() { }
        public SRFDataCell(string columnUId, string value)
        {
            this.ColumnUid = columnUId;
            this.Value = value;
        }

        #region Parse utils

        [System.Xml.Serialization.XmlIgnore]
        public int IntValue
        {
            // IntValue, DoubleValue and DecValue use 0 as the default passed to the SRFUtils parse
            // helpers.
            get { return this.GetIntValue(0); }
        }
        [System.Xml.Serialization.XmlIgnore]
        public double DoubleValue
        {
            get { return this.GetDoubleValue(0); }
        }
        [System.Xml.Serialization.XmlIgnore]
        public decimal DecValue
        {
            get { return this.GetDecValue(0); }
        }

        public int GetIntValue(int defaultValue)
        {
            // Parses through the double path and then casts, which truncates toward zero: a parsed
            // 3.9 gives 3 and -2.7 gives -2.
            return (int)this.GetDoubleValue(defaultValue);
        }
        public double GetDoubleValue(double defaultValue)
        {
            // Parsing uses the shared SRFUtils.NFI number format rather than the current culture;
            // SetDoubleValue and SetDecValue write their text through SRFUtils as well.
            return SRFUtils.DoubleParse(this.Value, SRFUtils.NFI, defaultValue);
        }
        public decimal GetDecValue(decimal defaultValue)
        {
            return SRFUtils.DecParse(this.Value, SRFUtils.NFI, defaultValue);
        }
        public void SetDoubleValue(double value)
        {
            this.Value = SRFUtils.DoubleToString(value);
        }
        public void SetIntValue(int value)
        {
            this.Value = value.ToString();
        }
        public void SetDecValue(decimal value)
        {
            this.Value = SRFUtils.DecToString(value);
        }

        public DateTime GetDateValue(DateTime defaultValue)
        {
            return SRFUtils.DateParse(this.Value, defaultValue);
        }
        [System.Xml.Serialization.XmlIgnore]
        public DateTime DateValue
        {
            // Passes SRFUtils.NULLDate as the default to SRFUtils.DateParse.
            get { return this.GetDateValue(SRFUtils.NULLDate); }
        }
        public void SetDateValue(DateTime value)
        {
            this.Value = SRFUtils.DateToString(value);
        }
        #endregion
    }

    public class SRFDataColumns
    {
        [System.Xml.Serialization.XmlElement()]
        public List<SRFDataColumn> Column;

        /// <summary>
        /// Builds the column through its typed constructor and appends it, creating the list on
        /// first use.
        /// </summary>
        public SRFDataColumn Add(string uid, SAPbouiCOM.BoFieldsType type, int maxLength)
        {
            if (this.Column == null) this.Column = new List<SRFDataColumn>();
            SRFDataColumn col = new SRFDataColumn(uid, type, maxLength);
            this.Column.Add(col);
            return col;
        }
    }
    public class SRFDataColumn
    {
        [System.Xml.Serialization.XmlAttribute("Type")]
        public string zinternal_Type;
        [System.Xml.Serialization.XmlIgnore]
        public SAPbouiCOM.BoFieldsType Type
        {
            // Uses the same string-backed pattern as the data source classes, so Type and
            // MaxLength throw on read until their attributes are present.
            get { return (SAPbouiCOM.BoFieldsType)int.Parse(zinternal_Type); }
            set { zinternal_Type = ((int)value).ToString(); }
        }
        [System.Xml.Serialization.XmlAttribute("MaxLength")]
        public string zinternal_MaxLength;
        [System.Xml.Serialization.XmlIgnore]
        public int MaxLength
        {
            get { return int.Parse(zinternal_MaxLength); }
            set { zinternal_MaxLength = value.ToString(); }
        }
        [System.Xml.Serialization.XmlAttribute]
        public string Uid;

        public SRFDataColumn()
        {
        }

        public SRFDataColumn(string uid, SAPbouiCOM.BoFieldsType type, int maxLength)
        {
            this.Uid = uid;
            this.Type = type;
            this.MaxLength = maxLength;
        }
    }

    /// <summary>
    /// One action element of database data sources; SRFForm.Add sets type to the add action when it
    /// creates this object.
    /// </summary>
    public class SRFDBDataSources_Action
    {
        [System.Xml.Serialization.XmlAttribute()]
        public string type;
        [System.Xml.Serialization.XmlElement()]
        public List<SRFDBDataSource> datasource;

        public SRFDBDataSources_Action() { }

    }
    public class SRFDBDataSources
    {
        public SRFDBDataSources_Action action;

        public SRFDBDataSources() { }
    }

    /// <summary>
    /// Root of a form's datasources element; each of the three groups may be null until one of
    /// SRFForm's Add methods creates it.
    /// </summary>
    public class SRFDataSources
    {
        public SRFDBDataSources dbdatasources;
        public SRFUserDataSources userdatasources;
        public SRFDataTables DataTables;

        public SRFDataSources() { }
    }


    #endregion
}
