namespace AlbeVio {
    public partial class TelmeLorSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class DeliveryLinesRow : System.Data.DataRow {
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal DelivrdQty {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryLines.DelivrdQtyColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DelivrdQty\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.DelivrdQtyColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryLines.DocEntryColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.DocEntryColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryLines.ItemCodeColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.ItemCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryLines.T_BXPItmNmColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.T_BXPItmNmColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryLines.NumPerMsrColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.NumPerMsrColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal NumPerMsr2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryLines.NumPerMsr2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'NumPerMsr2\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.NumPerMsr2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryLines.LineNumColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'LineNum\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.LineNumColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryLines.LineStatusColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.LineStatusColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPManBt {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryLines.T_BXPManBtColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.T_BXPManBtColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryLines.T_BXPManSrColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.T_BXPManSrColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int PickIdNo {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryLines.PickIdNoColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PickIdNo\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.PickIdNoColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string unitMsr2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryLines.unitMsr2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'unitMsr2\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.unitMsr2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryLines.QuantityColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Quantity\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.QuantityColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryLines.OpenQtyColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.OpenQtyColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryLines.TreeTypeColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TreeType\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.TreeTypeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string unitMsr {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryLines.unitMsrColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.unitMsrColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string UomCode {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryLines.UomCodeColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UomCode\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.UomCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string UomCode2 {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryLines.UomCode2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UomCode2\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.UomCode2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryLines.UomEntryColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.UomEntryColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int UomEntry2 {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryLines.UomEntry2Column]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UomEntry2\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.UomEntry2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryLines.VisOrderColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.VisOrderColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryLines.WhsCodeColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.WhsCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaseEntryNull() {
                return this.IsNull(this.tableDeliveryLines.BaseEntryColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaseEntryNull() {
                this[this.tableDeliveryLines.BaseEntryColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaseLineNull() {
                return this.IsNull(this.tableDeliveryLines.BaseLineColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaseLineNull() {
                this[this.tableDeliveryLines.BaseLineColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaseTypeNull() {
                return this.IsNull(this.tableDeliveryLines.BaseTypeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaseTypeNull() {
                this[this.tableDeliveryLines.BaseTypeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableDeliveryLines.CurrencyColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCurrencyNull() {
                this[this.tableDeliveryLines.CurrencyColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDelivrdQtyNull() {
                return this.IsNull(this.tableDeliveryLines.DelivrdQtyColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDelivrdQtyNull() {
                this[this.tableDeliveryLines.DelivrdQtyColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableDeliveryLines.DocEntryColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tableDeliveryLines.DocEntryColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableDeliveryLines.ItemCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableDeliveryLines.ItemCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableDeliveryLines.T_BXPItmNmColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPItmNmNull() {
                this[this.tableDeliveryLines.T_BXPItmNmColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tableDeliveryLines.NumPerMsrColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetNumPerMsrNull() {
                this[this.tableDeliveryLines.NumPerMsrColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNumPerMsr2Null() {
                return this.IsNull(this.tableDeliveryLines.NumPerMsr2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetNumPerMsr2Null() {
                this[this.tableDeliveryLines.NumPerMsr2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableDeliveryLines.LineNumColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineNumNull() {
                this[this.tableDeliveryLines.LineNumColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableDeliveryLines.LineStatusColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineStatusNull() {
                this[this.tableDeliveryLines.LineStatusColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tableDeliveryLines.T_BXPManBtColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPManBtNull() {
                this[this.tableDeliveryLines.T_BXPManBtColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tableDeliveryLines.T_BXPManSrColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPManSrNull() {
                this[this.tableDeliveryLines.T_BXPManSrColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPickIdNoNull() {
                return this.IsNull(this.tableDeliveryLines.PickIdNoColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPickIdNoNull() {
                this[this.tableDeliveryLines.PickIdNoColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsunitMsr2Null() {
                return this.IsNull(this.tableDeliveryLines.unitMsr2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetunitMsr2Null() {
                this[this.tableDeliveryLines.unitMsr2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableDeliveryLines.QuantityColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableDeliveryLines.QuantityColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableDeliveryLines.OpenQtyColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetOpenQtyNull() {
                this[this.tableDeliveryLines.OpenQtyColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTreeTypeNull() {
                return this.IsNull(this.tableDeliveryLines.TreeTypeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTreeTypeNull() {
                this[this.tableDeliveryLines.TreeTypeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tableDeliveryLines.unitMsrColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetunitMsrNull() {
                this[this.tableDeliveryLines.unitMsrColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomCodeNull() {
                return this.IsNull(this.tableDeliveryLines.UomCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomCodeNull() {
                this[this.tableDeliveryLines.UomCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomCode2Null() {
                return this.IsNull(this.tableDeliveryLines.UomCode2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomCode2Null() {
                this[this.tableDeliveryLines.UomCode2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableDeliveryLines.UomEntryColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomEntryNull() {
                this[this.tableDeliveryLines.UomEntryColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomEntry2Null() {
                return this.IsNull(this.tableDeliveryLines.UomEntry2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomEntry2Null() {
                this[this.tableDeliveryLines.UomEntry2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableDeliveryLines.VisOrderColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetVisOrderNull() {
                this[this.tableDeliveryLines.VisOrderColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableDeliveryLines.WhsCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetWhsCodeNull() {
                this[this.tableDeliveryLines.WhsCodeColumn] = System.Convert.DBNull;
            }
        }

        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliveryNoteDataTable : System.Data.DataTable {
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            private System.Data.DataColumn columnBPLId;
            private System.Data.DataColumn columnBPLName;
            private System.Data.DataColumn columnCANCELED;
            private System.Data.DataColumn columnCardCode;
            private System.Data.DataColumn columnCardName;
            private System.Data.DataColumn columnDocDate;
            private System.Data.DataColumn columnDocDueDate;
            private System.Data.DataColumn columnDocEntry;
            private System.Data.DataColumn columnDocNum;
            private System.Data.DataColumn columnDocCur;
            private System.Data.DataColumn columnDocStatus;
            private System.Data.DataColumn columnT_BXPStStr;
            private System.Data.DataColumn columnU_BXPEmpID;
            private System.Data.DataColumn columnJrnlMemo;
            private System.Data.DataColumn columnComments;

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<DeliveryNoteRow> GetEnumerator() {
                foreach (DeliveryNoteRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "DeliveryNote");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSDeliveryNote");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "ODLN");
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
                this.CANCELEDColumn.ExtendedProperties.Add("BXATTRID", "Canceled");
                this.CANCELEDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.CANCELEDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CANCELEDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDeliverNoteCanceled.Me);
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
                this.DocCurColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocCurColumn.ExtendedProperties.Add("BXATTRID", "DocumentCurrency");
                this.DocCurColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.DocCurColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocStatusColumn.ExtendedProperties.Add("BXATTRID", "DocumentStatus");
                this.DocStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.DocStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDocumentStatus.Me);
                this.T_BXPStStrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPStStrColumn.ExtendedProperties.Add("BXATTRID", "DocumentStatusString");
                this.T_BXPStStrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPStStrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.JrnlMemoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.JrnlMemoColumn.ExtendedProperties.Add("BXATTRID", "JournalMemo");
                this.JrnlMemoColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.JrnlMemoColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CommentsColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
                this.CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public System.Data.DataColumn BranchSBOColumn {
                get {
                    return this.BPLIdColumn;
                }
            }

            public System.Data.DataColumn BranchNameSBOColumn {
                get {
                    return this.BPLNameColumn;
                }
            }

            public System.Data.DataColumn CanceledSBOColumn {
                get {
                    return this.CANCELEDColumn;
                }
            }

            public System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }

            public System.Data.DataColumn CardNameSBOColumn {
                get {
                    return this.CardNameColumn;
                }
            }

            public System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }

            public System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }

            public System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            public System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }

            public System.Data.DataColumn DocumentCurrencySBOColumn {
                get {
                    return this.DocCurColumn;
                }
            }

            public System.Data.DataColumn DocumentStatusSBOColumn {
                get {
                    return this.DocStatusColumn;
                }
            }

            public System.Data.DataColumn DocumentStatusStringTransColumn {
                get {
                    return this.T_BXPStStrColumn;
                }
            }

            public System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }

            public System.Data.DataColumn JournalMemoSBOColumn {
                get {
                    return this.JrnlMemoColumn;
                }
            }

            public System.Data.DataColumn RemarksSBOColumn {
                get {
                    return this.CommentsColumn;
                }
            }
        }
    }
}
