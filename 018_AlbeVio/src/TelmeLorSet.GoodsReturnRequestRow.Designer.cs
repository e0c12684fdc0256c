namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class GoodsReturnRequestDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsReturnRequestRowChanging != null)) {
                    this.GoodsReturnRequestRowChanging(this, new GoodsReturnRequestRowChangeEvent(((GoodsReturnRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsReturnRequestRowDeleted != null)) {
                    this.GoodsReturnRequestRowDeleted(this, new GoodsReturnRequestRowChangeEvent(((GoodsReturnRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsReturnRequestRowDeleting != null)) {
                    this.GoodsReturnRequestRowDeleting(this, new GoodsReturnRequestRowChangeEvent(((GoodsReturnRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsReturnRequestRow(GoodsReturnRequestRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "GoodsReturnRequestDataTable";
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
        public class GoodsReturnRequestRow : global::System.Data.DataRow {
            private GoodsReturnRequestDataTable tableGoodsReturnRequest;
            #region Start OnlyForMobile
            //------------------------------------------------------------------------------
            //--------------   SBO Fields
            //---- checkbox : 'Y'/'N'; vs. Boolean (truthy)
            //---- date : DateTime
            #region BranchSBO

            public bool IsBranchSBONull() {
                return this.IsBPLIdNull();
            }

            public bool IsBranchSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.BPLIdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BranchSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int BranchSBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.BPLIdColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.BPLId);
                }
                set {
                    this.BPLId = value;
                }
            }
            #endregion
            #region BranchNameSBO

            public bool IsBranchNameSBONull() {
                return this.IsBPLNameNull();
            }

            public bool IsBranchNameSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.BPLNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BranchNameSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BranchNameSBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.BPLNameColumn) ? ((string)(null)) : this.BPLName);
                }
                set {
                    this.BPLName = value;
                }
            }
            #endregion
            #region CancelledSBO
            public bool IsCancelledSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.CANCELEDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CancelledSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool CancelledSBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.CANCELEDColumn) ? false : global::BxLibCore.BxCoreUtility.BoolParse(this.CANCELED));
                }
                set {
                    this.CANCELED = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            #endregion
            #region CardCodeSBO

            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }

            public bool IsCardCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.CardCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CardCodeSBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.CardCodeColumn) ? ((string)(null)) : this.CardCode);
                }
                set {
                    this.CardCode = value;
                }
            }
            #endregion
            #region CardNameSBO

            public bool IsCardNameSBONull() {
                return this.IsCardNameNull();
            }

            public bool IsCardNameSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.CardNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardNameSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CardNameSBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.CardNameColumn) ? ((string)(null)) : this.CardName);
                }
                set {
                    this.CardName = value;
                }
            }
            #endregion
            #region ContactPersonCodeSBO

            public bool IsContactPersonCodeSBONull() {
                return this.IsCntctCodeNull();
            }

            public bool IsContactPersonCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.CntctCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ContactPersonCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ContactPersonCodeSBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.CntctCodeColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.CntctCode);
                }
                set {
                    this.CntctCode = value;
                }
            }
            #endregion
            #region DocDateSBO

            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }

            public bool IsDocDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.DocDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DocDateSBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.DocDateColumn) ? global::BxLibCore.BxCoreUtility.NULL_Date : this.DocDate);
                }
                set {
                    this.DocDate = value;
                }
            }
            #endregion
            #region DocDueDateSBO

            public bool IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }

            public bool IsDocDueDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.DocDueDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DocDueDateSBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.DocDueDateColumn) ? global::BxLibCore.BxCoreUtility.NULL_Date : this.DocDueDate);
                }
                set {
                    this.DocDueDate = value;
                }
            }
            #endregion
            #region DocEntrySBO

            public bool IsDocEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntrySBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.DocEntryColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.DocEntry);
                }
                set {
                    this.DocEntry = value;
                }
            }
            #endregion
            #region DocNumSBO

            public bool IsDocNumSBONull() {
                return this.IsDocNumNull();
            }

            public bool IsDocNumSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.DocNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocNumSBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.DocNumColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.DocNum);
                }
                set {
                    this.DocNum = value;
                }
            }
            #endregion
            #region DocStatusSBO

            public bool IsDocStatusSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.DocStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocStatusSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVDocumentStatusEnum DocStatusSBO {
                get {
                    return VVDocumentStatus.ToEnum(this.DocStatus);
                }
                set {
                    this.DocStatus = VVDocumentStatus.ToString(value);
                }
            }
            #endregion
            #region RemarksSBO

            public bool IsRemarksSBONull() {
                return this.IsCommentsNull();
            }

            public bool IsRemarksSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.CommentsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RemarksSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string RemarksSBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.CommentsColumn) ? ((string)(null)) : this.Comments);
                }
                set {
                    this.Comments = value;
                }
            }
            #endregion
            #region SalesEmployeeSBO

            public bool IsSalesEmployeeSBONull() {
                return this.IsSlpCodeNull();
            }

            public bool IsSalesEmployeeSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.SlpCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SalesEmployeeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int SalesEmployeeSBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.SlpCodeColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.SlpCode);
                }
                set {
                    this.SlpCode = value;
                }
            }
            #endregion
            #region VendorRefNoSBO

            public bool IsVendorRefNoSBONull() {
                return this.IsNumAtCardNull();
            }

            public bool IsVendorRefNoSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsReturnRequest.NumAtCardColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VendorRefNoSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string VendorRefNoSBO {
                get {
                    return (this.IsNull(this.tableGoodsReturnRequest.NumAtCardColumn) ? ((string)(null)) : this.NumAtCard);
                }
                set {
                    this.NumAtCard = value;
                }
            }
            #endregion

            #region Lines
            public global::System.Collections.Generic.List<GoodsReturnRequestLinesRow> Lines = new global::System.Collections.Generic.List<GoodsReturnRequestLinesRow>();
            #endregion
            #endregion End OnlyForMobile



            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReturnRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsReturnRequest = ((GoodsReturnRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnRequest.BPLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.BPLIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequest.BPLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLName\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.BPLNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CANCELED {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequest.CANCELEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANCELED\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.CANCELEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequest.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequest.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int CntctCode {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnRequest.CntctCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CntctCode\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.CntctCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsReturnRequest.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsReturnRequest.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnRequest.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnRequest.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequest.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.DocStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequest.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SlpCode {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnRequest.SlpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SlpCode\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.SlpCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string NumAtCard {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequest.NumAtCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAtCard\' in table \'GoodsReturnRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequest.NumAtCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLIdNull() {
                return this.IsNull(this.tableGoodsReturnRequest.BPLIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLIdNull() {
                this[this.tableGoodsReturnRequest.BPLIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLNameNull() {
                return this.IsNull(this.tableGoodsReturnRequest.BPLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLNameNull() {
                this[this.tableGoodsReturnRequest.BPLNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELEDNull() {
                return this.IsNull(this.tableGoodsReturnRequest.CANCELEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELEDNull() {
                this[this.tableGoodsReturnRequest.CANCELEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableGoodsReturnRequest.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableGoodsReturnRequest.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableGoodsReturnRequest.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableGoodsReturnRequest.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCntctCodeNull() {
                return this.IsNull(this.tableGoodsReturnRequest.CntctCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCntctCodeNull() {
                this[this.tableGoodsReturnRequest.CntctCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableGoodsReturnRequest.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableGoodsReturnRequest.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableGoodsReturnRequest.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableGoodsReturnRequest.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsReturnRequest.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableGoodsReturnRequest.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableGoodsReturnRequest.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableGoodsReturnRequest.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tableGoodsReturnRequest.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull() {
                this[this.tableGoodsReturnRequest.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableGoodsReturnRequest.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableGoodsReturnRequest.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlpCodeNull() {
                return this.IsNull(this.tableGoodsReturnRequest.SlpCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlpCodeNull() {
                this[this.tableGoodsReturnRequest.SlpCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAtCardNull() {
                return this.IsNull(this.tableGoodsReturnRequest.NumAtCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAtCardNull() {
                this[this.tableGoodsReturnRequest.NumAtCardColumn] = global::System.Convert.DBNull;
            }

            #region Start OnlyForMobile
            #region LineCountOpen

            public int LineCountOpen {
                get {
                    int count = 0;
                    if (this.Lines != null && this.Lines.Count > 0) {
                        foreach (var line in this.Lines) {
                            if (line.RowStatusSBO == VVDocumentLineStatusEnum.Open)
                                count++;
                        }
                    }
                    return count;
                }
            }
            #endregion
            #region Received

            public int Received { get; set; }
            #endregion
            #endregion End OnlyForMobile
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsReturnRequestLinesDataTable : global::System.Data.DataTable {
            #region Start OnlyForMobile

            //-------------------------------------------------------------------------
            //--------------   indexes
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            //-------------------------------------------------------------------------
            //--------------   alter table needed columns
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            //-------------------------------------------------------------------------
            //--------------   columns
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnT_BXPItmNm;
            private global::System.Data.DataColumn columnNumPerMsr;
            private global::System.Data.DataColumn columnNumPerMsr2;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnT_BXPManBt;
            private global::System.Data.DataColumn columnT_BXPManSr;
            private global::System.Data.DataColumn columnunitMsr2;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnOpenQty;
            private global::System.Data.DataColumn columnLineStatus;
            private global::System.Data.DataColumn columnunitMsr;
            private global::System.Data.DataColumn columnUomCode;
            private global::System.Data.DataColumn columnUomCode2;
            private global::System.Data.DataColumn columnUomEntry;
            private global::System.Data.DataColumn columnUomEntry2;
            private global::System.Data.DataColumn columnVisOrder;
            private global::System.Data.DataColumn columnWhsCode;
            //------------------------------------------------------------------------------
            //--------------   SBO Fields

            #region DocEntrySBO

            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            #endregion
            #region ItemCodeSBO

            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            #endregion
            #region ItemNameTrans

            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }
            #endregion
            #region ItemsPerUnitSBO

            public global::System.Data.DataColumn ItemsPerUnitSBOColumn {
                get {
                    return this.NumPerMsrColumn;
                }
            }
            #endregion
            #region ItemsPerUnitIfBaseUnitSBO

            public global::System.Data.DataColumn ItemsPerUnitIfBaseUnitSBOColumn {
                get {
                    return this.NumPerMsr2Column;
                }
            }
            #endregion
            #region LineNumSBO

            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }
            #endregion
            #region ManageBatchNumbersTrans

            public global::System.Data.DataColumn ManageBatchNumbersTransColumn {
                get {
                    return this.T_BXPManBtColumn;
                }
            }
            #endregion
            #region ManageSerialNumbersTrans

            public global::System.Data.DataColumn ManageSerialNumbersTransColumn {
                get {
                    return this.T_BXPManSrColumn;
                }
            }
            #endregion
            #region PurSalUoMIfBaseUnitSBO

            public global::System.Data.DataColumn PurSalUoMIfBaseUnitSBOColumn {
                get {
                    return this.unitMsr2Column;
                }
            }
            #endregion
            #region QuantitySBO

            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }
            #endregion
            #region RemainingOpenQuantitySBO

            public global::System.Data.DataColumn RemainingOpenQuantitySBOColumn {
                get {
                    return this.OpenQtyColumn;
                }
            }
            #endregion
            #region RowStatusSBO

            public global::System.Data.DataColumn RowStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
                }
            }
            #endregion
            #region UnitSBO

            public global::System.Data.DataColumn UnitSBOColumn {
                get {
                    return this.unitMsrColumn;
                }
            }
            #endregion
            #region UoMCodeSBO

            public global::System.Data.DataColumn UoMCodeSBOColumn {
                get {
                    return this.UomCodeColumn;
                }
            }
            #endregion
            #region UoMCodeIfBaseUnitSBO

            public global::System.Data.DataColumn UoMCodeIfBaseUnitSBOColumn {
                get {
                    return this.UomCode2Column;
                }
            }
            #endregion
            #region UoMEntrySBO

            public global::System.Data.DataColumn UoMEntrySBOColumn {
                get {
                    return this.UomEntryColumn;
                }
            }
            #endregion
            #region UoMEntryIfBaseUnitSBO

            public global::System.Data.DataColumn UoMEntryIfBaseUnitSBOColumn {
                get {
                    return this.UomEntry2Column;
                }
            }
            #endregion
            #region VisualOrderSBO

            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }
            #endregion
            #region WarehouseCodeSBO

            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<GoodsReturnRequestLinesRow> GetEnumerator() {
                foreach (GoodsReturnRequestLinesRow x in this.Rows)
                    yield return x;
            }

            public virtual void InitVarsBxx() {
            }
            #endregion End OnlyForMobile
        }
    }
}

#pragma warning restore 1591
