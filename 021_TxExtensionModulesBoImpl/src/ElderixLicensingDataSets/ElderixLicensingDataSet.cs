/*
 * Holds the licensing data in a DataSet with one typed table and an enum of licensing modes. Each
 * row of the table carries a Code key, a Name, a product identifier, a last-update date, the
 * license text and an installation number. The dataset constructor builds the table through
 * InitClass, and Me lazily creates one shared instance. The table's InitClass creates the columns,
 * makes Code the primary key, sets length limits and tags the table and columns with extended
 * properties. InitVars rebinds the column fields by name after deserialization or Clone. Rows read
 * their columns through the cached owning table and turn DBNull into null or a sentinel date for
 * the optional columns.
 */
using System;
using System.Data;

namespace ElderixLicensingDataSets
{
    /// <summary>
    /// Typed data of the online (Elderix) licensing: the user table BOY_SBO_LICDATA that holds the
    /// encrypted license text per product, and the licensing types an add-on can run under.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("ElderixLicensingDataSet")]
    public partial class ElderixLicensingDataSet : global::System.Data.DataSet
    {
        /// <summary>
        /// Holds the shared instance handed out by Me. It stays null until the first access.
        /// </summary>
        private static ElderixLicensingDataSet theInstance;

        private ElderixLicenseDataTable tableElderixLicense;

        /// <summary>
        /// How the licenses of an add-on are managed: license files of the license sets only, the
        /// online license only, or both. The add-ons name their own type by the old names.
        /// </summary>
        public enum TordeniaLicensingType
        {
            /// <summary>
            /// The values are explicit, and anything stored or compared as a number depends on
            /// them, so renumbering changes the meaning of existing values.
            /// </summary>
            CompleteThirdPartyLicense = 0,
            Elderix = 1,
            ElderixAndThirdParty = 2,
            /// <summary>
            /// These two members share the values of other members. (TordeniaLicensingType)0 equals
            /// both CompleteThirdPartyLicense and TORDENIA_Basic, so comparisons cannot tell the
            /// names apart, and ToString may return either name.
            /// </summary>
            TORDENIA_Basic = CompleteThirdPartyLicense,
            TORDENIA_SCAN_DEVICE = ElderixAndThirdParty,
        }

        /// <summary>
        /// BeginInit and EndInit bracket InitClass, so the table is created and added as one
        /// initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ElderixLicensingDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Created on the first get and returned on every later get, so all callers of Me share one
        /// set of tables and rows. The public constructor still creates independent instances.
        /// </summary>
        public static ElderixLicensingDataSet Me
        {
            get
            {
                if (theInstance == null) theInstance = new ElderixLicensingDataSet();
                return theInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ElderixLicenseDataTable ElderixLicense
        {
            get
            {
                return this.tableElderixLicense;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // Used as the root element name and namespace when the dataset is written or read as
            // XML.
            this.DataSetName = "ElderixLicensingDataSet";
            this.Namespace = "http://tempuri.org/ElderixLicensingDataSet.xsd";
            this.tableElderixLicense = new ElderixLicenseDataTable();
            base.Tables.Add(this.tableElderixLicense);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ElderixLicenseDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable
        {
            /// <summary>
            /// Set by InitClass and rebound by name in InitVars. The row properties read their
            /// values through the column properties below.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BOY_ID;

            private global::System.Data.DataColumn columnU_BOY_LASTU;

            private global::System.Data.DataColumn columnU_BOY_DAT;

            private global::System.Data.DataColumn columnU_BOY_INSTALNO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ElderixLicenseDataTable()
            {
                this.TableName = "ElderixLicense";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// InitVars rebinds the column fields to the deserialized columns; without it the
            /// column properties would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ElderixLicenseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context)
            {
                this.InitVars();
            }

            public global::System.Data.DataColumn CodeColumn { get { return this.columnCode; } }

            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }

            public global::System.Data.DataColumn ProductIdentifierColumn { get { return this.columnU_BOY_ID; } }

            public global::System.Data.DataColumn LastUpdatedColumn { get { return this.columnU_BOY_LASTU; } }

            public global::System.Data.DataColumn LicenseDataColumn { get { return this.columnU_BOY_DAT; } }

            public global::System.Data.DataColumn InstallationNumberColumn { get { return this.columnU_BOY_INSTALNO; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// The cast holds because rows of this table are created by NewRowFromBuilder.
            /// </summary>
            public ElderixLicenseRow this[int index] { get { return ((ElderixLicenseRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ElderixLicenseRow> GetEnumerator()
            {
                foreach (ElderixLicenseRow o in this.Rows)
                    yield return o;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddElderixLicenseRow(ElderixLicenseRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Searches by the primary key on Code set in InitClass. Returns null when no row
            /// matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ElderixLicenseRow FindByCode(string Code)
            {
                return ((ElderixLicenseRow)(this.Rows.Find(new object[] { Code })));
            }

            /// <summary>
            /// After base.Clone builds the copy through CreateInstance, InitVars rebinds its column
            /// fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                ElderixLicenseDataTable cln = ((ElderixLicenseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ElderixLicenseDataTable();
            }

            /// <summary>
            /// Looks each column up by name; a column that is not present leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BOY_ID = base.Columns["U_BOY_ID"];
                this.columnU_BOY_LASTU = base.Columns["U_BOY_LASTU"];
                this.columnU_BOY_DAT = base.Columns["U_BOY_DAT"];
                this.columnU_BOY_INSTALNO = base.Columns["U_BOY_INSTALNO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BOY_ID = new global::System.Data.DataColumn("U_BOY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BOY_ID);
                this.columnU_BOY_LASTU = new global::System.Data.DataColumn("U_BOY_LASTU", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BOY_LASTU);
                this.columnU_BOY_DAT = new global::System.Data.DataColumn("U_BOY_DAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BOY_DAT);
                this.columnU_BOY_INSTALNO = new global::System.Data.DataColumn("U_BOY_INSTALNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BOY_INSTALNO);
                // isPrimaryKey true makes Code the key that FindByCode searches. Code and Name
                // both refuse DBNull, so a row needs both values before it can be added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ElderixLicense_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                // Longer strings are rejected when assigned, for example a Code of 51 characters.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BOY_ID.MaxLength = 100;
                this.columnU_BOY_INSTALNO.MaxLength = 254;
                // Same names and sizes as the fields the licensing module creates for the table.
                this.ExtendedProperties.Add("BXTABLENAME", "BOY_SBO_LICDATA");
                this.ExtendedProperties.Add("UT", "Y");
                this.columnCode.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnName.ExtendedProperties.Add("SBOFIELD", "Y");
                this.columnU_BOY_ID.ExtendedProperties.Add("BXATTRID", "BOY_ID");
                this.columnU_BOY_LASTU.ExtendedProperties.Add("BXATTRID", "BOY_LASTU");
                this.columnU_BOY_LASTU.ExtendedProperties.Add("BXDBDATE", "Y");
                this.columnU_BOY_DAT.ExtendedProperties.Add("BXATTRID", "BOY_DAT");
                this.columnU_BOY_INSTALNO.ExtendedProperties.Add("BXATTRID", "BOY_INSTALNO");
            }

            /// <summary>
            /// The new row is detached. Set Code and Name before calling AddElderixLicenseRow,
            /// since both columns refuse DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ElderixLicenseRow NewElderixLicenseRow()
            {
                return ((ElderixLicenseRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new ElderixLicenseRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(ElderixLicenseRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ElderixLicenseRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow
        {
            private ElderixLicenseDataTable tableElderixLicense;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ElderixLicenseRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableElderixLicense = ((ElderixLicenseDataTable)(this.Table));
            }

            /// <summary>
            /// There is no null check here: reading a DBNull Code, as on a fresh row before it is
            /// set, makes the cast throw InvalidCastException. The Name getter behaves the same
            /// way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code
            {
                get { return ((string)(this[this.tableElderixLicense.CodeColumn])); }
                set { this[this.tableElderixLicense.CodeColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name
            {
                get { return ((string)(this[this.tableElderixLicense.NameColumn])); }
                set { this[this.tableElderixLicense.NameColumn] = value; }
            }

            /// <summary>
            /// Product identifier of the license.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BOY_ID
            {
                // DBNull maps to null, so callers test for null instead of calling IsNull.
                get { return this.IsNull(this.tableElderixLicense.ProductIdentifierColumn) ? null : ((string)(this[this.tableElderixLicense.ProductIdentifierColumn])); }
                set { this[this.tableElderixLicense.ProductIdentifierColumn] = value; }
            }

            /// <summary>
            /// Date of the last update of the license.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BOY_LASTU
            {
                // DateTime cannot be null, so DBNull maps to the BxCoreUtility.NULL_Date sentinel.
                // Compare against that value to detect a missing date.
                get { return this.IsNull(this.tableElderixLicense.LastUpdatedColumn) ? global::BxLibCore.BxCoreUtility.NULL_Date : ((global::System.DateTime)(this[this.tableElderixLicense.LastUpdatedColumn])); }
                set { this[this.tableElderixLicense.LastUpdatedColumn] = value; }
            }

            /// <summary>
            /// The license as it came from the license portal, encrypted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BOY_DAT
            {
                // Returns null when no license text is stored, as BOY_INSTALNO does for its
                // column.
                get { return this.IsNull(this.tableElderixLicense.LicenseDataColumn) ? null : ((string)(this[this.tableElderixLicense.LicenseDataColumn])); }
                set { this[this.tableElderixLicense.LicenseDataColumn] = value; }
            }

            /// <summary>
            /// Installation number the license was stored for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BOY_INSTALNO
            {
                get { return this.IsNull(this.tableElderixLicense.InstallationNumberColumn) ? null : ((string)(this[this.tableElderixLicense.InstallationNumberColumn])); }
                set { this[this.tableElderixLicense.InstallationNumberColumn] = value; }
            }
        }
    }
}
