namespace TxDataSets {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CustSortingMethodDefinitionsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustSortingMethodDefinitionsRowChanged != null)) {
                    this.CustSortingMethodDefinitionsRowChanged(this, new CustSortingMethodDefinitionsRowChangeEvent(((CustSortingMethodDefinitionsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CustSortingMethodDefinitionsRowChanging != null)) {
                    this.CustSortingMethodDefinitionsRowChanging(this, new CustSortingMethodDefinitionsRowChangeEvent(((CustSortingMethodDefinitionsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CustSortingMethodDefinitionsRowDeleted != null)) {
                    this.CustSortingMethodDefinitionsRowDeleted(this, new CustSortingMethodDefinitionsRowChangeEvent(((CustSortingMethodDefinitionsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CustSortingMethodDefinitionsRowDeleting != null)) {
                    this.CustSortingMethodDefinitionsRowDeleting(this, new CustSortingMethodDefinitionsRowChangeEvent(((CustSortingMethodDefinitionsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCustSortingMethodDefinitionsRow(CustSortingMethodDefinitionsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TxDataSet ds = new TxDataSet();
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
                attribute2.FixedValue = "CustSortingMethodDefinitionsDataTable";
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
        public class CustSortingMethodDefinitionsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private CustSortingMethodDefinitionsDataTable tableCustSortingMethodDefinitions;

            public bool IsDataRepeaterNull() {
                return this.IsU_BXPDREPNull();
            }

            public bool IsDataRepeaterEmpty() {
                try {
                    return ((this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPDREPColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DataRepeater)));
                } catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }

            public string DataRepeater {
                get {
                    if (this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPDREPColumn)) return null;
                    else return this.U_BXPDREP;
                }
                set {
                    this.U_BXPDREP = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsU_BXPDesNull();
            }

            public bool IsDescriptionEmpty() {
                try {
                    return ((this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPDesColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Description)));
                } catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }

            public string Description {
                get {
                    if (this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPDesColumn)) return null;
                    else return this.U_BXPDes;
                }
                set {
                    this.U_BXPDes = value;
                }
            }

            public bool IsField1Null() {
                return this.IsU_BXPFl1Null();
            }

            public bool IsField1Empty() {
                try {
                    return ((this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPFl1Column) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Field1)));
                } catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }

            public string Field1 {
                get {
                    if (this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPFl1Column)) return null;
                    else return this.U_BXPFl1;
                }
                set {
                    this.U_BXPFl1 = value;
                }
            }

            public bool IsField2Null() {
                return this.IsU_BXPFl2Null();
            }

            public bool IsField2Empty() {
                try {
                    return ((this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPFl2Column) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Field2)));
                } catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }

            public string Field2 {
                get {
                    if (this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPFl2Column)) return null;
                    else return this.U_BXPFl2;
                }
                set {
                    this.U_BXPFl2 = value;
                }
            }

            public bool IsField3Null() {
                return this.IsU_BXPFl3Null();
            }

            public bool IsField3Empty() {
                try {
                    return ((this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPFl3Column) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Field3)));
                } catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }

            public string Field3 {
                get {
                    if (this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPFl3Column)) return null;
                    else return this.U_BXPFl3;
                }
                set {
                    this.U_BXPFl3 = value;
                }
            }

            public bool IsField4Null() {
                return this.IsU_BXPFl4Null();
            }

            public bool IsField4Empty() {
                try {
                    return ((this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPFl4Column) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Field4)));
                } catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }

            public string Field4 {
                get {
                    if (this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPFl4Column)) return null;
                    else return this.U_BXPFl4;
                }
                set {
                    this.U_BXPFl4 = value;
                }
            }

            public bool IsIndexNull() {
                return this.IsU_BXPIndNull();
            }

            public bool IsIndexEmpty() {
                try {
                    return ((this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPIndColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Index)));
                } catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }

            public int Index {
                get {
                    if (this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPIndColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPInd;
                }
                set {
                    this.U_BXPInd = value;
                }
            }

            public bool IsModeEmpty() {
                try {
                    return ((this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPSoMColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Mode)));
                } catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }

            public TxDataSet.VVCustomSortingModesEnum Mode {
                get {
                    return TxDataSet.VVCustomSortingModes.ToEnum(this.U_BXPSoM);
                }
                set {
                    this.U_BXPSoM = VVCustomSortingModes.ToString(value);
                }
            }

            public bool IsModuleNull() {
                return this.IsU_BXPModNull();
            }

            public bool IsModuleEmpty() {
                try {
                    return ((this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPModColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Module)));
                } catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }

            public string Module {
                get {
                    if (this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPModColumn)) return null;
                    else return this.U_BXPMod;
                }
                set {
                    this.U_BXPMod = value;
                }
            }

            public bool IsScreenNull() {
                return this.IsU_BXPScrNull();
            }

            public bool IsScreenEmpty() {
                try {
                    return ((this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPScrColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Screen)));
                } catch (global::System.Data.StrongTypingException e) {
                    return true;
                }
            }

            public string Screen {
                get {
                    if (this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPScrColumn)) return null;
                    else return this.U_BXPScr;
                }
                set {
                    this.U_BXPScr = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustSortingMethodDefinitionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustSortingMethodDefinitions = ((CustSortingMethodDefinitionsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCustSortingMethodDefinitions.CodeColumn]));
                }
                set {
                    this[this.tableCustSortingMethodDefinitions.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCustSortingMethodDefinitions.NameColumn]));
                }
                set {
                    this[this.tableCustSortingMethodDefinitions.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDREP {
                get {
                    try {
                        return ((string)(this[this.tableCustSortingMethodDefinitions.U_BXPDREPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDREP\' in table \'CustSortingMethodDefinitions\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCustSortingMethodDefinitions.U_BXPDREPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDes {
                get {
                    try {
                        return ((string)(this[this.tableCustSortingMethodDefinitions.U_BXPDesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDes\' in table \'CustSortingMethodDefinitions\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCustSortingMethodDefinitions.U_BXPDesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFl1 {
                get {
                    try {
                        return ((string)(this[this.tableCustSortingMethodDefinitions.U_BXPFl1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFl1\' in table \'CustSortingMethodDefinitions\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCustSortingMethodDefinitions.U_BXPFl1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFl2 {
                get {
                    try {
                        return ((string)(this[this.tableCustSortingMethodDefinitions.U_BXPFl2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFl2\' in table \'CustSortingMethodDefinitions\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCustSortingMethodDefinitions.U_BXPFl2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFl3 {
                get {
                    try {
                        return ((string)(this[this.tableCustSortingMethodDefinitions.U_BXPFl3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFl3\' in table \'CustSortingMethodDefinitions\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCustSortingMethodDefinitions.U_BXPFl3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFl4 {
                get {
                    try {
                        return ((string)(this[this.tableCustSortingMethodDefinitions.U_BXPFl4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFl4\' in table \'CustSortingMethodDefinitions\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCustSortingMethodDefinitions.U_BXPFl4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPInd {
                get {
                    try {
                        return ((int)(this[this.tableCustSortingMethodDefinitions.U_BXPIndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPInd\' in table \'CustSortingMethodDefinitions\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCustSortingMethodDefinitions.U_BXPIndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSoM {
                get {
                    try {
                        return ((string)(this[this.tableCustSortingMethodDefinitions.U_BXPSoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSoM\' in table \'CustSortingMethodDefinitions\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCustSortingMethodDefinitions.U_BXPSoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMod {
                get {
                    try {
                        return ((string)(this[this.tableCustSortingMethodDefinitions.U_BXPModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMod\' in table \'CustSortingMethodDefinitions\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCustSortingMethodDefinitions.U_BXPModColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPScr {
                get {
                    try {
                        return ((string)(this[this.tableCustSortingMethodDefinitions.U_BXPScrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPScr\' in table \'CustSortingMethodDefinitions\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCustSortingMethodDefinitions.U_BXPScrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDREPNull() {
                return this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPDREPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDREPNull() {
                this[this.tableCustSortingMethodDefinitions.U_BXPDREPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDesNull() {
                return this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPDesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDesNull() {
                this[this.tableCustSortingMethodDefinitions.U_BXPDesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFl1Null() {
                return this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPFl1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFl1Null() {
                this[this.tableCustSortingMethodDefinitions.U_BXPFl1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFl2Null() {
                return this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPFl2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFl2Null() {
                this[this.tableCustSortingMethodDefinitions.U_BXPFl2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFl3Null() {
                return this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPFl3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFl3Null() {
                this[this.tableCustSortingMethodDefinitions.U_BXPFl3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFl4Null() {
                return this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPFl4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFl4Null() {
                this[this.tableCustSortingMethodDefinitions.U_BXPFl4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIndNull() {
                return this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPIndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIndNull() {
                this[this.tableCustSortingMethodDefinitions.U_BXPIndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSoMNull() {
                return this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPSoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSoMNull() {
                this[this.tableCustSortingMethodDefinitions.U_BXPSoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPModNull() {
                return this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPModColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPModNull() {
                this[this.tableCustSortingMethodDefinitions.U_BXPModColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPScrNull() {
                return this.IsNull(this.tableCustSortingMethodDefinitions.U_BXPScrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPScrNull() {
                this[this.tableCustSortingMethodDefinitions.U_BXPScrColumn] = global::System.Convert.DBNull;
            }
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get => base.RowState; }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FeedbackDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPXmlDa;

            public global::System.Data.DataColumn XmlDataColumn { get { return this.U_BXPXmlDaColumn; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<FeedbackRow> GetEnumerator() {
                foreach (FeedbackRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() { }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Feedback");
                this.ExtendedProperties.Add("BXTABLEID", "BxFeedback");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ExtendedProperties.Add("BXTABLENAME", "BXPFEEDBACK");

                this.U_BXPXmlDaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPXmlDaColumn.ExtendedProperties.Add("BXATTRID", "XmlData");
                this.U_BXPXmlDaColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPXmlDaColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPXmlDaColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
            }


            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }

                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns =
                            new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }

                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FeedbackDataTable() {
                this.TableName = "Feedback";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FeedbackDataTable(global::System.Data.DataTable table) {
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
            protected FeedbackDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPXmlDaColumn {
                get {
                    return this.columnU_BXPXmlDa;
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
            public FeedbackRow this[int index] {
                get {
                    return ((FeedbackRow)(this.Rows[index]));
                }
            }

            public event FeedbackRowChangeEventHandler FeedbackRowChanging;

            public event FeedbackRowChangeEventHandler FeedbackRowChanged;

            public event FeedbackRowChangeEventHandler FeedbackRowDeleting;

            public event FeedbackRowChangeEventHandler FeedbackRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFeedbackRow(FeedbackRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FeedbackRow AddFeedbackRow(string Code, string Name, string U_BXPXmlDa) {
                FeedbackRow rowFeedbackRow = ((FeedbackRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPXmlDa};
                rowFeedbackRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFeedbackRow);
                return rowFeedbackRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FeedbackRow FindByCode(string Code) {
                return ((FeedbackRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FeedbackDataTable cln = ((FeedbackDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FeedbackDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPXmlDa = base.Columns["U_BXPXmlDa"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPXmlDa = new global::System.Data.DataColumn("U_BXPXmlDa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPXmlDa);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Feedback_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPXmlDa.Caption = "Xml Data";

                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FeedbackRow NewFeedbackRow() {
                return ((FeedbackRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FeedbackRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FeedbackRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FeedbackRowChanged != null)) {
                    this.FeedbackRowChanged(this, new FeedbackRowChangeEvent(((FeedbackRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
