#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    /// <remarks>
    ///Auto Generated file, don't touch!
    ///</remarks>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        /// <remarks>
        ///Auto Generated file, don't touch!
        ///</remarks>
        public partial class PurchaseInvoiceDataTable : global::System.Data.DataTable
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "PurchaseInvoiceDataTable";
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
        public class PurchaseInvoiceRow : global::System.Data.DataRow
        {
            
            private PurchaseInvoiceDataTable tablePurchaseInvoice;

            #region BxMobileWH9SBO

            /// <summary>
            ///Test whether ['Branch'] is SBONull or not.
            ///</summary>
            public bool IsBranchSBONull() => IsBPLIdNull();

            /// <summary>
            ///Test whether ['Branch'] is SBOEmpty or not.
            ///</summary>
            public bool IsBranchSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.BPLIdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(BranchSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Branch'].
            ///</summary>
            public int BranchSBO {
                get => IsNull(this.tablePurchaseInvoice.BPLIdColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : BPLId;
                set => BPLId = value;
            }

            /// <summary>
            ///Test whether ['Branch Name'] is SBONull or not.
            ///</summary>
            public bool IsBranchNameSBONull() => IsBPLNameNull();

            /// <summary>
            ///Test whether ['Branch Name'] is SBOEmpty or not.
            ///</summary>
            public bool IsBranchNameSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.BPLNameColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(BranchNameSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Branch Name'].
            ///</summary>
            public string BranchNameSBO {
                get => IsNull(this.tablePurchaseInvoice.BPLNameColumn) ? null : BPLName;
                set => BPLName = value;
            }

            /// <summary>
            ///Test whether ['Cancelled'] is SBOEmpty or not.
            ///</summary>
            public bool IsCancelledSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.CANCELEDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CancelledSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Cancelled'].
            ///</summary>
            public bool CancelledSBO {
                get => IsNull(this.tablePurchaseInvoice.CANCELEDColumn) ? false : global::BxLibCore.BxCoreUtility.BoolParse(CANCELED);
                set => CANCELED = global::BxLibCore.BxCoreUtility.BoolToString(value);
            }

            /// <summary>
            ///Test whether ['Business Partner Code'] is SBONull or not.
            ///</summary>
            public bool IsCardCodeSBONull() => IsCardCodeNull();

            /// <summary>
            ///Test whether ['Business Partner Code'] is SBOEmpty or not.
            ///</summary>
            public bool IsCardCodeSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.CardCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CardCodeSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Business Partner Code'].
            ///</summary>
            public string CardCodeSBO {
                get => IsNull(this.tablePurchaseInvoice.CardCodeColumn) ? null : CardCode;
                set => CardCode = value;
            }

            /// <summary>
            ///Test whether ['Business Partner Name'] is SBONull or not.
            ///</summary>
            public bool IsCardNameSBONull() => IsCardNameNull();

            /// <summary>
            ///Test whether ['Business Partner Name'] is SBOEmpty or not.
            ///</summary>
            public bool IsCardNameSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.CardNameColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CardNameSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Business Partner Name'].
            ///</summary>
            public string CardNameSBO {
                get => IsNull(this.tablePurchaseInvoice.CardNameColumn) ? null : CardName;
                set => CardName = value;
            }

            /// <summary>
            ///Test whether ['Contact Person'] is SBONull or not.
            ///</summary>
            public bool IsContactPersonCodeSBONull() => IsCntctCodeNull();

            /// <summary>
            ///Test whether ['Contact Person'] is SBOEmpty or not.
            ///</summary>
            public bool IsContactPersonCodeSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.CntctCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ContactPersonCodeSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Contact Person'].
            ///</summary>
            public int ContactPersonCodeSBO {
                get => IsNull(this.tablePurchaseInvoice.CntctCodeColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : CntctCode;
                set => CntctCode = value;
            }

            /// <summary>
            ///Test whether ['Posting Date'] is SBONull or not.
            ///</summary>
            public bool IsDocDateSBONull() => IsDocDateNull();

            /// <summary>
            ///Test whether ['Posting Date'] is SBOEmpty or not.
            ///</summary>
            public bool IsDocDateSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.DocDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DocDateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Posting Date'].
            ///</summary>
            public System.DateTime DocDateSBO {
                get => IsNull(this.tablePurchaseInvoice.DocDateColumn) ? global::BxLibCore.BxCoreUtility.NULL_Date : DocDate;
                set => DocDate = value;
            }

            /// <summary>
            ///Test whether ['Delivery Date'] is SBONull or not.
            ///</summary>
            public bool IsDocDueDateSBONull() => IsDocDueDateNull();

            /// <summary>
            ///Test whether ['Delivery Date'] is SBOEmpty or not.
            ///</summary>
            public bool IsDocDueDateSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.DocDueDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DocDueDateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Delivery Date'].
            ///</summary>
            public System.DateTime DocDueDateSBO {
                get => IsNull(this.tablePurchaseInvoice.DocDueDateColumn) ? global::BxLibCore.BxCoreUtility.NULL_Date : DocDueDate;
                set => DocDueDate = value;
            }

            /// <summary>
            ///Test whether ['Document Entry'] is SBOEmpty or not.
            ///</summary>
            public bool IsDocEntrySBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.DocEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DocEntrySBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Document Entry'].
            ///</summary>
            public int DocEntrySBO {
                get => IsNull(this.tablePurchaseInvoice.DocEntryColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : DocEntry;
                set => DocEntry = value;
            }

            /// <summary>
            ///Test whether ['Document Number'] is SBONull or not.
            ///</summary>
            public bool IsDocNumSBONull() => IsDocNumNull();

            /// <summary>
            ///Test whether ['Document Number'] is SBOEmpty or not.
            ///</summary>
            public bool IsDocNumSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.DocNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DocNumSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Document Number'].
            ///</summary>
            public int DocNumSBO {
                get => IsNull(this.tablePurchaseInvoice.DocNumColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : DocNum;
                set => DocNum = value;
            }

            /// <summary>
            ///Test whether ['Document Status'] is SBOEmpty or not.
            ///</summary>
            public bool IsDocStatusSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.DocStatusColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DocStatusSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Document Status'].
            ///</summary>
            public VVDocumentStatusEnum DocStatusSBO {
                get => VVDocumentStatus.ToEnum(DocStatus);
                set => DocStatus = VVDocumentStatus.ToString(value);
            }

            /// <summary>
            ///Test whether ['Document is Invoice Reserve'] is SBOEmpty or not.
            ///</summary>
            public bool IsIsReserveInvoiceSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.isInsColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(IsReserveInvoiceSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Document is Invoice Reserve'].
            ///</summary>
            public bool IsReserveInvoiceSBO {
                get => IsNull(this.tablePurchaseInvoice.isInsColumn) ? false : global::BxLibCore.BxCoreUtility.BoolParse(isIns);
                set => isIns = global::BxLibCore.BxCoreUtility.BoolToString(value);
            }

            /// <summary>
            ///Test whether ['Remarks'] is SBONull or not.
            ///</summary>
            public bool IsRemarksSBONull() => IsCommentsNull();

            /// <summary>
            ///Test whether ['Remarks'] is SBOEmpty or not.
            ///</summary>
            public bool IsRemarksSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.CommentsColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(RemarksSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Remarks'].
            ///</summary>
            public string RemarksSBO {
                get => IsNull(this.tablePurchaseInvoice.CommentsColumn) ? null : Comments;
                set => Comments = value;
            }

            /// <summary>
            ///Test whether ['Sales Employee'] is SBONull or not.
            ///</summary>
            public bool IsSalesEmployeeSBONull() => IsSlpCodeNull();

            /// <summary>
            ///Test whether ['Sales Employee'] is SBOEmpty or not.
            ///</summary>
            public bool IsSalesEmployeeSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.SlpCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(SalesEmployeeSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Sales Employee'].
            ///</summary>
            public int SalesEmployeeSBO {
                get => IsNull(this.tablePurchaseInvoice.SlpCodeColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : SlpCode;
                set => SlpCode = value;
            }

            /// <summary>
            ///Test whether ['Vendor Ref. No'] is SBONull or not.
            ///</summary>
            public bool IsVendorRefNoSBONull() => IsNumAtCardNull();

            /// <summary>
            ///Test whether ['Vendor Ref. No'] is SBOEmpty or not.
            ///</summary>
            public bool IsVendorRefNoSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.NumAtCardColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(VendorRefNoSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Vendor Ref. No'].
            ///</summary>
            public string VendorRefNoSBO {
                get => IsNull(this.tablePurchaseInvoice.NumAtCardColumn) ? null : NumAtCard;
                set => NumAtCard = value;
            }

            /// <summary>
            ///Test whether ['Warehouse Status'] is SBOEmpty or not.
            ///</summary>
            public bool IsWarehouseStatusSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.InvntSttusColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(WarehouseStatusSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Warehouse Status'].
            ///</summary>
            public VVWarehouseStatusEnum WarehouseStatusSBO {
                get => VVWarehouseStatus.ToEnum(InvntSttus);
                set => InvntSttus = VVWarehouseStatus.ToString(value);
            }

            /// <summary>
            ///Test whether ['Warehouse Update'] is SBOEmpty or not.
            ///</summary>
            public bool IsWarehouseUpdateSBOEmpty() {
                try {
                    return IsNull(this.tablePurchaseInvoice.UpdInvntColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(WarehouseUpdateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///This property translates to ['Warehouse Update'].
            ///</summary>
            public VVInvoiceWarehouseUpdateEnum WarehouseUpdateSBO {
                get => VVInvoiceWarehouseUpdate.ToEnum(UpdInvnt);
                set => UpdInvnt = VVInvoiceWarehouseUpdate.ToString(value);
            }
            #endregion BxMobileWH9SBO

            public System.Collections.Generic.List<PurchaseInvoiceLinesRow> Lines = new System.Collections.Generic.List<PurchaseInvoiceLinesRow>();

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PurchaseInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseInvoice = ((PurchaseInvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoice.BPLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.BPLIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.BPLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLName\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.BPLNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string CANCELED {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.CANCELEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANCELED\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.CANCELEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int CntctCode {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoice.CntctCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CntctCode\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.CntctCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablePurchaseInvoice.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablePurchaseInvoice.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoice.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoice.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.DocStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string isIns {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.isInsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isIns\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.isInsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int SlpCode {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoice.SlpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SlpCode\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.SlpCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string NumAtCard {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.NumAtCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAtCard\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.NumAtCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string InvntSttus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.InvntSttusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvntSttus\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.InvntSttusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string UpdInvnt {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.UpdInvntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdInvnt\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.UpdInvntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBPLIdNull() {
                return this.IsNull(this.tablePurchaseInvoice.BPLIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBPLIdNull() {
                this[this.tablePurchaseInvoice.BPLIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBPLNameNull() {
                return this.IsNull(this.tablePurchaseInvoice.BPLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBPLNameNull() {
                this[this.tablePurchaseInvoice.BPLNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCANCELEDNull() {
                return this.IsNull(this.tablePurchaseInvoice.CANCELEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCANCELEDNull() {
                this[this.tablePurchaseInvoice.CANCELEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tablePurchaseInvoice.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCardCodeNull() {
                this[this.tablePurchaseInvoice.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tablePurchaseInvoice.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCardNameNull() {
                this[this.tablePurchaseInvoice.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCntctCodeNull() {
                return this.IsNull(this.tablePurchaseInvoice.CntctCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCntctCodeNull() {
                this[this.tablePurchaseInvoice.CntctCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tablePurchaseInvoice.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDateNull() {
                this[this.tablePurchaseInvoice.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tablePurchaseInvoice.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDueDateNull() {
                this[this.tablePurchaseInvoice.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseInvoice.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseInvoice.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tablePurchaseInvoice.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocNumNull() {
                this[this.tablePurchaseInvoice.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tablePurchaseInvoice.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocStatusNull() {
                this[this.tablePurchaseInvoice.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsisInsNull() {
                return this.IsNull(this.tablePurchaseInvoice.isInsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetisInsNull() {
                this[this.tablePurchaseInvoice.isInsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tablePurchaseInvoice.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCommentsNull() {
                this[this.tablePurchaseInvoice.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSlpCodeNull() {
                return this.IsNull(this.tablePurchaseInvoice.SlpCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSlpCodeNull() {
                this[this.tablePurchaseInvoice.SlpCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNumAtCardNull() {
                return this.IsNull(this.tablePurchaseInvoice.NumAtCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNumAtCardNull() {
                this[this.tablePurchaseInvoice.NumAtCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvntSttusNull() {
                return this.IsNull(this.tablePurchaseInvoice.InvntSttusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvntSttusNull() {
                this[this.tablePurchaseInvoice.InvntSttusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUpdInvntNull() {
                return this.IsNull(this.tablePurchaseInvoice.UpdInvntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUpdInvntNull() {
                this[this.tablePurchaseInvoice.UpdInvntColumn] = global::System.Convert.DBNull;
            }

            #region tables stuff
            public int LineCountOpen {
                get {
                    var count = 0;
                    if (Lines != null) {
                        if (Lines.Count > 0) {
                            foreach (PurchaseInvoiceLinesRow itm in Lines) {
                                if (itm.RowStatusSBO == VVDocumentLineStatusEnum.Open)
                                    count++;
                            }
                        }
                    }
                    return count;
                }
            }
            #endregion tables stuff

            #region sync?
            public int Received { get; set; }
            #endregion sync
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        /// <remarks>
        ///Auto Generated file, don't touch!
        ///</remarks>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseInvoiceLinesDataTable : global::System.Data.DataTable 
        {

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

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

            public global::System.Data.DataColumn DocEntrySBOColumn => DocEntryColumn;
            public global::System.Data.DataColumn ItemCodeSBOColumn => ItemCodeColumn;
            public global::System.Data.DataColumn ItemNameTransColumn => T_BXPItmNmColumn;
            public global::System.Data.DataColumn ItemsPerUnitSBOColumn => NumPerMsrColumn;
            public global::System.Data.DataColumn ItemsPerUnitIfBaseUnitSBOColumn => NumPerMsr2Column;
        }
    }
}

#pragma warning restore 1591
