namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryTransferLinesRequestRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'InventoryTransferLinesRequest\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.LineStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManBt {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'InventoryTransferLinesRequest\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.T_BXPManBtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'InventoryTransferLinesRequest\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.T_BXPManSrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr2 {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.unitMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr2\' in table \'InventoryTransferLinesRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.unitMsr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryTransferLinesRequest.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'InventoryTransferLinesRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryTransferLinesRequest.OpenQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'InventoryTransferLinesRequest\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.OpenQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ShipToDesc {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.ShipToDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToDesc\' in table \'InventoryTransferLinesRequest\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.ShipToDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.unitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'InventoryTransferLinesRequest\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.unitMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.UomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode\' in table \'InventoryTransferLinesRequest\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.UomCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode2 {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.UomCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode2\' in table \'InventoryTransferLinesRequest\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.UomCode2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransferLinesRequest.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'InventoryTransferLinesRequest\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.UomEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry2 {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransferLinesRequest.UomEntry2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry2\' in table \'InventoryTransferLinesRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.UomEntry2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransferLinesRequest.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'InventoryTransferLinesRequest\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.VisOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'InventoryTransferLinesRequest\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.WhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableInventoryTransferLinesRequest.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableInventoryTransferLinesRequest.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWhsCodNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.FromWhsCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromWhsCodNull() {
                this[this.tableInventoryTransferLinesRequest.FromWhsCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableInventoryTransferLinesRequest.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableInventoryTransferLinesRequest.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.NumPerMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsrNull() {
                this[this.tableInventoryTransferLinesRequest.NumPerMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsr2Null() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.NumPerMsr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsr2Null() {
                this[this.tableInventoryTransferLinesRequest.NumPerMsr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableInventoryTransferLinesRequest.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tableInventoryTransferLinesRequest.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.T_BXPManBtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManBtNull() {
                this[this.tableInventoryTransferLinesRequest.T_BXPManBtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.T_BXPManSrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManSrNull() {
                this[this.tableInventoryTransferLinesRequest.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsr2Null() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.unitMsr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsr2Null() {
                this[this.tableInventoryTransferLinesRequest.unitMsr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableInventoryTransferLinesRequest.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.OpenQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQtyNull() {
                this[this.tableInventoryTransferLinesRequest.OpenQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToDescNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.ShipToDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToDescNull() {
                this[this.tableInventoryTransferLinesRequest.ShipToDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.unitMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsrNull() {
                this[this.tableInventoryTransferLinesRequest.unitMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCodeNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.UomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCodeNull() {
                this[this.tableInventoryTransferLinesRequest.UomCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCode2Null() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.UomCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCode2Null() {
                this[this.tableInventoryTransferLinesRequest.UomCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.UomEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntryNull() {
                this[this.tableInventoryTransferLinesRequest.UomEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntry2Null() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.UomEntry2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntry2Null() {
                this[this.tableInventoryTransferLinesRequest.UomEntry2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableInventoryTransferLinesRequest.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableInventoryTransferLinesRequest.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableInventoryTransferLinesRequest.WhsCodeColumn] = global::System.Convert.DBNull;
            }
            
            public decimal PendingQuantity { get; set; }
        }
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InventoryTransferRequestDataTable : global::System.Data.DataTable {

            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes = null;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns = null;

            private global::System.Data.DataColumn columnBPLId;

            private global::System.Data.DataColumn columnBPLName;

            private global::System.Data.DataColumn columnCANCELED;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnCardName;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnDocStatus;

            private global::System.Data.DataColumn columnU_BXPEmpID;

            private global::System.Data.DataColumn columnFiller;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnShipToCode;

            private global::System.Data.DataColumn columnToWhsCode;
            
            public global::System.Data.DataColumn BranchSBOColumn {
                get {
                    return this.BPLIdColumn;
                }
            }
            
            public global::System.Data.DataColumn BranchNameSBOColumn {
                get {
                    return this.BPLNameColumn;
                }
            }
            
            public global::System.Data.DataColumn CancelledSBOColumn {
                get {
                    return this.CANCELEDColumn;
                }
            }
            
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn CardNameSBOColumn {
                get {
                    return this.CardNameColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }
            
            public global::System.Data.DataColumn DocStatusSBOColumn {
                get {
                    return this.DocStatusColumn;
                }
            }
            
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }
            
            public global::System.Data.DataColumn FromWarehouseSBOColumn {
                get {
                    return this.FillerColumn;
                }
            }
            
            public global::System.Data.DataColumn RemarksSBOColumn {
                get {
                    return this.CommentsColumn;
                }
            }
            
            public global::System.Data.DataColumn ShipToCodeSBOColumn {
                get {
                    return this.ShipToCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn ToWarehouseSBOColumn {
                get {
                    return this.ToWhsCodeColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<InventoryTransferRequestRow> GetEnumerator() {
                foreach (InventoryTransferRequestRow r in this.Rows) {
                    yield return r;
                }
            }

            public virtual void InitVarsBxx() {
                
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "InventoryTransferRequest");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSInventoryTransferRequest");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OWTQ");

                this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "Branch");
                this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
                this.BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.CANCELEDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CANCELEDColumn.ExtendedProperties.Add("BXATTRID", "Cancelled");
                this.CANCELEDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.CANCELEDColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);

                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                this.CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                this.DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                this.DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.DocStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocStatusColumn.ExtendedProperties.Add("BXATTRID", "DocStatus");
                this.DocStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.DocStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDocumentStatus.Me);

                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");

                this.FillerColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FillerColumn.ExtendedProperties.Add("BXATTRID", "FromWarehouse");
                this.FillerColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.FillerColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CommentsColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
                this.CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.ShipToCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ShipToCodeColumn.ExtendedProperties.Add("BXATTRID", "ShipToCode");
                this.ShipToCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ShipToCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.ToWhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ToWhsCodeColumn.ExtendedProperties.Add("BXATTRID", "ToWarehouse");
                this.ToWhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ToWhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

            }

            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransferRequestDataTable() {
                this.TableName = "InventoryTransferRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransferRequestDataTable(global::System.Data.DataTable table) {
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
            protected InventoryTransferRequestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLIdColumn {
                get {
                    return this.columnBPLId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLNameColumn {
                get {
                    return this.columnBPLName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELEDColumn {
                get {
                    return this.columnCANCELED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillerColumn {
                get {
                    return this.columnFiller;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToCodeColumn {
                get {
                    return this.columnShipToCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToWhsCodeColumn {
                get {
                    return this.columnToWhsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}

#pragma warning restore 1591
