using System;
using System.Data;
using System.Collections.Generic;
using BxLibCore;

namespace AlbeVio
{
    public partial class TelmeLorSet : DataSet, BxIDataSet
    {
        #region UsersDataTable

        public partial class UsersDataTable : global::System.Data.DataTable
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRow AddUsersRow(int INTERNAL_K, string SUPERUSER, string USER_CODE, string U_NAME, int USERID)
            {
                UsersRow rowUsersRow = ((UsersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        INTERNAL_K,
                        SUPERUSER,
                        USER_CODE,
                        U_NAME,
                        USERID};
                rowUsersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUsersRow);
                return rowUsersRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRow FindByUSERID(int USERID)
            {
                return ((UsersRow)(this.Rows.Find(new object[] {
                            USERID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                UsersDataTable cln = ((UsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new UsersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars()
            {
                this.columnINTERNAL_K = base.Columns["INTERNAL_K"];
                this.columnSUPERUSER = base.Columns["SUPERUSER"];
                this.columnUSER_CODE = base.Columns["USER_CODE"];
                this.columnU_NAME = base.Columns["U_NAME"];
                this.columnUSERID = base.Columns["USERID"];
                InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() 
            {
                this.columnINTERNAL_K = new global::System.Data.DataColumn("INTERNAL_K", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTERNAL_K);
                this.columnSUPERUSER = new global::System.Data.DataColumn("SUPERUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUPERUSER);
                this.columnUSER_CODE = new global::System.Data.DataColumn("USER_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_CODE);
                this.columnU_NAME = new global::System.Data.DataColumn("U_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_NAME);
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Users_1", new global::System.Data.DataColumn[] { this.columnUSERID }, true));
                this.columnINTERNAL_K.Caption = "Internal Number";
                this.columnSUPERUSER.AllowDBNull = false;
                this.columnSUPERUSER.Caption = "Is Superuser";
                this.columnSUPERUSER.MaxLength = 1;
                this.columnUSER_CODE.Caption = "User Code";
                this.columnUSER_CODE.MaxLength = 254;
                this.columnU_NAME.Caption = "User Name";
                this.columnU_NAME.MaxLength = 254;
                this.columnUSERID.AllowDBNull = false;
                this.columnUSERID.Unique = true;
                this.columnUSERID.Caption = "User Signature";
                InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRow NewUsersRow()
            {
                return ((UsersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new UsersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(UsersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.UsersRowChanged != null))
                {
                    this.UsersRowChanged(this, new UsersRowChangeEvent(((UsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.UsersRowChanging != null))
                {
                    this.UsersRowChanging(this, new UsersRowChangeEvent(((UsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.UsersRowDeleted != null))
                {
                    this.UsersRowDeleted(this, new UsersRowChangeEvent(((UsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.UsersRowDeleting != null))
                {
                    this.UsersRowDeleting(this, new UsersRowChangeEvent(((UsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUsersRow(UsersRow row)
            {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "UsersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        #endregion UsersDataTable

        #region UsersRow
        public partial class UsersRow : DataRow
        {
            private UsersDataTable tableUsers;

            public bool IsInternalNumberSBONull()
            {
                return IsINTERNAL_KNull();
            }

            public bool IsInternalNumberSBOEmpty()
            {
                try
                {
                    return (IsNull(this.tableUsers.INTERNAL_KColumn) || BxCoreUtility.IsEmpty(this.InternalNumberSBO)) ? true : false;
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            public int InternalNumberSBO
            {
                get {
                    return (IsNull(this.tableUsers.INTERNAL_KColumn))
                        ? BxCoreUtility.NULL_Int
                        : this.INTERNAL_K;
                }
                set {
                    this.INTERNAL_K = value;
                }
            }

            public bool IsIsSuperuserSBOEmpty()
            {
                try
                {
                    return (IsNull(this.tableUsers.SUPERUSERColumn) || BxCoreUtility.IsEmpty(this.IsSuperuserSBO)) ? true : false;
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            public bool IsSuperuserSBO
            {
                get {
                    return (IsNull(this.tableUsers.SUPERUSERColumn))
                        ? false
                        : BxCoreUtility.BoolParse(this.SUPERUSER);
                }
                set
                {
                    this.SUPERUSER = BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsUserCodeSBONull()
            {
                return IsUSER_CODENull();
            }
            
            public bool IsUserCodeSBOEmpty()
            {
                try
                {
                    return (IsNull(this.tableUsers.USER_CODEColumn) || BxCoreUtility.IsEmpty(this.UserCodeSBO)) ? true : false;
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            public string UserCodeSBO
            {
                get {
                    return (IsNull(this.tableUsers.USER_CODEColumn))
                        ? null
                        : this.USER_CODE;
                }
                set {
                    this.USER_CODE = value;
                    }
            }

            public bool IsUserNameSBONull()
            {
                return IsU_NAMENull();
            }

            public bool IsUserNameSBOEmpty()
            {
                try
                {
                    return (IsNull(this.tableUsers.U_NAMEColumn) || BxCoreUtility.IsEmpty(this.UserNameSBO)) ? true : false;
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            public string UserNameSBO
            {
                get {
                    return (IsNull(this.tableUsers.U_NAMEColumn))
                        ? null
                        : this.U_NAME;
                }
                set {
                    this.U_NAME = value;
                    }
            }

            public bool IsUserSignatureSBOEmpty()
            {
                try
                {
                    return (IsNull(this.tableUsers.USERIDColumn) || BxCoreUtility.IsEmpty(this.UserSignatureSBO)) ? true : false;
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            public int UserSignatureSBO
            {
                get {
                    return (IsNull(this.tableUsers.USERIDColumn))
                        ? BxCoreUtility.NULL_Int
                        : this.USERID;
                }
                set
                {
                    this.USERID = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableUsers = ((UsersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int INTERNAL_K
            {
                get {
                    try {
                        return ((int)(this[this.tableUsers.INTERNAL_KColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'INTERNAL_K\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.INTERNAL_KColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SUPERUSER
            {
                get {
                    try {
                        return ((string)(this[this.tableUsers.SUPERUSERColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SUPERUSER\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.SUPERUSERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string USER_CODE
            {
                get {
                    try {
                        return ((string)(this[this.tableUsers.USER_CODEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'USER_CODE\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.USER_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_NAME
            {
                get {
                    try {
                        return ((string)(this[this.tableUsers.U_NAMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_NAME\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.U_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int USERID
            {
                get {
                    try {
                        return ((int)(this[this.tableUsers.USERIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'USERID\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.USERIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTERNAL_KNull()
            {
                return this.IsNull(this.tableUsers.INTERNAL_KColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTERNAL_KNull()
            {
                this[this.tableUsers.INTERNAL_KColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUPERUSERNull()
            {
                return this.IsNull(this.tableUsers.SUPERUSERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUPERUSERNull()
            {
                this[this.tableUsers.SUPERUSERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_CODENull()
            {
                return this.IsNull(this.tableUsers.USER_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_CODENull()
            {
                this[this.tableUsers.USER_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_NAMENull()
            {
                return this.IsNull(this.tableUsers.U_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_NAMENull()
            {
                this[this.tableUsers.U_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSERIDNull()
            {
                return this.IsNull(this.tableUsers.USERIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSERIDNull()
            {
                this[this.tableUsers.USERIDColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion UsersRow

        #region WarehouseItemsDataTable
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WarehouseItemsDataTable : global::System.Data.DataTable
        {
            #region Bx Columns and Indexes

            protected List<BxIndexData> myIndexes;
            protected List<DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnIsCommited;
            private global::System.Data.DataColumn columnCounted;
            private global::System.Data.DataColumn columnOnHand;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnT_BXPItmNm;
            private global::System.Data.DataColumn columnT_BXPManBt;
            private global::System.Data.DataColumn columnT_BXPManSr;
            private global::System.Data.DataColumn columnOnOrder;
            private global::System.Data.DataColumn columnWhsCode;
            private global::System.Data.DataColumn columnWasCounted;

            public System.Data.DataColumn CommittedSBOColumn
            {
                get { return this.IsCommitedColumn; }
            }

            public System.Data.DataColumn CountedSBOColumn
            {
                get { return this.CountedColumn; }
            }

            public System.Data.DataColumn InStockSBOColumn 
            {
                get { return this.OnHandColumn; }
            }

            public System.Data.DataColumn ItemCodeSBOColumn
            {
                get { return this.ItemCodeColumn; }
            }

            public System.Data.DataColumn ItemNameTransColumn
            {
                get { return this.T_BXPItmNmColumn; }
            }

            public System.Data.DataColumn ManageBatchNumbersTransColumn
            {
                get { return this.T_BXPManBtColumn; }
            }

            public System.Data.DataColumn ManageSerialNumbersTransColumn
            {
                get { return this.T_BXPManSrColumn; }
            }

            public System.Data.DataColumn OrderedSBOColumn
            {
                get { return this.OnOrderColumn; }
            }

            public System.Data.DataColumn WarehouseCodeSBOColumn
            {
                get { return this.WhsCodeColumn; }
            }

            public System.Data.DataColumn WasCountedSBOColumn
            {
                get { return this.WasCountedColumn; }
            }

            public List<BxIndexData> Indexes 
            { 
                get 
                {
                    if (myIndexes == null)
                    {
                        myIndexes = new List<BxIndexData>();

                        BxIndexData idx = new BxIndexData();
                        idx.Name = "BXPIDX1";
                        idx.IsUnique = false;
                        idx.IsManual = true;
                        idx.Table = this;
                        idx.Columns = new List<DataColumn>();
                        idx.Columns.Add(this.ItemCodeSBOColumn);
                        idx.Columns.Add(this.WarehouseCodeSBOColumn);
                        idx.Columns.Add(this.InStockSBOColumn);
                        idx.Includes = new List<DataColumn>();
                        myIndexes.Add(idx);
                    }
                    return myIndexes; 
                }
            }

            public List<DataColumn> AlterTableNeededColumns 
            { 
                get 
                {
                    if (myAlterTableNeededColumns == null)
                    {
                        myAlterTableNeededColumns = new List<DataColumn>();
                    }
                    return myAlterTableNeededColumns; 
                }
            }

             public virtual void InitVarsBxx() 
             {
             }

             public virtual void InitClassBxx()
             {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "WarehouseItems");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSWarehouseItems");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OITW");

                this.IsCommitedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IsCommitedColumn.ExtendedProperties.Add("BXATTRID", "Committed");
                this.IsCommitedColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.IsCommitedColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.IsCommitedColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.IsCommitedColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.CountedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CountedColumn.ExtendedProperties.Add("BXATTRID", "Counted");
                this.CountedColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.CountedColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.CountedColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.CountedColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.OnHandColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OnHandColumn.ExtendedProperties.Add("BXATTRID", "InStock");
                this.OnHandColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.OnHandColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OnHandColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OnHandColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.T_BXPManBtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXATTRID", "ManageBatchNumbers");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);
                
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXATTRID", "ManageSerialNumbers");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);
                
                this.OnOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OnOrderColumn.ExtendedProperties.Add("BXATTRID", "Ordered");
                this.OnOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.OnOrderColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OnOrderColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OnOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.WasCountedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WasCountedColumn.ExtendedProperties.Add("BXATTRID", "WasCounted");
                this.WasCountedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.WasCountedColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.WasCountedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WasCountedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);
             }
           #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<WarehouseItemsRow> GetEnumerator()
            {
                foreach (WarehouseItemsRow row in this.Rows)
                    yield return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehouseItemsDataTable()
            {
                this.TableName = "WarehouseItems";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehouseItemsDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected WarehouseItemsDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCommitedColumn
            {
                get {
                    return this.columnIsCommited;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountedColumn
            {
                get {
                    return this.columnCounted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnHandColumn
            {
                get {
                    return this.columnOnHand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn
            {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn
            {
                get {
                    return this.columnT_BXPItmNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPManBtColumn
            {
                get {
                    return this.columnT_BXPManBt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPManSrColumn
            {
                get {
                    return this.columnT_BXPManSr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnOrderColumn
            {
                get {
                    return this.columnOnOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn
            {
                get {
                    return this.columnWhsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WasCountedColumn
            {
                get {
                    return this.columnWasCounted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehouseItemsRow this[int index] {
                get {
                    return ((WarehouseItemsRow)(this.Rows[index]));
                }
            }

            public event WarehouseItemsRowChangeEventHandler WarehouseItemsRowChanging;

            public event WarehouseItemsRowChangeEventHandler WarehouseItemsRowChanged;

            public event WarehouseItemsRowChangeEventHandler WarehouseItemsRowDeleting;

            public event WarehouseItemsRowChangeEventHandler WarehouseItemsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWarehouseItemsRow(WarehouseItemsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehouseItemsRow AddWarehouseItemsRow(decimal IsCommited, decimal Counted, decimal OnHand, string ItemCode, string T_BXPItmNm, string T_BXPManBt, string T_BXPManSr, decimal OnOrder, string WhsCode, string WasCounted) {
                WarehouseItemsRow rowWarehouseItemsRow = ((WarehouseItemsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IsCommited,
                        Counted,
                        OnHand,
                        ItemCode,
                        T_BXPItmNm,
                        T_BXPManBt,
                        T_BXPManSr,
                        OnOrder,
                        WhsCode,
                        WasCounted};
                rowWarehouseItemsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWarehouseItemsRow);
                return rowWarehouseItemsRow;
            }
        }
        #endregion WarehouseItemsDataTable
    }
}
