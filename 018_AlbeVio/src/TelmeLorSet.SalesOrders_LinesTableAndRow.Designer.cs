namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SalesOrders_LinesDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected virtual void InitClass() {
                this.columnAcctCode = new global::System.Data.DataColumn("AcctCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcctCode);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnShipDate = new global::System.Data.DataColumn("ShipDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnNumPerMsr = new global::System.Data.DataColumn("NumPerMsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr);
                this.columnNumPerMsr2 = new global::System.Data.DataColumn("NumPerMsr2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr2);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnT_BXPManBt = new global::System.Data.DataColumn("T_BXPManBt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManBt);
                this.columnT_BXPManSr = new global::System.Data.DataColumn("T_BXPManSr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManSr);
                this.columnPickIdNo = new global::System.Data.DataColumn("PickIdNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickIdNo);
                this.columnPickOty = new global::System.Data.DataColumn("PickOty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickOty);
                this.columnunitMsr2 = new global::System.Data.DataColumn("unitMsr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr2);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnReleasQtty = new global::System.Data.DataColumn("ReleasQtty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleasQtty);
                this.columnOpenQty = new global::System.Data.DataColumn("OpenQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQty);
                this.columnSlpCode = new global::System.Data.DataColumn("SlpCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlpCode);
                this.columnShipToCode = new global::System.Data.DataColumn("ShipToCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToCode);
                this.columnShipToDesc = new global::System.Data.DataColumn("ShipToDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToDesc);
                this.columnTreeType = new global::System.Data.DataColumn("TreeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeType);
                this.columnunitMsr = new global::System.Data.DataColumn("unitMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr);
                this.columnUomCode = new global::System.Data.DataColumn("UomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode);
                this.columnUomCode2 = new global::System.Data.DataColumn("UomCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode2);
                this.columnUomEntry = new global::System.Data.DataColumn("UomEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry);
                this.columnUomEntry2 = new global::System.Data.DataColumn("UomEntry2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry2);
                this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnAcctCode.Caption = "Account Code";
                this.columnAcctCode.MaxLength = 254;
                this.columnAddress.MaxLength = 254;
                this.columnCurrency.MaxLength = 254;
                this.columnShipDate.Caption = "Delivery Date";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnNumPerMsr.Caption = "Items Per Unit";
                this.columnNumPerMsr2.Caption = "Items Per Unit If Base Unit";
                this.columnLineNum.Caption = "Line Num";
                this.columnLineStatus.AllowDBNull = false;
                this.columnLineStatus.Caption = "Line Status";
                this.columnLineStatus.MaxLength = 1;
                this.columnT_BXPManBt.Caption = "Manage Batch Numbers";
                this.columnT_BXPManBt.MaxLength = 1;
                this.columnT_BXPManSr.Caption = "Manage Serial Numbers";
                this.columnT_BXPManSr.MaxLength = 1;
                this.columnPickIdNo.Caption = "Pick ListID Number";
                this.columnPickOty.Caption = "Pick Quantity";
                this.columnunitMsr2.Caption = "Pur Sal UoM If Base Unit";
                this.columnunitMsr2.MaxLength = 254;
                this.columnReleasQtty.Caption = "Released Quantity";
                this.columnOpenQty.Caption = "Remaining Open Quantity";
                this.columnSlpCode.Caption = "Sales Emp Code";
                this.columnShipToCode.Caption = "Ship To Code";
                this.columnShipToCode.MaxLength = 254;
                this.columnShipToDesc.Caption = "Ship To Description";
                this.columnShipToDesc.MaxLength = 254;
                this.columnTreeType.AllowDBNull = false;
                this.columnTreeType.Caption = "Tree Type";
                this.columnTreeType.MaxLength = 1;
                this.columnunitMsr.Caption = "Unit";
                this.columnunitMsr.MaxLength = 254;
                this.columnUomCode.Caption = "UoM Code";
                this.columnUomCode.MaxLength = 254;
                this.columnUomCode2.Caption = "UoM Code If Base Unit";
                this.columnUomCode2.MaxLength = 254;
                this.columnUomEntry.Caption = "Visual Order";
                this.columnUomEntry2.Caption = "Visual Order";
                this.columnVisOrder.Caption = "Visual Order";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SalesOrders_LinesRow NewSalesOrders_LinesRow() {
                return ((SalesOrders_LinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesOrders_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SalesOrders_LinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesOrders_LinesRowChanged != null)) {
                    this.SalesOrders_LinesRowChanged(this, new SalesOrders_LinesRowChangeEvent(((SalesOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesOrders_LinesRowChanging != null)) {
                    this.SalesOrders_LinesRowChanging(this, new SalesOrders_LinesRowChangeEvent(((SalesOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesOrders_LinesRowDeleted != null)) {
                    this.SalesOrders_LinesRowDeleted(this, new SalesOrders_LinesRowChangeEvent(((SalesOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesOrders_LinesRowDeleting != null)) {
                    this.SalesOrders_LinesRowDeleting(this, new SalesOrders_LinesRowChangeEvent(((SalesOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void RemoveSalesOrders_LinesRow(SalesOrders_LinesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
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
                attribute2.FixedValue = "SalesOrders_LinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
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
        public partial class SalesOrders_LinesRow : global::System.Data.DataRow, TelmeLorSet.ISalesOrderOrInvoiceLineRow {
            
            private SalesOrders_LinesDataTable tableSalesOrders_Lines;

			public bool IsAccountCodeSBONull() {
                return this.IsAcctCodeNull();
            }
			
			public bool IsAccountCodeSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.AcctCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(AccountCodeSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string AccountCodeSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.AcctCodeColumn)) return null; else return this.AcctCode;
				}
				set {
					this.AcctCode = value;
				}
			}
			
			public bool IsAddressSBONull() {
                return this.IsAddressNull();
            }
			
			public bool IsAddressSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.AddressColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(AddressSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string AddressSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.AddressColumn)) return null; else return this.Address;
				}
				set {
					this.Address = value;
				}
			}
			
			public bool IsCurrencySBONull() {
                return this.IsCurrencyNull();
            }
			
			public bool IsCurrencySBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.CurrencyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CurrencySBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string CurrencySBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.CurrencyColumn)) return null; else return this.Currency;
				}
				set {
					this.Currency = value;
				}
			}
			
			public bool IsDeliveryDateSBONull() {
                return this.IsShipDateNull();
            }
			
			public bool IsDeliveryDateSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.ShipDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DeliveryDateSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public global::System.DateTime DeliveryDateSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.ShipDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date; else return this.ShipDate;
				}
				set {
					this.ShipDate = value;
				}
			}
			
			public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }
			
			public bool IsDocEntrySBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.DocEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DocEntrySBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public int DocEntrySBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.DocEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.DocEntry;
				}
				set {
					this.DocEntry = value;
				}
			}
			
			public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
			
			public bool IsItemCodeSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.ItemCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ItemCodeSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string ItemCodeSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.ItemCodeColumn)) return null; else return this.ItemCode;
				}
				set {
					this.ItemCode = value;
				}
			}
			
			public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }
			
			public bool IsItemNameTransEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.T_BXPItmNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ItemNameTrans);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string ItemNameTrans {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.T_BXPItmNmColumn)) return null; else return this.T_BXPItmNm;
				}
				set {
					this.T_BXPItmNm = value;
				}
			}
			
			public bool IsItemsPerUnitSBONull() {
                return this.IsNumPerMsrNull();
            }
			
			public bool IsItemsPerUnitSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.NumPerMsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ItemsPerUnitSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public decimal ItemsPerUnitSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.NumPerMsrColumn)) return ((decimal)(0.0)); else return this.NumPerMsr;
				}
				set {
					this.NumPerMsr = value;
				}
			}
			
			public bool IsItemsPerUnitIfBaseUnitSBONull() {
                return this.IsNumPerMsr2Null();
            }
			
			public bool IsItemsPerUnitIfBaseUnitSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.NumPerMsr2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(ItemsPerUnitIfBaseUnitSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public decimal ItemsPerUnitIfBaseUnitSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.NumPerMsr2Column)) return ((decimal)(0.0)); else return this.NumPerMsr2;
				}
				set {
					this.NumPerMsr2 = value;
				}
			}
			
			public bool IsLineNumSBONull() {
                return this.IsLineNumNull();
            }
			
			public bool IsLineNumSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.LineNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(LineNumSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public int LineNumSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.LineNumColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.LineNum;
				}
				set {
					this.LineNum = value;
				}
			}
			
			public bool IsLineStatusSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.LineStatusColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(LineStatusSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public TelmeLorSet.VVLineStatusEnum LineStatusSBO {
				get {
					return TelmeLorSet.VVLineStatus.ToEnum(this.LineStatus);
				}
				set {
					this.LineStatus = TelmeLorSet.VVLineStatus.ToString(value);
				}
			}
			
			public bool IsManageBatchNumbersTransEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.T_BXPManBtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ManageBatchNumbersTrans);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public bool ManageBatchNumbersTrans {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.T_BXPManBtColumn)) return false; else return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManBt);
				}
				set {
					this.T_BXPManBt = global::BxLibCore.BxCoreUtility.BoolToString(value);
				}
			}
			
			public bool IsManageSerialNumbersTransEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.T_BXPManSrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ManageSerialNumbersTrans);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public bool ManageSerialNumbersTrans {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.T_BXPManSrColumn)) return false; else return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManSr);
				}
				set {
					this.T_BXPManSr = global::BxLibCore.BxCoreUtility.BoolToString(value);
				}
			}
			
			public bool IsPickListIDNumberSBONull() {
                return this.IsPickIdNoNull();
            }
			
			public bool IsPickListIDNumberSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.PickIdNoColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PickListIDNumberSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public int PickListIDNumberSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.PickIdNoColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.PickIdNo;
				}
				set {
					this.PickIdNo = value;
				}
			}
			
			public bool IsPickQuantitySBONull() {
                return this.IsPickOtyNull();
            }
			
			public bool IsPickQuantitySBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.PickOtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PickQuantitySBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public decimal PickQuantitySBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.PickOtyColumn)) return ((decimal)(0.0)); else return this.PickOty;
				}
				set {
					this.PickOty = value;
				}
			}
			
			public bool IsPurSalUoMIfBaseUnitSBONull() {
                return this.IsunitMsr2Null();
            }
			
			public bool IsPurSalUoMIfBaseUnitSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.unitMsr2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(PurSalUoMIfBaseUnitSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string PurSalUoMIfBaseUnitSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.unitMsr2Column)) return null; else return this.unitMsr2;
				}
				set {
					this.unitMsr2 = value;
				}
			}
			
			public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
			
			public bool IsQuantitySBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.QuantityColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QuantitySBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public decimal QuantitySBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.QuantityColumn)) return ((decimal)(0.0)); else return this.Quantity;
				}
				set {
					this.Quantity = value;
				}
			}
			
			public bool IsReleasedQuantitySBONull() {
                return this.IsReleasQttyNull();
            }
			
			public bool IsReleasedQuantitySBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.ReleasQttyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ReleasedQuantitySBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public decimal ReleasedQuantitySBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.ReleasQttyColumn)) return ((decimal)(0.0)); else return this.ReleasQtty;
				}
				set {
					this.ReleasQtty = value;
				}
			}
			
			public bool IsRemainingOpenQuantitySBONull() {
                return this.IsOpenQtyNull();
            }
			
			public bool IsRemainingOpenQuantitySBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.OpenQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(RemainingOpenQuantitySBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public decimal RemainingOpenQuantitySBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.OpenQtyColumn)) return ((decimal)(0.0)); else return this.OpenQty;
				}
				set {
					this.OpenQty = value;
				}
			}
			
			public bool IsSalesEmpCodeSBONull() {
                return this.IsSlpCodeNull();
            }
			
			public bool IsSalesEmpCodeSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.SlpCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(SalesEmpCodeSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public int SalesEmpCodeSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.SlpCodeColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.SlpCode;
				}
				set {
					this.SlpCode = value;
				}
			}
			
			public bool IsShipToCodeSBONull() {
                return this.IsShipToCodeNull();
            }
			
			public bool IsShipToCodeSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.ShipToCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ShipToCodeSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string ShipToCodeSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.ShipToCodeColumn)) return null; else return this.ShipToCode;
				}
				set {
					this.ShipToCode = value;
				}
			}
			
			public bool IsShipToDescriptionSBONull() {
                return this.IsShipToDescNull();
            }
			
			public bool IsShipToDescriptionSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.ShipToDescColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ShipToDescriptionSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string ShipToDescriptionSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.ShipToDescColumn)) return null; else return this.ShipToDesc;
				}
				set {
					this.ShipToDesc = value;
				}
			}
			
			public bool IsTreeTypeSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.TreeTypeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(TreeTypeSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public TelmeLorSet.VVItemTreeTypeEnum TreeTypeSBO {
				get {
					return TelmeLorSet.VVItemTreeType.ToEnum(this.TreeType);
				}
				set {
					this.TreeType = TelmeLorSet.VVItemTreeType.ToString(value);
				}
			}
			
			public bool IsUnitSBONull() {
                return this.IsunitMsrNull();
            }
			
			public bool IsUnitSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.unitMsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(UnitSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string UnitSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.unitMsrColumn)) return null; else return this.unitMsr;
				}
				set {
					this.unitMsr = value;
				}
			}
			
			public bool IsUoMCodeSBONull() {
                return this.IsUomCodeNull();
            }
			
			public bool IsUoMCodeSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.UomCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(UoMCodeSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string UoMCodeSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.UomCodeColumn)) return null; else return this.UomCode;
				}
				set {
					this.UomCode = value;
				}
			}
			
			public bool IsUoMCodeIfBaseUnitSBONull() {
                return this.IsUomCode2Null();
            }
			
			public bool IsUoMCodeIfBaseUnitSBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.UomCode2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(UoMCodeIfBaseUnitSBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string UoMCodeIfBaseUnitSBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.UomCode2Column)) return null; else return this.UomCode2;
				}
				set {
					this.UomCode2 = value;
				}
			}
			
			public bool IsUoMEntrySBONull() {
                return this.IsUomEntryNull();
            }
			
			public bool IsUoMEntrySBOEmpty() {
				try {
					return this.IsNull(this.tableSalesOrders_Lines.UomEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(UoMEntrySBO);
				} catch(global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public int UoMEntrySBO {
				get {
					if (this.IsNull(this.tableSalesOrders_Lines.UomEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return this.UomEntry;
				}
				set {
					this.UomEntry = value;
				}
			}
			
			public bool IsUoMEntryIfBaseUnitSBONull() {
                return this.IsUomEntry2Null();
            }
        }
    }
}

#pragma warning restore 1591
