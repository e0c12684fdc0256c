namespace AlbeVio {
    using System;
    
    
    public partial class TelmeLorSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class DeliveryLinesDataTable : System.Data.DataTable {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnBaseEntry = new System.Data.DataColumn("BaseEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseEntry);
                this.columnBaseLine = new System.Data.DataColumn("BaseLine", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseLine);
                this.columnBaseType = new System.Data.DataColumn("BaseType", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseType);
                this.columnCurrency = new System.Data.DataColumn("Currency", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnDelivrdQty = new System.Data.DataColumn("DelivrdQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivrdQty);
                this.columnDocEntry = new System.Data.DataColumn("DocEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new System.Data.DataColumn("ItemCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnT_BXPItmNm = new System.Data.DataColumn("T_BXPItmNm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnNumPerMsr = new System.Data.DataColumn("NumPerMsr", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr);
                this.columnNumPerMsr2 = new System.Data.DataColumn("NumPerMsr2", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr2);
                this.columnLineNum = new System.Data.DataColumn("LineNum", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new System.Data.DataColumn("LineStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnT_BXPManBt = new System.Data.DataColumn("T_BXPManBt", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManBt);
                this.columnT_BXPManSr = new System.Data.DataColumn("T_BXPManSr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManSr);
                this.columnPickIdNo = new System.Data.DataColumn("PickIdNo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickIdNo);this.columnunitMsr2 = new System.Data.DataColumn("unitMsr2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr2);
                this.columnQuantity = new System.Data.DataColumn("Quantity", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnOpenQty = new System.Data.DataColumn("OpenQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQty);
                this.columnTreeType = new System.Data.DataColumn("TreeType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeType);
                this.columnunitMsr = new System.Data.DataColumn("unitMsr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr);
                this.columnUomCode = new System.Data.DataColumn("UomCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode);
                this.columnUomCode2 = new System.Data.DataColumn("UomCode2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode2);
                this.columnUomEntry = new System.Data.DataColumn("UomEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry);
                this.columnUomEntry2 = new System.Data.DataColumn("UomEntry2", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry2);
                this.columnVisOrder = new System.Data.DataColumn("VisOrder", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new System.Data.DataColumn("WhsCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnBaseEntry.Caption = "Base Entry";
                this.columnBaseLine.Caption = "Base Line";
                this.columnBaseType.Caption = "Base Type";
                this.columnCurrency.MaxLength = 254;
                this.columnDelivrdQty.Caption = "Delivered Quantity";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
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
                this.columnPickIdNo.Caption = "Pick List Id Number";
                this.columnunitMsr2.Caption = "Pur Sal UoM If Base Unit";
                this.columnunitMsr2.MaxLength = 254;
                this.columnOpenQty.Caption = "Remaining Open Quantity";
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

            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TelmeLorSet.DeliveryLinesRow NewDeliveryLinesRow() {
                return ((TelmeLorSet.DeliveryLinesRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new DeliveryLinesRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TelmeLorSet.DeliveryLinesRow);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DeliveryLinesRowChanged != null)) {
                    this.DeliveryLinesRowChanged(this, new DeliveryLinesRowChangeEvent(((TelmeLorSet.DeliveryLinesRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DeliveryLinesRowChanging != null)) {
                    this.DeliveryLinesRowChanging(this, new DeliveryLinesRowChangeEvent(((TelmeLorSet.DeliveryLinesRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DeliveryLinesRowDeleted != null)) {
                    this.DeliveryLinesRowDeleted(this, new DeliveryLinesRowChangeEvent(((TelmeLorSet.DeliveryLinesRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DeliveryLinesRowDeleting != null)) {
                    this.DeliveryLinesRowDeleting(this, new DeliveryLinesRowChangeEvent(((TelmeLorSet.DeliveryLinesRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDeliveryLinesRow(DeliveryLinesRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                TelmeLorSet ds = new TelmeLorSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DeliveryLinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        public partial class DeliveryLinesRow : System.Data.DataRow {
            
            private DeliveryLinesDataTable tableDeliveryLines;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryLinesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeliveryLines = ((DeliveryLinesDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseEntry {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryLines.BaseEntryColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'BaseEntry\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.BaseEntryColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseLine {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryLines.BaseLineColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'BaseLine\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.BaseLineColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseType {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryLines.BaseTypeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'BaseType\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.BaseTypeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Currency {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryLines.CurrencyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Currency\' in table \'DeliveryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryLines.CurrencyColumn] = value;
                }
            }
            
            public bool IsBaseEntrySBONull() {
                return this.IsBaseEntryNull();
            }

            public bool IsBaseEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.BaseEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BaseEntrySBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public int BaseEntrySBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.BaseEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.BaseEntry;
                }
                set {
                    this.BaseEntry = value;
                }
            }
            
            public bool IsBaseLineSBONull() {
                return this.IsBaseLineNull();
            }

            public bool IsBaseLineSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.BaseLineColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BaseLineSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public int BaseLineSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.BaseLineColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.BaseLine;
                }
                set {
                    this.BaseLine = value;
                }
            }
            
            public bool IsBaseTypeSBONull() {
                return this.IsBaseTypeNull();
            }

            public bool IsBaseTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.BaseTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BaseTypeSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public int BaseTypeSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.BaseTypeColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.BaseType;
                }
                set {
                    this.BaseType = value;
                }
            }
            
            public bool IsCurrencySBONull() {
                return this.IsCurrencyNull();
            }

            public bool IsCurrencySBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.CurrencyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CurrencySBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public string CurrencySBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.CurrencyColumn)) return null;
                    return this.Currency;
                }
                set {
                    this.Currency = value;
                }
            }
            
            public bool IsDeliveredQuantitySBONull() {
                return this.IsDelivrdQtyNull();
            }

            public bool IsDeliveredQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.DelivrdQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DeliveredQuantitySBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public decimal DeliveredQuantitySBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.DelivrdQtyColumn)) return 0;
                    return this.DelivrdQty;
                }
                set {
                    this.DelivrdQty = value;
                }
            }
            
            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }

            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public int DocEntrySBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.DocEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocEntry;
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
                    return (this.IsNull(this.tableDeliveryLines.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public string ItemCodeSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.ItemCodeColumn)) return null;
                    return this.ItemCode;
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
                    return (this.IsNull(this.tableDeliveryLines.T_BXPItmNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public string ItemNameTrans {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.T_BXPItmNmColumn)) return null;
                    return this.T_BXPItmNm;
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
                    return (this.IsNull(this.tableDeliveryLines.NumPerMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemsPerUnitSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public decimal ItemsPerUnitSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.NumPerMsrColumn)) return 0;
                    return this.NumPerMsr;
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
                    return (this.IsNull(this.tableDeliveryLines.NumPerMsr2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemsPerUnitIfBaseUnitSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public decimal ItemsPerUnitIfBaseUnitSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.NumPerMsr2Column)) return 0;
                    return this.NumPerMsr2;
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
                    return (this.IsNull(this.tableDeliveryLines.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public int LineNumSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.LineNumColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.LineNum;
                }
                set {
                    this.LineNum = value;
                }
            }
            
            public bool IsLineStatusSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.LineStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineStatusSBO));
                } catch (System.Data.StrongTypingException)  {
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
                    return (this.IsNull(this.tableDeliveryLines.T_BXPManBtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManageBatchNumbersTrans));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public bool ManageBatchNumbersTrans {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.T_BXPManBtColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManBt);
                }
                set {
                    this.T_BXPManBt = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsManageSerialNumbersTransEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.T_BXPManSrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersTrans));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public bool ManageSerialNumbersTrans {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.T_BXPManSrColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManSr);
                }
                set {
                    this.T_BXPManSr = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsPickListIdNumberSBONull() {
                return this.IsPickIdNoNull();
            }

            public bool IsPickListIdNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.PickIdNoColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PickListIdNumberSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public int PickListIdNumberSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.PickIdNoColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.PickIdNo;
                }
                set {
                    this.PickIdNo = value;
                }
            }
            
            public bool IsPurSalUoMIfBaseUnitSBONull() {
                return this.IsunitMsr2Null();
            }

            public bool IsPurSalUoMIfBaseUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.unitMsr2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.PurSalUoMIfBaseUnitSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public string PurSalUoMIfBaseUnitSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.unitMsr2Column)) return null;
                    return this.unitMsr2;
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
                    return (this.IsNull(this.tableDeliveryLines.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public decimal QuantitySBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.QuantityColumn)) return 0;
                    return this.Quantity;
                }
                set {
                    this.Quantity = value;
                }
            }
            
            public bool IsRemainingOpenQuantitySBONull() {
                return this.IsOpenQtyNull();
            }

            public bool IsRemainingOpenQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.OpenQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RemainingOpenQuantitySBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public decimal RemainingOpenQuantitySBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.OpenQtyColumn)) return 0;
                    return this.OpenQty;
                }
                set {
                    this.OpenQty = value;
                }
            }
            
            public bool IsTreeTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.TreeTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TreeTypeSBO));
                } catch (System.Data.StrongTypingException)  {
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
                    return (this.IsNull(this.tableDeliveryLines.unitMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UnitSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public string UnitSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.unitMsrColumn)) return null;
                    return this.unitMsr;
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
                    return (this.IsNull(this.tableDeliveryLines.UomCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public string UoMCodeSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.UomCodeColumn)) return null;
                    return this.UomCode;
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
                    return (this.IsNull(this.tableDeliveryLines.UomCode2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeIfBaseUnitSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public string UoMCodeIfBaseUnitSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.UomCode2Column)) return null;
                    return this.UomCode2;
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
                    return (this.IsNull(this.tableDeliveryLines.UomEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMEntrySBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public int UoMEntrySBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.UomEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.UomEntry;
                }
                set {
                    this.UomEntry = value;
                }
            }
            
            public bool IsUoMEntryIfBaseUnitSBONull() {
                return this.IsUomEntry2Null();
            }

            public bool IsUoMEntryIfBaseUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.UomEntry2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMEntryIfBaseUnitSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public int UoMEntryIfBaseUnitSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.UomEntry2Column)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.UomEntry2;
                }
                set {
                    this.UomEntry2 = value;
                }
            }

            public bool IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }

            public bool IsVisualOrderSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.VisOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public int VisualOrderSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.VisOrderColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.VisOrder;
                }
                set {
                    this.VisOrder = value;
                }
            }
            
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }

            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDeliveryLines.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO));
                } catch (System.Data.StrongTypingException)  {
                    return true;
                }
			}

            public string WarehouseCodeSBO {
                get {
				    DeliveryLinesDataTable t = this.tableDeliveryLines;
					if (this.IsNull(t.WhsCodeColumn)) return null;
                    return this.WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
