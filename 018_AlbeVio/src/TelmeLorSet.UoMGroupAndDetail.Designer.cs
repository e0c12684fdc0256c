namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UoMGroupDataTable : global::System.Data.DataTable {
            
            /// <summary>
            ///Row event holder
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UoMGroupRowChanging != null)) {
                    this.UoMGroupRowChanging(this, new UoMGroupRowChangeEvent(((UoMGroupRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Row event holder
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UoMGroupRowDeleted != null)) {
                    this.UoMGroupRowDeleted(this, new UoMGroupRowChangeEvent(((UoMGroupRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Row event holder
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UoMGroupRowDeleting != null)) {
                    this.UoMGroupRowDeleting(this, new UoMGroupRowChangeEvent(((UoMGroupRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Remove a UoMGroupRow from the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUoMGroupRow(UoMGroupRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the typed table's schema.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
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
                attribute2.FixedValue = "UoMGroupDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UoMGroupRow : global::System.Data.DataRow {
            private UoMGroupDataTable tableUoMGroup;

            /// <summary>
            ///Checks to see if 'UgpEntry'.'AbsEntrySBO' has null value.
            ///</summary>
            public bool IsAbsEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroup.UgpEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.AbsEntrySBO));
                }
                catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for 'UgpEntry'.'AbsEntrySBO'.
            ///</summary>
            public int AbsEntrySBO {
                get {
                    if (this.IsNull(this.tableUoMGroup.UgpEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.UgpEntry;
                }
                set {
                    this.UgpEntry = value;
                }
            }

            /// <summary>
            ///Checks to see if 'UgpEntry'.'BaseUoMAbsEntrySBO' has null value.
            ///</summary>
            public bool IsBaseUoMAbsEntrySBONull() {
                return this.IsBaseUomNull();
            }
            
            /// <summary>
            ///Checks to see if 'UgpEntry'.'BaseUoMAbsEntrySBO' has null value.
            ///</summary>
            public bool IsBaseUoMAbsEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroup.BaseUomColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BaseUoMAbsEntrySBO));
                }
                catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for 'UgpEntry'.'BaseUoMAbsEntrySBO'.
            ///</summary>
            public int BaseUoMAbsEntrySBO {
                get {
                    if (this.IsNull(this.tableUoMGroup.BaseUomColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.BaseUom;
                }
                set {
                    this.BaseUom = value;
                }
            }

            /// <summary>
            ///Checks to see if 'UgpEntry'.'BaseUoMCodeTrans' has null value.
            ///</summary>
            public bool IsBaseUoMCodeTransNull() {
                return this.IsT_BXPBsUCdNull();
            }
            
            /// <summary>
            ///Checks to see if 'UgpEntry'.'BaseUoMCodeTrans' has null value.
            ///</summary>
            public bool IsBaseUoMCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroup.T_BXPBsUCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BaseUoMCodeTrans));
                }
                catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for 'UgpEntry'.'BaseUoMCodeTrans'.
            ///</summary>
            public string BaseUoMCodeTrans {
                get {
                    if (this.IsNull(this.tableUoMGroup.T_BXPBsUCdColumn)) return null; else return this.T_BXPBsUCd;
                }
                set {
                    this.T_BXPBsUCd = value;
                }
            }

            /// <summary>
            ///Checks to see if 'UgpEntry'.'BaseUoMNameTrans' has null value.
            ///</summary>
            public bool IsBaseUoMNameTransNull() {
                return this.IsT_BXPBsUNmNull();
            }
            
            /// <summary>
            ///Checks to see if 'UgpEntry'.'BaseUoMNameTrans' has null value.
            ///</summary>
            public bool IsBaseUoMNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroup.T_BXPBsUNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BaseUoMNameTrans));
                }
                catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for 'UgpEntry'.'BaseUoMNameTrans'.
            ///</summary>
            public string BaseUoMNameTrans {
                get {
                    if (this.IsNull(this.tableUoMGroup.T_BXPBsUNmColumn)) return null; else return this.T_BXPBsUNm;
                }
                set {
                    this.T_BXPBsUNm = value;
                }
            }

            /// <summary>
            ///Checks to see if 'UgpEntry'.'GroupCodeSBO' has null value.
            ///</summary>
            public bool IsGroupCodeSBONull() {
                return this.IsUgpCodeNull();
            }
            
            /// <summary>
            ///Checks to see if 'UgpEntry'.'GroupCodeSBO' has null value.
            ///</summary>
            public bool IsGroupCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroup.UgpCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.GroupCodeSBO));
                }
                catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for 'UgpEntry'.'GroupCodeSBO'.
            ///</summary>
            public string GroupCodeSBO {
                get {
                    if (this.IsNull(this.tableUoMGroup.UgpCodeColumn)) return null; else return this.UgpCode;
                }
                set {
                    this.UgpCode = value;
                }
            }

            /// <summary>
            ///Checks to see if 'UgpEntry'.'GroupNameSBO' has null value.
            ///</summary>
            public bool IsGroupNameSBONull() {
                return this.IsUgpNameNull();
            }
            
            /// <summary>
            ///Checks to see if 'UgpEntry'.'GroupNameSBO' has null value.
            ///</summary>
            public bool IsGroupNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroup.UgpNameColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.GroupNameSBO));
                }
                catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for 'UgpEntry'.'GroupNameSBO'.
            ///</summary>
            public string GroupNameSBO {
                get {
                    if (this.IsNull(this.tableUoMGroup.UgpNameColumn)) return null; else return this.UgpName;
                }
                set {
                    this.UgpName = value;
                }
            }

            /// <summary>
            ///Checks to see if 'UgpEntry'.'IsLockedSBO' has null value.
            ///</summary>
            public bool IsIsLockedSBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroup.LockedColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsLockedSBO));
                }
                catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for 'UgpEntry'.'IsLockedSBO'.
            ///</summary>
            public bool IsLockedSBO {
                get {
                    if (this.IsNull(this.tableUoMGroup.LockedColumn)) return false; else return global::BxLibCore.BxCoreUtility.BoolParse(this.Locked);
                }
                set {
                    this.Locked = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UoMGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUoMGroup = ((UoMGroupDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value for column 'UgpEntry' in table 'UoMGroup'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UgpEntry {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroup.UgpEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UgpEntry\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.UgpEntryColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'BaseUom' in table 'UoMGroup'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseUom {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroup.BaseUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseUom\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.BaseUomColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'T_BXPBsUCd' in table 'UoMGroup'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBsUCd {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroup.T_BXPBsUCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBsUCd\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.T_BXPBsUCdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'T_BXPBsUNm' in table 'UoMGroup'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBsUNm {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroup.T_BXPBsUNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBsUNm\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.T_BXPBsUNmColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'UgpCode' in table 'UoMGroup'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UgpCode {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroup.UgpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UgpCode\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.UgpCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'UgpName' in table 'UoMGroup'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UgpName {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroup.UgpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UgpName\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.UgpNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value for column 'Locked' in table 'UoMGroup'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Locked {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroup.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUgpEntryNull() {
                return this.IsNull(this.tableUoMGroup.UgpEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUgpEntryNull() {
                this[this.tableUoMGroup.UgpEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseUomNull() {
                return this.IsNull(this.tableUoMGroup.BaseUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseUomNull() {
                this[this.tableUoMGroup.BaseUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBsUCdNull() {
                return this.IsNull(this.tableUoMGroup.T_BXPBsUCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBsUCdNull() {
                this[this.tableUoMGroup.T_BXPBsUCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBsUNmNull() {
                return this.IsNull(this.tableUoMGroup.T_BXPBsUNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBsUNmNull() {
                this[this.tableUoMGroup.T_BXPBsUNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUgpCodeNull() {
                return this.IsNull(this.tableUoMGroup.UgpCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUgpCodeNull() {
                this[this.tableUoMGroup.UgpCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUgpNameNull() {
                return this.IsNull(this.tableUoMGroup.UgpNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUgpNameNull() {
                this[this.tableUoMGroup.UgpNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableUoMGroup.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableUoMGroup.LockedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UoMGroupDetailDataTable : global::System.Data.DataTable {
            
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            private global::System.Data.DataColumn columnAltQty;
            
            private global::System.Data.DataColumn columnBaseQty;
            
            private global::System.Data.DataColumn columnT_BXPBUoME;
            
            private global::System.Data.DataColumn columnT_BXPBsUCd;
            
            private global::System.Data.DataColumn columnT_BXPBsUNm;
            
            private global::System.Data.DataColumn columnIsActive;
            
            private global::System.Data.DataColumn columnLogInstanc;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnUdfFactor;
            
            private global::System.Data.DataColumn columnUomEntry;
            
            private global::System.Data.DataColumn columnT_BXPUoMCd;
            
            private global::System.Data.DataColumn columnUgpEntry;
            
            private global::System.Data.DataColumn columnT_BXPUGrCd;
            
            private global::System.Data.DataColumn columnT_BXPUGrNm;
            
            private global::System.Data.DataColumn columnT_BXPUoMNm;
            
            public System.Data.DataColumn AlternativeQuantitySBOColumn {
                get {
                    return this.AltQtyColumn;
                }
            }
            
            public System.Data.DataColumn BaseQuantitySBOColumn {
                get {
                    return this.BaseQtyColumn;
                }
            }
            
            public System.Data.DataColumn BaseUoMAbsEntryTransColumn {
                get {
                    return this.T_BXPBUoMEColumn;
                }
            }
            
            public System.Data.DataColumn BaseUoMCodeTransColumn {
                get {
                    return this.T_BXPBsUCdColumn;
                }
            }
            
            public System.Data.DataColumn BaseUoMNameTransColumn {
                get {
                    return this.T_BXPBsUNmColumn;
                }
            }
            
            public System.Data.DataColumn IsActiveSBOColumn {
                get {
                    return this.IsActiveColumn;
                }
            }
            
            public System.Data.DataColumn LogInstanceSBOColumn {
                get {
                    return this.LogInstancColumn;
                }
            }
            
            public System.Data.DataColumn RowNumberSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }
            
            public System.Data.DataColumn UdfFactorSBOColumn {
                get {
                    return this.UdfFactorColumn;
                }
            }
            
            public System.Data.DataColumn UoMAbsEntrySBOColumn {
                get {
                    return this.UomEntryColumn;
                }
            }
            
            public System.Data.DataColumn UoMCodeTransColumn {
                get {
                    return this.T_BXPUoMCdColumn;
                }
            }
            
            public System.Data.DataColumn UoMGroupAbsEntrySBOColumn {
                get {
                    return this.UgpEntryColumn;
                }
            }
            
            public System.Data.DataColumn UoMGroupCodeTransColumn {
                get {
                    return this.T_BXPUGrCdColumn;
                }
            }
            
            public System.Data.DataColumn UoMGroupNameTransColumn {
                get {
                    return this.T_BXPUGrNmColumn;
                }
            }
            
            public System.Data.DataColumn UoMNameTransColumn {
                get {
                    return this.T_BXPUoMNmColumn;
                }
            }

            /// <summary>
            ///Gets the RowEnum class
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<UoMGroupDetailRow> GetEnumerator ()  {
                foreach (UoMGroupDetailRow r in this.Rows) { yield return r;}
            }

            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "UoMGroupDetail");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSUoMGroupDetail");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "UGP1");
                this.AltQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AltQtyColumn.ExtendedProperties.Add("BXATTRID", "AlternativeQuantity");
                this.AltQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AltQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.AltQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.AltQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BaseQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BaseQtyColumn.ExtendedProperties.Add("BXATTRID", "BaseQuantity");
                this.BaseQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BaseQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.BaseQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.BaseQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPBUoMEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBUoMEColumn.ExtendedProperties.Add("BXATTRID", "BaseUoMAbsEntry");
                this.T_BXPBUoMEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPBUoMEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPBUoMEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBsUCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBsUCdColumn.ExtendedProperties.Add("BXATTRID", "BaseUoMCode");
                this.T_BXPBsUCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPBsUCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBsUNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBsUNmColumn.ExtendedProperties.Add("BXATTRID", "BaseUoMName");
                this.T_BXPBsUNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPBsUNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.IsActiveColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IsActiveColumn.ExtendedProperties.Add("BXATTRID", "IsActive");
                this.IsActiveColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.IsActiveColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.IsActiveColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.IsActiveColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.LogInstancColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LogInstancColumn.ExtendedProperties.Add("BXATTRID", "LogInstance");
                this.LogInstancColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LogInstancColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LogInstancColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "RowNumber");
                this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.UdfFactorColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UdfFactorColumn.ExtendedProperties.Add("BXATTRID", "UdfFactor");
                this.UdfFactorColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UdfFactorColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UdfFactorColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.UomEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomEntryColumn.ExtendedProperties.Add("BXATTRID", "UoMAbsEntry");
                this.UomEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UomEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UomEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.UgpEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UgpEntryColumn.ExtendedProperties.Add("BXATTRID", "UoMGroupAbsEntry");
                this.UgpEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UgpEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UgpEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPUGrCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUGrCdColumn.ExtendedProperties.Add("BXATTRID", "UoMGroupCode");
                this.T_BXPUGrCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPUGrCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPUGrNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUGrNmColumn.ExtendedProperties.Add("BXATTRID", "UoMGroupName");
                this.T_BXPUGrNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPUGrNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPUoMNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUoMNmColumn.ExtendedProperties.Add("BXATTRID", "UoMName");
                this.T_BXPUoMNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPUoMNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }

            /// <summary>Gets the AlterTables Indexes defined into array</summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>Gets the AlterTable Columns defined into array</summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMGroupDetailDataTable() {
                this.TableName = "UoMGroupDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UoMGroupDetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UoMGroupDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltQtyColumn {
                get {
                    return this.columnAltQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseQtyColumn {
                get {
                    return this.columnBaseQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBUoMEColumn {
                get {
                    return this.columnT_BXPBUoME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBsUCdColumn {
                get {
                    return this.columnT_BXPBsUCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBsUNmColumn {
                get {
                    return this.columnT_BXPBsUNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogInstancColumn {
                get {
                    return this.columnLogInstanc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UdfFactorColumn {
                get {
                    return this.columnUdfFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomEntryColumn {
                get {
                    return this.columnUomEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUoMCdColumn {
                get {
                    return this.columnT_BXPUoMCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UgpEntryColumn {
                get {
                    return this.columnUgpEntry;
                }
            }
        }
    }
}
#pragma warning restore 1591
