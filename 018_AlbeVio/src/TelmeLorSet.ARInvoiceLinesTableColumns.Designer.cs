namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        #region class ARInvoice_LineStructureRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ARInvoice_LineStructureRow : global::System.Data.DataRow {

            public string ObjectTypeSBO {
                get {
                    if ((IsNull(this.tableARInvoice_LineStructure.ObjTypeColumn))) 
                        return null;
                    else 
                        return this.ObjType;
                }
                set {
                    this.ObjType = value;
                }
            }

            public bool IsOrderNumSBONull() {
                return this.IsOrderNumNull();
            }

            public bool IsOrderNumSBOEmpty() {
                try {
                    return IsNull(tableARInvoice_LineStructure.OrderNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(OrderNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int OrderNumSBO {
                get {
                    if ((IsNull(tableARInvoice_LineStructure.OrderNumColumn)))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else 
                        return this.OrderNum;
                }
                set {
                    this.OrderNum = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoice_LineStructureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARInvoice_LineStructure = ((ARInvoice_LineStructureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AftLineNum {
                get {
                    try {
                        return ((int)(this[this.tableARInvoice_LineStructure.AftLineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AftLineNum\' in table \'ARInvoice_LineStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoice_LineStructure.AftLineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableARInvoice_LineStructure.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ARInvoice_LineStructure\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableARInvoice_LineStructure.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineText {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice_LineStructure.LineTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineText\' in table \'ARInvoice_LineStructure\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableARInvoice_LineStructure.LineTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineType {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice_LineStructure.LineTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineType\' in table \'ARInvoice_LineStructure\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableARInvoice_LineStructure.LineTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ObjType {
                get {
                    try {
                        return ((string)(this[this.tableARInvoice_LineStructure.ObjTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'ARInvoice_LineStructure\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableARInvoice_LineStructure.ObjTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int OrderNum {
                get {
                    try {
                        return ((int)(this[this.tableARInvoice_LineStructure.OrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNum\' in table \'ARInvoice_LineStructure\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableARInvoice_LineStructure.OrderNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAftLineNumNull() {
                return this.IsNull(this.tableARInvoice_LineStructure.AftLineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAftLineNumNull() {
                this[this.tableARInvoice_LineStructure.AftLineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableARInvoice_LineStructure.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableARInvoice_LineStructure.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTextNull() {
                return this.IsNull(this.tableARInvoice_LineStructure.LineTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTextNull() {
                this[this.tableARInvoice_LineStructure.LineTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTypeNull() {
                return this.IsNull(this.tableARInvoice_LineStructure.LineTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTypeNull() {
                this[this.tableARInvoice_LineStructure.LineTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tableARInvoice_LineStructure.ObjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjTypeNull() {
                this[this.tableARInvoice_LineStructure.ObjTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumNull() {
                return this.IsNull(this.tableARInvoice_LineStructure.OrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumNull() {
                this[this.tableARInvoice_LineStructure.OrderNumColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region class ARInvoiceLinesDataTable
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ARInvoiceLinesDataTable : global::System.Data.DataTable {
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            private global::System.Data.DataColumn columnAcctCode;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnBaseEntry;
            
            private global::System.Data.DataColumn columnBaseLine;
            
            private global::System.Data.DataColumn columnBaseType;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnNumPerMsr;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnLineStatus;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnOpenQty;
            
            private global::System.Data.DataColumn columnSlpCode;
            
            private global::System.Data.DataColumn columnShipToDesc;
            
            private global::System.Data.DataColumn columnTreeType;
            
            private global::System.Data.DataColumn columnunitMsr;
            
            private global::System.Data.DataColumn columnUomCode;
            
            private global::System.Data.DataColumn columnUomCode2;
            
            private global::System.Data.DataColumn columnUomEntry;
            
            private global::System.Data.DataColumn columnVisOrder;
            
            private global::System.Data.DataColumn columnWhsCode;
            
            private global::System.Data.DataColumn columnInvntSttus;

            public global::System.Data.DataColumn AccountCodeSBOColumn {
				get {
					return this.AcctCodeColumn;
				}
			}
			
			public global::System.Data.DataColumn AddressSBOColumn {
				get {
					return this.AddressColumn;
				}
			}
			
			public global::System.Data.DataColumn BaseEntrySBOColumn {
				get {
					return this.BaseEntryColumn;
				}
			}
			
			public global::System.Data.DataColumn BaseLineSBOColumn {
				get {
					return this.BaseLineColumn;
				}
			}
			
			public global::System.Data.DataColumn BaseTypeSBOColumn {
				get {
					return this.BaseTypeColumn;
				}
			}
			
			public global::System.Data.DataColumn CurrencySBOColumn {
				get {
					return this.CurrencyColumn;
				}
			}
			
			public global::System.Data.DataColumn DocEntrySBOColumn {
				get {
					return this.DocEntryColumn;
				}
			}
			
			public global::System.Data.DataColumn ItemCodeSBOColumn {
				get {
					return this.ItemCodeColumn;
				}
			}
			
			public global::System.Data.DataColumn ItemsPerUnitSBOColumn {
				get {
					return this.NumPerMsrColumn;
				}
			}
			
			public global::System.Data.DataColumn LineNumSBOColumn {
				get {
					return this.LineNumColumn;
				}
			}
			
			public global::System.Data.DataColumn LineStatusSBOColumn {
				get {
					return this.LineStatusColumn;
				}
			}
			
			public global::System.Data.DataColumn QuantitySBOColumn {
				get {
					return this.QuantityColumn;
				}
			}
			
			public global::System.Data.DataColumn RemainingOpenQuantitySBOColumn {
				get {
					return this.OpenQtyColumn;
				}
			}
			
			public global::System.Data.DataColumn SalesEmpCodeSBOColumn {
				get {
					return this.SlpCodeColumn;
				}
			}
			
			public global::System.Data.DataColumn ShipToDescriptionSBOColumn {
				get {
					return this.ShipToDescColumn;
				}
			}
			
			public global::System.Data.DataColumn TreeTypeSBOColumn {
				get {
					return this.TreeTypeColumn;
				}
			}
			
			public global::System.Data.DataColumn UnitSBOColumn {
				get {
					return this.unitMsrColumn;
				}
			}
			
			public global::System.Data.DataColumn UoMCodeSBOColumn {
				get {
					return this.UomCodeColumn;
				}
			}
			
			public global::System.Data.DataColumn UoMCodeIfBaseUnitSBOColumn {
				get {
					return this.UomCode2Column;
				}
			}
			
			public global::System.Data.DataColumn UoMEntrySBOColumn {
				get {
					return this.UomEntryColumn;
				}
			}
			
			public global::System.Data.DataColumn VisualOrderSBOColumn {
				get {
					return this.VisOrderColumn;
				}
			}
			
			public global::System.Data.DataColumn WarehouseCodeSBOColumn {
				get {
					return this.WhsCodeColumn;
				}
			}
			
			public global::System.Data.DataColumn WarehouseStatusSBOColumn {
				get {
					return this.InvntSttusColumn;
				}
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<ARInvoiceLinesRow> GetEnumerator() {
                foreach (ARInvoiceLinesRow row in this.Rows)
                    yield return row;
            }
			
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ARInvoiceLines");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSARInvoiceLines");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "INV1");
				this.AcctCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.AcctCodeColumn.ExtendedProperties.Add("BXATTRID", "AccountCode");
				this.AcctCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.AcctCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.AddressColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.AddressColumn.ExtendedProperties.Add("BXATTRID", "Address");
				this.AddressColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.AddressColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.BaseEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.BaseEntryColumn.ExtendedProperties.Add("BXATTRID", "BaseEntry");
				this.BaseEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.BaseEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BaseEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.BaseLineColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.BaseLineColumn.ExtendedProperties.Add("BXATTRID", "BaseLine");
				this.BaseLineColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.BaseLineColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BaseLineColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.BaseTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.BaseTypeColumn.ExtendedProperties.Add("BXATTRID", "BaseType");
				this.BaseTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.BaseTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BaseTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.CurrencyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.CurrencyColumn.ExtendedProperties.Add("BXATTRID", "Currency");
				this.CurrencyColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CurrencyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
				this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
				this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.NumPerMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.NumPerMsrColumn.ExtendedProperties.Add("BXATTRID", "ItemsPerUnit");
				this.NumPerMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.NumPerMsrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.NumPerMsrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.NumPerMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
				this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.LineStatusColumn.ExtendedProperties.Add("BXATTRID", "LineStatus");
				this.LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.LineStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVLineStatus.Me);
				this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
				this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.OpenQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.OpenQtyColumn.ExtendedProperties.Add("BXATTRID", "RemainingOpenQuantity");
				this.OpenQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.OpenQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.OpenQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OpenQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.SlpCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.SlpCodeColumn.ExtendedProperties.Add("BXATTRID", "SalesEmpCode");
				this.SlpCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.SlpCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SlpCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.ShipToDescColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.ShipToDescColumn.ExtendedProperties.Add("BXATTRID", "ShipToDescription");
				this.ShipToDescColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ShipToDescColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.TreeTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.TreeTypeColumn.ExtendedProperties.Add("BXATTRID", "TreeType");
				this.TreeTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.TreeTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.TreeTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVItemTreeType.Me);
				this.unitMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.unitMsrColumn.ExtendedProperties.Add("BXATTRID", "Unit");
				this.unitMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.unitMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.UomCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.UomCodeColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
				this.UomCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UomCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.UomCode2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.UomCode2Column.ExtendedProperties.Add("BXATTRID", "UoMCodeIfBaseUnit");
				this.UomCode2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UomCode2Column.ExtendedProperties.Add("SBOFIELD", "Y");
				this.UomEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.UomEntryColumn.ExtendedProperties.Add("BXATTRID", "UoMEntry");
				this.UomEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.UomEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UomEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
				this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
				this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.InvntSttusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.InvntSttusColumn.ExtendedProperties.Add("BXATTRID", "WarehouseStatus");
				this.InvntSttusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.InvntSttusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.InvntSttusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVWarehouseStatus.Me);
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoiceLinesDataTable() {
                this.TableName = "ARInvoiceLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoiceLinesDataTable(global::System.Data.DataTable table) {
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
            protected ARInvoiceLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
				InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcctCodeColumn {
                get {
                    return this.columnAcctCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseEntryColumn {
                get {
                    return this.columnBaseEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseLineColumn {
                get {
                    return this.columnBaseLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTypeColumn {
                get {
                    return this.columnBaseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumPerMsrColumn {
                get {
                    return this.columnNumPerMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenQtyColumn {
                get {
                    return this.columnOpenQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlpCodeColumn {
                get {
                    return this.columnSlpCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToDescColumn {
                get {
                    return this.columnShipToDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreeTypeColumn {
                get {
                    return this.columnTreeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitMsrColumn {
                get {
                    return this.columnunitMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomCodeColumn {
                get {
                    return this.columnUomCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomCode2Column {
                get {
                    return this.columnUomCode2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomEntryColumn {
                get {
                    return this.columnUomEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisOrderColumn {
                get {
                    return this.columnVisOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvntSttusColumn {
                get {
                    return this.columnInvntSttus;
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
            public ARInvoiceLinesRow this[int index] {
                get {
                    return ((ARInvoiceLinesRow)(this.Rows[index]));
                }
            }
            
            public event ARInvoiceLinesRowChangeEventHandler ARInvoiceLinesRowChanging;
            
            public event ARInvoiceLinesRowChangeEventHandler ARInvoiceLinesRowChanged;
            
            public event ARInvoiceLinesRowChangeEventHandler ARInvoiceLinesRowDeleting;
            
            public event ARInvoiceLinesRowChangeEventHandler ARInvoiceLinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddARInvoiceLinesRow(ARInvoiceLinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoiceLinesRow AddARInvoiceLinesRow(string AcctCode, string Address, int BaseEntry, int BaseLine, int BaseType, string Currency, int DocEntry, string ItemCode, decimal NumPerMsr, int LineNum, string LineStatus, decimal Quantity, decimal OpenQty, int SlpCode, string ShipToDesc, string TreeType, string unitMsr, string UomCode, string UomCode2, int UomEntry, int VisOrder, string WhsCode, string InvntSttus) {
                ARInvoiceLinesRow rowARInvoiceLinesRow = ((ARInvoiceLinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AcctCode,
                        Address,
                        BaseEntry,
                        BaseLine,
                        BaseType,
                        Currency,
                        DocEntry,
                        ItemCode,
                        NumPerMsr,
                        LineNum,
                        LineStatus,
                        Quantity,
                        OpenQty,
                        SlpCode,
                        ShipToDesc,
                        TreeType,
                        unitMsr,
                        UomCode,
                        UomCode2,
                        UomEntry,
                        VisOrder,
                        WhsCode,
                        InvntSttus};
                rowARInvoiceLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowARInvoiceLinesRow);
                return rowARInvoiceLinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ARInvoiceLinesDataTable cln = ((ARInvoiceLinesDataTable)(base.Clone()));
				cln.InitVars();
                return cln;
            }
        }
        #endregion
    }
}
